/*
 * Serializes an S2CReviveInstageHero message into a protobuf-net ProtoWriter, emitting its fields
 * in ascending tag order. The result code goes first as field 1. A large switch turns each named
 * enum member into a fixed integer, and a static set of further accepted integers serves as the
 * fallback for values the switch does not name. The alarm integers follow as repeated field 2,
 * then the nested CompactUser as length-delimited field 3 through another Write overload of the
 * same partial class, and finally any extension data the instance holds. One writer is threaded
 * through every call, so the steps run strictly in that order against shared writer state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;

public sealed partial class ProtoSerializer : TypeModel
{
      /// <summary>
      /// Integers accepted for result codes that match no case label in the switch below. The
      /// default branch checks this set and writes the code's own integer unchanged. As a static
      /// readonly HashSet it is built once per type and answers Contains in constant expected time.
      /// A value that has an explicit case never consults the set. Every entry is at least 2228.
      /// That entry alone needs two varint bytes (B4 11), while all the others lie between 16384
      /// and 2097151 and so take three.
      /// </summary>
      private static readonly HashSet<int> ExtendedResultCodes = new HashSet<int>
      {
            2228,
            1030001, 1030002, 1030003, 1030004, 1030005,
            1040001, 1040002, 1040003, 1040101, 1040102,
            1053010, 1053043, 1053303, 1053327, 1053329, 1053330, 1053344,
            1053719, 1053734, 1053746, 1053764, 1053765, 1053766, 1053778,
            1101000, 1101001, 1101002, 1101003, 1101004,
            1102001, 1102003, 1102006, 1102007, 1102999,
            1180001, 1180002, 1180003, 1180004, 1180005, 1180006,
            1180007, 1180008, 1180009, 1180010, 1180011, 1180012,
            1180098, 1180099,
            1182001, 1182002, 1182003, 1182004, 1182005, 1182006
      };

      /// <summary>
      /// Writes one S2CReviveInstageHero onto dest as fields 1, 2 and 3, followed by any extension
      /// data. Nothing is returned; failures surface as exceptions from the ProtoWriter and
      /// TypeModel helpers. The instance is dereferenced with no null check, so a null instance
      /// fails with NullReferenceException on the first GetType call, before anything is written.
      /// </summary>
      private static void Write(S2CReviveInstageHero instance, ProtoWriter dest)
      {
            // Compares the Type objects by reference, so only an object whose runtime type is
            // exactly S2CReviveInstageHero passes. An instance of any derived type goes to
            // ThrowUnexpectedSubtype. Because this check runs before any write, a rejected
            // instance leaves dest untouched.
            if ((object)instance.GetType() != (object)typeof(S2CReviveInstageHero))
                  TypeModel.ThrowUnexpectedSubtype(typeof(S2CReviveInstageHero), instance.GetType());
            // Code is read once. The switch, the default branch's set lookup and the cast written
            // there all work from this one snapshot, so the header written next always pairs with
            // exactly one value choice.
            Enums.ResultCode code = instance.Code;
            // Field 1 is written unconditionally, even for ERR_NONE, so every message produced
            // here starts with tag byte 0x08, which is (1 << 3) | 0 for the varint wire type. The
            // header goes out before the value is chosen. If the default branch throws, this tag
            // is therefore already in dest with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            Enums.ResultCode resultCode = code;
            // Each case writes its own literal, whatever the enum member's numeric value is; only
            // the default branch writes (int)code directly. Case order has no effect on output,
            // because a C# switch selects by value and every case here ends in break. Under
            // protobuf varint rules, literals 0 to 127 take one value byte, 128 to 16383 take two,
            // and negative literals take ten.
            switch (resultCode)
            {
                  // The literals -1 to -7 are written as int32 varints, which protobuf
                  // sign-extends to 64 bits. -1 becomes nine 0xFF bytes followed by 0x01, so with
                  // the 0x08 tag this field costs eleven bytes instead of two.
                  case Enums.ResultCode.ERR_SCRATCH_CARD_WEIGHTRANDOM:
                        ProtoWriter.WriteInt32(-1, dest);
                        break;
                  case Enums.ResultCode.ERR_LOCKED_HERO_EXIST:
                        ProtoWriter.WriteInt32(-2, dest);
                        break;
                  case Enums.ResultCode.ERR_COMMENT_TOOLONG:
                        ProtoWriter.WriteInt32(-3, dest);
                        break;
                  // As a 64-bit two's-complement value, -4 ends in the bits 1111100. Its first
                  // varint byte is that group with the continuation bit set, 0xFC, followed by
                  // eight 0xFF bytes and a final 0x01: ten value bytes in all, like every other
                  // negative literal here.
                  case Enums.ResultCode.ERR_SCRATCH_CARD_NOTEXIST:
                        ProtoWriter.WriteInt32(-4, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_FASHION_UPGRADEITEMCOUNT:
                        ProtoWriter.WriteInt32(-5, dest);
                        break;
                  case Enums.ResultCode.ERR_TOWER_CHEAT:
                        ProtoWriter.WriteInt32(-6, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_ROOMTYPE:
                        ProtoWriter.WriteInt32(-7, dest);
                        break;
                  // ERR_NONE maps to 0, whose varint is the single byte 0x00. A success code with
                  // a null or empty alarm list, no user and no extension data therefore serializes
                  // to exactly 08 00.
                  case Enums.ResultCode.ERR_NONE:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                  // The literals 1 to 7 form a contiguous run, and each fits in one varint byte.
                  // For example, ERRINVALIDPARAM gives 08 03 and ERR_BAD_REQUEST gives 08 07.
                  case Enums.ResultCode.ERRSESSIONNOTEXIST:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                  case Enums.ResultCode.ERRSESSIONEXPIRED:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDPARAM:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                  case Enums.ResultCode.ERR_GAMELOGIC:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                  case Enums.ResultCode.ERR_LOGIC:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                  case Enums.ResultCode.ERR_DB:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                  case Enums.ResultCode.ERR_BAD_REQUEST:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                  // This run covers 21 to 27; no case here writes 8 through 20. All these values
                  // stay below 128, so ERR_FORCE_UPDATELIST yields 08 15 (21 is 0x15) and
                  // ERR_COMMUNITY_DB_PROCESS_FAIL yields 08 1B.
                  case Enums.ResultCode.ERR_FORCE_UPDATELIST:
                        ProtoWriter.WriteInt32(21, dest);
                        break;
                  case Enums.ResultCode.ERR_USER_NOT_FOUND:
                        ProtoWriter.WriteInt32(22, dest);
                        break;
                  case Enums.ResultCode.ERR_IDFA_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(23, dest);
                        break;
                  case Enums.ResultCode.ERR_LOGIN_INFO_NOTMATCH:
                        ProtoWriter.WriteInt32(24, dest);
                        break;
                  case Enums.ResultCode.ERR_COMMUNITY_CENTER_INFO:
                        ProtoWriter.WriteInt32(25, dest);
                        break;
                  case Enums.ResultCode.ERR_COMMUNITY_NOT_CONNECTED_TERMINAL_ACCOUNT:
                        ProtoWriter.WriteInt32(26, dest);
                        break;
                  case Enums.ResultCode.ERR_COMMUNITY_DB_PROCESS_FAIL:
                        ProtoWriter.WriteInt32(27, dest);
                        break;
                  // 31 stands alone between the 2x and 4x runs and goes out as the single value
                  // byte 0x1F after the tag.
                  case Enums.ResultCode.ERR_CANNOT_CREATE_USER:
                        ProtoWriter.WriteInt32(31, dest);
                        break;
                  // 41 to 46 are contiguous. ERRNOTALIVEINSTAGE gives 08 29 and
                  // ERR_INVALIDTIMESTAMP gives 08 2E.
                  case Enums.ResultCode.ERRNOTALIVEINSTAGE:
                        ProtoWriter.WriteInt32(41, dest);
                        break;
                  case Enums.ResultCode.ERRINSTAGEFULL:
                        ProtoWriter.WriteInt32(42, dest);
                        break;
                  case Enums.ResultCode.ERRNOTEXIST:
                        ProtoWriter.WriteInt32(43, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUESTNO:
                        ProtoWriter.WriteInt32(44, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_PACKET:
                        ProtoWriter.WriteInt32(45, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALIDTIMESTAMP:
                        ProtoWriter.WriteInt32(46, dest);
                        break;
                  // The 61 to 71 run is the last group below 128, so each case down to
                  // ERR_ALREADY_PURCHASED_TIMEDEAL costs one value byte; that last case gives 08
                  // 47.
                  case Enums.ResultCode.ERR_SHOP_PURCHASECOUNT:
                        ProtoWriter.WriteInt32(61, dest);
                        break;
                  case Enums.ResultCode.ERR_ENOUGH_SHOPITEMCOUNT:
                        ProtoWriter.WriteInt32(62, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_PURCHASED_FLATRATE:
                        ProtoWriter.WriteInt32(63, dest);
                        break;
                  case Enums.ResultCode.ERR_CANT_TRADE:
                        ProtoWriter.WriteInt32(64, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_TRADE_PARTNER:
                        ProtoWriter.WriteInt32(65, dest);
                        break;
                  case Enums.ResultCode.ERR_NO_TRADE_INFO:
                        ProtoWriter.WriteInt32(66, dest);
                        break;
                  case Enums.ResultCode.ERR_DUPLICATE_HERO:
                        ProtoWriter.WriteInt32(67, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_OPENED_TIMEDEAL:
                        ProtoWriter.WriteInt32(68, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_EXPIRED_TIMEDEAL:
                        ProtoWriter.WriteInt32(69, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_OPENED_TIMEDEAL:
                        ProtoWriter.WriteInt32(70, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_PURCHASED_TIMEDEAL:
                        ProtoWriter.WriteInt32(71, dest);
                        break;
                  // From 1001 on, every explicit literal needs two varint bytes. Worked example:
                  // 1001 is 7 * 128 + 105. The low group 105 (0x69) gets the continuation bit and
                  // becomes 0xE9, then 7 follows, so ERR_TIMECHECK_1001 is written as 08 E9 07.
                  case Enums.ResultCode.ERR_TIMECHECK_1001:
                        ProtoWriter.WriteInt32(1001, dest);
                        break;
                  case Enums.ResultCode.ERR_TIMECHECK_1002:
                        ProtoWriter.WriteInt32(1002, dest);
                        break;
                  case Enums.ResultCode.ERR_TIMECHECK_1003:
                        ProtoWriter.WriteInt32(1003, dest);
                        break;
                  case Enums.ResultCode.ERR_CONDITION_1004:
                        ProtoWriter.WriteInt32(1004, dest);
                        break;
                  case Enums.ResultCode.ERR_COLLECTED_1005:
                        ProtoWriter.WriteInt32(1005, dest);
                        break;
                  case Enums.ResultCode.ERR_COLLECTED_1006:
                        ProtoWriter.WriteInt32(1006, dest);
                        break;
                  // The four FUNCTION_NRP_SERVER_* members take 1007 to 1010, continuing the 100x
                  // run. The ERR_NRP_SERVER_* members further down with matching suffixes use 1401
                  // to 1403, so the two families put different integers on the wire.
                  case Enums.ResultCode.FUNCTION_NRP_SERVER_WAIT_MODE_DISABLE:
                        ProtoWriter.WriteInt32(1007, dest);
                        break;
                  case Enums.ResultCode.FUNCTION_NRP_SERVER_INSPECTION_TIME:
                        ProtoWriter.WriteInt32(1008, dest);
                        break;
                  case Enums.ResultCode.FUNCTION_NRP_SERVER_SPEED_UP_TIME_MINUS:
                        ProtoWriter.WriteInt32(1009, dest);
                        break;
                  case Enums.ResultCode.FUNCTION_NRP_SERVER_DAILY_REWARD_GET_COUNT_MAX:
                        ProtoWriter.WriteInt32(1010, dest);
                        break;
                  // 1011 to 1020 close the 10xx run. ERR_INSUFFICIENT_REWARDTYPE at 1020 encodes
                  // as FC 07, since 1020 is 7 * 128 + 124 and 124 with the continuation bit is
                  // 0xFC.
                  case Enums.ResultCode.ERR_INSUFFICIENT_DIA:
                        ProtoWriter.WriteInt32(1011, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_TICKET:
                        ProtoWriter.WriteInt32(1012, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_KEY:
                        ProtoWriter.WriteInt32(1013, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_CUSTOMTYPE:
                        ProtoWriter.WriteInt32(1014, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_TOKEN:
                        ProtoWriter.WriteInt32(1015, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_COSTUMEITEM:
                        ProtoWriter.WriteInt32(1016, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_SELFINJECTION:
                        ProtoWriter.WriteInt32(1017, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_STAFF:
                        ProtoWriter.WriteInt32(1018, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_UPGRADEITEM:
                        ProtoWriter.WriteInt32(1019, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_REWARDTYPE:
                        ProtoWriter.WriteInt32(1020, dest);
                        break;
                  // Only 1101 and 1102 are used in the 11xx range. 1101 is 8 * 128 + 77, so its
                  // value bytes are CD 08.
                  case Enums.ResultCode.ERR_NOT_ENOUGH_LEVEL:
                        ProtoWriter.WriteInt32(1101, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_PRISM:
                        ProtoWriter.WriteInt32(1102, dest);
                        break;
                  // 1201 is the only literal in the 12xx range. It is 9 * 128 + 49, giving the
                  // value bytes B1 09.
                  case Enums.ResultCode.ERR_NOT_CHAPTER_FOREVIL:
                        ProtoWriter.WriteInt32(1201, dest);
                        break;
                  // 1301 to 1319 run without gaps. The last, 1319, is 10 * 128 + 39, so its value
                  // bytes are A7 0A.
                  case Enums.ResultCode.ERR_ALREADY_CHATUNITAKEN:
                        ProtoWriter.WriteInt32(1301, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_THE_CIRCLE:
                        ProtoWriter.WriteInt32(1302, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_REWARDED:
                        ProtoWriter.WriteInt32(1303, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_CREATED_AVATAR:
                        ProtoWriter.WriteInt32(1304, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUIP_AVATAR:
                        ProtoWriter.WriteInt32(1305, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_EQUIP_AVATAR:
                        ProtoWriter.WriteInt32(1306, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_UNLOCK_AVATAR_PART:
                        ProtoWriter.WriteInt32(1307, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_UNLOCK_AVATAR:
                        ProtoWriter.WriteInt32(1308, dest);
                        break;
                  case Enums.ResultCode.ERR_HEROIN_BATTLEMODE:
                        ProtoWriter.WriteInt32(1309, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_CONNECTED_TERMINAL_ACCOUNT:
                        ProtoWriter.WriteInt32(1310, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_CONNECTED_TERMINAL_ACCOUNT:
                        ProtoWriter.WriteInt32(1311, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_COLLECTED_EVENT_ACHIEVEMENT_REWARD:
                        ProtoWriter.WriteInt32(1312, dest);
                        break;
                  case Enums.ResultCode.ERR_TERMINAL_ACCOUNT_CONNECTED_ANOTHER_UUID:
                        ProtoWriter.WriteInt32(1313, dest);
                        break;
                  case Enums.ResultCode.ERR_TERMINAL_ACCOUNT_EXIST:
                        ProtoWriter.WriteInt32(1314, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_OPENED_AVATAR_ABILITY:
                        ProtoWriter.WriteInt32(1315, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_ITEM:
                        ProtoWriter.WriteInt32(1316, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_USABLE_EFFECT:
                        ProtoWriter.WriteInt32(1317, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_USING_EFFECT:
                        ProtoWriter.WriteInt32(1318, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_FROST_GAUGE:
                        ProtoWriter.WriteInt32(1319, dest);
                        break;
                  // 1401 to 1404 run without gaps. 1401 is 10 * 128 + 121, giving F9 0A. The first
                  // three share suffixes with the FUNCTION_NRP_SERVER_* cases but carry their own
                  // literals, so choosing one family instead of the other changes the wire value.
                  case Enums.ResultCode.ERR_NRP_SERVER_INSPECTION_TIME:
                        ProtoWriter.WriteInt32(1401, dest);
                        break;
                  case Enums.ResultCode.ERR_NRP_SERVER_SPEED_UP_TIME_MINUS:
                        ProtoWriter.WriteInt32(1402, dest);
                        break;
                  case Enums.ResultCode.ERR_NRP_SERVER_DAILY_REWARD_GET_COUNT_MAX:
                        ProtoWriter.WriteInt32(1403, dest);
                        break;
                  case Enums.ResultCode.ERR_NRP_SERVER_NO_CONDITION:
                        ProtoWriter.WriteInt32(1404, dest);
                        break;
                  // 1501 to 1515 run without gaps. 1501 is 11 * 128 + 93, giving DD 0B, and 1515
                  // gives EB 0B.
                  case Enums.ResultCode.ERR_ALREADY_EXIST_GUILD:
                        ProtoWriter.WriteInt32(1501, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_GUILDNAME:
                        ProtoWriter.WriteInt32(1502, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_USING_GUILDNAME:
                        ProtoWriter.WriteInt32(1503, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_JOINED_GUILD:
                        ProtoWriter.WriteInt32(1504, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_JOINED_GUILD:
                        ProtoWriter.WriteInt32(1505, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_GUILD_MEMBER:
                        ProtoWriter.WriteInt32(1506, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_GUILD_LEADER:
                        ProtoWriter.WriteInt32(1507, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_GUILD:
                        ProtoWriter.WriteInt32(1508, dest);
                        break;
                  case Enums.ResultCode.ERR_EXCEEDED_GUILDCAPACITY:
                        ProtoWriter.WriteInt32(1509, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_JOIN_LEVEL:
                        ProtoWriter.WriteInt32(1510, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_SEND_GUILD_INVITE:
                        ProtoWriter.WriteInt32(1511, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUAL_INVITEKEY:
                        ProtoWriter.WriteInt32(1512, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EXPIRED_MEMBERSHIP:
                        ProtoWriter.WriteInt32(1513, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_GUILD_OPENED:
                        ProtoWriter.WriteInt32(1514, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_ACTIVITY_POINT:
                        ProtoWriter.WriteInt32(1515, dest);
                        break;
                  // 1601 to 1639 run without gaps. 1639 is 12 * 128 + 103, so its value bytes are
                  // E7 0C.
                  case Enums.ResultCode.ERR_INSUFFICIENT_NICKNAME:
                        ProtoWriter.WriteInt32(1601, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_NICKNAME_CHANGE_COUNT:
                        ProtoWriter.WriteInt32(1602, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_OPEND_STAGE:
                        ProtoWriter.WriteInt32(1603, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_UNLOCKED_WORLD:
                        ProtoWriter.WriteInt32(1604, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_FIGHTING_HERO:
                        ProtoWriter.WriteInt32(1605, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_COIN:
                        ProtoWriter.WriteInt32(1606, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_LOCKED_FIGHTING_HERO:
                        ProtoWriter.WriteInt32(1607, dest);
                        break;
                  case Enums.ResultCode.ERR_USER_EXIST:
                        ProtoWriter.WriteInt32(1608, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_DECK_ORDER:
                        ProtoWriter.WriteInt32(1609, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_LOCKED_HERO:
                        ProtoWriter.WriteInt32(1610, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_UNLOCKED_WORLD:
                        ProtoWriter.WriteInt32(1611, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_DIMENSIONGRADE:
                        ProtoWriter.WriteInt32(1612, dest);
                        break;
                  case Enums.ResultCode.ERR_HEROSTOARY_ALREADY_COMPLETED:
                        ProtoWriter.WriteInt32(1613, dest);
                        break;
                  case Enums.ResultCode.ERR_HEROSTOARYBATTLE_NOT_END:
                        ProtoWriter.WriteInt32(1614, dest);
                        break;
                  case Enums.ResultCode.ERR_USE_BASIC_DECK:
                        ProtoWriter.WriteInt32(1615, dest);
                        break;
                  case Enums.ResultCode.ERR_CHANGE_DECK:
                        ProtoWriter.WriteInt32(1616, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_RICH_PRIZE_COUNT:
                        ProtoWriter.WriteInt32(1617, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_APEAR_CUTSCENE_COUNT:
                        ProtoWriter.WriteInt32(1618, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_PLAY_CUTSCENE_COUNT:
                        ProtoWriter.WriteInt32(1619, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STAGE_REWARD_FAIL_IS_NOT_MAX:
                        ProtoWriter.WriteInt32(1620, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_CURRENTLY_FIELD_MAX_STAGE:
                        ProtoWriter.WriteInt32(1621, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_FIELD_STAGE_REWARD_COUNT:
                        ProtoWriter.WriteInt32(1622, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_INSTAGELOSECOUNT:
                        ProtoWriter.WriteInt32(1623, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_APEAR_DELETE_COUNT:
                        ProtoWriter.WriteInt32(1624, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_PLAY_DELETE_COUNT:
                        ProtoWriter.WriteInt32(1625, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STAGE_REWARD_FAIL_NO_INITIAL:
                        ProtoWriter.WriteInt32(1626, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STAGE_REWARD_FAIL_INCOMPLETE:
                        ProtoWriter.WriteInt32(1627, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_ATTACK_COUNT:
                        ProtoWriter.WriteInt32(1628, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_INSTAGE_MONSTER:
                        ProtoWriter.WriteInt32(1629, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_COMPLETED_PREV_CHAPTER:
                        ProtoWriter.WriteInt32(1630, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_INITIAL_FORMATION:
                        ProtoWriter.WriteInt32(1631, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_PRISMEXCHANGECOUNT:
                        ProtoWriter.WriteInt32(1632, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_REMAIN_INSTAGECHALLENGE_MAXSTAGE:
                        ProtoWriter.WriteInt32(1633, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_OPENED_EPIC_STOARY:
                        ProtoWriter.WriteInt32(1634, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_COMPLETED_CHAPTER:
                        ProtoWriter.WriteInt32(1635, dest);
                        break;
                  case Enums.ResultCode.ERR_NO_EVIL_PROGRESS_STAGE:
                        ProtoWriter.WriteInt32(1636, dest);
                        break;
                  case Enums.ResultCode.ERR_TEAM_REQUEST_ID_IS_ZERO:
                        ProtoWriter.WriteInt32(1637, dest);
                        break;
                  case Enums.ResultCode.ERR_TEAM_REQUEST_ID_IS_SAME:
                        ProtoWriter.WriteInt32(1638, dest);
                        break;
                  case Enums.ResultCode.ERR_SPRITERADIOSONDE_CHANGE_PROGRESS_DETERMINE:
                        ProtoWriter.WriteInt32(1639, dest);
                        break;
                  // The 17xx run starts at 1701 and is contiguous up to 1728. 1701 is 13 * 128 +
                  // 37, so ERR_INVALID_HERO_ID is written as 08 A5 0D.
                  case Enums.ResultCode.ERR_INVALID_HERO_ID:
                        ProtoWriter.WriteInt32(1701, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_OPENED_CHAPTER:
                        ProtoWriter.WriteInt32(1702, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_HERO_COUNT:
                        ProtoWriter.WriteInt32(1703, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CUTSCENE_ID:
                        ProtoWriter.WriteInt32(1704, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_STAGE_ID:
                        ProtoWriter.WriteInt32(1705, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUAL_SKILLCOUNT:
                        ProtoWriter.WriteInt32(1706, dest);
                        break;
                  case Enums.ResultCode.ERR_LEVELUP_FAIL:
                        ProtoWriter.WriteInt32(1707, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CHAPTER_ID:
                        ProtoWriter.WriteInt32(1708, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CHAPTER_CATEGORY:
                        ProtoWriter.WriteInt32(1709, dest);
                        break;
                  case Enums.ResultCode.ERR_STAT_VALUE_MUST_BE_MORE_THAN_EQUAL_HERO_LEVEL_UP:
                        ProtoWriter.WriteInt32(1710, dest);
                        break;
                  case Enums.ResultCode.ERR_MAX_HERO_GRADE:
                        ProtoWriter.WriteInt32(1711, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_TOWER_PROGRESS_INSTAGE_MONSTER:
                        ProtoWriter.WriteInt32(1712, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_REMAINING_COUNT:
                        ProtoWriter.WriteInt32(1713, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_PRISMINSTAGERECORDID:
                        ProtoWriter.WriteInt32(1714, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_MISSION_INSTAGE_CLEARRECORD_INFO:
                        ProtoWriter.WriteInt32(1715, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUIP_CHAPTER_ATTRIBUTE:
                        ProtoWriter.WriteInt32(1716, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_KILL_COUNT:
                        ProtoWriter.WriteInt32(1717, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUIP_HERO_TYPE:
                        ProtoWriter.WriteInt32(1718, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_COLLECTED_REWARD:
                        ProtoWriter.WriteInt32(1719, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_APEAR_EXT_COUNT:
                        ProtoWriter.WriteInt32(1720, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_PLAY_EXT_COUNT:
                        ProtoWriter.WriteInt32(1721, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_GONDOLA_STATE:
                        ProtoWriter.WriteInt32(1722, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CONTS_TYPE:
                        ProtoWriter.WriteInt32(1723, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_HURDLE_AUTO_CLEAR_COUNT:
                        ProtoWriter.WriteInt32(1724, dest);
                        break;
                  case Enums.ResultCode.ERR_EXCESS_UPGRADE_ABILITY_LEVEL:
                        ProtoWriter.WriteInt32(1725, dest);
                        break;
                  case Enums.ResultCode.ERR_EXCESS_TRANSCENDENCE_ABILITY_LEVEL:
                        ProtoWriter.WriteInt32(1726, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_INSPECTION_TIME:
                        ProtoWriter.WriteInt32(1727, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUAL_GEAR_COUNT:
                        ProtoWriter.WriteInt32(1728, dest);
                        break;
                  // Numbering resumes at 1730 after 1728. No case writes 1729 and it is not in
                  // ExtendedResultCodes, so a ResultCode value of 1729 that matches no case label
                  // would reach the throwing path of the default branch.
                  case Enums.ResultCode.ERR_TOWN_SKIP:
                        ProtoWriter.WriteInt32(1730, dest);
                        break;
                  case Enums.ResultCode.ERR_HAS_NO_MORE_LOCK:
                        ProtoWriter.WriteInt32(1731, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_MORE_LOCK:
                        ProtoWriter.WriteInt32(1732, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_COMPLETE_STAGE:
                        ProtoWriter.WriteInt32(1733, dest);
                        break;
                  case Enums.ResultCode.ERR_EXPIRED_START_MORE_LOCK:
                        ProtoWriter.WriteInt32(1734, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_NEED_COIN:
                        ProtoWriter.WriteInt32(1735, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_GOOD_WILL:
                        ProtoWriter.WriteInt32(1736, dest);
                        break;
                  case Enums.ResultCode.ERR_WORLD_ID:
                        ProtoWriter.WriteInt32(1737, dest);
                        break;
                  case Enums.ResultCode.ERR_HEROSTORY_BATTLE_FAIL:
                        ProtoWriter.WriteInt32(1738, dest);
                        break;
                  case Enums.ResultCode.ERR_HERO_POWER_OVER:
                        ProtoWriter.WriteInt32(1739, dest);
                        break;
                  // This case resumes at 1741 after 1739. 1740 is written by no case here and is
                  // not in the extended set either.
                  case Enums.ResultCode.ERR_CLOSED_SALE:
                        ProtoWriter.WriteInt32(1741, dest);
                        break;
                  case Enums.ResultCode.ERR_SALE_DUPLICATED_RANDOM_VALUE:
                        ProtoWriter.WriteInt32(1742, dest);
                        break;
                  case Enums.ResultCode.ERR_OVER_STAT_GROW_LEVEL:
                        ProtoWriter.WriteInt32(1743, dest);
                        break;
                  // 1801 to 1824 run without gaps. 1824 is 14 * 128 + 32, so its value bytes are
                  // A0 0E.
                  case Enums.ResultCode.ERR_KEY_ALREADY_EXIST:
                        ProtoWriter.WriteInt32(1801, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_QUEST_ID:
                        ProtoWriter.WriteInt32(1802, dest);
                        break;
                  case Enums.ResultCode.ERR_COMPLETE_QUEST:
                        ProtoWriter.WriteInt32(1803, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_COMPLETE_QUEST:
                        ProtoWriter.WriteInt32(1804, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_QUEST_STATE:
                        ProtoWriter.WriteInt32(1805, dest);
                        break;
                  case Enums.ResultCode.ERR_TUTORIAL_STATE:
                        ProtoWriter.WriteInt32(1806, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_HERO_OPTION_SKILL_LEVEL:
                        ProtoWriter.WriteInt32(1807, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EXIST_MAIL:
                        ProtoWriter.WriteInt32(1808, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_REWARD_MAIL:
                        ProtoWriter.WriteInt32(1809, dest);
                        break;
                  case Enums.ResultCode.ERR_OVER_FULL_MAIL:
                        ProtoWriter.WriteInt32(1810, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_TERMINCON_MAIL:
                        ProtoWriter.WriteInt32(1811, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_ABILITYOPTIONKEY:
                        ProtoWriter.WriteInt32(1812, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_OPENEDABILITYOPTION:
                        ProtoWriter.WriteInt32(1813, dest);
                        break;
                  case Enums.ResultCode.ERR_ALARMTYPE:
                        ProtoWriter.WriteInt32(1814, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_ALARMTIME:
                        ProtoWriter.WriteInt32(1815, dest);
                        break;
                  case Enums.ResultCode.ERR_TOO_MANY_TRADABLE_ITEM:
                        ProtoWriter.WriteInt32(1816, dest);
                        break;
                  case Enums.ResultCode.ERR_OVER_DEPOT_MAX_COUNT:
                        ProtoWriter.WriteInt32(1817, dest);
                        break;
                  case Enums.ResultCode.ERR_TOO_MANY_MATERIAL:
                        ProtoWriter.WriteInt32(1818, dest);
                        break;
                  case Enums.ResultCode.ERR_OVER_HERO_POWER_DEFAULT:
                        ProtoWriter.WriteInt32(1819, dest);
                        break;
                  case Enums.ResultCode.ERR_OVER_BONUS_STAR:
                        ProtoWriter.WriteInt32(1820, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_MANDATORY_QUEST:
                        ProtoWriter.WriteInt32(1821, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_OPENSTORY_QUEST:
                        ProtoWriter.WriteInt32(1822, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ACTIVE_EVENT:
                        ProtoWriter.WriteInt32(1823, dest);
                        break;
                  case Enums.ResultCode.ERR_EVENT_UNDER_THRESHOLD:
                        ProtoWriter.WriteInt32(1824, dest);
                        break;
                  // 1901 to 1934 run without gaps. 1901 gives ED 0E; 1934 is 15 * 128 + 14, giving
                  // 8E 0F.
                  case Enums.ResultCode.ERR_INVALID_EVENT_ID:
                        ProtoWriter.WriteInt32(1901, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_QUEST_ABILITY_STAT_INFO:
                        ProtoWriter.WriteInt32(1902, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALIDABILITYOPTIONKIND:
                        ProtoWriter.WriteInt32(1903, dest);
                        break;
                  case Enums.ResultCode.ERR_PRESETCHAPTER:
                        ProtoWriter.WriteInt32(1904, dest);
                        break;
                  case Enums.ResultCode.ERR_PRESETID:
                        ProtoWriter.WriteInt32(1905, dest);
                        break;
                  case Enums.ResultCode.ERR_PRESETHEROCOUNT:
                        ProtoWriter.WriteInt32(1906, dest);
                        break;
                  case Enums.ResultCode.ERR_PRESETOVERHEROSUMLEVEL:
                        ProtoWriter.WriteInt32(1907, dest);
                        break;
                  case Enums.ResultCode.ERR_SINGLEOVERHEROSTARTLEVEL:
                        ProtoWriter.WriteInt32(1908, dest);
                        break;
                  case Enums.ResultCode.ERR_SINGLEOVERHEROENDLEVEL:
                        ProtoWriter.WriteInt32(1909, dest);
                        break;
                  case Enums.ResultCode.ERR_FROM_CHAPTEROVERNONSTAGEID:
                        ProtoWriter.WriteInt32(1910, dest);
                        break;
                  case Enums.ResultCode.ERR_TO_CHAPTEROVERNONSTAGEID:
                        ProtoWriter.WriteInt32(1911, dest);
                        break;
                  case Enums.ResultCode.ERR_PRESETOVERSUMSLOT:
                        ProtoWriter.WriteInt32(1912, dest);
                        break;
                  case Enums.ResultCode.ERR_ACCOUNTDUPLICATED:
                        ProtoWriter.WriteInt32(1913, dest);
                        break;
                  case Enums.ResultCode.ERR_ISBEINGTRANSFERRED:
                        ProtoWriter.WriteInt32(1914, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_BATTLE_BOOST:
                        ProtoWriter.WriteInt32(1915, dest);
                        break;
                  case Enums.ResultCode.ERR_TOO_MANY_REQUEST:
                        ProtoWriter.WriteInt32(1916, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_PORT_ID:
                        ProtoWriter.WriteInt32(1917, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_FIND_DISTANCE:
                        ProtoWriter.WriteInt32(1918, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_BOOST_TYPE:
                        ProtoWriter.WriteInt32(1919, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_GB_HERO:
                        ProtoWriter.WriteInt32(1920, dest);
                        break;
                  case Enums.ResultCode.ERR_DUPLICATE_HERO_UUID:
                        ProtoWriter.WriteInt32(1921, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_FIRST_DEPOT:
                        ProtoWriter.WriteInt32(1922, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_FIND_COUNT:
                        ProtoWriter.WriteInt32(1923, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_SELECT_MISSION_GRID:
                        ProtoWriter.WriteInt32(1924, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_FILLED_GRID:
                        ProtoWriter.WriteInt32(1925, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_IN_STAGE_TIME_DIALOG:
                        ProtoWriter.WriteInt32(1926, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_COMPLETE_GROW_QUEST:
                        ProtoWriter.WriteInt32(1927, dest);
                        break;
                  case Enums.ResultCode.ERR_NOW_EXPEDITION:
                        ProtoWriter.WriteInt32(1928, dest);
                        break;
                  case Enums.ResultCode.ERR_HERO_EQUAL_DECK:
                        ProtoWriter.WriteInt32(1929, dest);
                        break;
                  case Enums.ResultCode.ERR_ENOUGH_MAX_OVER_HERO:
                        ProtoWriter.WriteInt32(1930, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_FIND_CHAPTER_QUEST:
                        ProtoWriter.WriteInt32(1931, dest);
                        break;
                  case Enums.ResultCode.ERR_USE_NEW_CHAPTER_DECK:
                        ProtoWriter.WriteInt32(1932, dest);
                        break;
                  case Enums.ResultCode.ERR_SOLD_OUT_MAILBOX_ITEM_PACKAGE:
                        ProtoWriter.WriteInt32(1933, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EXIST_MAILBOX_ITEM:
                        ProtoWriter.WriteInt32(1934, dest);
                        break;
                  // 1990 and 1991 sit apart from the 19xx run that ends at 1934. 1990 is 15 * 128
                  // + 70, giving C6 0F.
                  case Enums.ResultCode.ERR_GUILD_NO_NOTICE_UPDATE:
                        ProtoWriter.WriteInt32(1990, dest);
                        break;
                  case Enums.ResultCode.ERR_REGISTERED_MAIL_BOX_ITEM:
                        ProtoWriter.WriteInt32(1991, dest);
                        break;
                  // 2001 to 2019 run without gaps. 2001 is 15 * 128 + 81, giving D1 0F, and 2019
                  // gives E3 0F.
                  case Enums.ResultCode.ERR_INSUFFICIENTSKYSTONE:
                        ProtoWriter.WriteInt32(2001, dest);
                        break;
                  case Enums.ResultCode.ERR_DIMENSIONCHANGEFAIL:
                        ProtoWriter.WriteInt32(2002, dest);
                        break;
                  case Enums.ResultCode.ERR_CANCELNOTAVAILABLE:
                        ProtoWriter.WriteInt32(2003, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALIDTROPHYSTAGE:
                        ProtoWriter.WriteInt32(2004, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADYCOLLECTEDTROPHY:
                        ProtoWriter.WriteInt32(2005, dest);
                        break;
                  case Enums.ResultCode.ERR_MAX_LIVEANALYSIS:
                        ProtoWriter.WriteInt32(2006, dest);
                        break;
                  case Enums.ResultCode.ERR_YOU_ARE_BANNED:
                        ProtoWriter.WriteInt32(2007, dest);
                        break;
                  case Enums.ResultCode.ERR_USING_BINGO_MISSION:
                        ProtoWriter.WriteInt32(2008, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUEST_ANDROIDADVERTISING_COUNT:
                        ProtoWriter.WriteInt32(2009, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENTGRADEPOINT:
                        ProtoWriter.WriteInt32(2010, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALIDTRANSFER:
                        ProtoWriter.WriteInt32(2011, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADYTRANSFEROTHERUUID:
                        ProtoWriter.WriteInt32(2012, dest);
                        break;
                  case Enums.ResultCode.ERR_DUPLICATEDDOSRECOVERYFORMATION:
                        ProtoWriter.WriteInt32(2013, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_COMPLETED_BINGO:
                        ProtoWriter.WriteInt32(2014, dest);
                        break;
                  case Enums.ResultCode.ERR_MAX_BINGO_AUTOOPEN:
                        ProtoWriter.WriteInt32(2015, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_GetItem:
                        ProtoWriter.WriteInt32(2016, dest);
                        break;
                  case Enums.ResultCode.ERR_INSUFFICIENT_BINGO_MISSION_CLOSE_COUNT:
                        ProtoWriter.WriteInt32(2017, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_REWARDED_TOTEM_MISSION_BONUS:
                        ProtoWriter.WriteInt32(2018, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_SELECTED_TOTEM_PICK:
                        ProtoWriter.WriteInt32(2019, dest);
                        break;
                  // 2101 to 2106 run without gaps. 2101 is 16 * 128 + 53, giving B5 10.
                  case Enums.ResultCode.ERR_ALREADY_MAX_SELL_QNTRE_COUNT:
                        ProtoWriter.WriteInt32(2101, dest);
                        break;
                  case Enums.ResultCode.ERR_EXCEED_Q_SELECT_COUNT:
                        ProtoWriter.WriteInt32(2102, dest);
                        break;
                  case Enums.ResultCode.ERR_FAIL_Q_ANSWER:
                        ProtoWriter.WriteInt32(2103, dest);
                        break;
                  case Enums.ResultCode.ERR_Q_OUT_OF_ORDER:
                        ProtoWriter.WriteInt32(2104, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_Q_REWARD:
                        ProtoWriter.WriteInt32(2105, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_RECIEVE_Q_REWARD:
                        ProtoWriter.WriteInt32(2106, dest);
                        break;
                  // The 22xx run begins at 2201 and is contiguous up to 2227. 2201 is 17 * 128 +
                  // 25, so its value bytes are 99 11.
                  case Enums.ResultCode.ERRINVALIDREQUESTSYLRAGSTAGE:
                        ProtoWriter.WriteInt32(2201, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDDESTAGEPROCESS:
                        ProtoWriter.WriteInt32(2202, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_POINT:
                        ProtoWriter.WriteInt32(2203, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDSYLRAGSTAGE:
                        ProtoWriter.WriteInt32(2204, dest);
                        break;
                  case Enums.ResultCode.ERR_VERSIONGAP:
                        ProtoWriter.WriteInt32(2205, dest);
                        break;
                  case Enums.ResultCode.ERR_NOTBUYPRICETICKET:
                        ProtoWriter.WriteInt32(2206, dest);
                        break;
                  case Enums.ResultCode.ERR_WEARINGANYIEGELKOVHERO:
                        ProtoWriter.WriteInt32(2207, dest);
                        break;
                  case Enums.ResultCode.ERR_NOTREMAINATTACHCOUNT:
                        ProtoWriter.WriteInt32(2208, dest);
                        break;
                  case Enums.ResultCode.ERR_SYLRAGFAILIGNORE:
                        ProtoWriter.WriteInt32(2209, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUESTSYLRAGDAMAGEREWARD:
                        ProtoWriter.WriteInt32(2210, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDSYLRAGDAMAGERANGE:
                        ProtoWriter.WriteInt32(2211, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGHSYLRAGSTONE:
                        ProtoWriter.WriteInt32(2212, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_SYLRAGSTONESORT:
                        ProtoWriter.WriteInt32(2213, dest);
                        break;
                  case Enums.ResultCode.ERENOTYETOPEN:
                        ProtoWriter.WriteInt32(2214, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDSYLRAGDAMAGETYPE:
                        ProtoWriter.WriteInt32(2215, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQUIPSLOT:
                        ProtoWriter.WriteInt32(2216, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_EQPSTONEINSLOT:
                        ProtoWriter.WriteInt32(2217, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_EQPSTONEINSLOT:
                        ProtoWriter.WriteInt32(2218, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_REGRADESYLRAGSTONEMTRL:
                        ProtoWriter.WriteInt32(2219, dest);
                        break;
                  case Enums.ResultCode.ERRTOOMANYSYLRAGSTONEINVENTORY:
                        ProtoWriter.WriteInt32(2220, dest);
                        break;
                  case Enums.ResultCode.ERR_NOTRADESYLRAGDAMAGECALCPARAM:
                        ProtoWriter.WriteInt32(2221, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_MAXSYLRAGSTAGE:
                        ProtoWriter.WriteInt32(2222, dest);
                        break;
                  case Enums.ResultCode.ERR_STARTGROWTHSYLRAGSTAGE:
                        ProtoWriter.WriteInt32(2223, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_REACHGROWTHSYLRAGSTAGE:
                        ProtoWriter.WriteInt32(2224, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_ENOUGH_SLOT:
                        ProtoWriter.WriteInt32(2225, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_REACHBESTSYLRAGDAMAGE:
                        ProtoWriter.WriteInt32(2226, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_SYLRAGSTART_RECEIVESYLRAGSTONE:
                        ProtoWriter.WriteInt32(2227, dest);
                        break;
                  // This case resumes at 2229 after 2227; 2229 gives B5 11. The integer 2228 is
                  // listed in ExtendedResultCodes, so a ResultCode value of 2228 that matches no
                  // case label is still written, through the default branch, as B4 11.
                  case Enums.ResultCode.ERRINVALIDSYLRAGITEM:
                        ProtoWriter.WriteInt32(2229, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_PICKUPSYLRAGSTONEINVENTORY:
                        ProtoWriter.WriteInt32(2230, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_CGGROWTHSYLRAGSTAGE:
                        ProtoWriter.WriteInt32(2231, dest);
                        break;
                  case Enums.ResultCode.ERR_NOTEXIST_SYLRAGDEEPFORMATION:
                        ProtoWriter.WriteInt32(2232, dest);
                        break;
                  case Enums.ResultCode.ERR_FAIL_QUERY_SYLRAG_SOCIAL_INFO:
                        ProtoWriter.WriteInt32(2233, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_SYLRAG_REGISTER_SUPPORT:
                        ProtoWriter.WriteInt32(2234, dest);
                        break;
                  case Enums.ResultCode.ERR_LACK_USING_NOTICE_IN_GUILD_INFO:
                        ProtoWriter.WriteInt32(2235, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_UPDATED_SYLRAG_STONE_LIST:
                        ProtoWriter.WriteInt32(2236, dest);
                        break;
                  case Enums.ResultCode.ERR_NUNE_OR_MAX_SLOT:
                        ProtoWriter.WriteInt32(2237, dest);
                        break;
                  case Enums.ResultCode.ERRNOTBUYCOSTPLUSTICKET:
                        ProtoWriter.WriteInt32(2238, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDSYLRAG_START_STAGE:
                        ProtoWriter.WriteInt32(2239, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDSYLRAG_END_STAGE:
                        ProtoWriter.WriteInt32(2240, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUESTSYLRAGMYROOM:
                        ProtoWriter.WriteInt32(2241, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUESTSYLRAG_STAGE_PLAY:
                        ProtoWriter.WriteInt32(2242, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_MISSIONORDER:
                        ProtoWriter.WriteInt32(2243, dest);
                        break;
                  case Enums.ResultCode.ERR_USED_PLUSCLOCK:
                        ProtoWriter.WriteInt32(2244, dest);
                        break;
                  case Enums.ResultCode.ERR_UPDATE_VERSION_RECOVERING_DECK:
                        ProtoWriter.WriteInt32(2245, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_IGNORE_FAIL_COUNT:
                        ProtoWriter.WriteInt32(2246, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_REWARDCOUNT:
                        ProtoWriter.WriteInt32(2247, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_LEVEL_SCENARIO:
                        ProtoWriter.WriteInt32(2248, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_STAGE_RECEIVE_REWARD:
                        ProtoWriter.WriteInt32(2249, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_TROPHYID:
                        ProtoWriter.WriteInt32(2250, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_TROPHYREGIONTYPE:
                        ProtoWriter.WriteInt32(2251, dest);
                        break;
                  case Enums.ResultCode.ERR_REQUIRED_MORE_THAN_ZERO:
                        ProtoWriter.WriteInt32(2252, dest);
                        break;
                  case Enums.ResultCode.ERR_BLOCE_CHAT:
                        ProtoWriter.WriteInt32(2253, dest);
                        break;
                  case Enums.ResultCode.ERR_NO_HURDLE_ATTACK:
                        ProtoWriter.WriteInt32(2254, dest);
                        break;
                  case Enums.ResultCode.ERR_PAULINA_NOT_CROSSABLE:
                        ProtoWriter.WriteInt32(2255, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_CHOOSE_BUFF:
                        ProtoWriter.WriteInt32(2256, dest);
                        break;
                  case Enums.ResultCode.ERR_HIT_CHEAT:
                        ProtoWriter.WriteInt32(2257, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_DAMAGE:
                        ProtoWriter.WriteInt32(2258, dest);
                        break;
                  // Numbering resumes at 2260 after 2258; 2260 gives D4 11. 2259 is written by no
                  // case and is not in ExtendedResultCodes.
                  case Enums.ResultCode.ERR_IS_NOT_PRE_ATTACK_TIME:
                        ProtoWriter.WriteInt32(2260, dest);
                        break;
                  case Enums.ResultCode.ERR_IS_ALREADY_CHANGE_SESSION:
                        ProtoWriter.WriteInt32(2261, dest);
                        break;
                  // 2301 to 2322 run without gaps. 2301 is 17 * 128 + 125, giving FD 11; 2322 is
                  // 18 * 128 + 18, giving 92 12.
                  case Enums.ResultCode.ERRINSUFFICIENTRAIDCOUNT:
                        ProtoWriter.WriteInt32(2301, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDRAIDSTAGE:
                        ProtoWriter.WriteInt32(2302, dest);
                        break;
                  case Enums.ResultCode.ERRGUILDLEVEL:
                        ProtoWriter.WriteInt32(2303, dest);
                        break;
                  case Enums.ResultCode.ERRNOTEXISTGUILDRAID:
                        ProtoWriter.WriteInt32(2304, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDCONSECUTIVE_RAID:
                        ProtoWriter.WriteInt32(2305, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGRADERANK:
                        ProtoWriter.WriteInt32(2306, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDRAIDFINISH:
                        ProtoWriter.WriteInt32(2307, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_GUILD_RAID_RANKING_REWARD_STATE:
                        ProtoWriter.WriteInt32(2308, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_GUILD_RAID_RANKING_REWARD_IS_EMPTY:
                        ProtoWriter.WriteInt32(2309, dest);
                        break;
                  case Enums.ResultCode.ERRNOTBEING:
                        ProtoWriter.WriteInt32(2310, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDINSTAGEDAMAGE:
                        ProtoWriter.WriteInt32(2311, dest);
                        break;
                  case Enums.ResultCode.ERRNOTEXISTINSTAGE:
                        ProtoWriter.WriteInt32(2312, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDRAIDSTAGERANK:
                        ProtoWriter.WriteInt32(2313, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDTOTALRANKREWARD:
                        ProtoWriter.WriteInt32(2314, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDSTAGETOTALRANKREWARD:
                        ProtoWriter.WriteInt32(2315, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDSTAGERANKREWARD:
                        ProtoWriter.WriteInt32(2316, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDRAIDSTAGEREWARD:
                        ProtoWriter.WriteInt32(2317, dest);
                        break;
                  case Enums.ResultCode.ERRUNEXECPEDUPDATELIST:
                        ProtoWriter.WriteInt32(2318, dest);
                        break;
                  case Enums.ResultCode.ERRINSUFFICIENTGUILDRAIDSTAMINA:
                        ProtoWriter.WriteInt32(2319, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDGUILDNOTICETYPE:
                        ProtoWriter.WriteInt32(2320, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDFORMATIONSLOT:
                        ProtoWriter.WriteInt32(2321, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUESTGUILDRAIDCLEARREWARD:
                        ProtoWriter.WriteInt32(2322, dest);
                        break;
                  // 2401 to 2406 run without gaps. 2401 is 18 * 128 + 97, giving E1 12.
                  case Enums.ResultCode.ERRNOTBEINGSAVEDSHARE:
                        ProtoWriter.WriteInt32(2401, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDSAVEDIDX:
                        ProtoWriter.WriteInt32(2402, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDPICKDAMAGETYPE:
                        ProtoWriter.WriteInt32(2403, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDDAMAGERANKING:
                        ProtoWriter.WriteInt32(2404, dest);
                        break;
                  case Enums.ResultCode.ERRNOMOREAPPLIEDUSER:
                        ProtoWriter.WriteInt32(2405, dest);
                        break;
                  case Enums.ResultCode.ERRUNREGISTERED:
                        ProtoWriter.WriteInt32(2406, dest);
                        break;
                  // 2501 is the only literal in the 25xx range. It is 19 * 128 + 69, giving C5 13.
                  case Enums.ResultCode.ERR_ALREADY_PASSED_ITEM_ACCESS_NO_VALIDATION:
                        ProtoWriter.WriteInt32(2501, dest);
                        break;
                  // 2601 to 2605 run without gaps. 2601 is 20 * 128 + 41, giving A9 14.
                  case Enums.ResultCode.ERR_INVALID_CHANGE_SQUAD_SEQ:
                        ProtoWriter.WriteInt32(2601, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CHANGE_SQUAD_STAT_VALUE:
                        ProtoWriter.WriteInt32(2602, dest);
                        break;
                  case Enums.ResultCode.ERR_HAS_LOCKED_ATTR_ABILITY:
                        ProtoWriter.WriteInt32(2603, dest);
                        break;
                  case Enums.ResultCode.ERR_HAS_LOCKED_GROWTH_ABILITY:
                        ProtoWriter.WriteInt32(2604, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CHANGE_SQUAD_ABILITY_GROWTH_COUNT:
                        ProtoWriter.WriteInt32(2605, dest);
                        break;
                  // 2701 to 2709 run without gaps. 2701 is 21 * 128 + 13, giving 8D 15.
                  case Enums.ResultCode.ERR_INVALID_PLAY_TYPE:
                        ProtoWriter.WriteInt32(2701, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_PERFORMER_INFO:
                        ProtoWriter.WriteInt32(2702, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_PERFORMER_COUNT:
                        ProtoWriter.WriteInt32(2703, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_EVENT_INTERVAL:
                        ProtoWriter.WriteInt32(2704, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_PERFORMER_UUID:
                        ProtoWriter.WriteInt32(2705, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_AVATAR_POSE:
                        ProtoWriter.WriteInt32(2706, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_EVENT_IN_RUNNING:
                        ProtoWriter.WriteInt32(2707, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_POST_REWARDID:
                        ProtoWriter.WriteInt32(2708, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_SKIP_EVENT:
                        ProtoWriter.WriteInt32(2709, dest);
                        break;
                  // 2801 stands alone. It is 21 * 128 + 113, giving F1 15.
                  case Enums.ResultCode.ERR_TICKET_IS_FULL:
                        ProtoWriter.WriteInt32(2801, dest);
                        break;
                  // 2901 to 2903 run without gaps. 2901 is 22 * 128 + 85, giving D5 16.
                  case Enums.ResultCode.ERR_MUST_SET_ALL_HERO_PARTS:
                        ProtoWriter.WriteInt32(2901, dest);
                        break;
                  case Enums.ResultCode.ERR_HERO_PARTS_MUST_BE_SET_DIFF:
                        ProtoWriter.WriteInt32(2902, dest);
                        break;
                  case Enums.ResultCode.ERR_MUST_LOCK_ALREADY_LOCKED_LOST_REQUIRE:
                        ProtoWriter.WriteInt32(2903, dest);
                        break;
                  // 3001 to 3055 run without gaps across several name prefixes, the largest
                  // contiguous block in this switch. 3055 is 23 * 128 + 111, so its value bytes
                  // are EF 17.
                  case Enums.ResultCode.ERR_USER_ACCOUNT_BLOCKED:
                        ProtoWriter.WriteInt32(3001, dest);
                        break;
                  case Enums.ResultCode.ERR_BLOCKED_PACKET_FLOOD_ATTACK_USER:
                        ProtoWriter.WriteInt32(3002, dest);
                        break;
                  case Enums.ResultCode.ERR_GAMETRACKCOMMON:
                        ProtoWriter.WriteInt32(3003, dest);
                        break;
                  case Enums.ResultCode.ERR_GAME_SERVER_MAJSOUL_NO_ITEM:
                        ProtoWriter.WriteInt32(3004, dest);
                        break;
                  case Enums.ResultCode.ERR_CHAT_ROOM_ALREADY_CONNECTED:
                        ProtoWriter.WriteInt32(3005, dest);
                        break;
                  case Enums.ResultCode.ERR_CHAT_ROOM_NOT_ONLINE:
                        ProtoWriter.WriteInt32(3006, dest);
                        break;
                  case Enums.ResultCode.ERR_KEYEVENT_ACCOUNT_INFO_IS_WRONG:
                        ProtoWriter.WriteInt32(3007, dest);
                        break;
                  case Enums.ResultCode.ERR_KEYEVENT_INVALID_WORLD_ID:
                        ProtoWriter.WriteInt32(3008, dest);
                        break;
                  case Enums.ResultCode.ERR_KEYEVENT_NOT_CLEARED_FIRST:
                        ProtoWriter.WriteInt32(3009, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_COMPLETED_PSEUDO_ROLL:
                        ProtoWriter.WriteInt32(3010, dest);
                        break;
                  case Enums.ResultCode.ERR_FILTER_CHUNIL_MATERIAL:
                        ProtoWriter.WriteInt32(3011, dest);
                        break;
                  case Enums.ResultCode.ERR_ENOUGH_MAX_SKILLS:
                        ProtoWriter.WriteInt32(3012, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_ONDRAWING:
                        ProtoWriter.WriteInt32(3013, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_ALREADYDRAW:
                        ProtoWriter.WriteInt32(3014, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_INVALIDDRAWSTATE:
                        ProtoWriter.WriteInt32(3015, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_INVALIDSESSION:
                        ProtoWriter.WriteInt32(3016, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_NOAVAILABLETICKET:
                        ProtoWriter.WriteInt32(3017, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_PENDINGRESPONSE:
                        ProtoWriter.WriteInt32(3018, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_BOARDCOUNTISNOTENOUGH:
                        ProtoWriter.WriteInt32(3019, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_FINALSTAGENOTOPENED:
                        ProtoWriter.WriteInt32(3020, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_INVALIDCONSECUTIVEWIN:
                        ProtoWriter.WriteInt32(3021, dest);
                        break;
                  case Enums.ResultCode.ERRSECTOREVENT_INVALIDACCEPTGUILD:
                        ProtoWriter.WriteInt32(3022, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_COLLECTION_ID:
                        ProtoWriter.WriteInt32(3023, dest);
                        break;
                  case Enums.ResultCode.ERR_SCRATCH_CARD_ALREADYEXIST:
                        ProtoWriter.WriteInt32(3024, dest);
                        break;
                  case Enums.ResultCode.ERR_SCRATCH_CARD_ALREADYPURCHASE:
                        ProtoWriter.WriteInt32(3025, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_DAY_OF_SCRATCH_CARD:
                        ProtoWriter.WriteInt32(3026, dest);
                        break;
                  case Enums.ResultCode.ERR_SCRATCH_CARD_COMPLETED:
                        ProtoWriter.WriteInt32(3027, dest);
                        break;
                  case Enums.ResultCode.ERR_SCRATCH_CARD_ALREADY_COLLECTED:
                        ProtoWriter.WriteInt32(3028, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_ALREADY_END:
                        ProtoWriter.WriteInt32(3029, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_NOT_IN_PROGRESS:
                        ProtoWriter.WriteInt32(3030, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_ALREADY_STARTED:
                        ProtoWriter.WriteInt32(3031, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_RANKING_REWARD_NOT_EXIST:
                        ProtoWriter.WriteInt32(3032, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_COMPLETE_REWARD_NOT_EXIST:
                        ProtoWriter.WriteInt32(3033, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_RANKING_EMPTY:
                        ProtoWriter.WriteInt32(3034, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_ALL_RANKING_REWARD_ALREADY_COLLECTED:
                        ProtoWriter.WriteInt32(3035, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_USER_RANKING_CLOSED:
                        ProtoWriter.WriteInt32(3036, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_NOT_STARTED:
                        ProtoWriter.WriteInt32(3037, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_TOPAZ_ALREADY_COLLECTED:
                        ProtoWriter.WriteInt32(3038, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_CLEAR_REWARD_NOT_EXIST:
                        ProtoWriter.WriteInt32(3039, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_DECK_RESTORE_COUNT_MAX:
                        ProtoWriter.WriteInt32(3040, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_INVALID_CONSECUTIVE_COUNT:
                        ProtoWriter.WriteInt32(3041, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_INVALID_GRADE_RANK:
                        ProtoWriter.WriteInt32(3042, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_INVALID_WAVE_NUMBER:
                        ProtoWriter.WriteInt32(3043, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_INVALID_STONE_SLOT_COUNT:
                        ProtoWriter.WriteInt32(3044, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_OVER_TIME:
                        ProtoWriter.WriteInt32(3045, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDREQUESTPOINTRAIDPOINTSTONE:
                        ProtoWriter.WriteInt32(3046, dest);
                        break;
                  case Enums.ResultCode.ERRNOTENOUGHPOINTRAIDSTONE:
                        ProtoWriter.WriteInt32(3047, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDPOINTRAIDPOINTSTONETYPE:
                        ProtoWriter.WriteInt32(3048, dest);
                        break;
                  case Enums.ResultCode.ERRNOTEXISTPOINTRAIDPOINTSTONEINVENTORY:
                        ProtoWriter.WriteInt32(3049, dest);
                        break;
                  case Enums.ResultCode.ERRMAXINVENTORYCOUNT:
                        ProtoWriter.WriteInt32(3050, dest);
                        break;
                  case Enums.ResultCode.ERRZEROEQUIPPEDPOINTRAIDPOINTSTONE:
                        ProtoWriter.WriteInt32(3051, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_SKILL_POINT_INVALID:
                        ProtoWriter.WriteInt32(3052, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_POINT_TYPE_INVALID:
                        ProtoWriter.WriteInt32(3053, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_INSTANCE_ID_INVALID:
                        ProtoWriter.WriteInt32(3054, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_TICKET_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(3055, dest);
                        break;
                  // 3101 to 3107 run without gaps. 3101 is 24 * 128 + 29, giving 9D 18.
                  case Enums.ResultCode.ERR_RANDOM_REWARD_BOX_ALREADY_COLLECT:
                        ProtoWriter.WriteInt32(3101, dest);
                        break;
                  case Enums.ResultCode.ERR_RANDOM_REWARD_BOX_ITEM_INVALID:
                        ProtoWriter.WriteInt32(3102, dest);
                        break;
                  case Enums.ResultCode.ERR_RANDOM_REWARD_BOX_DICE_ALREADY_FULL:
                        ProtoWriter.WriteInt32(3103, dest);
                        break;
                  case Enums.ResultCode.ERR_RANDOM_REWARD_BOX_MISSION_ALREADY_OPEN:
                        ProtoWriter.WriteInt32(3104, dest);
                        break;
                  case Enums.ResultCode.ERR_RANDOM_REWARD_BOX_MISSION_IS_NOT_OPENED:
                        ProtoWriter.WriteInt32(3105, dest);
                        break;
                  case Enums.ResultCode.ERR_RANDOM_REWARD_BOX_MISSION_ALREADY_COMPLETED:
                        ProtoWriter.WriteInt32(3106, dest);
                        break;
                  case Enums.ResultCode.ERR_RANDOM_REWARD_NOT_ENOUGH_REMAINING_COUNT:
                        ProtoWriter.WriteInt32(3107, dest);
                        break;
                  // This block, 3201 to 3206, shares the ERR_POINT_RAID_ prefix with many 30xx
                  // cases but has its own numbers. 3201 is 25 * 128 + 1, giving 81 19.
                  case Enums.ResultCode.ERR_POINT_RAID_ALREADY_COMPLETED:
                        ProtoWriter.WriteInt32(3201, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_ALREADY_OPEN_BOX:
                        ProtoWriter.WriteInt32(3202, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_INVALID_PICKUP_BOX_DEL_INPUT_PARAM:
                        ProtoWriter.WriteInt32(3203, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_MAX_PICKUP_HERO_INVALID:
                        ProtoWriter.WriteInt32(3204, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_HAS_LOCKED_ABILITY:
                        ProtoWriter.WriteInt32(3205, dest);
                        break;
                  case Enums.ResultCode.ERR_POINT_RAID_MAX_SUPPLY_BOX_COUNT_REACHED:
                        ProtoWriter.WriteInt32(3206, dest);
                        break;
                  // 3301 to 3307 run without gaps. 3301 is 25 * 128 + 101, giving E5 19.
                  case Enums.ResultCode.ERRMOVIEALREADYCOLLECTED:
                        ProtoWriter.WriteInt32(3301, dest);
                        break;
                  case Enums.ResultCode.ERRMOVIENOTYETOPEN:
                        ProtoWriter.WriteInt32(3302, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDMOVIEINFO:
                        ProtoWriter.WriteInt32(3303, dest);
                        break;
                  case Enums.ResultCode.ERRALREADYSELECTEDMOVIE:
                        ProtoWriter.WriteInt32(3304, dest);
                        break;
                  case Enums.ResultCode.ERRNOTSELECTEDMOVIE:
                        ProtoWriter.WriteInt32(3305, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDMOVIE:
                        ProtoWriter.WriteInt32(3306, dest);
                        break;
                  case Enums.ResultCode.ERRINVALIDMOVIEREWARD:
                        ProtoWriter.WriteInt32(3307, dest);
                        break;
                  // 3401 stands alone. It is 26 * 128 + 73, giving C9 1A.
                  case Enums.ResultCode.ERR_NOT_INVENG_REFILLGUILDSTAMINA:
                        ProtoWriter.WriteInt32(3401, dest);
                        break;
                  // 3501 to 3504 run without gaps. 3501 is 27 * 128 + 45, giving AD 1B.
                  case Enums.ResultCode.ERR_CANNOT_STAGE_STATE:
                        ProtoWriter.WriteInt32(3501, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_CONTINUE_COUNT:
                        ProtoWriter.WriteInt32(3502, dest);
                        break;
                  case Enums.ResultCode.ERR_CANNOT_SKIP:
                        ProtoWriter.WriteInt32(3503, dest);
                        break;
                  case Enums.ResultCode.ERR_COMPLETED_STAGE:
                        ProtoWriter.WriteInt32(3504, dest);
                        break;
                  // 3601 stands alone. It is 28 * 128 + 17, giving 91 1C.
                  case Enums.ResultCode.ERR_INVALID_HERO_GRADE:
                        ProtoWriter.WriteInt32(3601, dest);
                        break;
                  // 3701 to 3704 run without gaps. 3701 is 28 * 128 + 117, giving F5 1C.
                  case Enums.ResultCode.ERR_FIELD_STOERY_IVALID_HERO_ID:
                        ProtoWriter.WriteInt32(3701, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STOERY_IVALID_LIST_COUNT:
                        ProtoWriter.WriteInt32(3702, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STOERY_REQUIRED_ALREADY_OPEN:
                        ProtoWriter.WriteInt32(3703, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STORY_REWARD_ALREADY_RECEIVED:
                        ProtoWriter.WriteInt32(3704, dest);
                        break;
                  // 3801 to 3804 run without gaps. 3801 is 29 * 128 + 89, giving D9 1D.
                  case Enums.ResultCode.ERR_CAN_NOT_DONATE_GUILD_FUND:
                        ProtoWriter.WriteInt32(3801, dest);
                        break;
                  case Enums.ResultCode.ERR_ALREADY_TIMEOUT_OFFER:
                        ProtoWriter.WriteInt32(3802, dest);
                        break;
                  case Enums.ResultCode.ERR_JUST_DONATE_GUILD:
                        ProtoWriter.WriteInt32(3803, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_ITEM_COUNT:
                        ProtoWriter.WriteInt32(3804, dest);
                        break;
                  // 3901 to 3905 run without gaps. 3901 is 30 * 128 + 61, giving BD 1E.
                  case Enums.ResultCode.ERR_INVALID_GUILD_EVENT_TICKET_RANK:
                        ProtoWriter.WriteInt32(3901, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_GUILD_EVENT_TICKET_DEFAULT_COUNT:
                        ProtoWriter.WriteInt32(3902, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_GUILD_EVENT_TICKET_EVENT_ID:
                        ProtoWriter.WriteInt32(3903, dest);
                        break;
                  case Enums.ResultCode.ERR_LACK_OF_GUILD_CAPACITY:
                        ProtoWriter.WriteInt32(3904, dest);
                        break;
                  case Enums.ResultCode.ERR_NOT_ENOUGH_GUILD_EVENT_SHOP_ITEM_REMAINING_COUNT:
                        ProtoWriter.WriteInt32(3905, dest);
                        break;
                  // This case writes 3806 even though it sits after the 39xx cases; switch order
                  // has no effect, so only the literal counts. No other case writes 3806, which
                  // encodes as DE 1D (29 * 128 + 94).
                  case Enums.ResultCode.ERR_MAXINSTAGETOWERCLEARCOUNTPERUSER:
                        ProtoWriter.WriteInt32(3806, dest);
                        break;
                  // 4001 to 4004 run without gaps. 4001 is 31 * 128 + 33, giving A1 1F.
                  case Enums.ResultCode.ERRINSTAGETOWERCHALLENGETODAY:
                        ProtoWriter.WriteInt32(4001, dest);
                        break;
                  case Enums.ResultCode.ERRINSTAGETOWERSTAGENOTCLEARED:
                        ProtoWriter.WriteInt32(4002, dest);
                        break;
                  case Enums.ResultCode.ERRINSTAGETOWERWAVECOMPLETE:
                        ProtoWriter.WriteInt32(4003, dest);
                        break;
                  case Enums.ResultCode.ERRINSTAGETOWERGIVEUP:
                        ProtoWriter.WriteInt32(4004, dest);
                        break;
                  // 4101 and 4102. 4101 is 32 * 128 + 5, giving 85 20.
                  case Enums.ResultCode.ERR_INVALID_CHUNIL_QUEST_CHAPTER:
                        ProtoWriter.WriteInt32(4101, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CHUNIL_QUEST_ID:
                        ProtoWriter.WriteInt32(4102, dest);
                        break;
                  // 4201 and 4202. 4201 is 32 * 128 + 105, giving E9 20.
                  case Enums.ResultCode.ERR_INVALID_CHUNIL_SHOP_TAB_CATEGORY_VALUE:
                        ProtoWriter.WriteInt32(4201, dest);
                        break;
                  case Enums.ResultCode.ERR_INVALID_CHUNIL_SHOP_TAB_CATEGORY_NUM:
                        ProtoWriter.WriteInt32(4202, dest);
                        break;
                  // 4301 to 4306 run without gaps. 4301 is 33 * 128 + 77, giving CD 21.
                  case Enums.ResultCode.ERR_FIELD_STORY_IC_ALREADY_COLLECTED:
                        ProtoWriter.WriteInt32(4301, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STORY_IC_IS_NOT_OPENED:
                        ProtoWriter.WriteInt32(4302, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STORY_IC_CUTSCENE_POOL_IS_EMPTY:
                        ProtoWriter.WriteInt32(4303, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STORY_IC_ALREADY_REQUESTED:
                        ProtoWriter.WriteInt32(4304, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STORY_IC_INVALID_SELECT_INDEX:
                        ProtoWriter.WriteInt32(4305, dest);
                        break;
                  case Enums.ResultCode.ERR_FIELD_STORY_IC_INVALID_COLLECT_REQUEST:
                        ProtoWriter.WriteInt32(4306, dest);
                        break;
                  // 4401 is the highest explicit literal. It is 34 * 128 + 49, so its value bytes
                  // are B1 22.
                  case Enums.ResultCode.ERR_FIELD_STORY_ALREADY_COLLECTED:
                        ProtoWriter.WriteInt32(4401, dest);
                        break;
                  // Any ResultCode value that matches no case label lands here. That covers both a
                  // named member without a case and an integer cast to ResultCode that names no
                  // member.
                  default:
                        // A value whose integer is in ExtendedResultCodes is written unchanged.
                        // For example, 1180001 is 72 * 16384 + 2 * 128 + 97, so it goes out as 08
                        // E1 82 48. Any other value goes to ThrowEnumException, which raises an
                        // exception carrying the code; the 0x08 tag is already in dest at that
                        // point with no value after it.
                        if (ExtendedResultCodes.Contains((int)code))
                              ProtoWriter.WriteInt32((int)code, dest);
                        else
                              ProtoWriter.ThrowEnumException(dest, (object)code);
                        break;
            }
            // Field 2 carries the alarms as a non-packed repeated varint. Each element gets its
            // own header, in list order, and duplicates are written as often as they occur.
            List<int> alarmList = instance.AlarmList;
            // A null list writes nothing. So does an empty one, since the loop body never runs,
            // and a reader of the output cannot tell the two apart.
            if (alarmList != null)
            {
                  // foreach over a List<int> throws InvalidOperationException if the list is
                  // modified during enumeration, so the list must stay unchanged while this method
                  // runs.
                  foreach (int alarm in alarmList)
                  {
                        // Tag 0x10 is (2 << 3) | 0. For AlarmList [5, 300] the output is 10 05 10
                        // AC 02, since 300 is 2 * 128 + 44 and 44 with the continuation bit is
                        // 0xAC.
                        ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                        // Alarm values use the same int32 varint as field 1, so a negative alarm
                        // costs ten value bytes, just as a negative result code does.
                        ProtoWriter.WriteInt32(alarm, dest);
                  }
            }
            // The nested CompactUser follows the alarms, so the tags appear in the order 1, 2, 3.
            CompactUser compactUser = instance.User;
            // A null user omits field 3 entirely, and no length prefix is written.
            if (compactUser != null)
            {
                  // Tag 0x1A is (3 << 3) | 2, the length-delimited wire type, so a byte length
                  // must precede the nested user's content.
                  ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                  // StartSubItem opens the nested region and returns a token that ties it to the
                  // matching EndSubItem. Any sub-items opened by the nested write must be closed
                  // before this one.
                  SubItemToken token = ProtoWriter.StartSubItem((object) compactUser, dest);
                  // Delegates to the CompactUser overload of Write in this same partial class.
                  // That overload writes the user's fields into the open sub-item on the same
                  // writer.
                  ProtoSerializer.Write(compactUser, dest);
                  // Closing with the same token settles the length prefix for field 3. Sub-items
                  // must be ended in the reverse order they were started, and this call must come
                  // after the nested write returns.
                  ProtoWriter.EndSubItem(token, dest);
            }
            // Writes, after the known fields 1 to 3, any unknown fields the instance kept through
            // IExtensible, such as those captured when a message was read. An instance holding no
            // such data adds nothing here.
            ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
      }
}
