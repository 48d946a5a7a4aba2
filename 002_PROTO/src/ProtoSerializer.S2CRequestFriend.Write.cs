/*
 * Serializes a PROTO.S2CRequestFriend message into protobuf wire format by driving a protobuf-net
 * ProtoWriter by hand. The writer is the only state the method touches. It first rejects any
 * runtime subtype. It then emits field 1 as a varint, picking the integer from the result-code
 * enum through an explicit switch table. Next it writes one varint field 2 for each entry of the
 * alarm list, and finally appends any extension data the message carries. Fields go out in
 * ascending field-number order, and the bytes for the code come from the case table, not from the
 * enum's own underlying values.
 */
using System;
using System.Collections.Generic;


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static and private, so only code inside ProtoSerializer can call it. It writes the message
    /// body at the writer's current position and returns nothing; it adds no framing, length prefix
    /// or flush of its own. A null message fails at the first GetType call below with a
    /// NullReferenceException, before any bytes are written.
    /// </summary>
    private static void Write(PROTO.S2CRequestFriend message, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact type. GetType is compared with typeof rather than tested with is, so
        // an instance of a class derived from S2CRequestFriend throws through
        // ThrowUnexpectedSubtype instead of being written with only the base-class fields. The
        // check runs before the first header, so a rejected message has not yet put anything into
        // the writer.
        if (message.GetType() != typeof(PROTO.S2CRequestFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CRequestFriend), message.GetType());
        // Code is read once into a local. The switch and the exception in the default branch both
        // use this same copy, so the property is not read again mid-write.
        PROTO.Enums.ResultCode code = message.Code;
        // Field 1 is written on every call that passes the type check, including
        // RESULT_CODE_SUCCESS, so a zero value is not skipped. The tag byte is (1 << 3) | 0 =
        // 0x08, for field number 1 with wire type Variant. Because this header comes before the
        // switch, a code with no matching case reaches ThrowEnumException after the header has
        // already gone into the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch is a lookup table from enum member to wire integer. Only the constant inside
        // each case reaches the stream; the enum's own numeric values play no part. Renumbering
        // the enum declaration therefore leaves the output unchanged, while editing a constant
        // here changes the bytes a reader receives. Case order has no effect because a switch
        // matches by value. C# rejects two labels with the same constant, so two members sharing
        // one underlying value could not both appear here.
        switch (code)
        {
            // The seven cases from -1 down to -7 are the only negative wire values in the table.
            // WriteInt32 with wire type Variant sign-extends a negative int32 to 64 bits, so each
            // of these takes ten value bytes. With the header, -1 is written as 08 FF FF FF FF FF
            // FF FF FF FF 01, eleven bytes in all, where a small positive code needs two.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_NOTEXIST:
                ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PLAY_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
                break;
            // -3 follows the same ten-byte rule. A decoder must read the full 64-bit varint and
            // truncate it back to 32 bits to recover -3. A decoder that stops after five bytes
            // would misread the rest of the message.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_RAND_DIFFERENT:
                ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_RESET_SUPPLY:
                ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
                break;
            // Moving any of these codes to a positive constant would shrink its encoding from ten
            // value bytes to one or two. Because peers compare the integer, not the name, that
            // would also change what existing readers see.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_RELOAD_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_CLAN_OUT_WAIT:
                ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
                break;
            // -7 ends the negative run. The next case jumps to 0, so the eight cases from -7
            // through 0 cover every integer in that range with no gaps.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_NOT_ENOUGH_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
                break;
            // Success maps to 0 and is still written, as the two bytes 08 00, because the header
            // above is emitted whatever the value. A reader that treats a missing field 1 as 0
            // gets the same result, but this method never leaves the field out.
            case PROTO.Enums.ResultCode.RESULT_CODE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // Values 1 through 7 fit in one varint byte, equal to the value itself, because they
            // are below 128. For example, 1 is written as 08 01 and 3 as 08 03.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_FATAL:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOKEN_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SYSTEM_MAINTENANCE:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_DISCONNECTED_BY_ANOTHER_CONNECTION:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            // 7 is the last value of the first positive run. No case produces 8 through 20, and
            // the default branch throws rather than writing an unlisted value, so those integers
            // never reach field 1 from this method.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_BANNED:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            // 21 to 27 form one contiguous run. Like every constant below 128, each takes a single
            // byte after the header; for example, 21 is 0x15 and is written as 08 15.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_NOTFOUND:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_BUSY:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_FRIEND_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            // 24 is 0x18, giving 08 18. This member and the next differ in name only by REQUEST
            // versus REQUESTED, and they are told apart on the wire solely by 24 versus 25.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ALREADY_USER_FRIEND_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ALREADY_USER_FRIEND_REQUESTED:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            // 26 is 0x1A, written as 08 1A.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_NOT_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_REQUEST_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            // 31 stands alone. No case maps to 28 through 30 or to 32 through 40, so this value
            // has no neighbours in the table.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_UPDATE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            // 41 through 46 are consecutive. 41 is 0x29, so the field reads 08 29.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BOX_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BOX_ALREADY_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TARGET_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_NO_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TARGET_QUEST_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            // 46 is 0x2E, written as 08 2E. It is the last value of this run; the next case jumps
            // to 61.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TARGET_STAR_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            // 61 through 71 form the last single-byte run. The varint boundary is 127, so every
            // case up to and including 71 needs one value byte. The next case, 1001, is the first
            // that needs two.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ANOTHER_CLAN:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_SEARCH_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MEMBER_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MEMBER_GRADE_SAME:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_NOT_JOINED:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_JOINED:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MASTER_JOIN_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MASTER_WITHDRAW_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_ALREADY_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            // 71 is 0x47, giving 08 47, the largest one-byte code in the table.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MASTER_RESIGN_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            // From 1001 on, values need two varint bytes. Worked example: 1001 = 7 × 128 + 105.
            // The low group 105 (0x69) is written with the continuation bit set as 0xE9, then 7 as
            // 0x07, so the field reads 08 E9 07.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_EXTEND_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_CANT_JOIN_BY_MIN_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_DESIGNATED_MASTER_NO_ONLINE:
                ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_DOES_NOT_HAVE_A_DESIGNATED_MASTER:
                ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_REJECTED:
                ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                break;
            // 1006 = 7 × 128 + 110. 110 is 0x6E, which becomes 0xEE with the continuation bit, so
            // the field is 08 EE 07.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_NOT_WITHDRAWAL:
                ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_LEADER_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MEMBER_AGE_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MEMBER_LEVEL_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_MEMBER_MASTER_PROXY_LOSE:
                ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                break;
            // 1011 = 7 × 128 + 115. 115 is 0x73, which becomes 0xF3, so the field is 08 F3 07.
            // Every value up to 16383 fits in these two bytes.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_LEADER_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_DEFAULT_CANNOT_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_NAME_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_NAME_VALID_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_CANNOT_AUTHORITY:
                ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_OTHER_MEMBER_REMAIN:
                ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_GRADE_NOT_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_NICKNAME_VALID_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_NICKNAME_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                break;
            // 1020 ends the run that starts at 1001. The next case skips to 1101, so nothing in
            // this table produces 1021 through 1100.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CLAN_COUNT_MAX:
                ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                break;
            // 1101 and 1102 make a two-member run.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MOT_LOAD_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MOT_PROGRESS_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                break;
            // 1201 is the only value in the 1200s. A lone entry still costs two varint bytes: 1201
            // = 9 × 128 + 49, written as B1 09 after the 08 header.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_GACHA_RATIO_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                break;
            // 1301 through 1319 are contiguous. 1301 = 10 × 128 + 21, so the field reads 08 95 0A.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_TARGET_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_TARGET_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_TARGET_GU_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_ALREADY_INSTANTED_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_SESSION_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_SESSION_ALREADY_SEALED:
                ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_SESSION_ALREADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_SESSION_ALREADY_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_BOX_ALREADY_CREATED:
                ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_BOX_NOT_ENOUGH_KEY:
                ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_CRYSTAL_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_PICKUP_ALREADY_PICKED:
                ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
                break;
            // The three BY_FEVER cases, 1313 to 1315, repeat the names of 1301 to 1303 with a
            // suffix. They get their own integers, so a reader can tell the two sets apart only by
            // number.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_TARGET_NOT_FOUND_BY_FEVER:
                ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_TARGET_ALREADY_USED_BY_FEVER:
                ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_TARGET_GU_NOT_FOUND_BY_FEVER:
                ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_OVER_CNT_OPEN_MISSION_BOX:
                ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_NOT_EXIST_MISSION_BOX:
                ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_ALREADY_MISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
                break;
            // 1319 closes the run that starts at 1301; 1320 through 1400 are unused.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_CREW_ALREADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
                break;
            // 1401 through 1404 are a short contiguous run; the next case jumps to 1501.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_ELEVATION_TARGET_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_ELEVATION_TARGET_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_ELEVATION_TARGET_GU_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_ELEVATION_ALREADY_INSTANTED_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
                break;
            // 1501 through 1515 are consecutive, with no integer skipped.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_NOT_POSSIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_ERROR_FATAL:
                ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_TRIPLE_NOT_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_TRIPLE_ALREADY_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_GACHA_TABLE_ID_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_GACHA_ID_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_GACHA_TABLE_ID_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_USER_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_REWARD_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_BOX_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_BOX_REWARD_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_ALREADY_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_ITEM_GET_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MODE_TRIPLE_GACHA_ALREADY_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
                break;
            // 1601 through 1639 are thirty-nine consecutive values, the longest unbroken run below
            // 2000. 1601 = 12 × 128 + 65, written as C1 0C after the header.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_WRONG_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_COUNT_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_COSTUME_LV:
                ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_CLAN_LV:
                ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_USER_LV:
                ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_PLANET_LV:
                ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_ROULETTE_ALREADY_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_OVER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_RECIPE_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_MAXIMUM_COUNT_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRED_STAR_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MISSION_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_BOX_BOX_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MODE_TRIPLE:
                ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_REQUIREMENT_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
                break;
            // Consecutive constants mean a new member in this block takes the next free integer.
            // Reusing one already listed would make two members look the same to a reader.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_REQUIREMENT_BREED_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_REQUIREMENT_ADVANCE_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_REQUIREMENT_FARM_CRATE:
                ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_REQUIREMENT_FARM_BOOST:
                ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_PLANET_BASE_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_FEVER_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_FEVER:
                ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_ITEM_LOCK:
                ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_GIFT:
                ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_COMMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_AUCTION:
                ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
                break;
            // 1630 is one of the consecutive REQUIRE_MAX values from 1626 through 1632. Their
            // names share a prefix, but nothing here ties the number to that prefix.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_MAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_EXP:
                ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_TRAVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MODE_MOT:
                ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_SESSION_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_CLAN_CONTENTS:
                ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_GACHA_QUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
                break;
            // 1639 ends the run; the next case starts at 1701.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRAFT_REQUIRE_MAX_CRAFT:
                ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
                break;
            // 1701 through 1728 run without gaps across several name prefixes. 1701 = 13 × 128 +
            // 37, written as A5 0D after the header.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_ALEADY_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_INVAILD_REWARD_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_REQUIRE_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_ALEADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_INVAILD_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_INVAILD_DEBRIS_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PICKUP_ALLOW_TIME_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_INVAILD_PICK_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_DEBRIS_ALARM_DIFFERENCE:
                ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PICKUP_NOT_SAVED:
                ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PICKUP_NOT_ALLOW_SESSION_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PICKUP_ALREADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PICKUP_INVALID_ROUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_PICKUP_INVALID_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
                break;
            // The VOICE prefix first appears here at 1715 and 1716, inside the run of USER cases.
            // The same prefix appears again at 1730 to 1739, so one prefix does not mean one block
            // of numbers.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_REQUIRE_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_INVALID_SCRIPT:
                ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_SET_INVENTORY_LOCK:
                ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_BLANKET_ALLOW_TIME_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BLANKET_REQUIRE_AFTER_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_SET_PICKUP_HELPER_PARTY:
                ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_REMOVE_PICKUP_HELPER_PARTY:
                ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_INVALID_PICKUP_HELPER_PARTY_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_INVALID_PICKUP_NOT_HELPER_PARTY_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_NOT_OPEN_RULETTE:
                ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_NOT_INVALID_RULETTE_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_ALREADY_USED_RULETTE_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_RULETTE_NOT_SELECT_SYMBOL:
                ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
                break;
            // 1728 is the last of this run. No case produces 1729; the next value is 1730.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_USER_RULETTE_PREVIOUS_SESSION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
                break;
            // 1730 through 1739 are consecutive. No case produces 1740, so the CHARACTER cases
            // below start at 1741.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_CHANGE_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_INVALID_CHANGE_OPTION_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_INVENTORY_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_PICKUP_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_SESSION_START_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_SHUTTLE_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_WORKSHOP_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_NOT_CHAT_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_CHECK_PROCESSING:
                ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_VOICE_ALREADY_PICKUP_TRY:
                ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
                break;
            // 1741 to 1743 are a three-member run, and it ends this hundred.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CHARACTER_CHECK_PROCESSING:
                ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CHARACTER_NOT_UNLOTTED:
                ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SUB_CHARACTER_NOT_UNLOTTED:
                ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
                break;
            // 1801 through 1824 are consecutive. 1801 = 14 × 128 + 9, written as 89 0E after the
            // header.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_ALREADY_CLEARED:
                ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_OVER_INSTANCE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_LOST_MISSION_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_CLEAR_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_NOT_CLEARED_UNIT:
                ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_BINGO_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_REQUEST_CELL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_LINE_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_CELL_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_CRYSTAL_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_ALREADY_CLEARED_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_BINGO_SUBID:
                ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_NOT_ENOUGH_LINE_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_PLANET_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_FORTUNE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_FORTUNE_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
                break;
            // 1818 through 1821 continue the run with no gaps. The next free value after this
            // block is 1825, since 1824 is the last case in the 1800s.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_ALREADY_EXIST_TIMER:
                ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_TIMER_TICK:
                ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_OVER_CLEAR_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_TIMER_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_SESSION_ID_NOT_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_FORTUNE_ID_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BINGO_INVALID_LOCKED_BINGO_ROW:
                ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
                break;
            // 1901 through 1922 are consecutive. 1901 = 14 × 128 + 109, written as ED 0E. That has
            // the same second byte as 1801 because both lie between 1792 and 1919.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_USER_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_PROGRESS_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_PLANET_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_RANKING_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_RANKING_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_RANK_REWARD_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_BATTLE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_REWARD_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INVALID_REWARD_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_OVER_REWARD_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_CLEARED_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_NEED_PREVIOUS_STAGE_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_NEED_RANKING_INIT:
                ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_WAIT_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_INIT_RANK_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_TIMEOVER_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_NOT_FOUND_INDIVISUAL_RANK_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_NOT_FOUND_GROUP_RANK_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TOWER_OF_BABEL_ALREADY_REWARD_RECEIVE:
                ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
                break;
            // The LAB_ TOWER_OF_BABEL cases continue straight on at 1923 through 1934, right after
            // the 1922 case, rather than starting a new hundred.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_DATE_F3:
                ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_USER_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_PROGRESS_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_PLANET_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_RANKING_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_RANKING_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_RANK_REWARD_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_BATTLE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_REWARD_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_INVALID_REWARD_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
                break;
            // 1990 and 1991 break away from the 1923 to 1934 run, leaving 1935 through 1989
            // unused.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_CAN_NOT_ENTER_BEFORE_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LAB_TOWER_OF_BABEL_AFTERDATE_F3_INVALID_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
                break;
            // 2001 through 2019 are consecutive. 2001 = 15 × 128 + 81, written as D1 0F.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_REQUIRE_BANKRUPTCY:
                ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_SIGNIN:
                ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_PIRCE:
                ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_COST:
                ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_BUY_MAX_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_ALREADY_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_REQUIRE_TUTORIAL_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_LEVELUP_COST:
                ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_DATE_NOT_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_LEVEL_REQUIRE:
                ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_ALREADY_SIGNIN:
                ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_REWARD_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_ALREADY_CONSUME:
                ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_PURCHASE_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_ADD_FAVORITE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_SHOP_CID_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_STORE_JONTAKU_HP_LEVELUP_ID:
                ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SHOP_SPOT_INVALID_SHOP_SUBCID:
                ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                break;
            // 2101 through 2106 are a short run. 2101 = 16 × 128 + 53, written as B5 10.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_BINGO_UNIT:
                ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_MODE_DAILY:
                ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_CHAR_MATERIAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_SHUTTLE_HAS_NO_PLANET:
                ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_ENHANCE_PICKUP:
                ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
                break;
            // The cases from 2201 through 2258 form one unbroken run of fifty-eight values, the
            // longest in the table. 2201 = 17 × 128 + 25, written as 99 11.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_MANDATORY_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_RANDOM_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPTIONAL_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_EVENT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_ALREADY_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_ALREADY_EXIST_MISSION_INVEN:
                ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_OPEN_MISSION_INVEN_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_MISSION_INVEN_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_ALREADY_MISSION:
                ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_ALREADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_TIMEOVER_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_MATERIAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_RECORD:
                ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
                break;
            // INVALID_CHARACTER sits at 2215 inside the SALLY_EVENT run even though its name lacks
            // that prefix. Its place on the wire comes from the number, not the name.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_INVALID_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_HARD_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_DAILY_ALREADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_LIGHTNING_ALREADY_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_ADD_WRITE_DESK_WOOD_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_NOT_CLEAR_REALTIME_BINGO:
                ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_CLEARED_MODE_MOT:
                ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_SKIP_MODE_MOT:
                ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_INVALID_FUP_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_BOX_REQUIRE_LOTTERY:
                ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_ALREADY_HAVE_BOXES:
                ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_ALREADY_OPENED_ALL_BOXES:
                ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_BOX_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_BOX_ALREADY_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_BOX_NOT_ALLOWED_PARTY_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_GETABLE_FORCE_MINIMUM_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_GETABLE_FORCE_MAXIMUM_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
                break;
            // 2233 and 2234 differ only by ALREADY versus NOT in their names. The integer is the
            // only thing separating them for a reader.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_ALREADY_INIT_PLANET_MAP:
                ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_NOT_INIT_PLANET_MAP:
                ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_INIT_PLANET_MAP_NOT_MISSION_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_CONTINUE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_TUTORIAL_INIT_LACK:
                ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_INVALID_QUEST_BINGO_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_TOWER_OF_BABEL_TERM_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_NOT_ALL_STAR_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_INFO_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_NEED_CLEAR_PLANET:
                ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_NEED_EXECUTE_PLANET:
                ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_MOVE_PLANET_QUESET_INIT:
                ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_NOT_RESET_COMPLETE_MISSION:
                ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_NOT_EMPTY_MODE_CREW_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_NOT_EXIST_MODE_CREW_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_OPERATING_ASSISTANT_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_ALREADY_MODE_CREW_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_ALREADY_CURRENT_MODE_CREW_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_NOT_EXIST_PLANET_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_INVALID_GEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_INVALID_GEM_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_INVALID_GEM_PIT:
                ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_INVALID_OPERATING_ASSISTANT_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
                break;
            // 2258 ends the unbroken run. No case produces 2259.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_ALREADY_SHIP_CLICKED:
                ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
                break;
            // The run resumes at 2260 and 2261, after the gap at 2259.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_DAILY_NOT_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_EVENT_OPEN_DESK_PLAY_PETITION_EVENT_GEM:
                ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
                break;
            // 2301 through 2322 are consecutive, although the names change prefix part-way
            // through. 2301 = 17 × 128 + 125, written as FD 11.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_FREE_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_ALREADY_RESET_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_NOT_FREE_ELIGIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_RERETIVE_NOT_FREE_CASE:
                ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_ALREADY_SUBJECTED:
                ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_TREASURED_BOX_ALL_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_INSERT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_ALREADY_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_BEYOND_TIME_BOX_NOT_FREE:
                ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_GOBLIN_RAID_INVALID_USER_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_GOBLIN_RAID_INVALID_MODE_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_GOBLIN_RAID_RETRY_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_GOBLIN_RAID_INVALID_DAMAGE_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_INVALID_RIDING_QUEST_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_ALREADY_OPEN_RIDING_QUEST_BOX:
                ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
                break;
            // These four LIB_XTRACTION cases sit at 2317 to 2320. Other cases with the same prefix
            // appear at 3050 to 3055, so a shared prefix does not mean nearby numbers.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_PRICE:
                ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_REWARD_TABLE:
                ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_FORCE_ITEM_ID:
                ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_QUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_TREASURED_BOX_INSERT_OVER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_TREASURED_BOX_ALREADY_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
                break;
            // 2401 through 2406 are consecutive. 2401 = 18 × 128 + 97, written as E1 12.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRIPLE_LOTTERY_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRIPLE_LOTTERY_INVALID_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRIPLE_LOTTERY_OVER_INSERT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRIPLE_LOTTERY_ALREADY_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRIPLE_LOTTERY_ALL_USERS_OVER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRIPLE_LOTTERY_RECEIVE_RESERVATION_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                break;
            // 2501 is the only value in the 2500s.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_WEBPAGE_DUNGEON_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                break;
            // 2601 through 2605 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_PASS_INVALID_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_PASS_INVALID_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_PASS_INVALID_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_PASS_NOT_PREMIUM:
                ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_PASS_ALREADY_PREMIUM:
                ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
                break;
            // 2701 through 2709 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_INVALID_PROBLEM:
                ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_BETTING_TICKET_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_INVALID_SEASON:
                ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_INVALID_ANSWER:
                ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_ALREADY_ANSWER:
                ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_ALREADY_CLAIM_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_INVALID_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_OTHER_USER_CANCEL:
                ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
                break;
            // 2801 carries the BATTLE_LAB prefix but sits in the 2800s, apart from the 2701 to
            // 2709 block.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_BATTLE_LAB_SSS_BETTING_NOT_END:
                ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                break;
            // 2901 through 2903 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ATD_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ATD_INVALID_LOBBY:
                ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ATD_INVALID_ANSWER:
                ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
                break;
            // 3001 through 3055 are consecutive, across several name prefixes. 3001 = 23 × 128 +
            // 57, written as B9 17 after the 08 header.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_QUEST_STONE_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_VIP_COLOR_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_COSTUME_COLOR_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_EXTRACT_COLOR_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_MATERIAL_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_MATCH_IDX:
                ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_TARGET_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_MODE_MOT:
                ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_TRAVEL_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_SOFA_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_HARDWARE_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_SYS_MSG_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_EMAIL_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_TAXWALLET_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_JUMPDRIVE_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_TAP_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_LOCKER_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_WORKSHOP_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_GIFT_SHOP_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_SATISFACTION_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
                break;
            // CMDO_SHELF_NOT_COUNT at 3021 breaks the INVALID_..._CNT naming but not the
            // numbering; it takes the next integer in sequence like its neighbours.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_CMDO_SHELF_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_MASSAGE_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_ROULETTE_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_GENERATOR_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_XTRACTION_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_PIT_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_MINI_GAME_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_COSTUME_GACHA_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_RULETTE_TREE_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_REPAIRER_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_FREQUENT_ATTEND_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_ALBUM_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_GACHA_QUEST_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_ARCHIVE_QUEST_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_ARENA_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_BOX_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_SPOT_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_ALBUM_COLLECT_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_SHUTTLE_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_SLYGIRL_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_ROCKET_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_BINGO_CRYSTAL_NOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_INVALID_BINGO_CNT:
                ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_PORTABLE_DRIVE_UNITY_ALREADY_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_CRYSTAL_USE_NOT_SET_WG_OPEN_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
                break;
            // The LIB_PORTABLE cases take 3046 through 3049 in the middle of the 3000s run. More
            // LIB_PORTABLE cases appear at 3201 through 3206.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_INVALID_PRICE:
                ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_INVALID_REWARD_TABLE:
                ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_INVALID_FORCE_ITEM_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_INVALID_QUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_EXTRACTION_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_EXTRACTION_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_ENERGY_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_INVALID_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_ENERGY_ITEM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
                break;
            // 3055 is the last value of the 3000s run.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_XTRACTION_EXTRACTION_NOT_INITIALIZE:
                ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
                break;
            // 3101 through 3107 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_INVALID_CHARACTER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_INVALID_CURRENT_COST:
                ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_INVALID_MATERIAL_COST:
                ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_INVALID_QUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_INVALID_QUEST_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_MAX_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SKILL_RESET_LACK_OF_SKILL_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
                break;
            // 3201 through 3206 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_INVALID_PROCESS:
                ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_INVALID_PETITION:
                ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_REQUIRE_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_ALREADY_PETITION:
                ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_REQURIE_PETITION:
                ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_LIB_PORTABLE_USER_INFO_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
                break;
            // 3301 through 3307 are consecutive. The next case, 3401, keeps the SCRAPPING_WORKS
            // prefix in a new hundred.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_RUNNING:
                ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_INVALID_USE_REMAIN:
                ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_INVALID_CRITICAL_INCREASE:
                ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_INVALID_TIME_DECREASE:
                ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_INVALID_ITEM_INCREASE:
                ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_INVALID_CURRENT_CROSSPOINT:
                ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_OVER_CROSSPOINT:
                ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
                break;
            // 3401 is the only value in the 3400s.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SCRAPPING_WORKS_ALREADY_STAFF:
                ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
                break;
            // 3501 through 3504 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MYSTERIOUS_STONE_ALREADY_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MYSTERIOUS_STONE_ALREADY_COMPLETE_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MYSTERIOUS_STONE_INVALID_ALIEN_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MYSTERIOUS_STONE_COMBO_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
                break;
            // 3601 is the only value in the 3600s.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SEAPOST_REQUIRE_MISSION_CLEAR:
                ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
                break;
            // 3701 through 3704 are consecutive. No case produces 3705 through 3800.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_GETSALLY_VOUCHER_REQUIRE_EVENT_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_GETSALLY_VOUCHER_ALREADY_PURCHASE:
                ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_GETSALLY_VOUCHER_INVALID_PRICE:
                ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_GETSALLY_VOUCHER_INVALI_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
                break;
            // 3801 through 3804 are consecutive. 3805 is not produced by any case.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ACCEL_SALLY_VOUCHER_REQUIRE_EVENT_TERM:
                ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ACCEL_SALLY_VOUCHER_ALREADY_PURCHASE:
                ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ACCEL_SALLY_VOUCHER_INVALID_PRICE:
                ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_ACCEL_SALLY_VOUCHER_INVALI_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
                break;
            // 3901 through 3905 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MISSION_CLEAR_REWARD_INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MISSION_CLEAR_REWARD_ALREADY_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MISSION_CLEAR_REWARD_INVALID_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MISSION_CLEAR_REWARD_YES_TRAVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_MISSION_CLEAR_REWARD_NO_TRAVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
                break;
            // This case writes 3806, which is numerically between the 3804 and 3901 cases even
            // though it comes after the 3900s here. Switch order does not affect the output: this
            // member always writes 3806, and 3805 stays unused.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_GETSALLY_VOUCHER_NOT_REWARD_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
                break;
            // 4001 through 4004 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_FUP_NEED_INVENTORY_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_FUP_INVALID_REWARD_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_FUP_ALREADY_CLAIM_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_SALLY_FUP_INVALID_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                break;
            // 4101 and 4102 make a two-member run.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRACE_MISSION_INVALID_QUEST_ID:
                ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_TRACE_MISSION_INVALID_QUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
                break;
            // 4201 and 4202 make a two-member run.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_MODE_MOT_INVALID_MODE_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_EVENT_MODE_MOT_ALREADY_CLEAR_MISSION:
                ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
                break;
            // 4301 through 4306 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REDUCE_EVENT_TERM_EVENT_NOT_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REDUCE_EVENT_TERM_INVALID_WAIT_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REDUCE_EVENT_TERM_INVAILD_REWARD_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REDUCE_EVENT_TERM_INVALID_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REDUCE_EVENT_TERM_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REDUCE_EVENT_TERM_ALREADY_CLEAR_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
                break;
            // 4401 is the largest four-digit code. 4401 = 34 × 128 + 49, written as B1 22, still
            // two bytes.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_E_BATTLE_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
                break;
            // From here the constants have seven digits and need three varint bytes. Worked
            // example: 1030001 = 62 × 16384 + 110 × 128 + 113, written low group first as F1 EE
            // 3E, so the field reads 08 F1 EE 3E.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_NOT_AGE_CHECKED:
                ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_NOT_AGREE_LAW_TERMS:
                ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_NOT_REGISTERD_LEGALAGENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_CAN_NOT_PLAY_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_CAN_NOT_PLAY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
                break;
            // 1040001 through 1040003 are consecutive.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_USER_BLOCK_BLACK_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_USER_BLOCK_IP_IS_NOT_ALLOW:
                ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_USER_BLOCK_MITM_ATTACK:
                ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
                break;
            // 1040101 and 1040102 sit a hundred above the 1040001 run.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_CONTENTS_BLOCK_TEMPORARY_UNTIL_30_MINUTES_AFTER:
                ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_CONTENTS_BLOCK_TEMPORARY_UNTIL_24_HOUERS_AFTER:
                ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
                break;
            // The constants from here to the 1053778 case are not consecutive. Each is fixed on
            // its own, so a new member cannot be slotted in by counting. Worked example: 1053010 =
            // 64 × 16384 + 34 × 128 + 82, written as D2 A2 40.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_GAME_CONTENTS_BUSY:
                ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_GUILD_MEMBER_INFO_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_GUILD_MEMBER_LEVEL_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_OPERATION_PERIOD_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_FRIENDS_LEVEL_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_LEVEL_LIMITED:
                ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_HAS_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_RECEIVER_REJECTED:
                ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
                break;
            // 1053734 is one of these scattered values. 1053734 and the next case, 1053746, are
            // twelve apart, so no pattern fixes the next free number.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_FRIEND_FEW:
                ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_FRIENDS_NOT_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_FRIEND_PLAY_COUNT_FEW:
                ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_USER_PLAY_COUNT_FEW:
                ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_PARTNER_NOT_SET:
                ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_PRESENT_SYSTEM_ERROR_PLAY_REGISTER_DATE_FEW:
                ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
                break;
            // 1101000 through 1101004 are consecutive. 1101000 = 67 × 16384 + 25 × 128 + 72,
            // written as C8 99 43.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_EXCESS_PLAY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_EXCESS_PLAY_TIME_FIRST_HALF:
                ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_EXCESS_PLAY_TIME_SECOND_HALF:
                ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_TIMEOUT_ADVANCED_AUTHENTICATION:
                ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_INVALID_ADVANCED_AUTHENTICATION:
                ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
                break;
            // The 1102000s cases take 1102001, 1102003, 1102006, 1102007 and 1102999. 1102002,
            // 1102004 and 1102005 are not produced by any case.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_LEGALAGENT_NOT_AGREE_LAW_TERMS:
                ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_INVALID_VALID_HP_CERTIFICATE:
                ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_EXPIRED_LEGALGENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_MINOR_AGREEMENT_CANCEL_FOR_NON_IPIN_VERIFY:
                ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_KOR_SHUTDOWN_NOT_DEFINE_ERROR_ON_VERIFICATION_FOR_LEGALAGENT_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
                break;
            // 1180001 through 1180012 are consecutive. 1180001 = 72 × 16384 + 2 × 128 + 97,
            // written as E1 82 48.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_JPN_REQUIRE_NEW_APP_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_SHINYGOLD:
                ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_MONTHPASS:
                ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_VIP_CARD:
                ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_RESOURCE_SHOOTING:
                ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_RESOURCE_EXTRACTION:
                ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_RESOURCE_FOURLEAVE:
                ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_PASSPORT_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_PASSPORT_SERVANT:
                ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_SKILL_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_SUMMON_FREINDS:
                ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_BATTLE_PASS:
                ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
                break;
            // 1180098 and 1180099 jump past the run that ends at 1180012, leaving 1180013 through
            // 1180097 unused.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_MISSION_CLEAR_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_PURCHASE_TYPE_FREE_TRAVEL_MISSION_CLEAR_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
                break;
            // 1182001 through 1182006 are consecutive. The largest constant in the table, 1182006,
            // is below 2^21 = 2097152, so no code needs more than three varint bytes. The 08
            // header plus value is therefore at most four bytes for any positive code.
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_ITEM_TYPE_CHAR_SET_AND_ICON_SET_EVENT_CASHSHOP:
                ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_ITEM_TYPE_GOBLIN_RAID_EVENT_CASHSHOP:
                ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_ITEM_TYPE_MISSION_CLEAR_REWARD_EVENT_CASHSHOP:
                ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_ITEM_TYPE_MISSION_CLEAR_REWARD_SEND:
                ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_ITEM_TYPE_VIDEO_ADS_EVENT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
                break;
            case PROTO.Enums.ResultCode.RESULT_ERROR_CODE_REQUIRE_ITEM_TYPE_EVENT_CASHSHOP:
                ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
                break;
            // Any ResultCode value without a case lands here. That includes a member of the enum
            // that has no case in this table and an integer cast to ResultCode that matches no
            // member.
            default:
                // ThrowEnumException receives the writer and the offending value. Nothing is
                // written for field 1's value, but the header written before the switch is already
                // in the writer. Control does not reach the alarm list or the extension data.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                break;
        }
        // Field 2 is written after field 1 so fields appear in ascending number order. The local
        // holds the same list reference, not a copy.
        System.Collections.Generic.List<System.Int32> alarmList = message.AlarmList;
        // A null list writes nothing for field 2. An empty list also writes nothing, because the
        // loop runs zero times, so a reader cannot tell the two apart.
        if (alarmList != null)
        {
            // Assigning the list to a second local copies only the reference, so the loop walks
            // the message's own list.
            System.Collections.Generic.List<System.Int32> alarms = alarmList;
            // foreach over List<int> throws InvalidOperationException if the list is changed while
            // the loop runs. Entries are written in list order, and duplicates are written once
            // each.
            foreach (int alarm in alarms)
            {
                // The repeated field is written unpacked: every element gets its own header, (2 <<
                // 3) | 0 = 0x10. No single length-prefixed block holds all the values. For the
                // list [5, 300], the output is 10 05 10 AC 02, because 300 = 2 × 128 + 44 and 44
                // becomes 0xAC with the continuation bit set.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Each alarm uses the same int32 varint rule as the code field. A negative entry
                // such as -2 becomes ten value bytes, 10 FE FF FF FF FF FF FF FF FF 01.
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        // Runs last, after fields 1 and 2, so any extension data the message carries is written
        // after the known fields rather than between them.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
