/*
 * Serializes an S2CCompleteTutorial2 message into protocol-buffer wire format through
 * protobuf-net's ProtoWriter, writing its fields in ascending number order. Field 1 is the result
 * code as a varint, field 2 is each alarm entry as its own varint, field 3 is the nested user
 * message with a length prefix, and any extension data on the object is appended last. The result
 * code is never cast to an integer: a large switch turns each ResultCode member into the exact
 * number placed on the wire, and a member with no entry raises an enum exception instead. Field 1
 * is always written, while fields 2 and 3 are skipped when their references are null. The nested
 * user message is produced by the Write overload matching its declared type, framed by a sub-item
 * token that ties the length prefix to those nested bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace PROTO.Serializer
{

    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Everything it produces goes into writer, in the order the statements run, so the caller
        /// must have the writer positioned where this message's fields belong: at the top level, or
        /// inside a sub-item the caller opened. Being private and static, it is reached only from
        /// inside ProtoSerializer, and Write overloads for other message types sit beside it, told
        /// apart by the static type of the first argument. Nothing is returned; failure surfaces
        /// only as an exception thrown part-way through.
        /// </summary>
        private static void Write(global::PROTO.S2CCompleteTutorial2 obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Compares exact runtime types rather than using an is-check, so an instance of any
            // derived class is rejected through ThrowUnexpectedSubtype instead of having its extra
            // members silently dropped, since only the fields below get written. The check runs
            // before any byte is written, so a rejected object leaves the writer untouched. A null
            // obj fails even earlier, with NullReferenceException from the GetType call, because
            // nothing tests for null first.
            if (obj.GetType() != typeof(global::PROTO.S2CCompleteTutorial2)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CCompleteTutorial2), obj.GetType());
            // Reading Code once into a local means the switch and the default branch's
            // ThrowEnumException both work on the same value, even if the property computes its
            // result on each read.
            var code = obj.Code;
            // Written unconditionally and before the switch, so every message carries field 1,
            // including when the code is NORMAL. Field 1 with wire type Varint gives the tag byte
            // 0x08, that is (1 << 3) | 0. WriteInt32 in each case below encodes according to the
            // wire type set by this header, so the header has to come first. Because it precedes
            // the switch, the default branch throws after this tag has already been emitted,
            // leaving a tag with no value behind it in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
            // Each case pairs one ResultCode member with a literal number, so the bytes depend
            // only on this table, not on the enum's underlying integer. Renumbering an enum member
            // changes nothing here, while editing a literal changes what every receiver decodes,
            // and a reader has to map the same numbers back to members. A newly added ResultCode
            // member needs its own case; otherwise serializing it reaches the default branch and
            // throws.
            switch (code)
            {
                // The first seven members write negative numbers. An int32 varint sign-extends a
                // negative value to 64 bits, so each one takes ten bytes: -1 becomes FF FF FF FF
                // FF FF FF FF FF 01. Together with the tag, field 1 then costs eleven bytes,
                // against two bytes for any code from 0 to 127.
                case global::PROTO.Enums.ResultCode.ERR_USER_BACKUP_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer); break;
                // -2 differs from -1 only in its first byte, FE, and the same holds down to -7,
                // which starts with F9. The length of a negative int32 varint does not depend on
                // its magnitude, so all seven stay at ten bytes.
                case global::PROTO.Enums.ResultCode.ERROR_FFMPEG_BAD_ARG: global::ProtoBuf.ProtoWriter.WriteInt32(-2, writer); break;
                case global::PROTO.Enums.ResultCode.ERROR_FFMPEG_BAD_OPEN_FILE: global::ProtoBuf.ProtoWriter.WriteInt32(-3, writer); break;
                case global::PROTO.Enums.ResultCode.ERROR_FFMPEG_BAD_PROBING: global::ProtoBuf.ProtoWriter.WriteInt32(-4, writer); break;
                case global::PROTO.Enums.ResultCode.ERROR_FFMPEG_BAD_STREAM: global::ProtoBuf.ProtoWriter.WriteInt32(-5, writer); break;
                case global::PROTO.Enums.ResultCode.ERROR_FFMPEG_BAD_VIDEO_STREAM: global::ProtoBuf.ProtoWriter.WriteInt32(-6, writer); break;
                case global::PROTO.Enums.ResultCode.ERROR_FFMPEG_BAD_AUDIO_STREAM: global::ProtoBuf.ProtoWriter.WriteInt32(-7, writer); break;
                // NORMAL writes 0, so the field is the two bytes 08 00. It is still emitted:
                // nothing in this method leaves out field 1 when the code is zero.
                case global::PROTO.Enums.ResultCode.NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                // Values from 1 to 127 fit in one varint byte, because only the low seven bits are
                // used and no continuation bit is needed. ERR_BAD_REQUEST therefore produces 08
                // 01, and the run up to ERR_NET_EXCEPTION ends with 08 07.
                case global::PROTO.Enums.ResultCode.ERR_BAD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_IN_HALL: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_IN_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // FORWARD is written as 4, giving 08 04. Its name does not mark it as an error,
                // but it goes through exactly the same path as the error members around it.
                case global::PROTO.Enums.ResultCode.FORWARD: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ALREADY_LOGINED: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SELF: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NET_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                // The literals jump from 7 to 21 here. Since every number is taken from its own
                // case and never computed from position, gaps between groups cost nothing. 21
                // still fits in the single byte 0x15.
                case global::PROTO.Enums.ResultCode.ERR_ROOM_ID_DUPLICATE: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROOM_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROOM_PWD: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROOM_NUM_VAL: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROOM_NOT_ACCESSIBLE: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROOM_ALREADY_IN: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROOM_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                // ACCEPT writes 31, the single byte 0x1F, so the field is 08 1F.
                case global::PROTO.Enums.ResultCode.ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                // 41 to 46 and the 61 to 71 run below all stay under 128, so each is one byte; 71,
                // the largest of them, is 0x47.
                case global::PROTO.Enums.ResultCode.ERR_GAME_CONF_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GAME_END: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GAME_START: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_WORD_EDIT_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NO_RIGHT_EDIT_WORD: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CREATE_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                // Like the rest of the table, each entry in the 61 to 71 run names its own number,
                // so inserting a member between two cases does not shift the numbers of its
                // neighbours.
                case global::PROTO.Enums.ResultCode.ERR_NOT_IN_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_IN_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ROUND_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_HD_BET: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BET_TYPE_CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BET_TYPE_TD: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_BET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_BET_DOUBLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_DRAW_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_IN_RANGE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SEAT_USE_BY_OTHER: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                // From 1001 on, every value needs two varint bytes, since 128 to 16383 take 14
                // bits. Worked example: 1001 = 7 × 128 + 105. The low group, 105 (0x69), gets the
                // continuation bit and becomes 0xE9, followed by 0x07, so ERR_SEAT_OVERFLOW
                // produces 08 E9 07.
                case global::PROTO.Enums.ResultCode.ERR_SEAT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_IN_SEAT: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
                // 1003 = 7 × 128 + 107, so ERR_MONEY_NOT_ENOUGH is sent as EB 07. Every value from
                // 1001 to 1023 shares the high byte 0x07; only the first byte changes.
                case global::PROTO.Enums.ResultCode.ERR_MONEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SEAT_USER_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_BANKER_UP: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BANKER_LEAVE: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BANKER_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BANKER_LEAVE_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_AUDIENCE: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_AUDIENCE_NOT_ONLINE: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_IM_AUDIENCE: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
                // ERR_NO_BANK_PWD writes 1012, encoded as F4 07, since 1012 - 896 = 116 = 0x74 and
                // the continuation bit turns it into 0xF4.
                case global::PROTO.Enums.ResultCode.ERR_NO_BANK_PWD: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NATIONAL_POT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LITTER_POT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BRIDGE_AGENT_POT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
                // ERR_NOT_RUN_102, _201 and _204 write 1016, 1017 and 1018. The digits in these
                // member names do not appear in the written values, which come only from the
                // literals.
                case global::PROTO.Enums.ResultCode.ERR_NOT_RUN_102: global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_RUN_201: global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_RUN_204: global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
                // 1019 encodes as FB 07 and the next entry, 1020, as FC 07. Values keep the 0x07
                // high byte up to 1023 (FF 07), and 1024 would roll over to 80 08.
                case global::PROTO.Enums.ResultCode.ERR_INVALID_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
                // ERR_CONFIG_ERROR_1020 writes 1020, the same number as in its name. Here too the
                // literal, not the name, decides the bytes.
                case global::PROTO.Enums.ResultCode.ERR_CONFIG_ERROR_1020: global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
                // 1101 = 8 × 128 + 77, so this case writes CD 08. The next case, 1102, follows as
                // CE 08.
                case global::PROTO.Enums.ResultCode.ERR_BANKER_POT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_REPLACE_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
                // ERR_NOT_EMOTE stands alone at 1201: 9 × 128 = 1152, the remainder 49 is 0x31,
                // and with the continuation bit the bytes are B1 09.
                case global::PROTO.Enums.ResultCode.ERR_NOT_EMOTE: global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
                // The codes from here to ERR_TABLE_SCORE_PLAY_OVER form an unbroken run, 1301 to
                // 1319. 1301 = 10 × 128 + 21, so the first one encodes as 95 0A.
                case global::PROTO.Enums.ResultCode.ERR_NOT_TABLE_SCORE_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_COUNT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_AVAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_SCORE_LOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(1304, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_ZERO_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1305, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_ENOUGH_CHAR: global::ProtoBuf.ProtoWriter.WriteInt32(1306, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_ALREADY_END: global::ProtoBuf.ProtoWriter.WriteInt32(1307, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_NEXT_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32(1308, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_FULL_IN_SEAT: global::ProtoBuf.ProtoWriter.WriteInt32(1309, writer); break;
                // ERR_TABLE_SCORE_NO_CHANGE writes 1310, which is 1280 + 30; 30 is 0x1E, so the
                // bytes are 9E 0A.
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NO_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_HAS_KICKED: global::ProtoBuf.ProtoWriter.WriteInt32(1311, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_ALREADY_KICK: global::ProtoBuf.ProtoWriter.WriteInt32(1312, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_IN_SEAT: global::ProtoBuf.ProtoWriter.WriteInt32(1313, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_IN_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(1314, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(1315, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_CHAR_NOT_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1316, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_KICK_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1317, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_NOT_INIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1318, writer); break;
                // 1319, the last of the run, encodes as A7 0A (1319 - 1280 = 39 = 0x27).
                case global::PROTO.Enums.ResultCode.ERR_TABLE_SCORE_PLAY_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(1319, writer); break;
                // The ERR_GIFT group writes 1401 to 1404. 1401 = 10 × 128 + 121, so its bytes are
                // F9 0A, and 1404 ends the group at FC 0A.
                case global::PROTO.Enums.ResultCode.ERR_GIFT_DATA_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GIFT_CNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GIFT_MONEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GIFT_UID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1404, writer); break;
                // The ERR_DARTS members fill two consecutive blocks, 1501 to 1515 and 1601 to
                // 1639. 1501 = 11 × 128 + 93, and 93 is 0x5D, so this case writes DD 0B.
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_SHOW_COMMAND: global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_SHOW_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NOT_BET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_INSUFFICIENT_BALANCE: global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_SELECT_AREA: global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NORMAL_AREA_BET_MIN: global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_AREA: global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
                // ERR_DARTS_BET_HARVEST writes 1508, which is 1408 + 100, so 0x64 becomes E4
                // followed by 0B.
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_HARVEST: global::ProtoBuf.ProtoWriter.WriteInt32(1508, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_CURRENT_GAME_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(1509, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_TAKEBACK: global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_NO_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(1511, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_NO_TAKE_BACK: global::ProtoBuf.ProtoWriter.WriteInt32(1512, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_SWITCH_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1513, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NOT_FIND_CURRENT_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1514, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_CANNOT_CONVERTED_TO_DEALER: global::ProtoBuf.ProtoWriter.WriteInt32(1515, writer); break;
                // The second ERR_DARTS block restarts at 1601: 12 × 128 = 1536, the remainder 65
                // is 0x41, so the varint is C1 0C.
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ENCODE_RESULT_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_GET_FOLD: global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_SHOW_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NOT_FIND_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_GAME_STATE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_CURRENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_CANNOT_POSITION_SETTLEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
                // ERR_DARTS_BET_CHIP_KEY writes 1608, that is 1536 + 72; 72 is 0x48, so the bytes
                // are C8 0C.
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_CHIP_KEY: global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_OUTSIZE: global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_WHERE_CUSTOM_CONTROLLER: global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_PLAYER_NOT_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_USER_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1615, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1616, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_RESULT_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(1617, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ALREADY_EXIST_BANKS_QUEUE: global::ProtoBuf.ProtoWriter.WriteInt32(1618, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_BANKER_CANCEL_PERMISSIONS: global::ProtoBuf.ProtoWriter.WriteInt32(1619, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_INTO_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1620, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_INTO_WORD_JSON: global::ProtoBuf.ProtoWriter.WriteInt32(1621, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_PARSING_JSON: global::ProtoBuf.ProtoWriter.WriteInt32(1622, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NOT_FIND_USER_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1623, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_ERROR_SCORE_CO_BETTING: global::ProtoBuf.ProtoWriter.WriteInt32(1624, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_GET_REPLACE_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1625, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_CHANGE_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1626, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_GET_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1627, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BANKER_SUBSIDY_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1628, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_FIND_RECORD_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1629, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_WAITING_BANKERS_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1630, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_NO_VIEW: global::ProtoBuf.ProtoWriter.WriteInt32(1631, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_BET_NO_OPEN_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(1632, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_WAITING_STRING: global::ProtoBuf.ProtoWriter.WriteInt32(1633, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NO_PERMISSIONS_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32(1634, writer); break;
                // 1635 is 1536 + 99, written as E3 0C. Members of this block whose names describe
                // rate limits or data errors are encoded no differently from the rest.
                case global::PROTO.Enums.ResultCode.ERR_DARTS_REQUEST_TOO_FREQUENT: global::ProtoBuf.ProtoWriter.WriteInt32(1635, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1636, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_INIT_PWD: global::ProtoBuf.ProtoWriter.WriteInt32(1637, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_DARTS_NOT_SET_PWD: global::ProtoBuf.ProtoWriter.WriteInt32(1638, writer); break;
                // 1639 closes the block and is still two bytes: 1639 - 1536 = 103 = 0x67, giving
                // E7 0C.
                case global::PROTO.Enums.ResultCode.ERR_DARTS_INIT_PWD_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(1639, writer); break;
                // The ERR_SICBO block begins at 1701, encoded as A5 0D (13 × 128 = 1664, remainder
                // 37). ERR_USER_INFO_KEY_ISNULL takes 1707 inside this range; only its literal
                // decides where it lands on the wire.
                case global::PROTO.Enums.ResultCode.ERR_SICBO_INIT_IDSERVER_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_TABLE_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_TABLE_NOT_IN_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_TABLE_IS_BUSY: global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_USER_IS_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_USER_IS_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1706, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_USER_INFO_KEY_ISNULL: global::ProtoBuf.ProtoWriter.WriteInt32(1707, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_EXIT_FROM_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(1708, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_USER_IS_HOST: global::ProtoBuf.ProtoWriter.WriteInt32(1709, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_REQ_SETHOST: global::ProtoBuf.ProtoWriter.WriteInt32(1710, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_CHOICE_HOST: global::ProtoBuf.ProtoWriter.WriteInt32(1711, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_ZERO_HOST: global::ProtoBuf.ProtoWriter.WriteInt32(1712, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_CANNT_SWIT_HOST: global::ProtoBuf.ProtoWriter.WriteInt32(1713, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_USER_WAIT_FOR_HOST: global::ProtoBuf.ProtoWriter.WriteInt32(1714, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BROADCAST_NO_RIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(1715, writer); break;
                // ERR_SICBO_BET_SCORE_ERROR writes 1716: 1716 - 1664 = 52 = 0x34, so the bytes are
                // B4 0D.
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BET_SCORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1716, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_MOVE_SAFEBOX_ERROR_SCORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1717, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_MOVE_SAFEBOX_BET_SCORE_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1718, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_MOVE_SAFEBOX_HAD_THE_RATE: global::ProtoBuf.ProtoWriter.WriteInt32(1719, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_CANCEL_ALREADY_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32(1720, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_CANCEL_HAD_COLLECT_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1721, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_CANCEL_TIMES_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1722, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_WAITING_CHOICE_TIMES_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1723, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_NONE_WAITINT_HOST_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(1724, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_DONT_HAVE_SCORE_IN_SAFRBOX: global::ProtoBuf.ProtoWriter.WriteInt32(1725, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_OUT_OF_FREQUENCY: global::ProtoBuf.ProtoWriter.WriteInt32(1726, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_USER_WAIT_FOR_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32(1727, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_USER_GIVEUP_ZEROTOTAL: global::ProtoBuf.ProtoWriter.WriteInt32(1728, writer); break;
                // The literals go from 1728 to 1730 here, and further down from 1739 to 1741.
                // Numbers are read from each case and never derived from position, so nothing
                // depends on the run being unbroken.
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_CANCEL_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1730, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_RECONNECT_USER_IS_NT: global::ProtoBuf.ProtoWriter.WriteInt32(1731, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_REQUEST_NT_LIST_IS_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(1732, writer); break;
                // ERR_SICBO_BAOZI_DIVIDED_BY_ZERO is just another table entry; it writes 1733,
                // which is 1664 + 69 and encodes as C5 0D.
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_DIVIDED_BY_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(1733, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_CMD_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1734, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_NT_HOST_FLAG_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1735, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_ERROR_CONST_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1736, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_ERROR_USERINFO: global::ProtoBuf.ProtoWriter.WriteInt32(1737, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_WAIKI_COST_SERVICE: global::ProtoBuf.ProtoWriter.WriteInt32(1738, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_ERROR_PARAM: global::ProtoBuf.ProtoWriter.WriteInt32(1739, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_GAME_IS_ALREADY_READY: global::ProtoBuf.ProtoWriter.WriteInt32(1741, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_HOST_READY: global::ProtoBuf.ProtoWriter.WriteInt32(1742, writer); break;
                // 1743 is the last code of this block, encoded as CF 0D (1664 + 79, and 79 is
                // 0x4F).
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BAOZI_REQUEST_THE_HOST_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(1743, writer); break;
                // The ERR_SOCIAL_HALL codes run from 1801 to 1824 without gaps. 1801 = 14 × 128 +
                // 9, so it encodes as 89 0E.
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_USERINFO_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_BROADCAST_GAMENAME: global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_CHAR_COUNT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1803, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_CHAR_BETSCORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1804, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_CHAR_TOTALSCORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1805, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_CHAR_POUTSUMSCORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1806, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_MENU_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(1807, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_MINBALANCE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1808, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_KEYINFO_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1809, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_KEY_ILLEGAL: global::ProtoBuf.ProtoWriter.WriteInt32(1810, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_USERID_ILLEGAL: global::ProtoBuf.ProtoWriter.WriteInt32(1811, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_NO_PERMISSION_TO_ENTER_THE_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(1812, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_GAME_SERVERID_MISSING: global::ProtoBuf.ProtoWriter.WriteInt32(1813, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_TABLE_ID_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(1814, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_POSITION_INFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32(1815, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_PARAMETER_FOR_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(1816, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_OPERATION_POSITION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1817, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_TABLELINEAR_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1818, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_UID_AND_STATE_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(1819, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_HALLID_AND_HALLKEY_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(1820, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_BROADCAST_COMMAND_ERR: global::ProtoBuf.ProtoWriter.WriteInt32(1821, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_TABLE_INFORMATION_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1822, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_SENDING_MESSAGE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1823, writer); break;
                // 1824, the last ERR_SOCIAL_HALL code, is 1792 + 32 and encodes as A0 0E.
                case global::PROTO.Enums.ResultCode.ERR_SOCIAL_HALL_USER_IS_NOT_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(1824, writer); break;
                // The codes from 1901 to 1934 mostly carry the ERR_GOLDEN_FLOWERS prefix; 1901 =
                // 1792 + 109 encodes as ED 0E. ERR_SERVER_JAM_NOT_MORE_TABLE takes 1911 inside
                // this run, so a number range and a name prefix need not line up.
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_WAIT_PLAYER_INTO: global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_WAIT_BET: global::ProtoBuf.ProtoWriter.WriteInt32(1902, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_WAIT_IS_FULLED: global::ProtoBuf.ProtoWriter.WriteInt32(1903, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_CLIENT_POSITION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1904, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_CLIENT_POSITION_ALREADY_SIT: global::ProtoBuf.ProtoWriter.WriteInt32(1905, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_USER_JAM_NOT_MORE_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(1906, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1907, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_NOT_ANTE_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1908, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_NOT_CALL_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1909, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_IS_NOT_WAIT: global::ProtoBuf.ProtoWriter.WriteInt32(1910, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SERVER_JAM_NOT_MORE_TABLE: global::ProtoBuf.ProtoWriter.WriteInt32(1911, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_NOT_HAVE_THE_POSITION: global::ProtoBuf.ProtoWriter.WriteInt32(1912, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_ALREADY_SET_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(1913, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_ALREADY_FOLD_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(1914, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_ALREADY_ALLIN: global::ProtoBuf.ProtoWriter.WriteInt32(1915, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_INVALID_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(1916, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_ALREADY_ANTED: global::ProtoBuf.ProtoWriter.WriteInt32(1917, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_NO_ENOUGH_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1918, writer); break;
                // The encoding's high byte rolls over between this case and the next: 1919 = 14 ×
                // 128 + 127 becomes FF 0E, while 1920 = 15 × 128 exactly becomes 80 0F. Both are
                // still two bytes, so field 1 keeps the same size.
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_ALREADY_RAISED_IN_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32(1919, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_ALREADY_CALLED_IN_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32(1920, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_CALLED_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1921, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_RAISED_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1922, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_EXIST_PRECOMPARE_PARTNER: global::ProtoBuf.ProtoWriter.WriteInt32(1923, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_COMPARE_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1924, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_NO_OPERATING: global::ProtoBuf.ProtoWriter.WriteInt32(1925, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_NO_SUIT_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(1926, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_CONDITION_NOT_COMPARE: global::ProtoBuf.ProtoWriter.WriteInt32(1927, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_SCORE_NOT_ENOUGH_FOR_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32(1928, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_APPLY_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(1929, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_BANKER_NOT_OPERATING: global::ProtoBuf.ProtoWriter.WriteInt32(1930, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_CARD_NOT_SET: global::ProtoBuf.ProtoWriter.WriteInt32(1931, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_COMPARE_MATCH_NEED_CARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1932, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_COMPARE_CARD_LESS_NEED: global::ProtoBuf.ProtoWriter.WriteInt32(1933, writer); break;
                // 1934 ends the block as 8E 0F (1920 + 14).
                case global::PROTO.Enums.ResultCode.ERR_GOLDEN_FLOWERS_COMPARE_CARD_CONTAIN_RESEVE_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(1934, writer); break;
                // ERR_T_CALL_OVERFLOW and ERR_T_RAISED_OVERFLOW write 1990 and 1991. 1990 = 15 ×
                // 128 + 70, and 70 is 0x46, so the bytes are C6 0F.
                case global::PROTO.Enums.ResultCode.ERR_T_CALL_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1990, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_T_RAISED_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1991, writer); break;
                // The ERR_LOONG_TIGER codes are 2001 to 2019. 2001 = 15 × 128 + 81 encodes as D1
                // 0F, and 2019 as E3 0F.
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_BANKER_CAN_NOT_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_ORDER_ALREADY_EXIST_NOT_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_CARD_CACHE_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_NOT_NEW_SCENE_BUT_USED_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_CARD_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_USED_CARD_MORE: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_USED_CARD_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_CLIENT_POSITION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_CLIENT_POSITION_ALREADY_SIT: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_BETSCORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_KMBETSCORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_SERVER_NO_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_BRIDGE_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_LONG_TIGER_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_LITTLE_FORROAD_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_BIG_FORROAD_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_BEISHU: global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_KM: global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_LOONG_TIGER_SCORE_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
                // ERR_REDBLACK uses 2101 to 2106. 2101 = 16 × 128 + 53, so it is sent as B5 10,
                // and 2106 as BA 10.
                case global::PROTO.Enums.ResultCode.ERR_REDBLACK_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_REDBLACK_INVALID_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_REDBLACK_ALREADY_ANTED: global::ProtoBuf.ProtoWriter.WriteInt32(2103, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_REDBLACK_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2104, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_REDBLACK_INVALID_COUNT_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(2105, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_REDBLACK_NOT_IN_RELIEV_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(2106, writer); break;
                // The ERR_SANGONG block that starts here is the longest in the table, running to
                // 2261. 2201 = 17 × 128 + 25, encoded as 99 11.
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_MIX_CARN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_BEFORE_FIRST_MIX_CARN: global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_FIRST_AGAIN_MIX_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SECOND_TIME_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SECOND_MIX_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OFF_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ALREADY_ANTED: global::ProtoBuf.ProtoWriter.WriteInt32(2207, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SCORE_LOW_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(2208, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SCORE_HIGH_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(2209, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_HAVE_NOT_ANTED: global::ProtoBuf.ProtoWriter.WriteInt32(2210, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ADD_MONEY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2211, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2212, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SCORE_ADDDITION: global::ProtoBuf.ProtoWriter.WriteInt32(2213, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OVER_ANTED_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2214, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_NOT_BET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2215, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_NOT_MIX_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2216, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_NOT_OPEN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2217, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_FIRST_2_ROUND_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2218, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SUM_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2219, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_USER_ANTED: global::ProtoBuf.ProtoWriter.WriteInt32(2220, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_INNING: global::ProtoBuf.ProtoWriter.WriteInt32(2221, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_USER_NOT_SIT_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(2222, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OPERATE_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2223, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_ANTE_ALL_AND_ALLIN: global::ProtoBuf.ProtoWriter.WriteInt32(2224, writer); break;
                // ERR_SANGONG_REIVEVE_MONEY writes 2225, which is 2176 + 49, giving B1 11.
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_REIVEVE_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(2225, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2226, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_BANKER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2227, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_USER_FIRST_AGAIN_MIXED: global::ProtoBuf.ProtoWriter.WriteInt32(2228, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2229, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OFF_THREE_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2230, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OFF_TWO_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2231, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OFF_ONE_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2232, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_CARD_LAST_ONE: global::ProtoBuf.ProtoWriter.WriteInt32(2233, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_NOT_SET_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2234, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SELF: global::ProtoBuf.ProtoWriter.WriteInt32(2235, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OFF_CACHE: global::ProtoBuf.ProtoWriter.WriteInt32(2236, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OPERATE_ALREADY: global::ProtoBuf.ProtoWriter.WriteInt32(2237, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ALREADY_LOOK_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2238, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ALREADY_FOLD_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2239, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_NOT_ANOTHER_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2240, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ALREADY_2_INNING_BET: global::ProtoBuf.ProtoWriter.WriteInt32(2241, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_SAME_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2242, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_BANKER_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2243, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_REMOVE_CARD_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(2244, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ALLIN: global::ProtoBuf.ProtoWriter.WriteInt32(2245, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_CALL: global::ProtoBuf.ProtoWriter.WriteInt32(2246, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_ALLIN_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(2247, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_IS_NOT_ANOTHER_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2248, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_HAS_COMPARED_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2249, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_COMPARE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2250, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_COMPARE_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(2251, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_COMPARE_BACK_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2252, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_NOT_COMPARE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2253, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_NOT_COMPARE_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(2254, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_BET_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(2255, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_FIRST_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2256, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_BANKER_THREE_CARD: global::ProtoBuf.ProtoWriter.WriteInt32(2257, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_BANKER_AGAIN_MIXED: global::ProtoBuf.ProtoWriter.WriteInt32(2258, writer); break;
                // After 2258 the next literal is 2260. As everywhere else, no entry is derived
                // from the one before it. 2261, the last of the block, encodes as D5 11.
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_DELEAR_2_ROUND_WILL_BET: global::ProtoBuf.ProtoWriter.WriteInt32(2260, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OVER_3_TIMES: global::ProtoBuf.ProtoWriter.WriteInt32(2261, writer); break;
                // The ERR_KING_OF_NIU values start at 2301: 2301 - 2176 = 125 = 0x7D, which with
                // the continuation bit is 0xFD, so the bytes are FD 11.
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_INVALID_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
                // Another high-byte rollover: 2303 = 17 × 128 + 127 gives FF 11, and the next
                // case, 2304 = 18 × 128, gives 80 12.
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_ALREADY_ANTED: global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_INVALID_COUNT_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_NOT_IN_RELIEV_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_LOSE_BANKER_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_IS_ALREADY_SIT_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_ALREADY_CANCEL_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_ORDER_ALREADY_EXIST_NOT_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2309, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_NO_CANCEL_NIUNIU_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(2310, writer); break;
                // ERR_SERVER_EXCEPTION takes 2311 inside the ERR_KING_OF_NIU range. 2311 = 18 ×
                // 128 + 7, so it is sent as 87 12.
                case global::PROTO.Enums.ResultCode.ERR_SERVER_EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32(2311, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_BANKER_NOT_OPERATING: global::ProtoBuf.ProtoWriter.WriteInt32(2312, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_AREADY_THROW: global::ProtoBuf.ProtoWriter.WriteInt32(2313, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_INVALID_THROW: global::ProtoBuf.ProtoWriter.WriteInt32(2314, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_CLIENT_POSITION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2315, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_CLIENT_POSITION_ALREADY_SIT: global::ProtoBuf.ProtoWriter.WriteInt32(2316, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_ALREADY_BETED: global::ProtoBuf.ProtoWriter.WriteInt32(2317, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_THROW_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2318, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_NOT_IN_THROW_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(2319, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_NO_BETED: global::ProtoBuf.ProtoWriter.WriteInt32(2320, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_NOT_IN_OPEN_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(2321, writer); break;
                // 2322 closes the ERR_KING_OF_NIU codes as 92 12 (2304 + 18).
                case global::PROTO.Enums.ResultCode.ERR_KING_OF_NIU_NO_ALLOW_THROW: global::ProtoBuf.ProtoWriter.WriteInt32(2322, writer); break;
                // 2401 and 2402 carry ERR_NIU names, and the ERR_APPLY_LIST members go on in the
                // same hundred from 2403 to 2406. 2401 = 2304 + 97 encodes as E1 12, and 2406 as
                // E6 12.
                case global::PROTO.Enums.ResultCode.ERR_NIU_HISTORY_INVALIE_PAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NIU_SERVER_COIN_OUT_HUNDRED_MILLION: global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_APPLY_LIST_ALREADY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_APPLY_LIST_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_APPLY_LIST_SCORE_NO_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_APPLY_LIST_FULL: global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
                // ERR_SUPER_BACCARAT_SERVER_STATUS_ERROR writes 2501 while the rest of this prefix
                // writes 2601 to 2605, so both hundreds appear on the wire under the same prefix.
                // 2501 = 19 × 128 + 69 gives C5 13; 2601 = 20 × 128 + 41 gives A9 14.
                case global::PROTO.Enums.ResultCode.ERR_SUPER_BACCARAT_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SUPER_BACCARAT_PARAM_INVLID: global::ProtoBuf.ProtoWriter.WriteInt32(2601, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SUPER_BACCARAT_SCORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(2602, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SUPER_BACCARAT_BET_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2603, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SUPER_BACCARAT_BET_AREA_SCORE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2604, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SUPER_BACCARAT_CANCEL_BANK_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(2605, writer); break;
                // The ERR_ZJH codes run from 2701 to 2709. 2701 = 21 × 128 + 13 encodes as 8D 15,
                // and 2709 as 95 15.
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_KAN_CARD_ALREADY_KAN: global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_FOLD_ALREADY_FOLD: global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_ALLIN_ALREADY_ALLIN: global::ProtoBuf.ProtoWriter.WriteInt32(2704, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_COMPARE_DIDNT_TAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2705, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_COMPARE_REACH_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2706, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_COMPARE_EXIST_PRECOMPARE_PARTNER: global::ProtoBuf.ProtoWriter.WriteInt32(2707, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_NOT_IN_THIS_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32(2708, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_ZJH_BET_SCORE_LACK: global::ProtoBuf.ProtoWriter.WriteInt32(2709, writer); break;
                // Single entries such as 2801 still take two bytes: 2801 = 2688 + 113 gives F1 15.
                case global::PROTO.Enums.ResultCode.ERR_NIU100_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
                // The three ERR_TIEN_LEN values start at 2901 = 22 × 128 + 85, encoded as D5 16,
                // and end at 2903, encoded as D7 16.
                case global::PROTO.Enums.ResultCode.ERR_TIEN_LEN_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TIEN_LEN_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2902, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_TIEN_LEN_INVALID_CTRLCARD_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2903, writer); break;
                // The ERR_CARROM values fill 3001 to 3055 in one unbroken run. 3001 encodes as B9
                // 17 and 3055 as EF 17; they share the high byte because every value from 2944 to
                // 3071 is 23 × 128 plus a remainder.
                case global::PROTO.Enums.ResultCode.ERR_CARROM_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_BET_SCORE_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_USER_BETED: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_BANKER_CANT_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ALREADY_ALLOW_BET_2ND: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_IS_NOT_APPLY_USER: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_KING_CARD_IS_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_KING_CARD_COUNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_KING_CARD_CARD_VALUE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_CC_CARD_IS_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_CC_CARD_COUNT_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_CC_CARD_VALUE_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_WAIT_NEXT_ROUND: global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
                // From 3015 to 3055, each ERR_CARROM_ERROR member writes the number that ends its
                // own name. Keeping name and literal in step is up to whoever edits the table,
                // since nothing checks it.
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3015: global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3016: global::ProtoBuf.ProtoWriter.WriteInt32(3016, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3017: global::ProtoBuf.ProtoWriter.WriteInt32(3017, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3018: global::ProtoBuf.ProtoWriter.WriteInt32(3018, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3019: global::ProtoBuf.ProtoWriter.WriteInt32(3019, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3020: global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3021: global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3022: global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3023: global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3024: global::ProtoBuf.ProtoWriter.WriteInt32(3024, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3025: global::ProtoBuf.ProtoWriter.WriteInt32(3025, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3026: global::ProtoBuf.ProtoWriter.WriteInt32(3026, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3027: global::ProtoBuf.ProtoWriter.WriteInt32(3027, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3028: global::ProtoBuf.ProtoWriter.WriteInt32(3028, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3029: global::ProtoBuf.ProtoWriter.WriteInt32(3029, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3030: global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3031: global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3032: global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3033: global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3034: global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3035: global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3036: global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3037: global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3038: global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3039: global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3040: global::ProtoBuf.ProtoWriter.WriteInt32(3040, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3041: global::ProtoBuf.ProtoWriter.WriteInt32(3041, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3042: global::ProtoBuf.ProtoWriter.WriteInt32(3042, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3043: global::ProtoBuf.ProtoWriter.WriteInt32(3043, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3044: global::ProtoBuf.ProtoWriter.WriteInt32(3044, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3045: global::ProtoBuf.ProtoWriter.WriteInt32(3045, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3046: global::ProtoBuf.ProtoWriter.WriteInt32(3046, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3047: global::ProtoBuf.ProtoWriter.WriteInt32(3047, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3048: global::ProtoBuf.ProtoWriter.WriteInt32(3048, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3049: global::ProtoBuf.ProtoWriter.WriteInt32(3049, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3050: global::ProtoBuf.ProtoWriter.WriteInt32(3050, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3051: global::ProtoBuf.ProtoWriter.WriteInt32(3051, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3052: global::ProtoBuf.ProtoWriter.WriteInt32(3052, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3053: global::ProtoBuf.ProtoWriter.WriteInt32(3053, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3054: global::ProtoBuf.ProtoWriter.WriteInt32(3054, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CARROM_ERROR_3055: global::ProtoBuf.ProtoWriter.WriteInt32(3055, writer); break;
                // The ERR_FB codes are 3101 to 3107. 3101 = 24 × 128 + 29, so it is written as 9D
                // 18; 3107 is A3 18.
                case global::PROTO.Enums.ResultCode.ERR_FB_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(3102, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_INVALID_MINUS_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(3103, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_INVALID_COUNT_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(3104, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_INVALID_BET_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(3105, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_ID_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3106, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_CHEATER: global::ProtoBuf.ProtoWriter.WriteInt32(3107, writer); break;
                // The ERR_BLACKJACK codes are 3201 to 3206. 3201 = 25 × 128 + 1, so the bytes are
                // 81 19, and 3206 gives 86 19.
                case global::PROTO.Enums.ResultCode.ERR_BLACKJACK_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLACKJACK_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(3202, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLACKJACK_MORETHAN_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(3203, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLACKJACK_MONEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(3204, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLACKJACK_PARAMS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3205, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLACKJACK_GAME_OPERATOR_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3206, writer); break;
                // The ERR_QZNN codes are 3301 to 3307. 3301 = 3200 + 101 encodes as E5 19.
                case global::PROTO.Enums.ResultCode.ERR_QZNN_WAIT_PLAYER_INTO_OR_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_QZNN_WAIT_PLAYER_SELECT_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_QZNN_WAIT_BET: global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_QZNN_WAIT_COMPARE: global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_QZNN_FORBIDDEN_APPLY_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_QZNN_HAVE_IN_APPLY_BANKER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_QZNN_WAIT_PLAY_COMPARE: global::ProtoBuf.ProtoWriter.WriteInt32(3307, writer); break;
                // 3401 is the only ERR_ZJH_1V1 code: 26 × 128 + 73 = 3401, so it is sent as C9 1A.
                case global::PROTO.Enums.ResultCode.ERR_ZJH_1V1_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3401, writer); break;
                // The 35xx, 36xx and 37xx hundreds each hold a short list. 3501 = 27 × 128 + 45
                // encodes as AD 1B.
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_GOLDEN_FLOWER_NOT_THIS: global::ProtoBuf.ProtoWriter.WriteInt32(3501, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_STYLISH_NOT_SEAT_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(3502, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_GOLDEN_FLOWER_INVALID_ENTRY: global::ProtoBuf.ProtoWriter.WriteInt32(3503, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_GOLDEN_FLOWER_NOT_ENOUGH_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(3504, writer); break;
                // 3601 = 28 × 128 + 17, giving 91 1C; it is the only entry in its hundred.
                case global::PROTO.Enums.ResultCode.ERR_EXTRAORDINARY_BONUS_NOT_DETERMINE: global::ProtoBuf.ProtoWriter.WriteInt32(3601, writer); break;
                // The ERR_BLASTING_THREE_ZONE codes share the 0x1C high byte with 3601: 3701 is
                // 3584 + 117, written as F5 1C, and 3704 as F8 1C.
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_THREE_ZONE_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3701, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_THREE_ZONE_MONEY_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(3702, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_THREE_ZONE_ENTER_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(3703, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_BLASTING_THREE_ZONE_SIT_DOWN_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(3704, writer); break;
                // ERR_GOLD_FLOWER writes 3801 to 3804. 3801 = 29 × 128 + 89 encodes as D9 1D.
                case global::PROTO.Enums.ResultCode.ERR_GOLD_FLOWER_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3801, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLD_FLOWER_POSITION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3802, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLD_FLOWER_POOLNO_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(3803, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_GOLD_FLOWER_ALREADY_SIT_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32(3804, writer); break;
                // This ERR_SANGONG group uses the 39xx hundred, apart from the 22xx block above.
                // 3901 = 30 × 128 + 61 encodes as BD 1E, and 3905 as C1 1E.
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3901, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(3902, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_SUM_LESS_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(3903, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_ERROR_3904: global::ProtoBuf.ProtoWriter.WriteInt32(3904, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_NOT_CAN_GO_ON: global::ProtoBuf.ProtoWriter.WriteInt32(3905, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SANGONG_INVALID_OVER_MAX_BET: global::ProtoBuf.ProtoWriter.WriteInt32(3806, writer); break;
                // User-information codes 4001 to 4004 come next. 4001 = 31 × 128 + 33 gives A1 1F,
                // and 4004 gives A4 1F.
                case global::PROTO.Enums.ResultCode.ERR_USER_INFO_UID_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_INVALID_USER_CRED: global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_USER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_INVALID_NICK: global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
                // The ERR_FB_COMBIND codes use 4101 and 4102, away from the 31xx ERR_FB codes.
                // 4101 = 32 × 128 + 5 encodes as 85 20.
                case global::PROTO.Enums.ResultCode.ERR_FB_COMBIND_RELATION: global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_FB_COMBIND_IS_COMBINDING: global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer); break;
                // ERR_HIP_HAP writes 4201 and 4202. 4201 = 4096 + 105 gives E9 20.
                case global::PROTO.Enums.ResultCode.ERR_HIP_HAP_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(4201, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_HIP_HAP_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer); break;
                // This ERR_SICBO group, 4301 to 4306, sits apart from the 17xx ERR_SICBO codes
                // above. 4301 = 33 × 128 + 77 gives CD 21, and 4306 gives D2 21.
                case global::PROTO.Enums.ResultCode.ERR_SICBO_SERVER_STATUS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_BET_SCORE_NO_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(4302, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_INVALID_MINUS_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(4303, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_INVALID_COUNT_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(4304, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_INVALID_BET_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(4305, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_SICBO_INVALID_BET_ID: global::ProtoBuf.ProtoWriter.WriteInt32(4306, writer); break;
                // ERR_SICBO_NO_BANKER at 4401 (B1 22) is the largest value in this table that
                // still fits in two varint bytes. Every later literal is above 16383 and needs
                // three.
                case global::PROTO.Enums.ResultCode.ERR_SICBO_NO_BANKER: global::ProtoBuf.ProtoWriter.WriteInt32(4401, writer); break;
                // From here on the literals exceed a million. Any value from 16384 to 2097151
                // takes three varint bytes, so these fields are four bytes including the tag.
                // Worked example: 1030001 = 62 × 16384 + 110 × 128 + 113, which gives F1 EE 3E.
                // Each of these members ends its name with a number, and each literal here matches
                // that suffix.
                case global::PROTO.Enums.ResultCode.ERR_FAKE_STATE_OPERATION_1030001: global::ProtoBuf.ProtoWriter.WriteInt32(1030001, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_INSUFFICIENT_BALANCE_1030002: global::ProtoBuf.ProtoWriter.WriteInt32(1030002, writer); break;
                case global::PROTO.Enums.ResultCode.ADD_NOT_ALLOWED_1030003: global::ProtoBuf.ProtoWriter.WriteInt32(1030003, writer); break;
                case global::PROTO.Enums.ResultCode.SAME_BET_CONTENT_DETECTED_1030004: global::ProtoBuf.ProtoWriter.WriteInt32(1030004, writer); break;
                // 1030005 differs from 1030001 only in its lowest seven-bit group, so it encodes
                // as F5 EE 3E.
                case global::PROTO.Enums.ResultCode.SAME_BET_CONTENT_DETECTED_MANY_TIMES_1030005: global::ProtoBuf.ProtoWriter.WriteInt32(1030005, writer); break;
                // 1040001 = 63 × 16384 + 61 × 128 + 1, so TABLE_NUMBER_INVALID_1040001 is written
                // as 81 BD 3F.
                case global::PROTO.Enums.ResultCode.TABLE_NUMBER_INVALID_1040001: global::ProtoBuf.ProtoWriter.WriteInt32(1040001, writer); break;
                case global::PROTO.Enums.ResultCode.BANKER_NUMBER_INVALID_1040002: global::ProtoBuf.ProtoWriter.WriteInt32(1040002, writer); break;
                case global::PROTO.Enums.ResultCode.MAXBET_NUMBER_INVALID_1040003: global::ProtoBuf.ProtoWriter.WriteInt32(1040003, writer); break;
                case global::PROTO.Enums.ResultCode.NICK_NAME_IS_EXIT_1040101: global::ProtoBuf.ProtoWriter.WriteInt32(1040101, writer); break;
                case global::PROTO.Enums.ResultCode.SET_NICK_NAME_ERROR_1040102: global::ProtoBuf.ProtoWriter.WriteInt32(1040102, writer); break;
                // The 1053xxx literals are scattered rather than consecutive, so each one stands
                // on its own. 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as D2 A2 40.
                case global::PROTO.Enums.ResultCode.OPERATION_FAILED_1053010: global::ProtoBuf.ProtoWriter.WriteInt32(1053010, writer); break;
                case global::PROTO.Enums.ResultCode.GAMEPLAYS_LESS_THAN_A_THIRDTY_1053043: global::ProtoBuf.ProtoWriter.WriteInt32(1053043, writer); break;
                case global::PROTO.Enums.ResultCode.ADDBET_STATUS_INVALID_1053303: global::ProtoBuf.ProtoWriter.WriteInt32(1053303, writer); break;
                case global::PROTO.Enums.ResultCode.GAMETYPE_INVALID_1053327: global::ProtoBuf.ProtoWriter.WriteInt32(1053327, writer); break;
                case global::PROTO.Enums.ResultCode.ROOM_STATUS_DATA_INVALID_1053329: global::ProtoBuf.ProtoWriter.WriteInt32(1053329, writer); break;
                case global::PROTO.Enums.ResultCode.CANNOT_QUIT_THE_ROOM_WHILE_THERE_ARE_PLAYERS_ON_THE_SEATING_1053330: global::ProtoBuf.ProtoWriter.WriteInt32(1053330, writer); break;
                case global::PROTO.Enums.ResultCode.SET_AS_INVALID_OPERATION_1053344: global::ProtoBuf.ProtoWriter.WriteInt32(1053344, writer); break;
                case global::PROTO.Enums.ResultCode.DEFAULT_LANGUAGE_DATA_IS_EMPTY_1053719: global::ProtoBuf.ProtoWriter.WriteInt32(1053719, writer); break;
                case global::PROTO.Enums.ResultCode.GAME_CLOSE_FAILURE_1053734: global::ProtoBuf.ProtoWriter.WriteInt32(1053734, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_CANNOT_KICK_LAST_ONE_1053746: global::ProtoBuf.ProtoWriter.WriteInt32(1053746, writer); break;
                case global::PROTO.Enums.ResultCode.NO_PERMISSION_TO_CHANGE_CONTROL_SEAT_1053764: global::ProtoBuf.ProtoWriter.WriteInt32(1053764, writer); break;
                case global::PROTO.Enums.ResultCode.NOT_MEMBER_WHO_INVITED_1053765: global::ProtoBuf.ProtoWriter.WriteInt32(1053765, writer); break;
                // COMPLETE_TUTORIAL_3_FIRST_1053766 is encoded as C6 A8 40: 64 × 16384 = 1048576,
                // plus 40 × 128 = 5120, plus 70.
                case global::PROTO.Enums.ResultCode.COMPLETE_TUTORIAL_3_FIRST_1053766: global::ProtoBuf.ProtoWriter.WriteInt32(1053766, writer); break;
                case global::PROTO.Enums.ResultCode.EMPTY_REASON_1053778: global::ProtoBuf.ProtoWriter.WriteInt32(1053778, writer); break;
                // 1101000 = 67 × 16384 + 25 × 128 + 72, so SESSION_EXPIRE_1101000 is sent as C8 99
                // 43.
                case global::PROTO.Enums.ResultCode.SESSION_EXPIRE_1101000: global::ProtoBuf.ProtoWriter.WriteInt32(1101000, writer); break;
                case global::PROTO.Enums.ResultCode.DUPLICATE_LOGIN_1101001: global::ProtoBuf.ProtoWriter.WriteInt32(1101001, writer); break;
                case global::PROTO.Enums.ResultCode.KICKED_BY_GM_1101002: global::ProtoBuf.ProtoWriter.WriteInt32(1101002, writer); break;
                case global::PROTO.Enums.ResultCode.SESSION_KEY_LOGIN_FAIL_1101003: global::ProtoBuf.ProtoWriter.WriteInt32(1101003, writer); break;
                case global::PROTO.Enums.ResultCode.SESSION_KEY_NULL_1101004: global::ProtoBuf.ProtoWriter.WriteInt32(1101004, writer); break;
                // However long the member name, only the literal reaches the wire: this case
                // writes 1102001, three varint bytes like its neighbours.
                case global::PROTO.Enums.ResultCode.PLEASE_REFRESH_AFTER_SWITCHING_BACKANDFORTH_BETWEEN_THE_FOREGROUND_AND_BACKGROUND_FOR_A_WHILE_1102001: global::ProtoBuf.ProtoWriter.WriteInt32(1102001, writer); break;
                case global::PROTO.Enums.ResultCode.MESSAGE_RATE_LIMIT_1102003: global::ProtoBuf.ProtoWriter.WriteInt32(1102003, writer); break;
                case global::PROTO.Enums.ResultCode.GAME_SERVER_NOT_OPEN_1102006: global::ProtoBuf.ProtoWriter.WriteInt32(1102006, writer); break;
                case global::PROTO.Enums.ResultCode.GAME_SHUTTING_DOWN_1102007: global::ProtoBuf.ProtoWriter.WriteInt32(1102007, writer); break;
                // 1102999 = 67 × 16384 + 41 × 128 + 23 encodes as 97 A9 43.
                case global::PROTO.Enums.ResultCode.GAME_FATAL_ERROR_1102999: global::ProtoBuf.ProtoWriter.WriteInt32(1102999, writer); break;
                // The run from 1180001 to 1180012, plus 1180098 and 1180099, is written exactly as
                // given. 1180001 = 72 × 16384 + 2 × 128 + 97 gives E1 82 48; 1180099 gives C3 83
                // 48 and stays below 2097152, so it is still three bytes.
                case global::PROTO.Enums.ResultCode.INVALID_TOKEN_1180001: global::ProtoBuf.ProtoWriter.WriteInt32(1180001, writer); break;
                case global::PROTO.Enums.ResultCode.TOKEN_MANAGE_ERROR_1180002: global::ProtoBuf.ProtoWriter.WriteInt32(1180002, writer); break;
                case global::PROTO.Enums.ResultCode.MIGS_QUERY_IDSERVER_FAILED_1180003: global::ProtoBuf.ProtoWriter.WriteInt32(1180003, writer); break;
                case global::PROTO.Enums.ResultCode.IFRAME_NULL_1180004: global::ProtoBuf.ProtoWriter.WriteInt32(1180004, writer); break;
                case global::PROTO.Enums.ResultCode.NOT_INITIALIZED_1180005: global::ProtoBuf.ProtoWriter.WriteInt32(1180005, writer); break;
                case global::PROTO.Enums.ResultCode.DEALER_IFRAME_PARAM_NULL_1180006: global::ProtoBuf.ProtoWriter.WriteInt32(1180006, writer); break;
                case global::PROTO.Enums.ResultCode.AE_WHITELIST_INTEGRATION_DEFINE_NULL_1180007: global::ProtoBuf.ProtoWriter.WriteInt32(1180007, writer); break;
                case global::PROTO.Enums.ResultCode.DEALER_IFRAME_URL_NULL_1180008: global::ProtoBuf.ProtoWriter.WriteInt32(1180008, writer); break;
                case global::PROTO.Enums.ResultCode.DEALER_PUBLIC_DATA_NULL_1180009: global::ProtoBuf.ProtoWriter.WriteInt32(1180009, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_USER_NAME_NULL_1180010: global::ProtoBuf.ProtoWriter.WriteInt32(1180010, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_AE_LETE_DEFINE_NULL_1180011: global::ProtoBuf.ProtoWriter.WriteInt32(1180011, writer); break;
                case global::PROTO.Enums.ResultCode.DEALER_API_TEST_ERROR_1180012: global::ProtoBuf.ProtoWriter.WriteInt32(1180012, writer); break;
                case global::PROTO.Enums.ResultCode.USER_INFORMATION_INCOMPLETE_1180098: global::ProtoBuf.ProtoWriter.WriteInt32(1180098, writer); break;
                case global::PROTO.Enums.ResultCode.MIGS_INTERNAL_SERVER_ERROR_1180099: global::ProtoBuf.ProtoWriter.WriteInt32(1180099, writer); break;
                // The ERR_RAOFU entries close the table at 1182001 to 1182006. The last one,
                // 1182006 = 72 × 16384 + 18 × 128 + 54, encodes as B6 92 48.
                case global::PROTO.Enums.ResultCode.ERR_RAOFU_TOKEN_INVALID_1182001: global::ProtoBuf.ProtoWriter.WriteInt32(1182001, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_RAOFU_TOKEN_NOT_ARRIVE_FREEZETIME_1182002: global::ProtoBuf.ProtoWriter.WriteInt32(1182002, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_RAOFU_POPMESSAGE_INVALID_1182003: global::ProtoBuf.ProtoWriter.WriteInt32(1182003, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_RAOFU_GAME_INVALID_1182004: global::ProtoBuf.ProtoWriter.WriteInt32(1182004, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_RAOFU_TICKET_INVALID_1182005: global::ProtoBuf.ProtoWriter.WriteInt32(1182005, writer); break;
                case global::PROTO.Enums.ResultCode.ERR_RAOFU_GETPARAM_INVALID_1182006: global::ProtoBuf.ProtoWriter.WriteInt32(1182006, writer); break;
                // Any ResultCode value without a case above ends up here, including an integer
                // cast to the enum that matches no member. ThrowEnumException raises a
                // protobuf-net error for it instead of writing a number, so an unmapped code never
                // reaches the wire as a guessed value.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
            }
            // A null AlarmList writes nothing for field 2, and so does an empty one. The two
            // produce identical bytes, so a reader cannot tell them apart.
            if (obj.AlarmList != null)
            {
                // Copying the property into a local reads it once, so the foreach walks the same
                // collection reference that was just checked for null.
                var list = obj.AlarmList;
                // Elements go out in enumeration order, so a reader sees them in list order. Each
                // element gets its own tag below, the unpacked form of a repeated field, with no
                // shared length prefix.
                foreach (var item in list)
                {
                    // Field 2 with wire type Varint gives the tag 0x10, that is (2 << 3) | 0,
                    // repeated before every element. Example: a list holding 5 and 300 writes 10
                    // 05 10 AC 02, because 300 = 2 × 128 + 44 and 44 with the continuation bit is
                    // 0xAC.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
                    // Each element is written as a signed int32 in the varint set by the header
                    // just above, so a negative entry costs ten bytes, just as the negative result
                    // codes do.
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }

            // When User is null, field 3 is left out entirely, so a reader sees no field rather
            // than an empty message. A non-null User always produces at least the tag and a length
            // prefix.
            if (obj.User != null)
            {
                // Wire type String is the length-delimited type (2), used for nested messages as
                // well as text, so the tag byte is 0x1A, that is (3 << 3) | 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for obj.User and returns a token
                // that must be passed back to EndSubItem on this same writer. The length prefix
                // covers everything written between the two calls, so nested bytes must go through
                // this writer inside that window.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj.User, writer);
                // The nested fields come from the Write overload whose first parameter matches
                // User's declared type, writing into the same writer inside the open region.
                // Example: if that call emits three bytes, the finished field reads 1A 03 followed
                // by those three bytes.
                Write(obj.User, writer);
                // Closing the sub-item fixes the length for everything written since StartSubItem.
                // If the nested Write throws, this line is never reached and the region stays
                // open.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }

            // Writes any extension data protobuf-net finds on obj, such as fields it kept from an
            // earlier read, after all the known fields. It runs even when fields 2 and 3 were
            // skipped, so those extra bytes always follow whatever known fields were written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
