/*
 * Serializes one S2CChargeDailyRouletteCount message into a protobuf-net ProtoWriter, writing
 * members in ascending field order: the result code as field 1, each alarm entry as a repeated
 * field 2, the roulette count as field 3, the nested user as length-delimited field 4, then any
 * retained extension data. The result code is not cast to an integer. A long switch turns each
 * ResultCode member into an explicit wire integer, so that table alone decides what a reader of
 * field 1 sees. The method is static and keeps no state of its own. All output goes into the
 * writer the caller passes, in the order the statements run.
 */
using System;
using System.Collections.Generic;



public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// The caller supplies the message and a writer already positioned where this message's fields
  /// belong. GetType is the first thing evaluated, so a null message throws a
  /// NullReferenceException before any byte is written. Nothing here flushes or closes the writer.
  /// The bytes for fields 1 to 4 and the extension data are appended one after another, and the
  /// caller decides what happens to them afterwards.
  /// </summary>
  private static void Write(PROTO.S2CChargeDailyRouletteCount proto_enum, global::ProtoBuf.ProtoWriter writer) {
    // Compares the runtime type with the declared type exactly, not with "is". An instance of a
    // derived class is therefore rejected through ThrowUnexpectedSubtype before any field is
    // written, instead of being serialized as if it were the base type.
    if (proto_enum.GetType() != typeof (PROTO.S2CChargeDailyRouletteCount)) {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CChargeDailyRouletteCount), proto_enum.GetType());
    }
    // The code is read once into a local, so the switch below and the exception in the default
    // branch both work from the same value.
    PROTO.Enums.ResultCode code = proto_enum.Code;
    // Field 1 is written unconditionally, even for RESULT_CODE_OK, so every serialized message
    // carries a result code. The header is (1 << 3) | 0, the single byte 0x08. It goes out before
    // the switch, so the value written by whichever case matches lands directly after it.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Each case maps one enum member to a fixed integer and writes it as a varint with WriteInt32.
    // The integer comes from this table, not from the enum's underlying value. Editing a case
    // number therefore changes the wire format even if the enum declaration is untouched. A member
    // without a case here cannot be serialized and falls to the default branch. C# rejects
    // duplicate case constants, so each member appears at most once.
    switch (code) {
      // The first seven values are negative. Under protobuf's int32 encoding a negative value is
      // sign-extended to 64 bits, so -1 costs ten bytes after the 0x08 header. Every value from 0
      // to 127 takes a single byte.
      case PROTO.Enums.ResultCode.RESULT_CODE_UNKNOWN:
        global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_WAIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ISCLOSED:
        global::ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DATA_CORRUPTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FILE_CORRUPTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ARGUMENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
        break;
      // -7 is the lowest value in the table. The negative run covers -1 to -7 with no gaps,
      // descending in listing order, the only stretch where values fall as the cases go on.
      case PROTO.Enums.ResultCode.RESULT_CODE_DUPLICATE_REQUEST:
        global::ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
        break;
      // RESULT_CODE_OK is written as 0 and still gets its header, so a successful reply's encoding
      // begins 0x08 0x00. The value is not skipped the way default-valued fields are in some
      // protobuf encoders.
      case PROTO.Enums.ResultCode.RESULT_CODE_OK:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      // From here to the last case, every case writes a larger value than the case before it. The
      // table reads as ascending blocks, so placing a new member by its number keeps the gaps and
      // ranges easy to check.
      case PROTO.Enums.ResultCode.RESULT_CODE_FAILED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INVALID_TOKEN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DUPLICATE_ACCOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TIMEOUT_TOKEN:
        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INVALID_INVENTORY_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_NOT_APPLICABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      // 1 through 7 run without gaps. Like the values before them, each takes one varint byte, so
      // RESULT_CODE_BUSY becomes 0x08 0x07.
      case PROTO.Enums.ResultCode.RESULT_CODE_BUSY:
        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      // The values jump from 7 to 21, so nothing between 8 and 20 is produced by this method. 21
      // still fits one varint byte, 0x15. The INSUFFICIENT_ members run contiguously from 21 to
      // 27.
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_GOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_SILVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_GEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_SPACE:
        global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_HONOR:
        global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_ARENA_POINT:
        global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        break;
      // 31 stands alone between the run ending at 27 and the run starting at 41. No case writes 28
      // to 30 or 32 to 40.
      case PROTO.Enums.ResultCode.RESULT_CODE_ALREADY_EXIST_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        break;
      // 41 through 46 form the next contiguous run of six members. Each still encodes as one
      // varint byte.
      case PROTO.Enums.ResultCode.RESULT_CODE_INVALID_PACKAGENAME:
        global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_NOT_EXIST_PRODUCTID:
        global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_PRODUCTID_HAS_LOST:
        global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SERVICEARCHIVE_VERIFIED:
        global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SERVICEARCHIVE_FAILED:
        global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SERVICEARCHIVE_UNAUTHORIZED:
        global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        break;
      // 61 through 71 form a contiguous run of eleven members. 71 is the last value below 128, so
      // it is the last result code that fits in a single varint byte.
      case PROTO.Enums.ResultCode.RESULT_CODE_UNDER_CONSTRUCTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INVALID_COUPON:
        global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALREADY_USED_COUPON:
        global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INVALID_INVENTORY:
        global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_NOT_EXIST_LOOT_PRODUCT:
        global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_NOT_EXIST_POST:
        global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_EXPIRED_POST:
        global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_INSUFFICIENT_MANAGEMENT_STONE:
        global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLOCK_ACCOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SHOP_PURCHASE_COUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALREADY_USED_COUPON_EVENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
        break;
      // From 1001 on, every value up to 16383 needs two varint bytes. 1001 is 7 × 128 + 105, so it
      // goes out as 0xE9 (105 with the continuation bit set) followed by 0x07. Blocks from here on
      // mostly start at a value ending in 01.
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_TIME_OUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_REGISTED_ITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_VALID_PRICE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_VALID_DURATION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_FOUND_CHARACTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_OVER_MAX_REGITEM:
        global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_VALID_ITEMCLASS:
        global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_MATCH_ITEM_CODE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_ORDER_NO:
        global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_MATCH_ITEM_IDX:
        global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_VALID_INDEX:
        global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_ALREADY_PURCHASE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_GIFTCODE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_FIND_ORDER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_ALREADY_CANCEL:
        global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_OVER_MAX_HISTORY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_UPDATED_PROFILE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_DELETE_PROFILE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_NOT_EXIST_ADD_MARKET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
        break;
      // 1020 closes the run of twenty MARKETSERVER members, 1001 through 1020, which has no gaps.
      case PROTO.Enums.ResultCode.RESULT_CODE_MARKETSERVER_OVER_MAX_COUNT_BUY_QUANTITY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
        break;
      // 1101 and 1102 are the only values in the 11xx range. The range continues with 1201 as the
      // sole 12xx value.
      case PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_JOINED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GUILD_ALREADY_SENDED_LETTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_REVIVE_JOBCLASS:
        global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
        break;
      // 1301 through 1319 form a contiguous run of nineteen GAME_ members.
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_NOT_FOUND_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_BLANK:
        global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_BLIND_FOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_NOT_ENOUGH_PLAYER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_DISABLE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_DISABLE_ACTION_BY_LOGIC:
        global::ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_INVALID_BLIND_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_SHORT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_INVALID_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_ALREADY_FETCH_BLIND_PRIZE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_ALREADY_EXIST_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_NOT_AUTHORITY_RESERVED_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_TOKEN_EXHAUSTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_BEING_STATUS:
        global::ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_NOT_ENOUGH_BUY_IN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_CANT_FIRST_BLIND_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_NOT_FOUND_JOIN_QUEUE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
        break;
      // 1319 ends the GAME_ run. The next case jumps to 1401.
      case PROTO.Enums.ResultCode.RESULT_CODE_GAME_INVALID_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
        break;
      // Four BINGO_ members take 1401 through 1404 without gaps.
      case PROTO.Enums.ResultCode.RESULT_CODE_BINGO_GOLD_HAS_BANNED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BINGO_DIAMOND_HAS_BANNED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BINGO_CARD_VALIDATE_NUMBER_FAIL:
        global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BINGO_CARD_VALIDATE_LINE_FAIL:
        global::ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
        break;
      // Fifteen CRASH_ members take 1501 through 1515 contiguously.
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_NOT_JOIN_GAME:
        global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_ALREADY_JOIN_GAME:
        global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
        break;
      // The CRASH_ member at 1503 is spelled MONERY, not MONEY. Identifiers are matched exactly,
      // so this case covers only that member.
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_GAME_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_SESSION_NOT_FOUND:
        global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_PREV_GAME_NOT_OVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_NOT_MULTIPLE_GOLD:
        global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_AUTO_BET_IS_ON:
        global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_ROLLED_OUT_EARLY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_ROLL_OUT_CRASHED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_ALREADY_ROLLING_OUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_ALREADY_FETCH_PRIZE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_NO_RANKING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_CAN_ONLY_OPEN_IN_BETTING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_GAME_NOT_BETABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CRASH_BET_LIMIT_STIPULATION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
        break;
      // The 16xx range is shared. SLOTS_ members take 1601 through 1624, and BATTLECARD_ members
      // continue at 1625 through 1639 with no gap. The hundreds digit alone does not separate
      // those two groups.
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_NOT_EXIST_IN_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
        break;
      // The SLOTS_, DICE_, TEENPATTI_ and SPINWHEEL_ blocks list the same suffixes in the same
      // order for their first twenty-four members. A suffix keeps its last two digits across them:
      // FAILED_SPIN_MACHINE_TIMEOUT is 1606 here, 1706, 1806 and 3006 further down.
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_TIMEOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_NOT_AVAILABLE_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_NOT_JOIN_GAMBLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_IS_NOT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_CANT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_BET_MACHINE_FIXED_BET_LINECOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_BET_MACHINE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_BET_MACHINE_UNDERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_MOVE_POSITION_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
        break;
      // The LOGIC_CHOSEN_CARD_ suffixes sit at offsets 15 to 18 in each of the four parallel
      // blocks. The same suffixes appear again in the FLIPPINGBOMBEVENT block, where they take
      // 1180006 to 1180009 instead.
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_DIFFERENCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_EMPTY_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_IS_ALREADY_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_ACTION_TYPE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_CANT_BONUS_SPIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_BONUS_NOT_STARTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
        break;
      // 1624 ends the SLOTS_ members. The next case starts BATTLECARD_ at 1625, so a new SLOTS_
      // member cannot take 1625 without colliding.
      case PROTO.Enums.ResultCode.RESULT_CODE_SLOTS_FAILED_SPIN_MACHINE_LOGIC_BONUS_ALREADY_FINISHED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
        break;
      // BATTLECARD_ members fill 1625 through 1639. Their suffixes do not line up by last two
      // digits with any other block in the table.
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_NOT_FOUND_GAME_USER_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_NOT_FOUND_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_INVLAID_STATE_STEP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_BATTLECARD_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_BATTLECARD_GAME_DISABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_INVALID_CHARGED_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_INVALID_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_POSITION_ALREADY_RESERVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_ALREADY_READY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_NOT_FOUND_GAME_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
        break;
      // 1639 is the last BATTLECARD_ value. The DICE_ block starts at 1701.
      case PROTO.Enums.ResultCode.RESULT_CODE_BATTLECARD_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
        break;
      // DICE_ covers 1701 to 1743, with two gaps further down. Up to offset 39 its suffixes line
      // up with the SPINWHEEL_ block at 3001 to 3039.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_NOT_EXIST_IN_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
        break;
      // 1706 is the DICE_ counterpart of 1606 and 3006. Every value in this block encodes as two
      // varint bytes.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_TIMEOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_NOT_AVAILABLE_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_NOT_JOIN_GAMBLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_IS_NOT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_CANT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_BET_MACHINE_FIXED_BET_LINECOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_BET_MACHINE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_BET_MACHINE_UNDERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_MOVE_POSITION_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_DIFFERENCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_EMPTY_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_IS_ALREADY_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_ACTION_TYPE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_CANT_BONUS_SPIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_BONUS_NOT_STARTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_FAILED_SPIN_MACHINE_LOGIC_BONUS_ALREADY_FINISHED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
        break;
      // From 1725 the DICE_ block carries on with members the SLOTS_ block lacks. These still
      // match SPINWHEEL_ suffixes: NOT_FOUND_POSITION is 1725 here and 3025 there.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_FOUND_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_INVLAID_STATE_STEP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_DICE_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
        break;
      // CHARGED_GAME_ON_GOING takes 1728, matching 3028 in the SPINWHEEL_ block.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
        break;
      // The value skips from 1728 to 1730, so no member here writes 1729. The SPINWHEEL_ block
      // does use its matching slot, 3029, for CHARGED_GAME_NOT_READY, which has no DICE_ case.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_ALREADY_READY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_FOUND_GAME_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_DICE_GAME_DISABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_INVALID_CHARGED_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_INVALID_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_POSITION_ALREADY_RESERVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
        break;
      // 1739 is followed directly by 1741, so 1740 is never written. This is also where the
      // alignment with SPINWHEEL_ ends: 3040 is used there.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_CHARGED_GAME_NO_RANKING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
        break;
      // DICE_NOT_ENOUGH_MONERY (1741) and DICE_NOT_ENOUGH_MONEY (1701) are separate members with
      // separate cases. Giving both the same number would make them indistinguishable on the wire
      // and, if their enum values also matched, would not compile as a switch.
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NONALBLE_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
        break;
      // TEENPATTI_ fills 1801 through 1824 without gaps. All twenty-four suffixes repeat the
      // SLOTS_ sequence at the same last two digits.
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_NOT_EXIST_IN_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
        break;
      // 1806 completes the TIMEOUT set of 1606, 1706, 1806 and 3006 across the four parallel
      // blocks.
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_TIMEOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_NOT_AVAILABLE_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_NOT_JOIN_GAMBLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_IS_NOT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_CANT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_BET_MACHINE_FIXED_BET_LINECOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_BET_MACHINE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_BET_MACHINE_UNDERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_MOVE_POSITION_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_DIFFERENCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_EMPTY_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_IS_ALREADY_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_ACTION_TYPE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_CANT_BONUS_SPIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_BONUS_NOT_STARTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
        break;
      // 1824 is the last TEENPATTI_ value. The CASINO_ members begin at 1901.
      case PROTO.Enums.ResultCode.RESULT_CODE_TEENPATTI_FAILED_SPIN_MACHINE_LOGIC_BONUS_ALREADY_FINISHED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
        break;
      // CASINO_ covers 1901 through 1924 contiguously. The first eight suffixes match the
      // ALCHICKEN_ block at 2701 to 2708, apart from the first member's name.
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_FAILED_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_FAILED_MOVE_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NOT_FOUND_GAME_USER_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NOT_FOUND_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_INVLAID_STATE_STEP:
        global::ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_ALREADY_READY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NOT_FOUND_GAME_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_CASINO_GAME_DISABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_INVALID_CHARGED_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_INVALID_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_POSITION_ALREADY_RESERVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_CHARGED_GAME_NO_RANKING:
        global::ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
        break;
      // CASINO_NOT_ENOUGH_MONERY (1920) and CASINO_NOT_ENOUGH_MONEY (1901) are distinct members
      // with distinct wire values, like the DICE_ pair.
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NONALBLE_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
        break;
      // 1923 and 1924 are the last CASINO_ values. BACCARAT_ later gets a member with the same
      // suffix as 1923, at 2322.
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_INVALID_BET_POSITION_COUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CASINO_FAILED_REMOVE_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
        break;
      // HILOGAME_ members continue the 19xx range from 1925 through 1934 without a gap. The first
      // three suffixes here match CAPSA_ at 2225 to 2227.
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_ALLPLAYER_BET_NOT_GREATER_THAN_BANKER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_NOT_FOUND_GAME_ROUND_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_LOG_NOT_BET_PERIOD_FOR_BANKER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_REJECT_BANKER_OPERATION_CHAT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_AL_CONNECT_IS_FALSE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_INVLAID_BANKBETTINGRATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_INVLAID_BANKBETTINGAMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_BANKER_NOW:
        global::ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_NOT_APPLYED_BANKER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_CAN_QUICKLOGOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
        break;
      // After 1934 the values jump to 1990 and 1991. Nothing from 1935 to 1989 is written, and
      // 1991 is the last 19xx value.
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_HILOGAME_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
        break;
      // BLACKJACK_ fills 2001 through 2019 here. More BLACKJACK_ members appear far later at 3806,
      // 3901 to 3905 and 4001 to 4004, so one name prefix does not always mean one numeric block.
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NONALBLE_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOT_FOUND_GAME_USER_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOT_ENOUGH_BANKERMONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_CAN_QUICKLOGOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_LOGIC:
        global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
        break;
      // BLACKJACK_INVALID_BET_AMOUNT is 2013. A separately spelled BLACKJACK_INVALID_BET_AMMOUNT
      // appears at 3903. The two are distinct members and keep distinct values.
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_USER_POS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_SEAT_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOT_FOUND_GAME_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_ROULETTE_NOT_INIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
        break;
      // 2019 ends this BLACKJACK_ run. The SLAYER_ block starts at 2101.
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOT_ALL_SEAT_USER_STAND_NOW:
        global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
        break;
      // SLAYER_ covers 2101 through 2106. BOMBMINING_ repeats the same six suffixes in the same
      // order at 3044 through 3049.
      case PROTO.Enums.ResultCode.RESULT_CODE_SLAYER_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLAYER_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLAYER_INVALID_RMAIN_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLAYER_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLAYER_FAILED_LAST_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SLAYER_INVALID_BET_ACCNO_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
        break;
      // CAPSA_ covers 2201 through 2242 contiguously. Its first nine suffixes match BLACKJACK_
      // 2001 to 2009 and BACCARAT_ 2301 to 2309 at the same last two digits.
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NONALBLE_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_FOUND_GAME_USER_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_ENOUGH_BANKERMONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_CAN_QUICKLOGOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
        break;
      // CAPSA_ has an extra member at 2210. Its later shared suffixes sit one higher than in
      // BLACKJACK_ and BACCARAT_: INVALID_STATE is 2211 here but 2010 and 2310 there.
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_LOGIC:
        global::ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
        break;
      // CAPSA_INVALID_BET_AMMOUNT (2214) and CAPSA_INVALID_BET_AMOUNT (2210) are two members in
      // two cases. Merging their numbers would make a reader unable to tell them apart.
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_BET_AMMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_USER_POS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_SEAT_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_FOUND_GAME_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
        break;
      // 2219 through 2221 share suffixes with BACCARAT_ 2318 through 2320, one position apart in
      // last digits.
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NONALBLE_BETTING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_ENOUGH_ALLUSER_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_ENOUGH_EACH_USER_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_ALREADY_BETTING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NORMAL_NOT_USE_ALLIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_FAILED_CRYPTO_BALANCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
        break;
      // 2225 through 2227 repeat the first three HILOGAME_ suffixes. After 2227 the two sequences
      // diverge.
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_ALLUSER_BET_NOT_GREATER_THAN_BANKER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_FOUND_GAME_ROUND_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_LOG_NOT_BET_PERIOD_FOR_BANKER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_BETPROCESS_IS_SOME_TIMEOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVLAID_BANKBETTINGRATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVLAID_BANKBETTINGAMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_NOT_ENOUGH_BANKERUSER_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_BANKER_ALREADY_BETTING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_BANKER_INVALID_BET_POS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_BANKER_INVALID_BET_AMMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_RMAIN_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_BANKERALLUSER_BET_NOT_GREATER_THAN_PLAYER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_CHAT_TIMEOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_CHAT_BAN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_AL_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_BANKER_AL_INVALID_BET_AMMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_INVALID_BET_BALANCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
        break;
      // 2242 is the last CAPSA_ value. The 22xx numbering goes on under a different prefix.
      case PROTO.Enums.ResultCode.RESULT_CODE_CAPSA_HISTORY_COUNT_EXCEED:
        global::ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
        break;
      // MJ_ members lack the RESULT_CODE_ prefix but continue the 22xx numbering from 2243 with no
      // gap.
      case PROTO.Enums.ResultCode.MJ_NO_MONEY_TO_PLAY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_ALREADY_RESERVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NO_EXIST_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_RESERVATION_IN_PROGRESS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_INCORRECT_ROOM_NUMBER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_INCORRECT_ROOM_SETTINGS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NOT_IN_GAME:
        global::ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_INVALID_GAME_ID:
        global::ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_INVALID_MAJIANG_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NO_MONEY_TO_FLEE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_ALREADY_ESCAPED:
        global::ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NO_MONEY_TO_BUY_IN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_DO_NOT_SURRENDER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NOT_TAKE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NOT_AVAILABLE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
        break;
      // 2258 is followed by 2260 on the next case, so 2259 is never written.
      case PROTO.Enums.ResultCode.MJ_NO_MONEY_TO_BUY_RECOVERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
        break;
      case PROTO.Enums.ResultCode.MJ_NOT_EMPTY_MAJIANG_DATA_CUSTOM:
        global::ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
        break;
      // 2261 is the last MJ_ value. It is also the last value in the 22xx range.
      case PROTO.Enums.ResultCode.MJ_ALREADY_RANK_EXISTS_MAJIANG_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
        break;
      // BACCARAT_ fills 2301 through 2322. For offsets 01 to 17 its suffixes line up with
      // BLACKJACK_ at 2001 to 2017, though the spellings differ at offset 13.
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NONALBLE_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_FOUND_GAME_USER_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_ENOUGH_BANKERMONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_CAN_QUICKLOGOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_LOGIC:
        global::ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
        break;
      // BACCARAT_INVALID_BET_AMMOUNT at 2313 uses the double-M spelling. The BLACKJACK_ member at
      // the same offset, 2013, is spelled AMOUNT.
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_BET_AMMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_USER_POS:
        global::ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_SEAT_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_FOUND_GAME_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NONALBLE_BETTING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_ENOUGH_ALLUSER_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_NOT_ENOUGH_EACH_USER_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_BANKER_INVALID_BET_AMMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
        break;
      // 2322 ends the BACCARAT_ block. It matches the suffix of CASINO_ 1923.
      case PROTO.Enums.ResultCode.RESULT_CODE_BACCARAT_INVALID_BET_POSITION_COUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
        break;
      // TABLEMASTER_ covers 2401 through 2406, six contiguous members.
      case PROTO.Enums.ResultCode.RESULT_CODE_TABLEMASTER_NOT_FOUND_GAME_INFO:
        global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TABLEMASTER_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TABLEMASTER_QUEUE_CANT_FIND_USER:
        global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TABLEMASTER_OTHER_USER_ALREADY_SIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TABLEMASTER_INVALID_GAMEINFO_FORSEAT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TABLEMASTER_INVALID_TOKEN:
        global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
        break;
      // 2501 is the only 25xx value. The HIGHROLLER_ members, also without the RESULT_CODE_
      // prefix, follow at 2601 through 2605.
      case PROTO.Enums.ResultCode.RESULT_CODE_POKER_ECOGAME_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
        break;
      case PROTO.Enums.ResultCode.HIGHROLLER_CAN_NOT_PLAY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
        break;
      case PROTO.Enums.ResultCode.HIGHROLLER_OVERLAP_BET_TYPE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
        break;
      case PROTO.Enums.ResultCode.HIGHROLLER_INVALID_INPUT_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
        break;
      case PROTO.Enums.ResultCode.HIGHROLLER_ALREADY_EXECUTE_BETTED_BONUSGAME:
        global::ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
        break;
      case PROTO.Enums.ResultCode.HIGHROLLER_NOT_ALLOWED_BET_TYPE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
        break;
      // ALCHICKEN_ fills 2701 through 2709. Offsets 02 to 08 share suffixes with CASINO_ 1902 to
      // 1908.
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_INVALWID_USER_BALANCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_FAILED_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_FAILED_MOVE_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_NOT_FOUND_GAME_USER_DATA:
        global::ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_NOT_FOUND_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_INVLAID_STATE_STEP:
        global::ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_INVALID_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
        break;
      // The GAME_INCORRECT_VERSION member sits alone at 2801, a block of its own. BOMBMINING_ has
      // the same suffix inside its own run at 3050.
      case PROTO.Enums.ResultCode.RESULT_CODE_ALCHICKEN_GAME_INCORRECT_VERSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
        break;
      // TREASUREBOX_ covers 2901 through 2903. AL_ROULETTE_ repeats the same three suffixes in
      // order at 3101 through 3103.
      case PROTO.Enums.ResultCode.RESULT_CODE_TREASUREBOX_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TREASUREBOX_FAILED_GRID_MAKE:
        global::ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TREASUREBOX_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
        break;
      // The 30xx range holds SPINWHEEL_ members from 3001 to 3043, then BOMBMINING_ from 3044 to
      // 3055. SPINWHEEL_ has no RESULT_CODE_ prefix.
      case PROTO.Enums.ResultCode.SPINWHEEL_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_NOT_EXIST_IN_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
        break;
      // 3006 is the SPINWHEEL_ TIMEOUT counterpart of 1606, 1706 and 1806. All four blocks keep
      // this suffix at offset 06.
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_TIMEOUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_NOT_AVAILABLE_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_NOT_JOIN_GAMBLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_IS_NOT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_CANT_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_BET_MACHINE_FIXED_BET_LINECOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_BET_MACHINE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_BET_MACHINE_UNDERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_MOVE_POSITION_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_DIFFERENCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_EMPTY_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_IS_ALREADY_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_ACTION_TYPE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_INVALID_BONUS_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_CANT_BONUS_SPIN:
        global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_BONUS_NOT_STARTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_SPIN_MACHINE_LOGIC_BONUS_ALREADY_FINISHED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
        break;
      // From 3025 the suffixes follow the DICE_ block's later members: 3025 pairs with 1725, 3026
      // with 1726, and so on.
      case PROTO.Enums.ResultCode.SPINWHEEL_NOT_FOUND_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_INVLAID_STATE_STEP:
        global::ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_SPINWHEEL_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
        break;
      // 3029 has no DICE_ counterpart, because the DICE_ block skips 1729. 3030 onward lines up
      // with 1730 onward again until 3039.
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_NOT_READY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_ALREADY_READY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_USER_COUNT_IN_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_NOT_FOUND_GAME_SESSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_ALREADY_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_SPIN_WHEEL_GAME_DISABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_INVALID_CHARGED_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_INVALID_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_POSITION_ALREADY_RESERVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_CHARGED_GAME_NO_RANKING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
        break;
      // At 3040 the alignment with DICE_ breaks. The DICE_ block leaves 1740 unused and puts its
      // MONERY member at 1741, while here the MONERY member takes 3040.
      case PROTO.Enums.ResultCode.SPINWHEEL_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_NONALBLE_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
        break;
      case PROTO.Enums.ResultCode.SPINWHEEL_NOT_BETING_PERIOD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
        break;
      // 3043 is the last SPINWHEEL_ value. The BOMBMINING_ members continue at 3044 in the same
      // hundred.
      case PROTO.Enums.ResultCode.SPINWHEEL_FAILED_REMOVE_TABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
        break;
      // BOMBMINING_ starts at 3044. Its first six suffixes repeat SLAYER_ 2101 to 2106 in the same
      // order. The block runs without gaps to 3055.
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_NOT_ENOUGH_MONERY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INVALIDE_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INVALID_RMAIN_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_FAILED_LAST_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INVALID_BET_ACCNO_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
        break;
      // 3050 carries the same GAME_INCORRECT_VERSION suffix as ALCHICKEN_ 2801, under a different
      // prefix and number.
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_GAME_INCORRECT_VERSION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INSUFFICIENT_GAME_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_AMOUNT_TOO_SMALL:
        global::ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_AMOUNT_TOO_BIG:
        global::ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INVALID_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BOMBMINING_INVALID_GAME_BET_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
        break;
      // AL_ROULETTE_ fills 3101 through 3107. After the three suffixes shared with TREASUREBOX_,
      // the rest are its own.
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_FAILED_GRID_MAKE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_ALREADY_ROULETTE_IN_PROGRESS:
        global::ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_ROULETTE_GAME_DISABLE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_AL_ROULETTE_USER_ALREADY_USED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
        break;
      // CARAMEL_ spans two hundreds: 3201 through 3206, then 3301 through 3307 for its BONUS_
      // members. The prefix alone does not give the hundreds digit.
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_SPIN_MACHINE_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_SPIN_MACHINE_FIXED_BET_LINECOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_SPIN_MACHINE_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_SPIN_MACHINE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_SPIN_MACHINE_UNDERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
        break;
      // The CARAMEL_ BONUS_ members run from 3301 to 3307. No values from 3207 to 3300 are written
      // between the two CARAMEL_ runs.
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_THEME_ALREADY_SELECTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_THEME_ALREADY_PROCESS_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_ACTIVATED_NOT_YET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_PICK_NOT_YET:
        global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_IN_PROGRESS:
        global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_PICK_FAILED_CARD_ALREADY_PICKED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_CARAMEL_BONUS_PICK_FAILED_CARD_ALREADY_OPENED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
        break;
      // 3401 is the only 34xx value.
      case PROTO.Enums.ResultCode.RESULT_CODE_GATE_CHARGED_GAME_ERROR_NOT_ENOUGH_WALLET_BALANCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
        break;
      // TAMAGOTCHI_ covers 3501 through 3504. 3601 follows as the only 36xx value.
      case PROTO.Enums.ResultCode.TAMAGOTCHI_INSUFFICIENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
        break;
      case PROTO.Enums.ResultCode.TAMAGOTCHI_INSUFFICIENT_INVENTORY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
        break;
      case PROTO.Enums.ResultCode.TAMAGOTCHI_NOT_FOUND:
        global::ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
        break;
      case PROTO.Enums.ResultCode.TAMAGOTCHI_ALREADY_ACTIVATED:
        global::ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
        break;
      case PROTO.Enums.ResultCode.QUICKGAME_ON_GOING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
        break;
      // WHEELOFFORTUNE_ covers 3701 through 3704, four contiguous members.
      case PROTO.Enums.ResultCode.WHEELOFFORTUNE_NO_REWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
        break;
      case PROTO.Enums.ResultCode.WHEELOFFORTUNE_INSUFFICIENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
        break;
      case PROTO.Enums.ResultCode.WHEELOFFORTUNE_ERROR_PENDING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
        break;
      case PROTO.Enums.ResultCode.WHEELOFFORTUNE_ERROR_CHARGE_PENDING:
        global::ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
        break;
      // ROULETTE_ covers 3801 through 3804. These are distinct from the AL_ROULETTE_ members at
      // 31xx.
      case PROTO.Enums.ResultCode.ROULETTE_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
        break;
      case PROTO.Enums.ResultCode.ROULETTE_UNDERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
        break;
      // 3805 is skipped. This BLACKJACK_ member takes 3806 even though it shares its prefix with
      // the 20xx block.
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INSUFFICIENT_INVENTORY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
        break;
      // A further BLACKJACK_ run takes 3901 through 3905. BLACKJACK_INVALID_BET_AMMOUNT here at
      // 3903 is a different member from BLACKJACK_INVALID_BET_AMOUNT at 2013.
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_STATE_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_NOTE_ENOUGH_BANKERMONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_BET_AMMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_BET_AMMOUNT_CUCUMBER:
        global::ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_BET_AMMOUNT_GOLDEN_BUTTON:
        global::ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
        break;
      // BLACKJACK_ members appear a fourth time at 4001 through 4004. Searching only the 20xx
      // block will miss them.
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_CHANGE_PLAYER_ACTION:
        global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_INVALID_PLAYER_INDEX:
        global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_FULL_DEALER_CARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_BLACKJACK_LONELY_DEALER:
        global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
        break;
      // TOURNAMENT_ members take 4101 and 4102, then 4201 and 4202. The prefix again spans two
      // hundreds.
      case PROTO.Enums.ResultCode.RESULT_CODE_TOURNAMENT_ALREADY_ENTER:
        global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TOURNAMENT_ALREADY_FREE_POINT_RECEIVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TOURNAMENT_NOT_ENOUGH_MONEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_TOURNAMENT_INSUFFICIENT_INVENTORY:
        global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
        break;
      // The EVENT_ members, without a RESULT_CODE_ prefix, fill 4301 through 4306.
      case PROTO.Enums.ResultCode.EVENT_NOT_FOUND:
        global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
        break;
      case PROTO.Enums.ResultCode.EVENT_ITEM_NOT_FOUND:
        global::ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
        break;
      case PROTO.Enums.ResultCode.EVENT_NOTICE_COIN_INSUFFICIENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
        break;
      case PROTO.Enums.ResultCode.EVENT_START_TIME_ERROR:
        global::ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
        break;
      case PROTO.Enums.ResultCode.EVENT_END_TIME_ERROR:
        global::ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
        break;
      case PROTO.Enums.ResultCode.EVENT_NO_REWARD:
        global::ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
        break;
      // 4401 is the only 44xx value and the last two-byte value in the table. 4401 is 34 × 128 +
      // 49, so it goes out as 0xB1 0x22 after the 0x08 header.
      case PROTO.Enums.ResultCode.RESULT_CODE_CHARGE_DAILY_ROULETTE_NOT_COUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
        break;
      // From here the values have seven digits and need three varint bytes each, which covers
      // 16384 to 2097151. 1030001 is 62 × 16384 + 110 × 128 + 113, so it is written as 0xF1 0xEE
      // 0x3E.
      case PROTO.Enums.ResultCode.RESULT_CODE_ADS_ALREADY_REQUEST:
        global::ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ADS_DAILY_REWARD_COUNT_OVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ADS_DIRECT_REWARD_COUNT_OVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ADS_VIP_READ_PROHIBITED_LEVEL:
        global::ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ADS_REJEACTED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
        break;
      // The RECOMMEND_ members take 1040001 through 1040003. The next two jump to 1040101 and
      // 1040102 rather than continuing at 1040004.
      case PROTO.Enums.ResultCode.RESULT_CODE_RECOMMEND_FAILED_STATUS:
        global::ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_RECOMMEND_NOT_FOUND_INVITE_CODE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_RECOMMEND_INVALID_INVITE_CODE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_RECOMMEND_SKIP_COUNT_OVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_RECOMMEND_EP_COUNT_OVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
        break;
      // The COACH_ values are sparse: 1053010, 1053043, 1053303, 1053327, 1053329, 1053330,
      // 1053344, then 1053719 onward. No pattern lets one value be computed from its neighbour, so
      // each must be kept exactly as listed.
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_REQ_ALREADY_APPLYED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_RECV_COACH_REWARD_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_DELETE_COACH_LEVEL_NOT_EXIST:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_COACH_NOT_ENOUGH_BALANCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_COACH_INVALID_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_SELF_INVITE_QUIT_NOT_ALLOW:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_CANT_QUIT_BEFORE_D30:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_ALREADY_COACH_INVITEE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_INVITE_LIMIT_OVER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_DO_NOT_INVITE_INVITED_COACH:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
        break;
      // 1053764, 1053765 and 1053766 are the only three consecutive COACH_ values. 1053778 is the
      // last and largest.
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_RECVED_COACH_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_DO_NOT_DELETE_CHILD_COACH:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_ALREADY_HAS_COACH:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COACH_NO_RECV_COACH_REWARD_CANDIDATE_USER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
        break;
      // ATTENDMISSION_ starts at 1101000, ending in 000 rather than 001, and runs contiguously to
      // 1101004.
      case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDMISSION_ALREADY_ATTENDED_TODAY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDMISSION_INCORRECT_PAGE_NO_OR_EVENT_KEY:
        global::ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDMISSION_ALREADY_RECEIVED_REWARD_BUY_THE_ACTION_ON_USER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDMISSION_ALREADY_CHASED_ATTEND_BUY_THE_ACTION_ON_USER:
        global::ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDMISSION_INSUFFICIENT_TOKEN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
        break;
      // The COLLECT_NEWCARDATTENDMISSION_ values are 1102001, 1102003, 1102006 and 1102007, then
      // 1102999. 1102002, 1102004 and 1102005 are never produced.
      case PROTO.Enums.ResultCode.RESULT_CODE_COLLECT_NEWCARDATTENDMISSION_NOT_FOUND_PAGE_NO:
        global::ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COLLECT_NEWCARDATTENDMISSION_INVALID_EVENT_DURATION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COLLECT_NEWCARDATTENDMISSION_INVALID_SUB_EVENT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COLLECT_NEWCARDATTENDMISSION_ALREADY_RECEIVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_COLLECT_NEWCARDATTENDMISSION_FORCE_ERROR:
        global::ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
        break;
      // FLIPPINGBOMBEVENT_ takes 1180001 through 1180012 contiguously, then jumps to 1180098 and
      // 1180099 for its last two members.
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_NOT_ENOUGH_BOMB_TOKEN:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_NOT_ENOUGH_BOMB_TOKEN_COUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_INVALID_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_INVALID_LAST_GAME_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
        break;
      // These five LOGIC_ suffixes repeat the SLOTS_ offsets 15 to 19 but sit at 1180006 to
      // 1180010. Here the last two digits do not match the other blocks.
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_DIFFERENCE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_INVALID_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_CHOSEN_CARD_EMPTY_FLAG:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_IS_ALREADY_BET:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_CASHOUT_BONUS_GAME_FIRST:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_MINING_BOMB_FAILED_SPIN_MACHINE_LOGIC_BONUS_GAME_CASH_OUT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
        break;
      // 1180098 and 1180099 leave 1180013 through 1180097 unused.
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_INVALID_EVENT_STATE:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_FLIPPINGBOMBEVENT_FORCE_ERROR:
        global::ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
        break;
      // SILVERBUFFALO_ covers 1182001 through 1182006. 1182006 is the largest value the table
      // writes, far inside int32 range, and still takes three varint bytes.
      case PROTO.Enums.ResultCode.RESULT_CODE_SILVERBUFFALO_SPIN_MACHINE_COUNT_NOT_ENOUGH:
        global::ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SILVERBUFFALO_SPIN_MACHINE_GAME_NOT_ACTIVED:
        global::ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SILVERBUFFALO_SPIN_MACHINE_INVALID_BET_POSITION:
        global::ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SILVERBUFFALO_SPIN_MACHINE_FIXED_BET_LINECOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SILVERBUFFALO_SPIN_MACHINE_INVALID_BET_AMOUNT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
        break;
      case PROTO.Enums.ResultCode.RESULT_CODE_SILVERBUFFALO_SPIN_MACHINE_BET_OVERLIMIT:
        global::ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
        break;
      // Any ResultCode value not listed above lands here, including an arbitrary integer cast to
      // the enum. ThrowEnumException raises an exception that reports the value. The field 1
      // header has already been written by then, so the writer's output ends with that header and
      // no value after it.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        break;
    }
    // AlarmList is read once into a local. When it is null, field 2 is omitted entirely, and an
    // empty list produces the same bytes, since the loop writes nothing.
    System.Collections.Generic.List<int> alarmList = proto_enum.AlarmList;
    if (alarmList != null) {
      // The repeated field is written unpacked. Each element gets its own 0x10 header ((2 << 3) |
      // 0) followed by its varint. A list [3, 5, 3] becomes 0x10 0x03 0x10 0x05 0x10 0x03, keeping
      // order and duplicates. A negative entry takes ten value bytes, like the negative result
      // codes.
      foreach (int current in alarmList) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    // RouletteCount is written even when it is zero. The header is 0x18 ((3 << 3) | 0). A count of
    // 5 adds 0x18 0x05, a count of 0 adds 0x18 0x00, and a negative count adds ten value bytes.
    int rouletteCount = proto_enum.RouletteCount;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(rouletteCount, writer);
    // User is optional. When it is null, field 4 is left out and the method goes straight on to
    // the extension data.
    PROTO.Common.CompactUser user = proto_enum.User;
    if (user != null) {
      // The header (4 << 3) | 2 = 0x22 marks a length-delimited field. The nested message's byte
      // length has to precede its contents, so the nested write is wrapped between StartSubItem
      // and EndSubItem.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens the nested message and returns a token. The same token must reach
      // EndSubItem after every nested field has been written, so the writer can complete the
      // length prefix for exactly those bytes.
      global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(user, writer);
      // Resolves to the CompactUser overload of Write in this same partial class, chosen by the
      // argument's static type. Whatever it writes is counted inside the sub-item opened above.
      ProtoSerializer.Write(user, writer);
      // Closes the sub-item with the token from StartSubItem. Without this call, the length prefix
      // opened for field 4 would not be completed, and anything written next would be counted as
      // part of the user message.
      global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    // Runs last, after fields 1 to 4. Any extension data the message object holds through
    // IExtensible is appended unchanged, so unknown fields come after the known ones. The cast
    // runs on every call and requires the generated type to implement IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) proto_enum, writer);
  }
}
