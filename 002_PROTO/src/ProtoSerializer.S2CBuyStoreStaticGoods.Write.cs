/*
 * Serializes an S2CBuyStoreStaticGoods message into protobuf wire format through a caller-supplied
 * ProtoWriter, as one partial piece of a TypeModel subclass. Field 1, the result code, is always
 * written, and a fixed table maps each member to an integer. After it come the alarm list, the
 * timestamp, and the goods, user, hero, item and equipment fields, in ascending field order; each
 * is skipped when it is null or zero. Nested messages are framed with StartSubItem/EndSubItem
 * around calls to the Write overloads for their own types, so those overloads write into the same
 * dest and must leave it balanced. Any extension data on the instance is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Writes only this message's fields into dest; it adds no length prefix of its own around them,
  /// and it neither flushes nor closes the writer. There is no return value, so a failure shows
  /// only as an exception thrown partway through, and any bytes already written stay in dest.
  /// </summary>
  private static void Write(PROTO.S2CBuyStoreStaticGoods instance, ProtoWriter dest) 
  {
    // The test compares exact runtime types, so a subclass of S2CBuyStoreStaticGoods is refused
    // instead of being written with only the base fields. Nothing has reached dest yet when this
    // throws. A null instance fails before the comparison, inside GetType, with a
    // NullReferenceException.
    if(instance.GetType() != typeof(PROTO.S2CBuyStoreStaticGoods)) ThrowUnexpectedSubtype(typeof(PROTO.S2CBuyStoreStaticGoods), instance.GetType());
    // Code is read once into a local, and the switch below picks the wire integer from that local.
    PROTO.Enums.ResultCode code = instance.Code;
    // Field 1 gets its header unconditionally, before the switch knows whether the code is one it
    // can map. Unlike NowTime below, there is no skip for a default value. The header byte is (1
    // << 3) | 0 = 0x08, which marks field 1 as a varint. If the default branch throws, this header
    // has already gone into dest.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each case writes a literal integer from this table rather than the enum's underlying C#
    // value, so these literals are exactly what the receiving side decodes. The order of cases has
    // no effect on the output, but changing any literal changes the protocol for every reader.
    switch (code)
    {
      // The seven negative codes pass through WriteInt32, which under the protobuf int32 rule
      // sign-extends a negative value to 64 bits before varint encoding. Each of them therefore
      // costs ten value bytes: -1 goes out as 08 followed by nine FF bytes and a final 01.
      case PROTO.Enums.ResultCode.AUTH_FAILED:
        ProtoWriter.WriteInt32(-1, dest);
        break;
      // -2 follows the same ten-byte pattern as -1 and differs only in its first value byte, FE
      // instead of FF; the other negative codes down to -7 differ in that byte alone.
      case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_EXIST:
        ProtoWriter.WriteInt32(-2, dest);
        break;
      case PROTO.Enums.ResultCode.ACCOUNT_NOT_FOUND:
        ProtoWriter.WriteInt32(-3, dest);
        break;
      case PROTO.Enums.ResultCode.NEED_LOGIN:
        ProtoWriter.WriteInt32(-4, dest);
        break;
      case PROTO.Enums.ResultCode.OTHER_LOGIN_DETECTED:
        ProtoWriter.WriteInt32(-5, dest);
        break;
      case PROTO.Enums.ResultCode.DEPRECATED_VERSION:
        ProtoWriter.WriteInt32(-6, dest);
        break;
      case PROTO.Enums.ResultCode.WRONG_STATE:
        ProtoWriter.WriteInt32(-7, dest);
        break;
      // SUCCESS maps to 0, the smallest varint, so the whole field is the two bytes 08 00. Because
      // field 1 never skips its default, a success response still carries field 1 explicitly.
      case PROTO.Enums.ResultCode.SUCCESS:
        ProtoWriter.WriteInt32(0, dest);
        break;
      // Codes 1 to 7 fit in seven bits, so each takes a single value byte; ALREADY_EXIST, for
      // example, goes out as 08 01.
      case PROTO.Enums.ResultCode.ALREADY_EXIST:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case PROTO.Enums.ResultCode.WRONG_ID:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_CREATE:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_FIND:
        ProtoWriter.WriteInt32(4, dest);
        break;
      case PROTO.Enums.ResultCode.WRONG_NAME:
        ProtoWriter.WriteInt32(5, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_CONNECT_TO_SERVER:
        ProtoWriter.WriteInt32(6, dest);
        break;
      case PROTO.Enums.ResultCode.ID_IS_NOT_EXIST:
        ProtoWriter.WriteInt32(7, dest);
        break;
      // The values jump from 7 to 21 here. No case in this switch writes any of 8 to 20, so the
      // wire values come in sparse blocks and a reader mapping them back has to allow for gaps.
      case PROTO.Enums.ResultCode.SKILLSLOT_ALREADY_UNLOCK:
        ProtoWriter.WriteInt32(21, dest);
        break;
      case PROTO.Enums.ResultCode.NEED_UNLOCK_LEVEL:
        ProtoWriter.WriteInt32(22, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD:
        ProtoWriter.WriteInt32(23, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_ADD_DUPLICATE_SKILL:
        ProtoWriter.WriteInt32(24, dest);
        break;
      case PROTO.Enums.ResultCode.BROKEN_CHARACTER_DATA:
        ProtoWriter.WriteInt32(25, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_EQUIPPED_SKILL:
        ProtoWriter.WriteInt32(26, dest);
        break;
      case PROTO.Enums.ResultCode.BELOW_LEVEL_LIMIT:
        ProtoWriter.WriteInt32(27, dest);
        break;
      // 31 stands alone between the 21 to 27 block and the 41 to 46 block. Like every value under
      // 128, it encodes as one byte, 0x1F.
      case PROTO.Enums.ResultCode.NOT_SUPPORT_SKILL_TYPE:
        ProtoWriter.WriteInt32(31, dest);
        break;
      // 41 to 46 form the next block; 46 is 0x2E on the wire, still a single byte.
      case PROTO.Enums.ResultCode.HERO_WRONG_ID:
        ProtoWriter.WriteInt32(41, dest);
        break;
      case PROTO.Enums.ResultCode.HERO_CAN_NOT_CREATE:
        ProtoWriter.WriteInt32(42, dest);
        break;
      case PROTO.Enums.ResultCode.HERO_CANNOT_FIND:
        ProtoWriter.WriteInt32(43, dest);
        break;
      case PROTO.Enums.ResultCode.HERO_ALREADY_EXIST:
        ProtoWriter.WriteInt32(44, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_HERO_BOX:
        ProtoWriter.WriteInt32(45, dest);
        break;
      case PROTO.Enums.ResultCode.USER_WRONG_ID:
        ProtoWriter.WriteInt32(46, dest);
        break;
      // 61 to 71 is the last block below 128, so INVAILD_REQUEST at 64 is the single byte 0x40 and
      // CANNOT_ADD_ITEM at 71 is 0x47. From the next case on, every value is above 127 and needs
      // two varint bytes.
      case PROTO.Enums.ResultCode.NOT_FOUND_ITEM:
        ProtoWriter.WriteInt32(61, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_FOUND_EQUIPMENT:
        ProtoWriter.WriteInt32(62, dest);
        break;
      case PROTO.Enums.ResultCode.ENOUGH_AMOUNT:
        ProtoWriter.WriteInt32(63, dest);
        break;
      case PROTO.Enums.ResultCode.INVAILD_REQUEST:
        ProtoWriter.WriteInt32(64, dest);
        break;
      case PROTO.Enums.ResultCode.INVAILD_REQUEST_INCREASE:
        ProtoWriter.WriteInt32(65, dest);
        break;
      case PROTO.Enums.ResultCode.INVAILD_REQUEST_REDUCE:
        ProtoWriter.WriteInt32(66, dest);
        break;
      case PROTO.Enums.ResultCode.DUPP:
        ProtoWriter.WriteInt32(67, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_GIFTBOX_ITEM:
        ProtoWriter.WriteInt32(68, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM:
        ProtoWriter.WriteInt32(69, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_EQUIPMENT:
        ProtoWriter.WriteInt32(70, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_ADD_ITEM:
        ProtoWriter.WriteInt32(71, dest);
        break;
      // 1001 is the first two-byte value. Its low seven bits are 1001 & 0x7F = 105, which becomes
      // 0xE9 once the continuation bit is set, and 1001 >> 7 = 7 follows, so the field is 08 E9
      // 07. Every value up to 16383 costs the same two bytes, so the 1001 to 4401 blocks below
      // each take three bytes including the header.
      case PROTO.Enums.ResultCode.STARTERPACK_NO_DIAMOND:
        ProtoWriter.WriteInt32(1001, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_COINS_RESULT_NO_MONEY:
        ProtoWriter.WriteInt32(1002, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_COINS_RESULT_OVERFLOW_MAX_VALUE:
        ProtoWriter.WriteInt32(1003, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_STAMINA_RESULT_NO_MONEY:
        ProtoWriter.WriteInt32(1004, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_STAMINA_RESULT_OVER_FOR_TODAY:
        ProtoWriter.WriteInt32(1005, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_STAMINA_RESULT_FULL:
        ProtoWriter.WriteInt32(1006, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_BUY_PRODUCT:
        ProtoWriter.WriteInt32(1007, dest);
        break;
      case PROTO.Enums.ResultCode.CAN_NOT_BUY_PRODUCT:
        ProtoWriter.WriteInt32(1008, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_BALANCE:
        ProtoWriter.WriteInt32(1009, dest);
        break;
      case PROTO.Enums.ResultCode.REFUND_SKILL_ERROR:
        ProtoWriter.WriteInt32(1010, dest);
        break;
      case PROTO.Enums.ResultCode.REFUND_SKILL_FAILED:
        ProtoWriter.WriteInt32(1011, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_ITEM_NOT_FOUND:
        ProtoWriter.WriteInt32(1012, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_CANNOT_FIND:
        ProtoWriter.WriteInt32(1013, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_LIMIT_NOW_ON_SALE:
        ProtoWriter.WriteInt32(1014, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_LIMIT_ALREADY_CLOSE:
        ProtoWriter.WriteInt32(1015, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_LIMIT_GET_CHARACTER:
        ProtoWriter.WriteInt32(1016, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_LIMIT_GET_ITEM:
        ProtoWriter.WriteInt32(1017, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_WRONG_PARAMETER:
        ProtoWriter.WriteInt32(1018, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_ALREADY_BUY_ALL:
        ProtoWriter.WriteInt32(1019, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_WRONG_CONTINUOUS_BUY_COUNT:
        ProtoWriter.WriteInt32(1020, dest);
        break;
      // 1101 and 1102 start a new hundred; no case writes 1021 to 1100 or 1103 to 1200. 1101
      // encodes as CD 08, because 1101 - 8·128 = 77 and 77 | 0x80 = 0xCD.
      case PROTO.Enums.ResultCode.SHOP_CAN_NOT_FIND:
        ProtoWriter.WriteInt32(1101, dest);
        break;
      case PROTO.Enums.ResultCode.SHOP_OUT_OF_RANGE_COUNT:
        ProtoWriter.WriteInt32(1102, dest);
        break;
      // 1201 is the only value in its hundred; its two value bytes are B1 09, since 1201 = 9·128 +
      // 49.
      case PROTO.Enums.ResultCode.ALREADY_EXPIRED_SHOP_TIME:
        ProtoWriter.WriteInt32(1201, dest);
        break;
      // 1301 to 1319 run without a gap, 19 cases in all. 1301 is 10·128 + 21, which encodes as 95
      // 0A.
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_CANCELED:
        ProtoWriter.WriteInt32(1301, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_ALREADY_PURCHASED:
        ProtoWriter.WriteInt32(1302, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NOT_AVAILABLE:
        ProtoWriter.WriteInt32(1303, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_UNDEFINED:
        ProtoWriter.WriteInt32(1304, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NEED_SELECT_PAYMENT:
        ProtoWriter.WriteInt32(1305, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NOT_REGISTERED:
        ProtoWriter.WriteInt32(1306, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NEED_AGREE:
        ProtoWriter.WriteInt32(1307, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NEED_ADD_PAYMENT:
        ProtoWriter.WriteInt32(1308, dest);
        break;
      case PROTO.Enums.ResultCode.PRODUCT_TYPE_NOT_DEFINED:
        ProtoWriter.WriteInt32(1309, dest);
        break;
      case PROTO.Enums.ResultCode.ANDROID_API_ERROR:
        ProtoWriter.WriteInt32(1310, dest);
        break;
      case PROTO.Enums.ResultCode.ANDROID_ACCOUNT_ERROR:
        ProtoWriter.WriteInt32(1311, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_STORE_IS_UNAVAILABLE:
        ProtoWriter.WriteInt32(1312, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NEED_TO_RESTORE:
        ProtoWriter.WriteInt32(1313, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_PURCHASING_PRODUCT:
        ProtoWriter.WriteInt32(1314, dest);
        break;
      case PROTO.Enums.ResultCode.NONCONSUMABLE_PRODUCT_ALREADY_GRANTED:
        ProtoWriter.WriteInt32(1315, dest);
        break;
      case PROTO.Enums.ResultCode.MSG_QUEUE_IS_EMPTY:
        ProtoWriter.WriteInt32(1316, dest);
        break;
      case PROTO.Enums.ResultCode.MESSAGE_IS_NOT_COMING:
        ProtoWriter.WriteInt32(1317, dest);
        break;
      case PROTO.Enums.ResultCode.MESSAGE_IS_ALREADY_OUT:
        ProtoWriter.WriteInt32(1318, dest);
        break;
      case PROTO.Enums.ResultCode.SIGN_OUT_NOT_AVAILABLE:
        ProtoWriter.WriteInt32(1319, dest);
        break;
      // 1401 to 1404 is a four-value block that follows the 13xx run, with nothing written for
      // 1320 to 1400.
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_INVALID_TRANSFER:
        ProtoWriter.WriteInt32(1401, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_TRANSFER_FAILED:
        ProtoWriter.WriteInt32(1402, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_NOT_FOUND_TRANSACTION:
        ProtoWriter.WriteInt32(1403, dest);
        break;
      case PROTO.Enums.ResultCode.PURCHASE_ITEM_PAYMENT_PROCESSING:
        ProtoWriter.WriteInt32(1404, dest);
        break;
      // 1501 to 1515 are 15 consecutive values; 1501 = 11·128 + 93 encodes as DD 0B.
      case PROTO.Enums.ResultCode.PVP_MATCH_CAN_NOT_FIND:
        ProtoWriter.WriteInt32(1501, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_MATCH_REWARD_ALREADY_ACQUIRED:
        ProtoWriter.WriteInt32(1502, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_ACCUMULATED_POINT_NOT_ACHIEVED:
        ProtoWriter.WriteInt32(1503, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_CURRENT_OPEN_MATCH_IS_NOT_PVP:
        ProtoWriter.WriteInt32(1504, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_NOT_PASS_BASE_MATCH:
        ProtoWriter.WriteInt32(1505, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_ALREADY_RECEIVED_DAY_REWARD:
        ProtoWriter.WriteInt32(1506, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_NOT_FOUND_SAVED_DATA_CHARACTER:
        ProtoWriter.WriteInt32(1507, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_USE_EMOTION_LATER:
        ProtoWriter.WriteInt32(1508, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_ERROR_NO_MATCHING_DATA_IN_CATALOG:
        ProtoWriter.WriteInt32(1509, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_ALREADY_PARTICIPATE_IN_PVP:
        ProtoWriter.WriteInt32(1510, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_PARTICIPATE_AT_LEAST_FIVE_MATCH_TO_ACQUIRE_RANKING_REWAED:
        ProtoWriter.WriteInt32(1511, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_ALREADY_MCDONALD_MATCH_REWARD:
        ProtoWriter.WriteInt32(1512, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_START_MCDONALD_FIRST_CHARACTER:
        ProtoWriter.WriteInt32(1513, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_NOT_FOUND_CHARACTER_WITH_TRACK_DEVICE:
        ProtoWriter.WriteInt32(1514, dest);
        break;
      case PROTO.Enums.ResultCode.PVP_ALREADY_RECEIVED_ACHIEVE_REWARD:
        ProtoWriter.WriteInt32(1515, dest);
        break;
      // 1601 to 1639 is an unbroken run of 39 cases, the longest below 1700; 1601 = 12·128 + 65
      // encodes as C1 0C.
      case PROTO.Enums.ResultCode.EVENT_CANNOT_FIND_QUEST:
        ProtoWriter.WriteInt32(1601, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_TIME_END:
        ProtoWriter.WriteInt32(1602, dest);
        break;
      case PROTO.Enums.ResultCode.FIND_ERROR_POINTS_PRODUCT:
        ProtoWriter.WriteInt32(1603, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_POINTS:
        ProtoWriter.WriteInt32(1604, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_CANNOT_FIND_PRODUCT:
        ProtoWriter.WriteInt32(1605, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_CANNOT_FIND_EVENT_PRODUCT:
        ProtoWriter.WriteInt32(1606, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_CANNOT_FIND_EVENT_GROUP_ID:
        ProtoWriter.WriteInt32(1607, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_FOUND_EVENT_ID:
        ProtoWriter.WriteInt32(1608, dest);
        break;
      case PROTO.Enums.ResultCode.FAIL_ADD_STAY_TIME:
        ProtoWriter.WriteInt32(1609, dest);
        break;
      case PROTO.Enums.ResultCode.FIND_ERROR_EVENT:
        ProtoWriter.WriteInt32(1610, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_ITEM:
        ProtoWriter.WriteInt32(1611, dest);
        break;
      case PROTO.Enums.ResultCode.BUY_ALREADY_BUY_ALL_EVENT:
        ProtoWriter.WriteInt32(1612, dest);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_NOT_ENOUGH_EVENT_QUEST_CLEAR_COUNT:
        ProtoWriter.WriteInt32(1613, dest);
        break;
      case PROTO.Enums.ResultCode.NEED_ACCEPT_NOTICE:
        ProtoWriter.WriteInt32(1614, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_INTRODUCED_RECOMMEND_CODE:
        ProtoWriter.WriteInt32(1615, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_MY_RECOMMEND_CODE:
        ProtoWriter.WriteInt32(1616, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_EXIST_RECOMMEND_CODE:
        ProtoWriter.WriteInt32(1617, dest);
        break;
      case PROTO.Enums.ResultCode.OVERTIME_INTRODUCED_CODE:
        ProtoWriter.WriteInt32(1618, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_ACQUIRED_RECOMMEND_REWARD:
        ProtoWriter.WriteInt32(1619, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_ENOUGH_STAUS_FOR_RECOMMEND_REWARD:
        ProtoWriter.WriteInt32(1620, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_EXIST_EVENT_QUEST_SHEET:
        ProtoWriter.WriteInt32(1621, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_INIT_EVENT_QUEST_SHEET:
        ProtoWriter.WriteInt32(1622, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_EXIST_EVENT_QUEST:
        ProtoWriter.WriteInt32(1623, dest);
        break;
      case PROTO.Enums.ResultCode.PARAMETER_ERROR:
        ProtoWriter.WriteInt32(1624, dest);
        break;
      case PROTO.Enums.ResultCode.QUEST_GROUP_ID_NOT_FOUND:
        ProtoWriter.WriteInt32(1625, dest);
        break;
      case PROTO.Enums.ResultCode.QUEST_GROUP_ADD_BUILDIN_DATA_FAIL:
        ProtoWriter.WriteInt32(1626, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_EXIST_QUEST_GROUP:
        ProtoWriter.WriteInt32(1627, dest);
        break;
      case PROTO.Enums.ResultCode.NOT_COMPLETE_ALL_QUEST_GROUP:
        ProtoWriter.WriteInt32(1628, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_COMPLETE_ALL_QUEST_GROUP:
        ProtoWriter.WriteInt32(1629, dest);
        break;
      case PROTO.Enums.ResultCode.KILL_MONSTER_SEND_FAIL:
        ProtoWriter.WriteInt32(1630, dest);
        break;
      case PROTO.Enums.ResultCode.MONITORING_RESPONSE_NULL:
        ProtoWriter.WriteInt32(1631, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_FIND_EVENT_END_TIME:
        ProtoWriter.WriteInt32(1632, dest);
        break;
      case PROTO.Enums.ResultCode.CANNOT_FIND_NOTICE:
        ProtoWriter.WriteInt32(1633, dest);
        break;
      case PROTO.Enums.ResultCode.ALREADY_ACQUIRED_EVENT_ITEM:
        ProtoWriter.WriteInt32(1634, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_CLOSED_INVALID_TRY:
        ProtoWriter.WriteInt32(1635, dest);
        break;
      case PROTO.Enums.ResultCode.IMPOSSIBLE_REMOVE_ITEM:
        ProtoWriter.WriteInt32(1636, dest);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_NOT_ENOUGH_USER_POINTS:
        ProtoWriter.WriteInt32(1637, dest);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_NOT_ENOUGH_COIN:
        ProtoWriter.WriteInt32(1638, dest);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_NOT_ENOUGH_DIA:
        ProtoWriter.WriteInt32(1639, dest);
        break;
      // The 17xx block runs from 1701 to 1743 but has holes: no case writes 1729 or 1740, which
      // leaves 41 values. 1701 = 13·128 + 37 encodes as A5 0D.
      case PROTO.Enums.ResultCode.GUILD_ALREADY_JOINED:
        ProtoWriter.WriteInt32(1701, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_INACTIVE_MEMBER:
        ProtoWriter.WriteInt32(1702, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_CANNOT_INVITE_MYSELF:
        ProtoWriter.WriteInt32(1703, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_QUIT_COOLDOWN:
        ProtoWriter.WriteInt32(1704, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_KICK:
        ProtoWriter.WriteInt32(1705, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_INVITE:
        ProtoWriter.WriteInt32(1706, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_CHANGE:
        ProtoWriter.WriteInt32(1707, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_DISSOLVE:
        ProtoWriter.WriteInt32(1708, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_DIFFERENT_CAMP_KICK:
        ProtoWriter.WriteInt32(1709, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_ALREADY_INVITED:
        ProtoWriter.WriteInt32(1710, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_REJECT_INFO_NOT_FOUND:
        ProtoWriter.WriteInt32(1711, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_CANNOT_INVITE_COOP:
        ProtoWriter.WriteInt32(1712, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_LISTED_BLACK_LIST:
        ProtoWriter.WriteInt32(1713, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NOT_FOUND_GUILD_TYPE:
        ProtoWriter.WriteInt32(1714, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_ABSENCE_EXP:
        ProtoWriter.WriteInt32(1715, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RECRUIT_COOLTIME:
        ProtoWriter.WriteInt32(1716, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_ALREADY_HAVE_GUILD:
        ProtoWriter.WriteInt32(1717, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_USER_NOT_IN_GUILD:
        ProtoWriter.WriteInt32(1718, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_INCORRECT_BANNED_TIME:
        ProtoWriter.WriteInt32(1719, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_FULL_MEMBER:
        ProtoWriter.WriteInt32(1720, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_CANNOT_DEMOTION_GENERAL:
        ProtoWriter.WriteInt32(1721, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_INCORRECT_AUTHORITY_LEVEL:
        ProtoWriter.WriteInt32(1722, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_DAILY_DONATION_LIMIT:
        ProtoWriter.WriteInt32(1723, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_LIMIT_LEVEL_COUNT:
        ProtoWriter.WriteInt32(1724, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_BAN:
        ProtoWriter.WriteInt32(1725, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_INVALID_INVITATION:
        ProtoWriter.WriteInt32(1726, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NOT_EXIST:
        ProtoWriter.WriteInt32(1727, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_REJECT:
        ProtoWriter.WriteInt32(1728, dest);
        break;
      // GUILD_INVALID_REJECT takes 1730, although the case just above writes 1728; 1729 never
      // comes out of this method.
      case PROTO.Enums.ResultCode.GUILD_INVALID_REJECT:
        ProtoWriter.WriteInt32(1730, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_PETITION_LIST_IS_FULL:
        ProtoWriter.WriteInt32(1731, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_ALREADY_HAVE_PETITION:
        ProtoWriter.WriteInt32(1732, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_UNABLE_TO_PETITION_WITHDRAW:
        ProtoWriter.WriteInt32(1733, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_UNABLE_TO_ACCEPT_AND_REJECT:
        ProtoWriter.WriteInt32(1734, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_NO_PERMISSION_PETITION_LIST:
        ProtoWriter.WriteInt32(1735, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_USER_NOT_HAVE_GUILD:
        ProtoWriter.WriteInt32(1736, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_DUPLICATED_FRIEND_YOUTUBE:
        ProtoWriter.WriteInt32(1737, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_EXPIRED_GUILD_INVITATION:
        ProtoWriter.WriteInt32(1738, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_GUILD_INVITATION_ERROR:
        ProtoWriter.WriteInt32(1739, dest);
        break;
      // 1741 follows 1739 in the case above, so 1740 is the second gap in the 17xx block; the
      // block ends at 1743.
      case PROTO.Enums.ResultCode.GUILD_COOP_EXPIRED_GUILD_INVITATION:
        ProtoWriter.WriteInt32(1741, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_CAN_NOT_REGISTER_YOUTUBE:
        ProtoWriter.WriteInt32(1742, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_LACK_DONATE_COUNT:
        ProtoWriter.WriteInt32(1743, dest);
        break;
      // 1801 to 1824 are 24 consecutive values. 1801 = 14·128 + 9 encodes as 89 0E, so the field
      // is 08 89 0E.
      case PROTO.Enums.ResultCode.GUILD_BATTLE_DUPLICATED_REGISTER:
        ProtoWriter.WriteInt32(1801, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_NOT_YET_REGISTERED:
        ProtoWriter.WriteInt32(1802, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_ALREADY_STARTED_REGISTER:
        ProtoWriter.WriteInt32(1803, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_EXPIRED_REGISTER:
        ProtoWriter.WriteInt32(1804, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_NO_PERMISSION_REGISTER:
        ProtoWriter.WriteInt32(1805, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_NOT_ENOUGH_USER:
        ProtoWriter.WriteInt32(1806, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_NOT_WINNER_GUILD:
        ProtoWriter.WriteInt32(1807, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_GUILD_IS_NOT_OPEN_ON_FRIDAY:
        ProtoWriter.WriteInt32(1808, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_GUILD_IS_NOT_OPEN_ON_SUNDAY:
        ProtoWriter.WriteInt32(1809, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_BATTLE_GUILD_IS_NOT_OPEN_ON_FRIDAY_AND_SUNDAY:
        ProtoWriter.WriteInt32(1810, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NOT_JOIN_USER:
        ProtoWriter.WriteInt32(1811, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_SCORE_CALCULATING:
        ProtoWriter.WriteInt32(1812, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NO_EXIST_REWARD:
        ProtoWriter.WriteInt32(1813, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_ALREADY_ACQUIRED:
        ProtoWriter.WriteInt32(1814, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_DONNOT_JOINED:
        ProtoWriter.WriteInt32(1815, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_DUPLICAED_JOIN:
        ProtoWriter.WriteInt32(1816, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_ALREADY_CLOSED:
        ProtoWriter.WriteInt32(1817, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NO_FRIEND_YOUTUBE:
        ProtoWriter.WriteInt32(1818, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_STATE_FOR_DAMAGE_CALCULATION:
        ProtoWriter.WriteInt32(1819, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_INVALID_DAMAGE_CALCULATION_NETWORK:
        ProtoWriter.WriteInt32(1820, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NO_CHANGED_USER_INFO:
        ProtoWriter.WriteInt32(1821, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NO_PERMISSION_REQUIRE_VALUE:
        ProtoWriter.WriteInt32(1822, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NOT_ENOUGH_GUILD_USER:
        ProtoWriter.WriteInt32(1823, dest);
        break;
      case PROTO.Enums.ResultCode.GUILD_RAID_NO_EXIST_RANK_DATA:
        ProtoWriter.WriteInt32(1824, dest);
        break;
      // 1901 to 1934 run without a gap through PROTOCOL_ERROR_INVALID_PROTOCOL_TYPE. 1901 = 14·128
      // + 109 encodes as ED 0E, sharing its high byte with the start of the 18xx block.
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_BROADCAST_FAIL:
        ProtoWriter.WriteInt32(1901, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_CHANNEL_JOIN_FAIL:
        ProtoWriter.WriteInt32(1902, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_CHANNEL_LEAVE_FAIL:
        ProtoWriter.WriteInt32(1903, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_CONNECTION_POINT_ADD_FAIL:
        ProtoWriter.WriteInt32(1904, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_CONNECTION_POINT_REMOVE_FAIL:
        ProtoWriter.WriteInt32(1905, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_CHANNEL_ADD_FAIL:
        ProtoWriter.WriteInt32(1906, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_CHANNEL_REMOVE_FAIL:
        ProtoWriter.WriteInt32(1907, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_LOGIN_USER_ADD_FAIL:
        ProtoWriter.WriteInt32(1908, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_LOGIN_USER_REMOVE_FAIL:
        ProtoWriter.WriteInt32(1909, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_FRIEND_LOGIN_FAIL:
        ProtoWriter.WriteInt32(1910, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_FRIEND_LOGOUT_FAIL:
        ProtoWriter.WriteInt32(1911, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_UNICAST_REQUEST:
        ProtoWriter.WriteInt32(1912, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_MULTICAST_REQUEST:
        ProtoWriter.WriteInt32(1913, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_BROADCAST_REQUEST:
        ProtoWriter.WriteInt32(1914, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_EXCEED_MAX_CHAT_REQUEST:
        ProtoWriter.WriteInt32(1915, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_ADD_FRIEND_NOTI_REQUEST:
        ProtoWriter.WriteInt32(1916, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_EXCEED_FRIEND_MAX_LIST:
        ProtoWriter.WriteInt32(1917, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_EXCEED_MAX_GUILD_LIST:
        ProtoWriter.WriteInt32(1918, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_GUILD_ALREADY_INVITED:
        ProtoWriter.WriteInt32(1919, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_RECRUIT:
        ProtoWriter.WriteInt32(1920, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_LIMIT_CONNECTION:
        ProtoWriter.WriteInt32(1921, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_DISCONNECT_USER:
        ProtoWriter.WriteInt32(1922, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_LOGOUT_FAIL:
        ProtoWriter.WriteInt32(1923, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_LOGOUT_FAIL_BY_TIMEOUT:
        ProtoWriter.WriteInt32(1924, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_FRIEND_LOGOUT_FAIL_BY_TIMEOUT:
        ProtoWriter.WriteInt32(1925, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_GUILD_BROADCAST_FAIL:
        ProtoWriter.WriteInt32(1926, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_STATUS_MESSAGE_DUPLICATED:
        ProtoWriter.WriteInt32(1927, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_PROFILE_MESSAGE:
        ProtoWriter.WriteInt32(1928, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_SERVICE_INFO:
        ProtoWriter.WriteInt32(1929, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_CHANNEL_INFO:
        ProtoWriter.WriteInt32(1930, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_PROXY_SERVER_INVALID_PAYLOAD_UNMARSHAL:
        ProtoWriter.WriteInt32(1931, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_GUILD_BROADCAST_FAIL:
        ProtoWriter.WriteInt32(1932, dest);
        break;
      case PROTO.Enums.ResultCode.MARLIN_ERROR_RECRUIT_BROADCAST_FAIL:
        ProtoWriter.WriteInt32(1933, dest);
        break;
      case PROTO.Enums.ResultCode.PROTOCOL_ERROR_INVALID_PROTOCOL_TYPE:
        ProtoWriter.WriteInt32(1934, dest);
        break;
      // 1990 and 1991 sit apart from the 1901 to 1934 run, and no case writes anything from 1935
      // to 1989. 1990 = 15·128 + 70 encodes as C6 0F.
      case PROTO.Enums.ResultCode.SYSTEM_ERROR_EXCEPTION:
        ProtoWriter.WriteInt32(1990, dest);
        break;
      case PROTO.Enums.ResultCode.SYSTEM_ERROR_UNHANDLED_REQUEST:
        ProtoWriter.WriteInt32(1991, dest);
        break;
      // 2001 to 2019 are 19 consecutive values; 2001 = 15·128 + 81 encodes as D1 0F.
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_SEASON_IS_END:
        ProtoWriter.WriteInt32(2001, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_EXIST_EVENT_EMBLEM_CHARACTER:
        ProtoWriter.WriteInt32(2002, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_ENOUGH_REWARD:
        ProtoWriter.WriteInt32(2003, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_ALREADY_MCDONALD_MATCH_REWARD:
        ProtoWriter.WriteInt32(2004, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_ALREADY_RECEIVED_DAY_REWARD:
        ProtoWriter.WriteInt32(2005, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_ALREADY_RECEIVED_ACHIEVE_REWARD:
        ProtoWriter.WriteInt32(2006, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_PARTICIPATE_AT_LEAST_FIVE_MATCH_TO_ACQUIRE_RANKING_REWAED:
        ProtoWriter.WriteInt32(2007, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_PASS_BASE_MATCH:
        ProtoWriter.WriteInt32(2008, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_FOUND_SAVED_DATA_CHARACTER:
        ProtoWriter.WriteInt32(2009, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_FOUND_CHARACTER_WITH_TRACK_DEVICE:
        ProtoWriter.WriteInt32(2010, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_START_MCDONALD_FIRST_CHARACTER:
        ProtoWriter.WriteInt32(2011, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_EMBLEM_GROUP_ID_NOT_FOUND:
        ProtoWriter.WriteInt32(2012, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_CANNOT_COMPLETE_ALL_EMBLEM_GROUP:
        ProtoWriter.WriteInt32(2013, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_COMPLETE_ALL_EMBLEM_GROUP:
        ProtoWriter.WriteInt32(2014, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_EMBLEM_GROUP_ADD_BUILDIN_DATA_FAIL:
        ProtoWriter.WriteInt32(2015, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_EXIST_EMBLEM_GROUP:
        ProtoWriter.WriteInt32(2016, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_NOT_EXIST_EVENT_EMBLEM_SHEET:
        ProtoWriter.WriteInt32(2017, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_CANNOT_INIT_EVENT_EMBLEM_SHEET:
        ProtoWriter.WriteInt32(2018, dest);
        break;
      case PROTO.Enums.ResultCode.EVENT_EMBLEM_CANNOT_FIND_EVENT_EMBLEM_COUNT:
        ProtoWriter.WriteInt32(2019, dest);
        break;
      // 2101 to 2106 is a six-value block; 2101 = 16·128 + 53 encodes as B5 10.
      case PROTO.Enums.ResultCode.NOTHING_TO_ACHIEVE_LIST:
        ProtoWriter.WriteInt32(2101, dest);
        break;
      case PROTO.Enums.ResultCode.ACHIEVE_CANNOT_FIND_ACHIEVE:
        ProtoWriter.WriteInt32(2102, dest);
        break;
      case PROTO.Enums.ResultCode.ACHIEVE_ALREADY_GRANT_REWARD:
        ProtoWriter.WriteInt32(2103, dest);
        break;
      case PROTO.Enums.ResultCode.ACHIEVE_NOT_ENOUGH_ITEM:
        ProtoWriter.WriteInt32(2104, dest);
        break;
      case PROTO.Enums.ResultCode.ACHIEVE_BUILDINFO_NOT_MATCHED:
        ProtoWriter.WriteInt32(2105, dest);
        break;
      case PROTO.Enums.ResultCode.ACHIEVE_NOT_SETTING:
        ProtoWriter.WriteInt32(2106, dest);
        break;
      // 2201 to 2220 carry the MAIL prefix, but the 22xx numbering then continues with TUTORIAL
      // from 2221 and GACHA from 2231. A member's prefix therefore does not tell which hundred its
      // value falls in. 2201 = 17·128 + 25 encodes as 99 11.
      case PROTO.Enums.ResultCode.MAIL_CANNOT_FIND:
        ProtoWriter.WriteInt32(2201, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_WRONG_TAKEN:
        ProtoWriter.WriteInt32(2202, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_NULL:
        ProtoWriter.WriteInt32(2203, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_ALREADY_DELETE:
        ProtoWriter.WriteInt32(2204, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_FULL_SEND:
        ProtoWriter.WriteInt32(2205, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_REQUIRED_INVENTORIES:
        ProtoWriter.WriteInt32(2206, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_CANNOT_FIND_ATTACH_ITEM:
        ProtoWriter.WriteInt32(2207, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_ATTACH_ITEM_NULL:
        ProtoWriter.WriteInt32(2208, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_ALREADY_OPENED:
        ProtoWriter.WriteInt32(2209, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_ALREADY_GOT:
        ProtoWriter.WriteInt32(2210, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_DONT_GET:
        ProtoWriter.WriteInt32(2211, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_DONT_DELETE:
        ProtoWriter.WriteInt32(2212, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_INCORRECT_DATE:
        ProtoWriter.WriteInt32(2213, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_INCORRECT_GID:
        ProtoWriter.WriteInt32(2214, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_TIME_EXPIRED:
        ProtoWriter.WriteInt32(2215, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_EXCESS_MAILCOUNT:
        ProtoWriter.WriteInt32(2216, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_ACQUIRE_MAIL_REWARD:
        ProtoWriter.WriteInt32(2217, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_INCORRECT_INPUT_TITLE:
        ProtoWriter.WriteInt32(2218, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_CANT_USE_SPECIAL_LETTER:
        ProtoWriter.WriteInt32(2219, dest);
        break;
      case PROTO.Enums.ResultCode.MAIL_BLOCK_EXTENTION:
        ProtoWriter.WriteInt32(2220, dest);
        break;
      // TUTORIAL values continue the 22xx range directly after the last MAIL value at 2220,
      // instead of opening a hundred of their own; they end at 2230.
      case PROTO.Enums.ResultCode.TUTORIAL_CANNOT_FIND_BUILDINFO:
        ProtoWriter.WriteInt32(2221, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_ALREADY_DONE:
        ProtoWriter.WriteInt32(2222, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_MISSING_TUTORIAL_ID:
        ProtoWriter.WriteInt32(2223, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_NOT_PROCEED_JUST_FINISH:
        ProtoWriter.WriteInt32(2224, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_MISSING_TUTORIAL_HERO:
        ProtoWriter.WriteInt32(2225, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_MISSING_TUTORIAL_ITEM:
        ProtoWriter.WriteInt32(2226, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_MISSING_TUTORIAL_SKILL:
        ProtoWriter.WriteInt32(2227, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_NOT_DONE_TUTORIAL:
        ProtoWriter.WriteInt32(2228, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_MATCHING_ERROR:
        ProtoWriter.WriteInt32(2229, dest);
        break;
      case PROTO.Enums.ResultCode.TUTORIAL_NOT_DONE_PREVIOUS_TUTORIAL:
        ProtoWriter.WriteInt32(2230, dest);
        break;
      // GACHA values start at 2231 in the same 22xx range and run consecutively up to 2258.
      case PROTO.Enums.ResultCode.GACHA_IS_NOT_EVENT_GACHA:
        ProtoWriter.WriteInt32(2231, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NOT_EXIST_GACHA:
        ProtoWriter.WriteInt32(2232, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NOT_ENOUGH_GOLD:
        ProtoWriter.WriteInt32(2233, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NOT_ENOUGH_CASH:
        ProtoWriter.WriteInt32(2234, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_EXPIRED_REVIVE_TIME:
        ProtoWriter.WriteInt32(2235, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_EXPIRED_FREE_TIME:
        ProtoWriter.WriteInt32(2236, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_ALREADY_TAPPED:
        ProtoWriter.WriteInt32(2237, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_INCORRECT_TAP_ID:
        ProtoWriter.WriteInt32(2238, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_MISTAKE_MESSAGE:
        ProtoWriter.WriteInt32(2239, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_INTERVAL_HOUR:
        ProtoWriter.WriteInt32(2240, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_DAILY_RECIVE_TIME:
        ProtoWriter.WriteInt32(2241, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_LIMIT_RECIVE_TIME:
        ProtoWriter.WriteInt32(2242, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_OVER_TAPTRY_COUNT:
        ProtoWriter.WriteInt32(2243, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_LIMIT_POINT:
        ProtoWriter.WriteInt32(2244, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_EMPTY_RECIVE_LIST:
        ProtoWriter.WriteInt32(2245, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_LIMIT_MAXVALUE:
        ProtoWriter.WriteInt32(2246, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_EXPIRED_PERIOD:
        ProtoWriter.WriteInt32(2247, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_CHANGED_BUILDDATA:
        ProtoWriter.WriteInt32(2248, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NEED_BASEPOINT:
        ProtoWriter.WriteInt32(2249, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_EXPIRED_LOBBY_OPEN_PERIOD:
        ProtoWriter.WriteInt32(2250, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NOT_IN_GACHA_BASIC_POINT_LIST:
        ProtoWriter.WriteInt32(2251, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_POINT_DUPLICATE_ACQUISITION:
        ProtoWriter.WriteInt32(2252, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_ALREADY_ACQUIRED_EXCHANGE_REWARD:
        ProtoWriter.WriteInt32(2253, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NOT_FOUND_PICKUP_INDEX:
        ProtoWriter.WriteInt32(2254, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NOT_FOUND_EXCHANGE_ITEM:
        ProtoWriter.WriteInt32(2255, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_ALREADY_BUY_ALL:
        ProtoWriter.WriteInt32(2256, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NEED_MORE_NORMAL_TAPS:
        ProtoWriter.WriteInt32(2257, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_NEED_ALL_COUP:
        ProtoWriter.WriteInt32(2258, dest);
        break;
      // 2260 follows 2258 in the case above, so no case writes 2259; the GACHA run ends at 2261,
      // and nothing is written from 2262 to 2300.
      case PROTO.Enums.ResultCode.GACHA_CATALOG_INFORMATION_NOT_FOUND:
        ProtoWriter.WriteInt32(2260, dest);
        break;
      case PROTO.Enums.ResultCode.GACHA_ALREADY_ACQUIRED_COLLECTION_REWARD:
        ProtoWriter.WriteInt32(2261, dest);
        break;
      // 2301 to 2322 are 22 consecutive values. 2301 = 17·128 + 125 encodes as FD 11, the same
      // high byte as 2201.
      case PROTO.Enums.ResultCode.FRIEND_ALREADY_ADDED:
        ProtoWriter.WriteInt32(2301, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_FULL_SEND_REQUEST:
        ProtoWriter.WriteInt32(2302, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_FULL_USER:
        ProtoWriter.WriteInt32(2303, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_ALREADY_SEND_REQUEST:
        ProtoWriter.WriteInt32(2304, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_ALREADY_RECEIVED_REQUEST:
        ProtoWriter.WriteInt32(2305, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_INCORRECT_FUID:
        ProtoWriter.WriteInt32(2306, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_INCORRECT_SELF_FUID:
        ProtoWriter.WriteInt32(2307, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_NOT_EXIST_TARGET:
        ProtoWriter.WriteInt32(2308, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_INCORRECT_REQUEST:
        ProtoWriter.WriteInt32(2309, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_INCORRECT_REQUEST_VALUE:
        ProtoWriter.WriteInt32(2310, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_CANCEL_FOR_OPPONENT:
        ProtoWriter.WriteInt32(2311, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_FAIL_TO_SERVER_CONNECTION:
        ProtoWriter.WriteInt32(2312, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_FAIL_TO_PROXY_CONNECTION:
        ProtoWriter.WriteInt32(2313, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_FAIL_TO_FIND_USER:
        ProtoWriter.WriteInt32(2314, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_EXPIRED_TIME:
        ProtoWriter.WriteInt32(2315, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_TIME_INTERVAL_ERROR:
        ProtoWriter.WriteInt32(2316, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_VISIT_INCORRECT_FUID:
        ProtoWriter.WriteInt32(2317, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_ALREADY_VISITED_USER:
        ProtoWriter.WriteInt32(2318, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_BLOCK_ADD_FRIEND:
        ProtoWriter.WriteInt32(2319, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_REMAINED_VALUE_ALREADY_USED:
        ProtoWriter.WriteInt32(2320, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_BLOCK_PLAY_WITH_FRIEND:
        ProtoWriter.WriteInt32(2321, dest);
        break;
      case PROTO.Enums.ResultCode.FRIEND_BLOCK_SEARCH_FRIEND:
        ProtoWriter.WriteInt32(2322, dest);
        break;
      // 2401 to 2406 form a six-value block; the single value 2501 follows.
      case PROTO.Enums.ResultCode.ACCOUNT_CANNOT_FIND_ACCOUNT:
        ProtoWriter.WriteInt32(2401, dest);
        break;
      case PROTO.Enums.ResultCode.BANISHED_ACCOUNT:
        ProtoWriter.WriteInt32(2402, dest);
        break;
      case PROTO.Enums.ResultCode.ENABLE_ACCOUNT_CONNECTION:
        ProtoWriter.WriteInt32(2403, dest);
        break;
      case PROTO.Enums.ResultCode.PERMISSION_ERROR_ACCESS:
        ProtoWriter.WriteInt32(2404, dest);
        break;
      case PROTO.Enums.ResultCode.USER_INFO_MISMATCH_NAME:
        ProtoWriter.WriteInt32(2405, dest);
        break;
      case PROTO.Enums.ResultCode.COMPANY_INVALID_ACCESS_TOKEN:
        ProtoWriter.WriteInt32(2406, dest);
        break;
      case PROTO.Enums.ResultCode.AL_AUTH_ERROR_NEED_SCOPE:
        ProtoWriter.WriteInt32(2501, dest);
        break;
      // 2601 to 2605 and 2701 to 2709 are separate blocks. Both share the GM prefix, but the
      // literals keep them a hundred apart.
      case PROTO.Enums.ResultCode.GM_ERROR_FIND_CODE_TABLE:
        ProtoWriter.WriteInt32(2601, dest);
        break;
      case PROTO.Enums.ResultCode.GM_ERROR_FIND_USER:
        ProtoWriter.WriteInt32(2602, dest);
        break;
      case PROTO.Enums.ResultCode.GM_ERROR_OBJECT_UNDEFINED:
        ProtoWriter.WriteInt32(2603, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INVALID_OBJECT_TYPE:
        ProtoWriter.WriteInt32(2604, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INVALID_ITEM_GRADE:
        ProtoWriter.WriteInt32(2605, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_UNKNOWN_COMMAND:
        ProtoWriter.WriteInt32(2701, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_CANT_FOUND_TABLE:
        ProtoWriter.WriteInt32(2702, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_USER_PROPERTY_FAILED:
        ProtoWriter.WriteInt32(2703, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_WRONG_REQUEST:
        ProtoWriter.WriteInt32(2704, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_DEVICE_ERROR:
        ProtoWriter.WriteInt32(2705, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_GI_DETECTED:
        ProtoWriter.WriteInt32(2706, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_ROOTED:
        ProtoWriter.WriteInt32(2707, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_TEST_TABLE_POST_FAILED:
        ProtoWriter.WriteInt32(2708, dest);
        break;
      case PROTO.Enums.ResultCode.GM_INSPECT_STATE_THROW:
        ProtoWriter.WriteInt32(2709, dest);
        break;
      // 2801 stands alone, and the three-value block 2901 to 2903 follows.
      case PROTO.Enums.ResultCode.USER_DATA_INCONSISTENT:
        ProtoWriter.WriteInt32(2801, dest);
        break;
      case PROTO.Enums.ResultCode.SEQUENCE_ADD_ITEM:
        ProtoWriter.WriteInt32(2901, dest);
        break;
      case PROTO.Enums.ResultCode.SEQUENCE_INCREASE_GOLD:
        ProtoWriter.WriteInt32(2902, dest);
        break;
      case PROTO.Enums.ResultCode.SEQUENCE_USE_STAMINA:
        ProtoWriter.WriteInt32(2903, dest);
        break;
      // 3001 to 3055 is the largest unbroken block, 55 values. Even at its top, 3055 = 23·128 +
      // 111, which encodes as EF 17 and still fits in two value bytes.
      case PROTO.Enums.ResultCode.IAP_NOT_ENOUGH_BALANCE:
        ProtoWriter.WriteInt32(3001, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CANCEL:
        ProtoWriter.WriteInt32(3002, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_NO_PAYMENT_PROFILE:
        ProtoWriter.WriteInt32(3003, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_NO_TAX_PROFILE:
        ProtoWriter.WriteInt32(3004, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CREATE_ORDER_FAIL:
        ProtoWriter.WriteInt32(3005, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CREATE_TX_FAIL:
        ProtoWriter.WriteInt32(3006, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CREATE_TX_INVALID_AMOUNT:
        ProtoWriter.WriteInt32(3007, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CREATE_TX_INVALID_AMOUNT_TAX:
        ProtoWriter.WriteInt32(3008, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CREATE_TX_INVALID_AMOUNT_PAYMENT:
        ProtoWriter.WriteInt32(3009, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_ALREADY_COMPLETE_ORDER:
        ProtoWriter.WriteInt32(3010, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_ALREADY_FAIL_ORDER:
        ProtoWriter.WriteInt32(3011, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_INVALID_ORDER_STATUS:
        ProtoWriter.WriteInt32(3012, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_INVALID_VERIFY:
        ProtoWriter.WriteInt32(3013, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_CURRENCY_NOT_FOUND:
        ProtoWriter.WriteInt32(3014, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_NO_MATCHED_TRANSACTION_ID_IN_USER_TRANSACTION:
        ProtoWriter.WriteInt32(3015, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_ALREADY_PROCESSED_TRANSACTION:
        ProtoWriter.WriteInt32(3016, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_ALREADY_RECEIPT_VALIDATION:
        ProtoWriter.WriteInt32(3017, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_FAIL_RECEIPT_VALIDATION:
        ProtoWriter.WriteInt32(3018, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_FAIL_CANCEL_RECEIPT_VALIDATION:
        ProtoWriter.WriteInt32(3019, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_INVALID_RECEIPT_VALIDATION_RESPONSE_DATA:
        ProtoWriter.WriteInt32(3020, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_NOT_FOUND_RECEIPT_VALIDATION_TRANSACTION_ID:
        ProtoWriter.WriteInt32(3021, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_MISS_MATCH_RECEIPT_MESSAGE_DATA:
        ProtoWriter.WriteInt32(3022, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_ALREADY_PAYMENT_CHECK_IN_PROGRESS:
        ProtoWriter.WriteInt32(3023, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_FAIL_PAYMENT_CHECK:
        ProtoWriter.WriteInt32(3024, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_INVALID_PAYMENT_CHECK_RESPONSE_DATA:
        ProtoWriter.WriteInt32(3025, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_DOUBTFUL_PAYMENT_COMPLETE_LOCK:
        ProtoWriter.WriteInt32(3026, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_AIRBRIDGE_ERROR:
        ProtoWriter.WriteInt32(3027, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_INCORRECT_AGREE_TERMS:
        ProtoWriter.WriteInt32(3028, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_MISSING_INFO:
        ProtoWriter.WriteInt32(3029, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_EMPTY_REPORT_EVENT:
        ProtoWriter.WriteInt32(3030, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_BD:
        ProtoWriter.WriteInt32(3031, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_ADBRIX:
        ProtoWriter.WriteInt32(3032, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_DISNEY_DUPLICATE_SETTLEMENT:
        ProtoWriter.WriteInt32(3033, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_DISNEY_DUPLICATE_REQUEST:
        ProtoWriter.WriteInt32(3034, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_FIND_ADD_ITEM_FAILED:
        ProtoWriter.WriteInt32(3035, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_LOCK_TIMEOUT:
        ProtoWriter.WriteInt32(3036, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_NOT_FOUND_PAYMENT_ORDER:
        ProtoWriter.WriteInt32(3037, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_NOT_FOUND_CONSUMABLE_INFO:
        ProtoWriter.WriteInt32(3038, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_NOT_FOUND_PENDING_PURCHASE:
        ProtoWriter.WriteInt32(3039, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_FOUND_PENDING_PURCHASE:
        ProtoWriter.WriteInt32(3040, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_NOT_FOUND_CONSUMABLE_INFO:
        ProtoWriter.WriteInt32(3041, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_NO_MONEY:
        ProtoWriter.WriteInt32(3042, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_NO_CURRENCY:
        ProtoWriter.WriteInt32(3043, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_ALREADY_CURRENCY:
        ProtoWriter.WriteInt32(3044, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_WRONG_GOOGLE_ANDROID_ID:
        ProtoWriter.WriteInt32(3045, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_ADD_ITEM_FAIL:
        ProtoWriter.WriteInt32(3046, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_ADD_INC_GOLD_FAIL:
        ProtoWriter.WriteInt32(3047, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_ADD_USER_BALANCE_FAIL:
        ProtoWriter.WriteInt32(3048, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_UPDATE_ORDER_INFO_FAIL_1_2:
        ProtoWriter.WriteInt32(3049, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_UPDATE_ORDER_INFO_FAIL_0:
        ProtoWriter.WriteInt32(3050, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_PENDING_PURCHASE_CONSUME_FAILD:
        ProtoWriter.WriteInt32(3051, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_UPDATE_ORDR_INFO_0_NORMAL_ORDER_COMPLATE:
        ProtoWriter.WriteInt32(3052, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_UPDATE_ORDER_INFO_1_NORMAL_ORDER_FAIL:
        ProtoWriter.WriteInt32(3053, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_USER_BALANCE_NOT_ENOUGH_OR_ITEM_ADD_FAIL:
        ProtoWriter.WriteInt32(3054, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_PAYMENT_ERR_RESTORE_NO_USER:
        ProtoWriter.WriteInt32(3055, dest);
        break;
      // 3101 to 3107 follow the 30xx block, with nothing written for 3056 to 3100.
      case PROTO.Enums.ResultCode.IAP_FINANCE_SETTLEMENT_DUPLICATION_CHECK:
        ProtoWriter.WriteInt32(3101, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_FINANCE_NO_MATCH_PAYMENT:
        ProtoWriter.WriteInt32(3102, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_FINANCE_NO_MATCH_TAX:
        ProtoWriter.WriteInt32(3103, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_FINANCE_NOT_PAYMENT_USER:
        ProtoWriter.WriteInt32(3104, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_FINANCE_NOT_FOUND_COUNTRY_ID:
        ProtoWriter.WriteInt32(3105, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_FINANCE_NOT_PAYMENT_USER_COUTRY_CODE:
        ProtoWriter.WriteInt32(3106, dest);
        break;
      case PROTO.Enums.ResultCode.IAP_FINANCE_PAYMENT_USER_CHANGE_LANGUAGE:
        ProtoWriter.WriteInt32(3107, dest);
        break;
      // 3201 to 3206, then 3301 to 3307 below, are short consecutive blocks.
      case PROTO.Enums.ResultCode.CHAT_DUPPED:
        ProtoWriter.WriteInt32(3201, dest);
        break;
      case PROTO.Enums.ResultCode.CHAT_CANT_FIND_USER_ID:
        ProtoWriter.WriteInt32(3202, dest);
        break;
      case PROTO.Enums.ResultCode.CHAT_CLOSED_USER_TIME:
        ProtoWriter.WriteInt32(3203, dest);
        break;
      case PROTO.Enums.ResultCode.CHAT_NOT_CURRENT_CHANNEL:
        ProtoWriter.WriteInt32(3204, dest);
        break;
      case PROTO.Enums.ResultCode.CHAT_CANT_FIND_PROXY:
        ProtoWriter.WriteInt32(3205, dest);
        break;
      case PROTO.Enums.ResultCode.CHAT_NO_USER:
        ProtoWriter.WriteInt32(3206, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_INFO:
        ProtoWriter.WriteInt32(3301, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_MAX_HOUR_INFO:
        ProtoWriter.WriteInt32(3302, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_DEVICE_INFO:
        ProtoWriter.WriteInt32(3303, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_VERSION_INFO:
        ProtoWriter.WriteInt32(3304, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_VERSION_CODE_INFO:
        ProtoWriter.WriteInt32(3305, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_WRONG_TIME_INFO:
        ProtoWriter.WriteInt32(3306, dest);
        break;
      case PROTO.Enums.ResultCode.MAINTENANCE_NOT_YET_TO_START:
        ProtoWriter.WriteInt32(3307, dest);
        break;
      // 3401, 3501 to 3504 and 3601 are small, separate groups, each at the start of its own
      // hundred.
      case PROTO.Enums.ResultCode.SERVICE_INVALID_COUNT:
        ProtoWriter.WriteInt32(3401, dest);
        break;
      case PROTO.Enums.ResultCode.COUPON_INVALID_COUPON_ID:
        ProtoWriter.WriteInt32(3501, dest);
        break;
      case PROTO.Enums.ResultCode.COUPON_INVALID_COUPON_INFO:
        ProtoWriter.WriteInt32(3502, dest);
        break;
      case PROTO.Enums.ResultCode.COUPON_EXPIRED_COUPON:
        ProtoWriter.WriteInt32(3503, dest);
        break;
      case PROTO.Enums.ResultCode.COUPON_OVER_USE_LIMIT:
        ProtoWriter.WriteInt32(3504, dest);
        break;
      case PROTO.Enums.ResultCode.LETTER_NOT_EXIST_SENDER:
        ProtoWriter.WriteInt32(3601, dest);
        break;
      // 3701 to 3704 form a four-value block; 3801 comes next.
      case PROTO.Enums.ResultCode.IMC_WRONG_PARAMETER:
        ProtoWriter.WriteInt32(3701, dest);
        break;
      case PROTO.Enums.ResultCode.IMC_NOT_FOUND_KEY:
        ProtoWriter.WriteInt32(3702, dest);
        break;
      case PROTO.Enums.ResultCode.IMC_CANNOT_CREATE_BILL:
        ProtoWriter.WriteInt32(3703, dest);
        break;
      case PROTO.Enums.ResultCode.IMC_NEED_MARKETING_AGREEMENT:
        ProtoWriter.WriteInt32(3704, dest);
        break;
      // 3801 to 3804 run consecutively. The member that writes 3806 appears further down, after
      // the 39xx cases, and no case writes 3805.
      case PROTO.Enums.ResultCode.ABUSING_WRONG_USER:
        ProtoWriter.WriteInt32(3801, dest);
        break;
      case PROTO.Enums.ResultCode.ABUSING_OVER_RESPONSE_TIME:
        ProtoWriter.WriteInt32(3802, dest);
        break;
      case PROTO.Enums.ResultCode.ABUSING_NOT_FOUND_ABUSING_NOTICE:
        ProtoWriter.WriteInt32(3803, dest);
        break;
      case PROTO.Enums.ResultCode.ABUSING_ALEADY_RESPONSE:
        ProtoWriter.WriteInt32(3804, dest);
        break;
      // 3901 to 3905 are five consecutive values, placed between the 3804 case and the 3806 case.
      case PROTO.Enums.ResultCode.PAPER_NOT_EXIST_PAPER:
        ProtoWriter.WriteInt32(3901, dest);
        break;
      case PROTO.Enums.ResultCode.PAPER_NOT_IN_SERIES:
        ProtoWriter.WriteInt32(3902, dest);
        break;
      case PROTO.Enums.ResultCode.PAPER_NOT_FOUND_CONFIG:
        ProtoWriter.WriteInt32(3903, dest);
        break;
      case PROTO.Enums.ResultCode.PAPER_ALREADY_COMPLETED:
        ProtoWriter.WriteInt32(3904, dest);
        break;
      case PROTO.Enums.ResultCode.PAPER_NOT_FINISHED:
        ProtoWriter.WriteInt32(3905, dest);
        break;
      // 3806 belongs numerically with the 3801 to 3804 block even though this case comes after the
      // 39xx ones. Case order in a switch does not affect the output, so moving the case would
      // change nothing on the wire.
      case PROTO.Enums.ResultCode.ABUSING_ERROR_UNSUPPORTED_VERSION:
        ProtoWriter.WriteInt32(3806, dest);
        break;
      // 4001 to 4004, then 4101 to 4102 and 4201 to 4202, are short blocks under the LAB prefix
      // spread across three hundreds.
      case PROTO.Enums.ResultCode.LAB_WRONG_PARAMETER:
        ProtoWriter.WriteInt32(4001, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_CANNOT_PLAY_TIME:
        ProtoWriter.WriteInt32(4002, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_HOLD_UP_GAME_JAM:
        ProtoWriter.WriteInt32(4003, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_TEMP_CLOSED:
        ProtoWriter.WriteInt32(4004, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_RETRY_CHECK_IP_3_MINS:
        ProtoWriter.WriteInt32(4101, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_WRONG_MBINTI_PARAMETERS:
        ProtoWriter.WriteInt32(4102, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_WRONG_MBINTI_GAME_VERSION:
        ProtoWriter.WriteInt32(4201, dest);
        break;
      case PROTO.Enums.ResultCode.LAB_WRONG_MBINTI_PUBLIC_KEY:
        ProtoWriter.WriteInt32(4202, dest);
        break;
      // STARTERPACK values here are 4301 to 4306, far from STARTERPACK_NO_DIAMOND at 1001. This is
      // another case where one prefix spans unrelated ranges.
      case PROTO.Enums.ResultCode.STARTERPACK_WRONG_PRODUCT_ID:
        ProtoWriter.WriteInt32(4301, dest);
        break;
      case PROTO.Enums.ResultCode.STARTERPACK_PRODUCT_ID_REPEAT:
        ProtoWriter.WriteInt32(4302, dest);
        break;
      case PROTO.Enums.ResultCode.STARTERPACK_ALREADY_STARTER_PACK_PURCHASED:
        ProtoWriter.WriteInt32(4303, dest);
        break;
      case PROTO.Enums.ResultCode.STARTERPACK_NOT_FOUND_NEXT_RECHARGE_GROUP:
        ProtoWriter.WriteInt32(4304, dest);
        break;
      case PROTO.Enums.ResultCode.STARTERPACK_INVALID_END_DATE:
        ProtoWriter.WriteInt32(4305, dest);
        break;
      case PROTO.Enums.ResultCode.STARTERPACK_NOT_FOUND_STARTERPACK:
        ProtoWriter.WriteInt32(4306, dest);
        break;
      // 4401 is the last value below 16384 and still takes two value bytes, B1 22, since 4401 =
      // 34·128 + 49.
      case PROTO.Enums.ResultCode.SKIN_NOT_FOUND_SKINDATA:
        ProtoWriter.WriteInt32(4401, dest);
        break;
      // From here on, every value is above 16383 but below 2097152, so it takes three varint
      // bytes. 1030001 is 113 + 110·128 + 62·16384, which encodes as F1 EE 3E, so the field is
      // four bytes with its header.
      case PROTO.Enums.ResultCode.SKIN_CAN_NOT_FIND_SKIN_FOR_CHARACTER:
        ProtoWriter.WriteInt32(1030001, dest);
        break;
      case PROTO.Enums.ResultCode.SKIN_ALREADY_BUY:
        ProtoWriter.WriteInt32(1030002, dest);
        break;
      case PROTO.Enums.ResultCode.SKIN_CAN_NOT_BUY_WITHOUT_CURRENT_DIMENSION:
        ProtoWriter.WriteInt32(1030003, dest);
        break;
      case PROTO.Enums.ResultCode.SKIN_CURRENT_DIMENSION_IS_ALREADY_BUY_SKIN:
        ProtoWriter.WriteInt32(1030004, dest);
        break;
      case PROTO.Enums.ResultCode.SKIN_COULD_NOT_FIND_DIMENSION_EVENT_IN_PROGRESS:
        ProtoWriter.WriteInt32(1030005, dest);
        break;
      // 1040001 to 1040003, and 1040101 to 1040102 below, are two short blocks. 1040001 = 1 +
      // 61·128 + 63·16384 encodes as 81 BD 3F.
      case PROTO.Enums.ResultCode.SKIN_NOT_FOUND_SKIN_BY_CHARACTER:
        ProtoWriter.WriteInt32(1040001, dest);
        break;
      case PROTO.Enums.ResultCode.SKIN_COULD_NOT_FIND_SKIN_FROM_CHAMELEON_ITEM:
        ProtoWriter.WriteInt32(1040002, dest);
        break;
      case PROTO.Enums.ResultCode.SKIN_ALRAEDY_BUY_CHARACTER_SKIN_FROM_CHAMELEON_ITEM:
        ProtoWriter.WriteInt32(1040003, dest);
        break;
      case PROTO.Enums.ResultCode.SKINBUNDLE_FAILED_TO_EQUIP_SKIN:
        ProtoWriter.WriteInt32(1040101, dest);
        break;
      case PROTO.Enums.ResultCode.SKINBUNDLE_ALREADY_EQUIPPED_SKIN:
        ProtoWriter.WriteInt32(1040102, dest);
        break;
      // The values from here to the last TEST case are scattered: 1053010, 1053043, 1053303,
      // 1053327, 1053329, 1053330, then 1053344 to 1053778 with gaps. Each one is a standalone
      // literal, not an offset from a base. 1053010 encodes as D2 A2 40.
      case PROTO.Enums.ResultCode.STORE_ALREADY_OPENED_TODAYS_DEAL:
        ProtoWriter.WriteInt32(1053010, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_ERROR_VALUE_NOT_UPDATE_DB_STORE_STATIC:
        ProtoWriter.WriteInt32(1053043, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_ALREADY_IN_SPECIAL_DISCOUNT:
        ProtoWriter.WriteInt32(1053303, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_NOT_IN_SPECIAL_DISCOUNT:
        ProtoWriter.WriteInt32(1053327, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_ROW_NUM_AND_COLUMN_NUM_ARE_NOT_MATCHED:
        ProtoWriter.WriteInt32(1053329, dest);
        break;
      case PROTO.Enums.ResultCode.STORE_LIMIT_PURCHASE_COUNT_ALREADY_BOUGHT:
        ProtoWriter.WriteInt32(1053330, dest);
        break;
      // The TEST and ERRORTABLE values continue the 1053xxx series; they have no block of their
      // own, and the largest is 1053778.
      case PROTO.Enums.ResultCode.TEST_PRODUCT_NOT_FOUND:
        ProtoWriter.WriteInt32(1053344, dest);
        break;
      case PROTO.Enums.ResultCode.ERRORTABLE_PRODUCT_IS_EMPTY:
        ProtoWriter.WriteInt32(1053719, dest);
        break;
      case PROTO.Enums.ResultCode.TEST_PRODUCT_DELETE_GROWTHPACT:
        ProtoWriter.WriteInt32(1053734, dest);
        break;
      case PROTO.Enums.ResultCode.TEST_PRODUCT_CURRENCY_MORE_THAN:
        ProtoWriter.WriteInt32(1053746, dest);
        break;
      case PROTO.Enums.ResultCode.TEST_PRODUCT_LESS_THAN_REQUIRED:
        ProtoWriter.WriteInt32(1053764, dest);
        break;
      case PROTO.Enums.ResultCode.TEST_PRODUCT_WIN_POINT_NOT_FOUND:
        ProtoWriter.WriteInt32(1053765, dest);
        break;
      case PROTO.Enums.ResultCode.TEST_PRODUCT_HAS_WIN_POINT:
        ProtoWriter.WriteInt32(1053766, dest);
        break;
      case PROTO.Enums.ResultCode.TEST_PRODUCT_NO_ITEM_TO_DELETE:
        ProtoWriter.WriteInt32(1053778, dest);
        break;
      // 1101000 to 1101004 are consecutive. 1101000 = 72 + 25·128 + 67·16384 encodes as C8 99 43.
      case PROTO.Enums.ResultCode.BUILDING_NOT_FOUND_BUILDING:
        ProtoWriter.WriteInt32(1101000, dest);
        break;
      case PROTO.Enums.ResultCode.BUILDING_OUT_OF_RANGE_INDEXES:
        ProtoWriter.WriteInt32(1101001, dest);
        break;
      case PROTO.Enums.ResultCode.BUILDING_BROKEN_DATA:
        ProtoWriter.WriteInt32(1101002, dest);
        break;
      case PROTO.Enums.ResultCode.BUILDING_NOT_MATCH_FLOOR:
        ProtoWriter.WriteInt32(1101003, dest);
        break;
      case PROTO.Enums.ResultCode.BUILDING_CHANGED_BUILDING_INFORMATION:
        ProtoWriter.WriteInt32(1101004, dest);
        break;
      // The FLOOR values are not consecutive. 1102001 and 1102003 skip 1102002, the next case
      // jumps to 1102006, and no case writes 1102004 or 1102005.
      case PROTO.Enums.ResultCode.FLOOR_NOT_FOUND_FLOOR:
        ProtoWriter.WriteInt32(1102001, dest);
        break;
      case PROTO.Enums.ResultCode.FLOOR_NOT_MATCH_BUILDING:
        ProtoWriter.WriteInt32(1102003, dest);
        break;
      case PROTO.Enums.ResultCode.FLOOR_ALREADY_CLEARED_FLOOR:
        ProtoWriter.WriteInt32(1102006, dest);
        break;
      case PROTO.Enums.ResultCode.FLOOR_CHANGED_BUILDING_INFORMATION:
        ProtoWriter.WriteInt32(1102007, dest);
        break;
      // FLOOR_UNKNOWN sits far apart at 1102999, the last value of the 1102xxx range, rather than
      // following 1102007.
      case PROTO.Enums.ResultCode.FLOOR_UNKNOWN:
        ProtoWriter.WriteInt32(1102999, dest);
        break;
      // 1180001 to 1180012 run consecutively, and the two cases after them jump to 1180098 and
      // 1180099. 1180001 encodes as E1 82 48, since 1180001 = 97 + 2·128 + 72·16384.
      case PROTO.Enums.ResultCode.CONTENTS_MISSING_CONTENTS_TYPE:
        ProtoWriter.WriteInt32(1180001, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_MISSING_CONTENTS_ID:
        ProtoWriter.WriteInt32(1180002, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_NOT_OPENED_YET:
        ProtoWriter.WriteInt32(1180003, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_WRONG_TYPE:
        ProtoWriter.WriteInt32(1180004, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_WRONG_CONTENTS_ID:
        ProtoWriter.WriteInt32(1180005, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_NOT_ENOUGH_COUPON:
        ProtoWriter.WriteInt32(1180006, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_BREAK_OPERATION_COUNT:
        ProtoWriter.WriteInt32(1180007, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_MONEY_FARMING_COUNT_ZERO:
        ProtoWriter.WriteInt32(1180008, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_MONEY_FARMING_NOT_ENOUGH_ENERGY:
        ProtoWriter.WriteInt32(1180009, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_END_OPERATION:
        ProtoWriter.WriteInt32(1180010, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_NOT_FOUND_BUILD_CONTENTS:
        ProtoWriter.WriteInt32(1180011, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_EXPIRED_SWEEP_TIME:
        ProtoWriter.WriteInt32(1180012, dest);
        break;
      // 1180098 and 1180099 are apart from the 1180001 to 1180012 run, with nothing written in
      // between.
      case PROTO.Enums.ResultCode.CONTENTS_UPGRADE_FAVORITE:
        ProtoWriter.WriteInt32(1180098, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_DOWNGRADE_FAVORITE:
        ProtoWriter.WriteInt32(1180099, dest);
        break;
      // 1182001 to 1182006 are the largest codes. 1182006 = 54 + 18·128 + 72·16384, which encodes
      // as B6 92 48, still three bytes.
      case PROTO.Enums.ResultCode.CONTENTS_PLAY_NOT_FOUND_DATA:
        ProtoWriter.WriteInt32(1182001, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_PLAY_END_GAME:
        ProtoWriter.WriteInt32(1182002, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_PLAY_TIMEOUT:
        ProtoWriter.WriteInt32(1182003, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_PLAY_NOT_ACTIVE:
        ProtoWriter.WriteInt32(1182004, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_PLAY_WRONG_MOVE:
        ProtoWriter.WriteInt32(1182005, dest);
        break;
      case PROTO.Enums.ResultCode.CONTENTS_PLAY_END_UP_GAME:
        ProtoWriter.WriteInt32(1182006, dest);
        break;
      // Any ResultCode value that matches none of the cases above lands here, for example an
      // integer cast to the enum that no listed member carries. ThrowEnumException raises an
      // exception instead of writing a number. The field 1 header written before the switch is
      // already in dest, so at that point dest holds a header with no value after it.
      default:
        ProtoWriter.ThrowEnumException(dest, code);
        break;
    }
    // Field 2 is a repeated int32. A null list and an empty list both produce no bytes, so a
    // reader cannot tell them apart. Each element is written with its own header rather than as
    // one packed block.
    List<int> alarmList = instance.AlarmList;
    if (alarmList != null)
    {
      // Elements go out in list order, and duplicates are written again. For the list [5, 300],
      // the output is 10 05 10 AC 02: the header 0x10 is (2 << 3) | 0, and 300 needs the two
      // varint bytes AC 02.
      foreach(int item in alarmList)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // A negative alarm value takes ten value bytes, because WriteInt32 sign-extends it in the
        // same way as the negative result codes.
        ProtoWriter.WriteInt32(item, dest);
      }
    }
    // NowTime is a plain long with no presence flag. A value of zero is treated as absent and
    // nothing is written, and a reader that defaults the field to zero gets the same value back.
    long nowTime = instance.NowTime;
    if (nowTime != default(long))
    {
      // The header 0x18 is (3 << 3) | 0. NowTime = 1 becomes 18 01, while any negative value takes
      // ten bytes after the header.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(nowTime, dest);
    }
    // Field 4 repeats one length-delimited sub-message for each goods entry. A null list writes
    // nothing, the same as an empty one.
    List<PROTO.Common.StoreStaticGoods> goodsList = instance.GoodsList;
    if (goodsList != null)
    {
      foreach(PROTO.Common.StoreStaticGoods item in goodsList)
      {
        // WireType.String, value 2, marks a length-delimited field, so the header is (4 << 3) | 2
        // = 0x22. The body's length is not known yet at this point, which is why the body is
        // bracketed by a sub-item token.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // StartSubItem opens a length-prefixed block for this element and returns a token. The
        // same token must reach EndSubItem after the nested Write returns, and any block opened
        // inside that Write must already be closed, so blocks close in the reverse of the order
        // they opened.
        SubItemToken token5 = ProtoWriter.StartSubItem(item, dest);
        // The cast makes the compiler choose the Write overload for StoreStaticGoods. That
        // overload writes the element's own fields into the same dest, inside the block that was
        // just opened.
        Write((PROTO.Common.StoreStaticGoods)item, dest);
        // EndSubItem completes the block so that the length in front of the body matches the bytes
        // actually written. A goods element whose body comes to three bytes appears as 22 03
        // followed by those three bytes.
        ProtoWriter.EndSubItem(token5, dest);
      }
    }
    // User is a single optional sub-message at field 5, with header (5 << 3) | 2 = 0x2A. When it
    // is null the field is left out entirely, not written as an empty block.
    PROTO.Common.CompactUser user = instance.User;
    if (user != null)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      // This follows the same open, write and close pattern as the goods entries; token7 belongs
      // only to this block and is closed before HeroList starts.
      SubItemToken token7 = ProtoWriter.StartSubItem(user, dest);
      Write((PROTO.Common.CompactUser)user, dest);
      ProtoWriter.EndSubItem(token7, dest);
    }
    // HeroList is field 6, with header 0x32, and repeats one framed Hero message per element in
    // list order; a null or empty list writes nothing.
    List<PROTO.Common.Hero> heroList = instance.HeroList;
    if (heroList != null)
    {
      foreach(PROTO.Common.Hero item in heroList)
      {
        // Each hero gets its own header and its own sub-item token, so the receiving side reads
        // every element as a separate length-delimited entry of field 6.
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        SubItemToken token10 = ProtoWriter.StartSubItem(item, dest);
        Write((PROTO.Common.Hero)item, dest);
        ProtoWriter.EndSubItem(token10, dest);
      }
    }
    // ItemList and EquipmentList both hold PROTO.Common.Item and go through the same Write
    // overload. Only the field number, 7 (header 0x3A) here and 8 (header 0x42) below, tells a
    // reader which list an element belongs to.
    List<PROTO.Common.Item> itemList = instance.ItemList;
    if (itemList != null)
    {
      foreach(PROTO.Common.Item item in itemList)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token13 = ProtoWriter.StartSubItem(item, dest);
        Write((PROTO.Common.Item)item, dest);
        ProtoWriter.EndSubItem(token13, dest);
      }
    }
    // Field 8 uses the same element type and framing as field 7. Swapping the two field numbers
    // would move entries from one list to the other on the reading side without any error.
    List<PROTO.Common.Item> equipmentList = instance.EquipmentList;
    if (equipmentList != null)
    {
      foreach(PROTO.Common.Item item in equipmentList)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        SubItemToken token15 = ProtoWriter.StartSubItem(item, dest);
        Write((PROTO.Common.Item)item, dest);
        ProtoWriter.EndSubItem(token15, dest);
      }
    }
    // AppendExtensionData writes any extension data the instance holds after all the known fields,
    // so values kept from an earlier read end up at the tail of the message. It runs even when
    // every optional field above was skipped.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
