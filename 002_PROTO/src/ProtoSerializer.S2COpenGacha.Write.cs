/*
 * Encodes one S2COpenGacha instance into a protobuf-net ProtoWriter as Protocol Buffers fields 1
 * to 5, then appends any extension data the object holds. Field 1 is written on every call: the
 * Code enum goes through a fixed case table that turns each member into an int32 written as a
 * varint, and a member missing from the table makes the call throw. Fields 2 and 5 repeat once per
 * list element, and fields 3 and 4 are written only when non-null. Nested messages go to other
 * Write overloads of this partial class, each wrapped in a StartSubItem/EndSubItem pair. The
 * writer is the only state shared across these calls, and every field's header must be written
 * directly before its value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Produces no return value; the result is the bytes added to writer. Fields go out in
    /// ascending number order (1, 2, 3, 4, 5) and extension data comes last. Protocol Buffers
    /// readers accept fields in any order, but ascending order matches the usual layout. If any
    /// step throws, the bytes written before the throw stay in the writer. Because of that, the
    /// output of a failed call is only a partial message.
    /// </summary>
    private static void Write(global::PROTO.S2COpenGacha obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The parameter already has the type S2COpenGacha, so this cast cannot fail and only gives
        // the object a second name. A null obj is not stopped here. It fails on the GetType call
        // on the next line with a NullReferenceException, before any byte reaches the writer.
        var typed = (global::PROTO.S2COpenGacha)obj;
        // This compares the exact runtime type rather than using an is test. An instance of a
        // class derived from S2COpenGacha is therefore rejected through ThrowUnexpectedSubtype
        // instead of being encoded as if it were the base type. The check runs before the first
        // WriteFieldHeader, so a rejected object leaves the writer exactly as it was.
        if (typed.GetType() != typeof(global::PROTO.S2COpenGacha)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2COpenGacha), typed.GetType());

        {
            // Code (Required)
            var value = typed.Code;
            // The tag byte is (1 << 3) | 0 = 0x08, meaning field 1 with wire type Variant. The
            // header is written before the switch translates the value, so if the default branch
            // throws, the writer already holds this lone tag with no value after it. There is no
            // default-value check, so even SUCCESS costs two bytes on the wire: 08 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Maps each listed ResultCode member to an explicit wire number instead of casting the
            // enum to int. The numbers on the wire are therefore fixed by this table, not by
            // whatever values the enum declares. When a member is added to ResultCode, it needs a
            // case here or it cannot be written at all. Its number should not be used by any other
            // case, or a reader turning numbers back into members could not tell the two apart.
            switch (value)
            {
                // Negative codes are written as plain int32 varints, which Protocol Buffers
                // sign-extends to 64 bits, so each one takes ten bytes. For example, -1 becomes FF
                // FF FF FF FF FF FF FF FF 01. With the 0x08 tag, the whole field is eleven bytes.
                case global::PROTO.Enums.ResultCode.FIRST_ITEM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                    break;
                // -2 encodes as FE followed by eight FF bytes and a final 01. From -1 to -7, only
                // the first byte of the ten changes. Every higher group of seven bits is all ones
                // from the sign extension.
                case global::PROTO.Enums.ResultCode.FAIL_TODAY_INVESTMENT_INITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ACCESS_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SERVER_INTERNAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
                    break;
                // -5 encodes as FB FF FF FF FF FF FF FF FF 01. Like every negative number in this
                // table, it is written with WriteInt32 and not in zigzag form, which is why it is
                // ten bytes rather than one.
                case global::PROTO.Enums.ResultCode.TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WRONG_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
                    break;
                // -7 is the lowest number in the table and encodes as F9 FF FF FF FF FF FF FF FF
                // 01. Adding a more negative code keeps the same ten-byte length, because the
                // length of a sign-extended negative int32 does not depend on its size.
                case global::PROTO.Enums.ResultCode.FAIL_COURT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
                    break;
                // SUCCESS is written as 0, which encodes as the single byte 00. The field is not
                // skipped when the value is zero, so a reader finds field 1 with an explicit 0
                // instead of falling back to a default.
                case global::PROTO.Enums.ResultCode.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // Codes 1 through 7 each fit in one varint byte equal to the number itself. These
                // cases therefore produce the two-byte fields 08 01 through 08 07.
                case global::PROTO.Enums.ResultCode.INCORRECT_PROTOCOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::PROTO.Enums.ResultCode.LACK_PARTY_RESOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WRONG_ENUM_USAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CAUTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SERVER_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAX_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                // 7 encodes as 07, which is the largest number in this run of consecutive codes
                // from -7 to 7. The next case jumps to 21.
                case global::PROTO.Enums.ResultCode.ERROR_VK_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                // The table skips from 7 to 21, so a number cannot be worked out from a case's
                // position and must be read from the case itself. Any value below 128, such as 21
                // (0x15) or 27 (0x1B), still fits in one varint byte.
                case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DIAMOND_EQUAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::PROTO.Enums.ResultCode.LESS_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ALREADY_EXPIRED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ERROR_PURCHASED_NUM_EXCEEDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GUILD_LEVEL_DEFICIENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GUILD_MEMBER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                // 31 encodes as 0x1F. The jumps from 27 to 31, then to 41 and to 61, show that the
                // numbers are grouped in blocks. A new member belongs in a block by matching the
                // existing cases, not by counting them.
                case global::PROTO.Enums.ResultCode.FAIL_NOT_ENOUGH_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                // 41 through 46 encode as the single bytes 0x29 through 0x2E. Each one still costs
                // only one byte because it is below 128.
                case global::PROTO.Enums.ResultCode.COLOSSUS_FAIL_PLAY_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COLOSSUS_FAIL_ALREADY_REACHED_LIMITED_DAMAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COLOSSUS_FAIL_INVALUD_BOSS_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COLOSSUS_BOSS_WAS_DEAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COLOSSUS_FAIL_BOSS_IS_ALREADY_DEAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COLOSSUS_FAIL_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                // 61 through 71 encode as 0x3D through 0x47. These are the last numbers in this
                // table that fit in one varint byte. Everything from 1001 onward needs at least
                // two bytes.
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_BLOW_SQ_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_REPEAT_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_END_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_COUNT_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_NOT_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_NOT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_AREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_NOT_NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_COUNT_LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_OVERWRITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIEGE_FAIL_APPLY_CANCEL_DELETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                // From here on, values are above 127 and take two varint bytes, with the low seven
                // bits first and the top bit set as a continuation flag. 1001 = 7 × 128 + 105, so
                // it encodes as E9 07 (0x69 | 0x80, then 7). With the tag, the field is three
                // bytes.
                case global::PROTO.Enums.ResultCode.TOURNAMENT_END_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVO_CRIT_HERO_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVO_HERO_NOT_NORNAL_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_AVAILABLE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_ALREADY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_ALREADY_FOUND_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_ALREADY_PROGRESS_ROUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_NOT_PROGRESS_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_NOT_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                    break;
                // TOURNAMENT_FULL_PARTY_ROUND_n is written as 1010 + n, so ROUND_1 is 1011 and
                // ROUND_8 is 1018. All of them have 07 as the second byte. For example, 1011 = 7 ×
                // 128 + 115 encodes as F3 07, and 1018 encodes as FA 07.
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_FULL_PARTY_ROUND_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOURNAMENT_CHANGE_ROUND_PARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                    break;
                // 1020 = 7 × 128 + 124 encodes as FC 07. It shares the second byte 07 with 1001
                // because both lie in the range 896 to 1023.
                case global::PROTO.Enums.ResultCode.TOURNAMENT_EXCEED_DAILY_FREE_TICKET_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                    break;
                // 1101 = 8 × 128 + 77 encodes as CD 08. Crossing 1024 moves the high byte from 07
                // to 08, but the field stays three bytes including its tag.
                case global::PROTO.Enums.ResultCode.DROPTABLE_HERO_NORMAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DROPTABLE_HERO_ADVANCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                // 1201 = 9 × 128 + 49 encodes as B1 09. This is the only case in the 12xx range.
                case global::PROTO.Enums.ResultCode.BATTLE_MAP_ALREADY_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                // 1301 = 10 × 128 + 21 encodes as 95 0A. The numbers in this block run from 1301
                // to 1319, one higher per case. All of them keep the high byte 0A because they
                // stay below 1408.
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_EMBLEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_RECEIVED_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_AUTO_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_LOAD_REQUEST_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_RECEIVED_INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_GET_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_REQUEST_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_CANCEL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_SENT_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_CANCEL_INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_LOAD_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUILD_ALREADY_DONATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
                    break;
                // 1401 = 10 × 128 + 121 encodes as F9 0A, and 1404 encodes as FC 0A. This block
                // also stays below 1408, so it shares its high byte with the 13xx block.
                case global::PROTO.Enums.ResultCode.VOTE_BATTLE_ALREADY_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case global::PROTO.Enums.ResultCode.VOTE_BATTLE_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case global::PROTO.Enums.ResultCode.VOTE_BATTLE_WRONG_VOTE_BATTLE_STAGE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                case global::PROTO.Enums.ResultCode.VOTE_BATTLE_WRONG_OPPONENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
                    break;
                // 1501 = 11 × 128 + 93 encodes as DD 0B. This block runs from 1501 to 1515 without
                // gaps, and every number in it stays below 1536, so the high byte is 0B
                // throughout.
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_CHAP_IDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_COMPLETED_RANKING_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_COMPLETED_CHAP_CLEAR_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_TURN_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_CHAPTER_RANKING_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_CHAPTER_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_DAILY_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_ATTR_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_CHAP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_CLIENT_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_INVALID_RANKING_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_START_CHAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_END_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_END_CHAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_END_ALIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
                    break;
                // 1601 = 12 × 128 + 65 encodes as C1 0C. The block runs on to 1639, which is 12 ×
                // 128 + 103 and encodes as E7 0C, so the whole run shares the high byte 0C.
                case global::PROTO.Enums.ResultCode.SIMULATION_ALREADY_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_SIMULATION_STAGE_CLEAR_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIMULATION_WRONG_STAGE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIMULATION_WRONG_OPPONENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SIMULATION_WRONG_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_WRONG_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_AREADY_EXIST_OPPONENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                // DABEEOKIDO_FULL_PARTY_ROUND_n is written as 1607 + n, so ROUND_1 is 1608 and
                // ROUND_4 is 1611. 1611 = 12 × 128 + 75, which encodes as CB 0C.
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_FULL_PARTY_ROUND_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_FULL_PARTY_ROUND_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_FULL_PARTY_ROUND_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_FULL_PARTY_ROUND_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DABEEOKIDO_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HONOR_MEDAL_DELETED_IS_NOT_BEGINNER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HONOR_MEDAL_ALL_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HONOR_MEDAL_ALL_COLLECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_EXIST_CARD_ID_TB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_EXIST_REWARD_LIST_TB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PASS_COUPON_ALREADY_ACTIVE_THIS_MONTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EMOTICON_OVERLAP_ACQUISITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROPASS_FAIL_REFRESHED_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROPASS_FAIL_ALREADY_UNLOCK_4_WEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROPASS_FAIL_INVALID_4_WEEK_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROPASS_FAIL_INVALID_4_WEEK_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROPASS_FAIL_REQUIRED_EPISODE_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_VOTE_ALREADY_FINISH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_SELF_JOIN_VOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_NOT_EXIST_AODUNG_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_VOTE_ALREADY_PARTICIPATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_VOTE_CLOSE_TIME_EXCEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GUILD_MISSION_CLEAR_ALREADY_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GUILD_MISSION_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GUILD_MISSION_NO_MISSION_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MODIFIED_OTHERS_EQUIPMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DEL_OPEN_BAL_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DEL_COUPON_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MAIL_ARGUMENT_MISSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_BERSERK_INPUT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALREADY_IN_NAVI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALREADY_FINISH_TUTORIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
                    break;
                // 1701 = 13 × 128 + 37 encodes as A5 0D. This block climbs one per case up to
                // 1728, but after that the numbers are not strictly consecutive.
                case global::PROTO.Enums.ResultCode.STAGE_WAVE_LIST_NOT_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_DEPTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_WAVE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_PARTY_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NO_HERO_IN_PARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_EXIST_DEAD_HERO_IN_PARTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_REWARD_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_CURRENT_WAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_ATTACK_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_VIPTICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_PLAYABLE_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_RECEIVE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_CAMP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_BUY_STAGE_COIN_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_BUY_STAGE_AD_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_VIP_WEAK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_CAN_NOT_BUY_SCENARIO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_DLC_EVENT_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_DLC_FLOOR_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_WRONG_RETRY_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INSUFFICIENT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INSUFFICIENT_RESOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_ENOUGH_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_TRIAL_SOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_PLAYCOUNT_BELOW_BASECOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
                    break;
                // After this case the numbers go 1728 then 1730, and further on 1739 then 1741.
                // Reading a member's number from a neighbouring case plus one would be wrong here,
                // so check each case directly.
                case global::PROTO.Enums.ResultCode.BATTLE_NOT_FOUND_STAGE_SDATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_FAIL_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_PROGRESS_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_FOUND_SQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_NOT_ACCEPTABLE_BATTLE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_ALREADY_CLEAR_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_CONDITION_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_NOT_FOUND_SQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_CLEAR_REWARD_ALREADY_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_FOUND_QEFFECT_AT_START_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
                    break;
                // 1741 = 13 × 128 + 77 encodes as CD 0D. The block's last value, 1743, encodes as
                // CF 0D, still below 1792, so the high byte is 0D for the whole 17xx block.
                case global::PROTO.Enums.ResultCode.STAGE_FORMATION_MIN_SPIRIT_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_FORMATION_MAX_SPIRIT_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_FORMATION_SPECIFIC_SPIRIT_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
                    break;
                // 1801 = 14 × 128 + 9 encodes as 89 0E. This block runs up to 1824, which is A0
                // 0E.
                case global::PROTO.Enums.ResultCode.FAIL_CARD_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_ATTACH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_DISASSEMBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_DISASSEMBLE_PPOEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_EXIST_BOOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_NOT_EXIST_BOOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_CHAPTER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_ENHANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_ENHANCE_NO_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_SET_GROUP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_SET_INVALID_CHAPTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CARD_SET_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_SET_ENHANCE_SET_ALREADY_ENHANCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_SET_ENHANCE_SET_INVALID_CHAPTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CONSUME_ONLY_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CHAPTER_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CHAPTER_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BS_PREV_HAS_NOT_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TRANSFORM_AT_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
                    break;
                // 1901 = 14 × 128 + 109 encodes as ED 0E. The following cases count up one at a
                // time into the day-numbered members.
                case global::PROTO.Enums.ResultCode.AD_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                case global::PROTO.Enums.ResultCode.AD_WATCH_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_ALREADY_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_NOT_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_ALREADY_ALL_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
                    break;
                // INVEST_LOCKED_DAYn is written as 1906 + n for each DAY member from here to
                // DAY28. So DAY1 is 1907 and DAY28 is 1934, which is 15 × 128 + 14 and encodes as
                // 8E 0F.
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY13:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
                    break;
                // DAY14 lands on 1920, which is exactly 15 × 128 and encodes as 80 0F. DAY13's
                // 1919 encodes as FF 0E, so this is where the second byte of the run steps from 0E
                // to 0F.
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY14:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY15:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY16:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY17:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY18:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY19:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY20:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY21:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY22:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY23:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY24:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY25:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY26:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY27:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_LOCKED_DAY28:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
                    break;
                // 1990 and 1991 are outside the 1901 to 1934 run. 1990 = 15 × 128 + 70 encodes as
                // C6 0F.
                case global::PROTO.Enums.ResultCode.FAIL_UNLOCK_EPISODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_UNLOCK_COOLTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
                    break;
                // 2001 = 15 × 128 + 81 encodes as D1 0F. This block ends at 2019, which encodes as
                // E3 0F, so it stays under 2048, where the high byte would become 10.
                case global::PROTO.Enums.ResultCode.GACHA_ALREADY_SIGN_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLEAR_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.META_ALREADY_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COLOSSUS_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FORMATION_ALREADY_EXIST_LEAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_ALREADY_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_REWARD_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_SIMULATION_STAGE_CLEAR_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INVEST_PACKAGE_ALREADY_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HONOR_MEDAL_ALREADY_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HONOR_MEDAL_ALREADY_COLLECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BP_ALREADY_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_PURPOSE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_OPEND_CRISTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TRANSFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FEVER_TIME_REWARD_BALANCE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_FEVER_TIME_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                    break;
                // 2101 = 16 × 128 + 53 encodes as B5 10. This block runs from 2101 to 2106.
                case global::PROTO.Enums.ResultCode.DEL_MAIL_ALREADY_RECEIVED_ITEM_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WORLD_BOSS_BATTLE_TIME_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WORLD_BOSS_BATTLE_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_MARKET_REFRESH_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_MARKET_NOT_ENOUGH_COSTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CENTURION_MARKET_ALREADY_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
                    break;
                // 2201 = 17 × 128 + 25 encodes as 99 11. The 22xx cases stay between 2176 and
                // 2303, so their high byte is 11 throughout.
                case global::PROTO.Enums.ResultCode.FAIL_GACHA_BERSERK_NOT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GACHA_BERSERK_WRONG_EP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GACHA_BERSERK_NOT_UNLOCK_COOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GACHA_BERSERK_NOT_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_GACHA_BALLISTA_RECHARGE_ROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GRADE_TALENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_ENOUGH_TALENT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_ENOUGH_PLAYER_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_ACCESSORY_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ACCESSORY_EQUIP_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ACCESSORY_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NAMEDTICKET_AL_NOT_AVAIL_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FLEETPOWER_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
                    break;
                case global::PROTO.Enums.ResultCode.LUNCH_STOPED_REMOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
                    break;
                case global::PROTO.Enums.ResultCode.LUNCH_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_ENTER_MAX_PLAY_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
                    break;
                case global::PROTO.Enums.ResultCode.DIFFRENT_CAMP_MODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TRANSFORM_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_RESOURCE_IS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_WEVE_VALUE_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NOR_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_CONTROL_OVER_FLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_LIST_NOT_AVAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_LIST_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_RESET_PART_TIME_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_EASY_MODE_CANNOT_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_INVALID_ATK_UNIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_INVALID_CLEAR_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_INVALID_CHEAT_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_NOT_EXIST_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_NOT_FOUND_QUEST_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAMP_INVALID_CLEAR_QUEST_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TRANSFORM_MAX_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TRANSFORM_EFFECT_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BTP_USE_OPTION_ALREADY_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BTP_PURCHASE_OPTION_ALREADY_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_STATUS_WRONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_COUNT_LACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_ALREADY_ALL_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_ALREADY_RECEIVED_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
                    break;
                // PUZZLE_PIECE_LOCKED_DAYn is written as 2246 + n from DAY1 through DAY12, giving
                // 2247 to 2258. 2258 = 17 × 128 + 82 encodes as D2 11.
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY13:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PUZZLE_PIECE_LOCKED_DAY14:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
                    break;
                // 2301 = 17 × 128 + 125 encodes as FD 11, and 2302 and 2303 follow as FE 11 and FF
                // 11.
                case global::PROTO.Enums.ResultCode.WB_NOT_AVAIL_USE_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_NOT_ENOUGH_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_GACHA_NOT_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                // 2304 is exactly 18 × 128, so it encodes as 80 12. Within the 23xx block, this is
                // where the second byte steps up from 11. The rest of the block, up to 2322 (92
                // 12), shares that byte.
                case global::PROTO.Enums.ResultCode.WB_BOSS_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_CONDITION_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_UPGRADE_OPTION_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_UPGRADE_OPTION_ALREADY_UPGRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                case global::PROTO.Enums.ResultCode.WB_UPGRADE_OPTION_CONDITION_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SHOP_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RECOMMENDATION_NOT_ALLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RECOMMENDATION_OPEN_NOT_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RECOMMENDATION_REPEAT_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RECOMMENDATION_ALREADT_MANAGER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RECOMMENDATION_MANAGER_ALREADY_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BTP_ALREADY_ENHANCED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BTP_ALREADY_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BTP_HERO_CONDITION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BTIP_LEVEL_CONDITION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_ALREADY_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_SAME_PARTY_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_SAME_HERO_LIST_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
                    break;
                // 2401 = 18 × 128 + 97 encodes as E1 12. This block runs from 2401 to 2406.
                case global::PROTO.Enums.ResultCode.BUY_MERCENARY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case global::PROTO.Enums.ResultCode.OVER_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAX_LEVEL_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAX_LEVEL_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MERCENARY_OWNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MERCENARY_LEVEL_DIFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                // 2501 = 19 × 128 + 69 encodes as C5 13. This is the only case in the 25xx range.
                case global::PROTO.Enums.ResultCode.WEVE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                // 2601 = 20 × 128 + 41 encodes as A9 14. This block runs from 2601 to 2605.
                case global::PROTO.Enums.ResultCode.PARTY_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_COUNT_IS_ZERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_COUNT_MISS_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_PURPOSE_WRONG_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTYPRST_ORDER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
                    break;
                // 2701 = 21 × 128 + 13 encodes as 8D 15. This block runs up to 2709, which is 95
                // 15.
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_CAN_NOT_CHANGE_AGAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_INVALID_DRAWN_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_INVALID_DRAWN_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_SHOW_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_INVALID_RESULT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_INVALID_RESULT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_DRAW_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_DRAW_WORLD_INVALID_DRAW_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
                    break;
                // 2801 = 21 × 128 + 113 encodes as F1 15. It shares its high byte with the 27xx
                // block because both lie between 2688 and 2815.
                case global::PROTO.Enums.ResultCode.FAIL_NAMED_BOARDGAME_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                // 2901 = 22 × 128 + 85 encodes as D5 16. This block runs up to 2903.
                case global::PROTO.Enums.ResultCode.FAIL_MIDAS_ITEM_SHOP_SAME_EP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FLOOR_BOSS_BATTLE_WRONG_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FLOOR_BOSS_BATTLE_FAIL_INVEN_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
                    break;
                // 3001 = 23 × 128 + 57 encodes as B9 17. This block runs on to 3055 = 23 × 128 +
                // 111, which encodes as EF 17, so the whole block stays below 3072.
                case global::PROTO.Enums.ResultCode.FAIL_TODAY_FORTUNE_DUPLICATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_FORTUNE_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORLD_RAID_UNABLE_ATTACK_NOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORLD_RAID_CAN_NOT_ENTER_MULTI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORLD_RAID_NOT_FOUNT_AREA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORLDRAID_PLAY_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALREADY_RECEIVE_WORLD_RAID_ACHIEVE_REWAD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALL_RECEIVE_WORLD_RAID_BUFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_CAN_NOT_MATCHING_MYSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_BATTLE_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_AUDIENCE_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_AUDIENCE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_INVALID_BET_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_CHOOSE_DIFF_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_NOT_ENOUGH_BET_STAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_HAS_ALREADY_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_ENTRANCE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORKSHOP_ZERO_BLUEPRINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_NOT_VALID_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_HAS_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_RESERVE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_NOT_FOUND_EP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_ALREADY_EP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_RESERVE_NOT_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_ALREADY_RESERVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_CANCEL_OVER_DEADLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_ENTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_NOT_COMPLETE_WORLD_RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_NOT_PLAY_WORLD_RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_BET_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_BATTLE_LOCK_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_EP_TICKET_RESET_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALREADY_PARTICIPATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_PARTICIPATED_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_OPEN_WORLD_RAID_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_NOT_EXIST_RESERVE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_CANCEL_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_START_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_CANCEL_SOCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_RAID_BATTLE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_REWARD_GBP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_REWARD_ITME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORLD_RAID_MOVE_AREA_DELAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WORLD_RAID_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_MIDDLE_WIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WAR_FINISH_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_FEVER_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_POINT_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_EP_END_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_TICKET_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_MISSION_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_HERO_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_COPY_UNLOCK_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_COPY_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
                    break;
                // 3101 = 24 × 128 + 29 encodes as 9D 18. This block runs from 3101 to 3107.
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_GIFT_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_ITEM_OVER_PURCHASE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_PURCHASE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_TAB_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_AD_CANNOT_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_AD_PURCHASE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BANNER_CATEGORY_PURCHASE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
                    break;
                // 3201 = 25 × 128 + 1 encodes as 81 19.
                case global::PROTO.Enums.ResultCode.BUTTON_NOT_RESPONDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MISSION_ALREADY_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HOMESHOP_ALREADY_BOUGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COORDINATOR_ALREADY_BOUGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HOMESHOP_SOLD_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COORDINATOR_SOLD_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
                    break;
                // 3301 = 25 × 128 + 101 encodes as E5 19. It shares the high byte 19 with the 32xx
                // block just above, since both lie in the range 3200 to 3327.
                case global::PROTO.Enums.ResultCode.FAIL_FORTUNE_COLLECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_FORTUNEEVENT_REWARD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_REWARD_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_BUY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BIRTHDAY_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_BIRTHDAY_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
                    break;
                // 3401 = 26 × 128 + 73 encodes as C9 1A. This is the only case in the 34xx range.
                case global::PROTO.Enums.ResultCode.INVALID_RUNE_LOCK_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
                    break;
                // 3501 = 27 × 128 + 45 encodes as AD 1B. This block runs up to 3504.
                case global::PROTO.Enums.ResultCode.BILL_INAPP_ALREADY_ADDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BILL_INCOMPLETE_REASON_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BILL_PACKAGE_LIMIT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BILL_PACKAGE_PURCHASE_TIME_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
                    break;
                // 3601 = 28 × 128 + 17 encodes as 91 1C.
                case global::PROTO.Enums.ResultCode.RESERVE_ALREADY_QUIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
                    break;
                // 3701 = 28 × 128 + 117 encodes as F5 1C. This block runs up to 3704, still below
                // 3712.
                case global::PROTO.Enums.ResultCode.FAIL_YETH_RITUAL_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_YETH_LEVEL_UP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_YETH_RITUAL_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_YETH_RITUAL_SUBMISSION_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
                    break;
                // 3801 = 29 × 128 + 89 encodes as D9 1D.
                case global::PROTO.Enums.ResultCode.COG_MESSAGE_OPEN_REQUIREMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COG_MESSAGE_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CARD_DETAIL_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
                    break;
                case global::PROTO.Enums.ResultCode.COG_MESSAGE_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
                    break;
                // 3901 = 30 × 128 + 61 encodes as BD 1E. This block runs up to 3905.
                case global::PROTO.Enums.ResultCode.BIRTHDAY_PARTY_NO_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BIRTHDAY_PARTY_PURPOSE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BIRTHDAY_PARTY_HERO_NO_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BIRTHDAY_PARTY_ACCESSORY_NO_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BIRTHDAY_PARTY_SLOT_NO_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
                    break;
                // 3806 = 29 × 128 + 94 encodes as DE 1D. The number on the wire comes from this
                // case, not from where the case sits in the switch.
                case global::PROTO.Enums.ResultCode.SET_PARTY_SAVE_FAIL_DUPLICATED_ACCESSORY_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
                    break;
                // 4001 = 31 × 128 + 33 encodes as A1 1F. This block runs up to 4004.
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_ARMAMENT_CHAPTER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_ARMAMENT_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ONGOING_ARMAMENT_CHAPTER_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ARMAMENT_PROCEED_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                    break;
                // 4101 = 32 × 128 + 5 encodes as 85 20.
                case global::PROTO.Enums.ResultCode.FAIL_ALREADY_RECEIVED_ARMAMENT_QUEST_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALREADT_COMPLETED_ARMAMENT_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
                    break;
                // 4201 = 32 × 128 + 105 encodes as E9 20.
                case global::PROTO.Enums.ResultCode.FAIL_INVALID_SPIRIT_BATTLE_REWARD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_ALREADY_RECEIVED_SPIRIT_BATTLE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
                    break;
                // 4301 = 33 × 128 + 77 encodes as CD 21. This block runs up to 4306.
                case global::PROTO.Enums.ResultCode.FAIL_MARKETBOARD_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MARKETBOARD_NOT_ENOUGH_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MARKETBOARD_ALREADY_CURRENT_BUY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MARKETBOARD_HAS_MORE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MARKETBOARD_EXPIRED_REMAIN_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_MARKETBOARD_ALREADY_MAX_BUY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
                    break;
                // 4401 = 34 × 128 + 49 encodes as B1 22. It is the last two-byte value in this
                // table. Two varint bytes hold values up to 16383, and the next case jumps far
                // past that.
                case global::PROTO.Enums.ResultCode.CAT_FEVER_TIME_EXPIRED_REMAIN_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
                    break;
                // Values from here on are above 16383 and take three varint bytes. 1030001 = 62 ×
                // 16384 + 110 × 128 + 113, written low group first as F1 EE 3E. Every number in
                // this table is below 2097152, so none needs a fourth byte.
                case global::PROTO.Enums.ResultCode.CAT_MONSTER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_MAIL_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ACHIEVE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ACHIEVE_ALREADY_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ALREADY_ALL_ACHIEVE_RECIEVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
                    break;
                // 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F.
                case global::PROTO.Enums.ResultCode.CAT_CHANGED_CLEAR_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ALREADY_ADDED_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ALWAYS_NEED_ONE_MORE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_BENEFIT_BATTLE_TIME_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_BENEFIT_ALREADY_RECEIVED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
                    break;
                // 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as D2 A2 40. The numbers in this
                // run are sparse (1053010, 1053043, 1053303 and so on), so a new member here
                // cannot be numbered by adding one to the previous case.
                case global::PROTO.Enums.ResultCode.CAT_NOT_ENOUGH_RUNE_STONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_NOT_FOUND_RUNE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_NOT_ENOUGH_SELLING_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ALREADY_UNLOCKED_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_NOT_ENOUGH_UNLOCKED_IS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_NOT_ENOUGH_UNLOCKED_HC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_RUNE_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_NOT_FOUND_CUSTOMER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_DUPLICATED_CUSTOMER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_MISSION_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_RUNE_WAS_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_EMERGENCY_NOT_ENOUGH_STAMINA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_CUSTOMERS_IS_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CAT_ALREADY_COMPLETED_MISSIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
                    break;
                // 1101000 = 67 × 16384 + 25 × 128 + 72 encodes as C8 99 43.
                case global::PROTO.Enums.ResultCode.CHANEL_BLOCKED_CAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHANEL_BLOCKED_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHANEL_BLOCKED_WORLDBOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHANEL_BLOCKED_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHANEL_BLOCKED_SPIRIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
                    break;
                // 1102001 = 67 × 16384 + 33 × 128 + 49 encodes as B1 A1 43. Its third byte is the
                // same as 1101000's because both lie between 1097728 and 1114111.
                case global::PROTO.Enums.ResultCode.FAIL_TIME_MISMATCH_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BLOCK_CHAT_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BLOCK_SUSPICIOUS_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BLOCK_HACKING_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_BLOCK_ACTION_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
                    break;
                // 1180001 = 72 × 16384 + 2 × 128 + 97 encodes as E1 82 48. This run climbs one per
                // case up to 1180012.
                case global::PROTO.Enums.ResultCode.CILPROMISION_ACHIVE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_ALREADY_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_CONTRACT_NOT_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_CONTRACT_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_CONTRACT_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_ALL_ACHIEVE_NOT_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_ALREADY_QUEST_STEP_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_STEP_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_ACHIVE_NOT_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_IMPOSSIBLE_OPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_ACHIVE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_CONTRACT_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
                    break;
                // 1180098 = 72 × 16384 + 3 × 128 + 66 encodes as C2 83 48. It and 1180099 stand
                // apart from the 1180001 to 1180012 run.
                case global::PROTO.Enums.ResultCode.CILPROMISION_ACHIEVE_RESET_DAILY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CILPROMISION_ACHIEVE_CANNOT_REROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
                    break;
                // 1182001 = 72 × 16384 + 18 × 128 + 49 encodes as B1 92 48. This final block runs
                // to 1182006, which encodes as B6 92 48.
                case global::PROTO.Enums.ResultCode.FAIL_TOTMTITAN_PURPOSE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TOUWINTER_GAME_NOT_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_TITAN_ENEMY_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_WINLOSE_TICKET_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_FOT_NEXT_LEVEL_BE_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FAIL_FOT_ALREADY_GOT_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
                    break;
                // This branch is reached by any Code value not listed above, including an integer
                // cast to ResultCode that matches none of the listed members. ThrowEnumException
                // throws instead of writing a fallback number. The 0x08 tag written before the
                // switch stays in the writer, and fields 2 to 5 and the extension data are not
                // written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        // The property is read once into a local, so the null test and the loop use one reference.
        // A null list and an empty list both write nothing, so a reader of the bytes cannot tell
        // the two apart.
        System.Collections.Generic.List<int> alarm = typed.AlarmList;
        // No header is written for a null list. In Protocol Buffers, an absent repeated field
        // simply means zero entries.
        if (alarm != null)
        {
            // Elements are written in list order. Adding or removing elements while this loop runs
            // makes List<T>'s enumerator throw InvalidOperationException partway through, and the
            // entries already written stay in the writer.
            foreach (var item in alarm)
            {   // AlarmList (Repeated)
                var value = item;
                // The list is written unpacked: each element gets its own tag, (2 << 3) | 0 =
                // 0x10, rather than sharing one length-delimited block. A list [3, 300] becomes 10
                // 03 10 AC 02, since 300 = 2 × 128 + 44 encodes as AC 02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 writes the same plain int32 varint used for field 1, not a zigzag
                // form. A negative element is therefore sign-extended to ten bytes, plus its
                // one-byte tag.
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        // A null User means the optional field is left out entirely, with neither a header nor a
        // length written.
        if (typed.User != null)
        {   // User (Optional)
            var value = typed.User;
            // The tag is (3 << 3) | 2 = 0x1A. Wire type String is the length-delimited type
            // Protocol Buffers uses for nested messages as well as text, so the nested bytes
            // follow a length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // The token returned here marks where the nested message begins and must be passed to
            // the matching EndSubItem on this same writer. Sub-items nest like brackets, so an
            // inner StartSubItem has to be closed before the outer one.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            // C# chooses this overload at compile time from the static type of the User property.
            // The nested fields are therefore written by the Write overload for that type, into
            // the same writer, between the sub-item markers.
            Write(value, writer);
            // Closes the sub-item so the writer can place the nested message's byte length in
            // front of it. If the Write call above throws, this line is skipped and the sub-item
            // is never closed.
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        // Follows the same optional pattern as User, under field 4: a null Item writes no bytes at
        // all.
        if (typed.Item != null)
        {   // Item (Optional)
            var value = typed.Item;
            // The tag is (4 << 3) | 2 = 0x22. The remaining steps match User: open a sub-item,
            // write the nested fields through the overload for Item's static type, then close the
            // sub-item with its token.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        // A repeated field of nested PROTO.Common.Hero messages. As with AlarmList, a null list
        // and an empty list both produce no bytes, and the property is read only once.
        System.Collections.Generic.List<global::PROTO.Common.Hero> heroList = typed.HeroList;
        if (heroList != null)
        {
            // Heroes are written in list order, each as a separate field 5 entry. Under Protocol
            // Buffers rules, a reader rebuilding a repeated field appends entries in the order it
            // meets them, so the order here is the order it ends up with.
            foreach (var item in heroList)
            {   // HeroList (Repeated)
                var value = item;
                // The tag (5 << 3) | 2 = 0x2A is written again before every hero. A list of three
                // heroes therefore yields three length-delimited blocks, each starting with 0x2A,
                // rather than one combined block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Each hero gets its own StartSubItem/EndSubItem pair and therefore its own length
                // prefix. The token from one iteration is closed before the next hero opens a new
                // one.
                Write(value, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // Runs after every known field, so extension data the object holds, such as unknown fields
        // kept from an earlier read, is written after fields 1 to 5. This lets such data pass
        // through a read-modify-write cycle instead of being dropped.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(typed, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
