public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one NpS2CPush into dest as a protobuf message with a single field of its own,
    /// field 1, holding a result code, followed by any extension data the object carries. The
    /// method runs in a fixed order: it checks the exact runtime type, writes the field header,
    /// uses the switch to pick the wire number for obj.Code, and finally appends extension fields.
    /// Each mapped code produces one header and one varint. An unmapped code throws inside the
    /// switch, so the extension step is never reached on that path.
    /// </summary>
    private static void Write(global::PROTO.NpS2CPush obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The test compares exact runtime types, so an instance of any class derived from
        // NpS2CPush fails here even though it can be passed as the parameter type. A null obj
        // makes obj.GetType() throw NullReferenceException at this point, before anything reaches
        // dest. Passing this check is the precondition for everything below. The layout written
        // afterwards covers only field 1 and extension data, so any member a subtype adds would
        // have no place in it.
        if (obj.GetType() != typeof(global::PROTO.NpS2CPush))
        {
            // ThrowUnexpectedSubtype is the protobuf-net TypeModel helper that raises an exception
            // naming both the expected type and the actual type. Control does not continue to the
            // header write after it. A rejected object therefore leaves dest exactly as it was
            // when the method was entered.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.NpS2CPush), obj.GetType());
        }
        // Field number 1 with wire type Varint is encoded as the single tag byte 0x08, computed as
        // (1 << 3) | 0. The header is written unconditionally, before the value is known, so
        // SUCCESS is also put on the wire and is not skipped as a default. WriteInt32 chooses its
        // encoding from the wire type given here. Changing Varint to another wire type would
        // therefore change the bytes written by every case below, not only the tag.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // The enum is converted to int before matching, and every enum-based case label is
        // converted the same way, so the match is on the numeric value of Code. The number written
        // afterwards comes from the literal in each case, not from that numeric value. The wire
        // number for a member is therefore fixed by this switch and does not follow a renumbering
        // of the enum. C# rejects two case labels with the same constant value, so every member
        // listed below has a distinct underlying value.
        switch((int)obj.Code)
        {
            // The unchecked wrapper lets the constant conversion compile even if the enum's
            // underlying value lies outside the int range. In that case the value wraps instead of
            // raising a compile-time overflow error. For values already inside the int range it
            // changes nothing. Every enum-based label in this switch uses the same wrapper, so a
            // new label written the same way behaves like the rest.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_MSG_QUEUE_ID):
                // A negative number under a Varint header is written as its 64-bit two's
                // complement, so -1 costs ten bytes: nine 0xFF bytes and a final 0x01. With the
                // tag, this case puts eleven bytes on the wire, against two for SUCCESS. A reader
                // that takes the field as int32 truncates the 64-bit value back to -1.
                global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                break;
            // -2 becomes 0xFFFFFFFFFFFFFFFE as a 64-bit value, which gives the varint FE FF FF FF
            // FF FF FF FF FF 01. Only the first byte differs from the -1 case. All seven negative
            // codes in this first group therefore have the same ten-byte length.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_DATA_CODE):
                global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                break;
            // NO_DATA_FROM_SERVER writes -3. Its varint starts with FD, and the next eight bytes
            // and the final 0x01 are the same as for -1 and -2. Each further step down only lowers
            // that first byte by one.
            case unchecked((int)global::PROTO.Enums.ResultCode.NO_DATA_FROM_SERVER):
                global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_FORMAT):
                global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_SERVER_PATH):
                global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                break;
            // INVALID_SERVER_VERSION writes -6, encoded FA followed by eight 0xFF bytes and 0x01.
            // The negative run goes from -1 to -7 with no gaps. Most positive groups further down
            // start at a round number and leave gaps between groups.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_SERVER_VERSION):
                global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                break;
            // INVALID_GATEWAY_PROTOCOL writes -7, the lowest number in the whole mapping. It is
            // encoded F9, then eight 0xFF bytes, then 0x01. Numbers below -7 are not produced by
            // any case.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_GATEWAY_PROTOCOL):
                global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                break;
            // SUCCESS is the one member in this switch written as 0. Its varint is the single byte
            // 0x00, so the whole field is 08 00. Because the header was already written before the
            // switch, a success result takes two bytes on the wire and is not left out.
            case unchecked((int)global::PROTO.Enums.ResultCode.SUCCESS):
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // From INVALID_ID onward the numbers are positive. Each value from 1 to 127 fits in
            // one varint byte equal to the value itself, so INVALID_ID is written as 0x01 and the
            // field as 08 01.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_AID):
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_SESSION):
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // INVALID_RECIEPT is referenced exactly as the enum spells it. A label has to match an
            // existing member name character for character, or the switch does not compile. The
            // spelling has no effect on the bytes, which are 08 04.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_RECIEPT):
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_DEVICE):
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EMPTY_NICKNAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_NICKNAME):
                // The first positive run covers 1 to 7 with no gaps. The next case jumps to 21, so
                // no member in this mapping writes any value from 8 to 20.
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_PACKAGE):
                // NOT_MATCH_PACKAGE writes 21, encoded as the single byte 0x15. The run continues
                // one by one through EXPIRE_CERTIFICATE_TIME at 27.
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_CONTENT_VERSION):
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TARGET_USER):
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SAME_GUEST_ADDR):
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SAME_AID_AND_GUEST):
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            // CERTITICATE_FAIL is matched by the member name as spelled in the enum. Its value 26
            // is encoded as 0x1A, so the field is 08 1A.
            case unchecked((int)global::PROTO.Enums.ResultCode.CERTITICATE_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EXPIRE_CERTIFICATE_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_USER_CCU):
                // INVALID_USER_CCU stands alone at 31, encoded 0x1F. Nothing in this mapping
                // writes 28 to 30 or 32 to 40.
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FULL_USER_IN_INSPECTION):
                // The three FULL_USER_IN_ codes and the three NOT_GET_REMOTE_ADDRESS codes share
                // the consecutive run 41 to 46. The _2 and _3 suffixes are separate enum members
                // with their own numbers, 45 and 46. They are not variants of the member that
                // writes 44.
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FULL_USER_IN_ROBOT):
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FULL_USER_IN_VIP):
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_GET_REMOTE_ADDRESS):
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_GET_REMOTE_ADDRESS_2):
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_GET_REMOTE_ADDRESS_3):
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            // The DRAGON group begins at 61 and runs without gaps to INVALID_DRAGON_CASH at 70.
            // Each of these values still fits in a single varint byte, so every field in the group
            // is two bytes long.
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON):
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_NO_CARD):
                // DRAGON_NO_CARD writes 62, encoded 0x3E. The DRAGON_ prefix and the position in
                // this list do not decide the number; only the literal in the WriteInt32 call
                // does.
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_SYSTEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_ALREADY_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_AFTER_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_OVER_COLLECTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_ALREADY_RECEIVED):
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_BLOCKED_COUNTRY):
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DRAGON_BLOCKED_OVER_VISIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_DRAGON_CASH):
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            // ALREADY_AWARD_RECEIVED takes 71, encoded 0x47. This is the last value in the mapping
            // that fits in one varint byte, because the next case jumps to 1001.
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_AWARD_RECEIVED):
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            // ROULETTE_DISABLE writes 1001, the first value here that needs two varint bytes. 1001
            // = 7 × 128 + 105, so the low byte is 105 | 0x80 = 0xE9 and the high byte is 0x07,
            // giving the field 08 E9 07. Every positive number from 128 to 16383 in this switch is
            // split into two bytes the same way.
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_DISABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_FULL_FIELD):
                global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_FIELD_EMPTY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_INVALID_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_INVALID_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_NOT_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_NOT_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_NOT_BETTING_ACTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_NOT_BETTING_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_CHARGE_FAILED):
                global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_INVALID_USER_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_WAIT_NEXT_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_INVALID_UNIT_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_INVALID_CAPTURE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_TABLE_MAX_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_USER_MAX_CHANGE_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_TABLE_OVER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_TABLE_LOSS_COST):
                global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_INVALID_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                break;
            // The ROULETTE numbers run from 1001 to 1020 with no gaps. The chip-related codes that
            // follow move to 1101 and 1201, so nothing here writes 1021 to 1100.
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_NOT_BLIND_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                break;
            // ROULETTE_CHIPS_EXIST writes 1101. Since 1101 = 8 × 128 + 77, the encoding is CD 08.
            // ROULETTE_OVER_CHIPS follows at 1102, encoded CE 08.
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_CHIPS_EXIST):
                global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_OVER_CHIPS):
                global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
            // ROULETTE_BUY_IN_CHIPS_FAILED is alone at 1201. Since 1201 = 9 × 128 + 49, it is
            // encoded B1 09.
            case unchecked((int)global::PROTO.Enums.ResultCode.ROULETTE_BUY_IN_CHIPS_FAILED):
                global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
            // FOUR_PLAYER codes occupy 1301 to 1319 in order. 1301 = 10 × 128 + 21, which is
            // encoded 95 0A.
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_DRAW):
                global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_SEAT_OPEN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_ACTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_ACTION_ORDER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_ACTION_END_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_NOT_STARTED_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_ALREADY_STARTED_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_MAX_BATTING_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_BATTING_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                break;
            // FOUR_PLAYER_INVLAID_COUPON is referenced exactly as the enum spells it. Renaming the
            // enum member means renaming this label too, or the switch no longer compiles. The
            // bytes written, for 1310, do not depend on the name.
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVLAID_COUPON):
                global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_ALREADY_OPENED_COUPON):
                global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_GAME_BOX_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_GAME_BOX_EFFECT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                break;
            // FOUR_PLAYER_ENOUGH_MONEY and FOUR_PLAYER_NOT_ENOUGH_MONEY_FOR_CHIPS are separate
            // members with separate numbers, 1314 and 1318. The switch treats them independently
            // and does not relate them to each other.
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_ENOUGH_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_SEAT_EXIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_CHIPS):
                global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_OVER_CHIPS):
                global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_NOT_ENOUGH_MONEY_FOR_CHIPS):
                global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUR_PLAYER_INVALID_CHARGE_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                break;
            // UNIKOREA_ALREADY_WIN writes 1401, and 1401 = 10 × 128 + 121, encoded F9 0A.
            // UNIKOREA_AFTER_WIN follows at 1402, encoded FA 0A.
            case unchecked((int)global::PROTO.Enums.ResultCode.UNIKOREA_ALREADY_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.UNIKOREA_AFTER_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
            // This label is the bare integer 1403, not an enum member, so it matches any Code
            // whose numeric value is 1403, whatever name that value has. In this case the written
            // number is provably the same as the enum's own value: 1403 comes in and 1403 goes
            // out, encoded FB 0A. Because the label is a plain number, C# checks it against every
            // other label, so none of the named members here converts to 1403.
            case 1403:
                global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
            // This works like the 1403 case, for the value 1404. It is matched by raw value and
            // written back unchanged, with the two varint bytes FC 0A. A Code holding 1404 that
            // had no label at all would fall through to the default branch and throw.
            case 1404:
                global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                break;
            // GOLD_MATRIX codes take 1501 to 1515 in order. 1501 = 11 × 128 + 93, encoded DD 0B.
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_INVALID_BET_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_INVALID_BET_TIME_END):
                global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_INVALID_BET_SUM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_EXCEED_SLOT_MAX_BET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_EXCEED_PLAYER_MAX_BET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_NOT_VALID_PLAYER_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_NOT_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_NOT_BETTING_ACTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_NOT_BETTING_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_CHARGE_FAILED):
                global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_MONEY_INIT_IN_FIRST_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_MONEY_INIT_IN_NEXT_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_TABLE_MAX_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_INVALID_LINE_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_MATRIX_INVALID_BET_LINE_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                break;
            // Codes with the _TD_HOLDEM suffix start here at 1601, which is 12 × 128 + 65 and
            // encoded C1 0C. They continue one by one through FAILED_UPDATE_MONEY_TD_HOLDEM at
            // 1639.
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_DEFINITION_ERROR_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_DEFINITION_ERROR_1_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_STARTED_BETTING_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_PLAYING_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_PLAYING_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOLD_FAILED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALLIN_FAILED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CALL_FAILED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CHECK_FAILED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.RAISE_FAILED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
            // GOLD_OVER_RUNGRADE_LIMIT_TD_HOLDEM writes 1611, and AUTH_OVER_RUNGRADE_LIMIT further
            // down writes 2309. The similar names do not share a number. Each label picks its own
            // literal.
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_OVER_RUNGRADE_LIMIT_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FULL_RAISE_CNT_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TABLE_IS_FULL_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ASSIGN_SEAT_FIRST_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_SEATED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CHIPS_EXIST_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NO_RECORD_LOG_DB_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_PLAY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_FIND_TABLE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_CHARGE_MONEY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_AUTO_CHARGE_USER_MONEY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FORM_MONEY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.OPTION_ALLIN_CHECK_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.OPTION_ALLIN_CALL_FOLD_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TD_HOLDEM_PLAYER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TD_HOLDEM_BET_ACTION_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EXCEED_DEFAULT_BET_RUN_BET_CUT_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_STAKE_LEVEL_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_MONEY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                break;
            // TOTL_WIN_VALUE_IN_HANDS_IS_ZERO_TD_HOLDEM is matched by the name as the enum spells
            // it. The word ZERO in the name has no bearing on the wire: this case writes 1631, not
            // 0.
            case unchecked((int)global::PROTO.Enums.ResultCode.TOTL_WIN_VALUE_IN_HANDS_IS_ZERO_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_STARTED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_OVER_JACKPOT_LIMIT_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GOLD_IS_NEGATIVE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_UPDATE_BONUS_POINTS_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_UPDATE_BLACK_CLOVER_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_CHARGE_GOLD_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_INIT_ROOMGROUP_USER_COUNT_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_UPDATE_MONEY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                break;
            // The next run begins at 1701, not 1640, so no case writes any value from 1640 to
            // 1700. 1701 = 13 × 128 + 37, encoded A5 0D.
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_FIND_TOURNAMENT_PLAYER_INDEX_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_UPDATE_TOURNAMENT_CHIPS_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_DO_ACCOMODATION_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_NONE_PLAYED_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_CHARGE_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FOUND_HAND_RESULT_FEVER_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FOUND_PAY_BASE_HAND_RESULT_FEVER_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_PAY_BASE_FEVER_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_RANK_INDEX_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SET_FEVER_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_INIT_TABLE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_PARSING_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_FANFARE_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_BIGWIN_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FOUND_NODE_PLUS_ONE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_GET_INFO_FROM_PLAYERINFO_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_ENTER_ANOTHER_TABLE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_STARTED_ANOTHER_TABLE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_FIND_PACKAGE_INFO_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_SYNC_PLAYERINFO_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_ENTER_ROOMGROUP_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_LOAD_TEXT_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_LOAD_SHARED_BINRARY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_LOAD_BINRARY_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_PARSE_BIGWIN_CONDITIONS_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_PARSE_FANFARES_CONDITIONS_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_PARSE_CHARGE_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_PARSE_TABLEGRADE_TIME_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                break;
            // INVALID_UPDATE_STATE_TD_HOLDEM writes 1730, right after
            // FAILED_PARSE_TABLEGRADE_TIME_TD_HOLDEM at 1728. No case writes 1729, so that value
            // never comes out of this method.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_UPDATE_STATE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FAILED_COLLECT_RAKE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                break;
            // NODE_INDEX_IS_NOT_CORRECT has no _TD_HOLDEM suffix but sits inside the same numeric
            // run at 1732. Where a label is placed in the switch decides nothing; only its literal
            // does.
            case unchecked((int)global::PROTO.Enums.ResultCode.NODE_INDEX_IS_NOT_CORRECT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FOUND_OF_GAME_AT_REPATRIATE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.MAX_VELOCITY_ALREADY_ONE_TABLE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_ALONE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_TO_TOURNAMENTCHIPSBACK_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EXPIRE_TIME_TO_TOURNAMENTCHIPSBACK_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.IS_NOT_TOURNAMENT_MODE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FAILED_CHANGE_TABLE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                break;
            // ONLY_POSSIBLE_FIRST_ENTER_TD_HOLDEM writes 1741, after FAILED_CHANGE_TABLE_TD_HOLDEM
            // at 1739. That makes 1740 another number that no case produces. This run then ends at
            // 1743.
            case unchecked((int)global::PROTO.Enums.ResultCode.ONLY_POSSIBLE_FIRST_ENTER_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_SELECT_ITEM_IN_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_POSSIBLE_RELEASE_SQUEEZE_TD_HOLDEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                break;
            // Codes with the TD_HOLDEM_ prefix begin at 1801, which is 14 × 128 + 9 and encoded 89
            // 0E, and run to 1824. TD_HOLDEM_INVALID_BET_TIME writes 1801 while
            // GOLD_MATRIX_INVALID_BET_TIME writes 1501. The switch treats such look-alike pairs as
            // unrelated members with separate numbers.
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_BET_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_BET_TIME_END):
                global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_BET_SUM):
                global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_EXCEED_SLOT_MAX_BET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_EXCEED_PLAYER_MAX_BET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_NOT_VALID_PLAYER_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_NOT_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_NOT_BETTING_ACTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_NOT_BETTING_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_CHARGE_FAILED):
                global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_MONEY_INIT_IN_FIRST_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_MONEY_INIT_IN_NEXT_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_TABLE_MAX_BETTING):
                global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_LINE_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_BET_LINE_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ITEM_USE_ADVENTURE_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_AFTER_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ATTENDANCE_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ITEM_USE_ADVENTURE_LOSE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ATTENDANCE_REWARD_TABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_BET_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_JACKPOT_BET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_JACKPOT_INIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_STATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                break;
            // The 19xx run starts at 1901, which is 14 × 128 + 109 and encoded ED 0E. It mixes
            // several prefixes and stays consecutive through
            // INVALID_TOURNAMENT_UPGRADE_DROPOUT_COUNT at 1934.
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_REQUEST_GET_PLAYER_BLACK_END):
                global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_MAKE_DBPARAM_GET_PLAYER_BLACK_END):
                global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_REQUEST_DBPROCESS_GET_PLAYER_BLACK_END):
                global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALL_POSSIBLE_NODE_CONNECTION_EXCEEDED):
                global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_FIRST_TURNOVER_POSSIBLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                break;
            // TD_HOLDEM_EXCEED_DEFAULT_BET_RUN_BET_CUT writes 1906, while
            // EXCEED_DEFAULT_BET_RUN_BET_CUT_TD_HOLDEM writes 1628. The two members differ only in
            // where the TD_HOLDEM part sits, yet they get different wire numbers.
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_EXCEED_DEFAULT_BET_RUN_BET_CUT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_FIND_PLAYERINFO_ON_DB):
                global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_MATCHING_PLAYERINFO_FROM_DB):
                global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_GET_PLAYERINFO_FROM_DB):
                global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_FIND_PLAYERINFO_IN_TABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_COLLECT_RAKE_PLAYERINFO_FAILED):
                global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_SELECT_BET_APLIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_SELECT_BET_APLIT_DB):
                global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ADVENTURE_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ADVENTURE_ITEM_USAGE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_WIN_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_COULD_NOT_FIND_REWARD_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_SET_ADVENTURE_REWARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_REQUEST_LOW_JACKPOT_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_REQUEST_HIGH_JACKPOT_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_CAN_NOT_FIND_TABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_CAN_NOT_FIND_TABLE_START_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_SEAT_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_ENTER_RESERVE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_TABLE_STATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_ALREADY_REQUEST_TOURNAMENT_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_REQUEST_DB):
                global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_CANNT_RE_ENTER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_INVALID_JACKPOT_BET_MONEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TOURNAMENT_IDX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TOURNAMENT_ROUND_IDX):
                global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TOURNAMENT_ROUND_TOTAL_SEAT_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TOURNAMENT_UPGRADE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_TOURNAMENT_UPGRADE_DROPOUT_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                break;
            // TD_HOLDEM_API_FAIL_CHANGE_MAINT_FLAG jumps to 1990 after 1934, and
            // BACCARAT_INVALID_BET_TIME takes 1991. 1990 = 15 × 128 + 70, encoded C6 0F.
            case unchecked((int)global::PROTO.Enums.ResultCode.TD_HOLDEM_API_FAIL_CHANGE_MAINT_FLAG):
                global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.BACCARAT_INVALID_BET_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                break;
            // Values from 2001 form the next run, consecutive through 2019. 2001 = 15 × 128 + 81,
            // encoded D1 0F.
            case unchecked((int)global::PROTO.Enums.ResultCode.USER_STATE_EXIT_GAME_BASECAMP):
                global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.USER_STATE_EXIT_GAME_2_BASECAMP):
                global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NO_PERMISSION_SERVICE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FULLROOM):
                global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FOUND_OF_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FOUND_OF_PACKAGE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_FOUND_OF_USER_SESSION):
                global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_GAME_SESSION):
                global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_PLAYING_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_START_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.OVERFLOW_HEAD_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_BETTING_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ALREADY_OCCUPIED_ROOM):
                global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_SHUFFLE_KEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.PLAYER_ALREADY_JOIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.PLAYER_ALREADY_ENTER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_BETTING_UNIT_MULTIPLIER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_PLACED_BET):
                global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_GAME_PLAYER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                break;
            // SEATED and the codes after it start at 2101, which is 16 × 128 + 53 and encoded B5
            // 10. They run to CANNOT_ENTER_ROOM_LEVEL at 2106.
            case unchecked((int)global::PROTO.Enums.ResultCode.SEATED):
                global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_SEATED):
                global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_EXIST_BET_USER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EXPIRATION_DATE_OF_SESSION):
                global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.USER_MODIFIED_IN_OTHER_THREAD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANNOT_ENTER_ROOM_LEVEL):
                global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                break;
            // The EDIT_ group begins at 2201, which is 17 × 128 + 25 and encoded 99 11, and is
            // consecutive through 2258. A few members with other prefixes sit inside the run:
            // BGM_INVALID_SOUND_ID at 2218 and the two GAMEPLAY_ members at 2244 and 2245.
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_IS_NOT_ENOUGH_CHIP):
                global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_NOT_MATCH_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_PLAYER_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_SEAT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_GAME_STATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_ACTION_STATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_DEALER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BETTING_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BLIND):
                global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_SELECT_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_HILO_RESULT_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BATTING_RESULT_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BATTING_ACTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_TOTAL_BATTING_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_SAME_CHANGE_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_HILO_CARD_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_CYCLE_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.BGM_INVALID_SOUND_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_RANK):
                global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_HIGH_CARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_FRONT_CARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_MIDDLE_CARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_WIN_RANK):
                global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_TREASURE_RESERVE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_MEMBER_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_ENABLE_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_CHIP_COUNT_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_WIN_RANK_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_HILO_CARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_ODD_EVEN_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_MINIGOLD_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_RANK_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_WIN_RESULT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_POTSTATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_MINIX_DEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_XPIN_NUMBER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_VALUE_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_MYPOT_INVALID_MIDDLE_CARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_SEAT_HAS_ALREADY_PLAYER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_SV_ROOMLEVEL):
                global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BETTINGVALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GAMEPLAY_INVALID_TRUMPCARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.GAMEPLAY_INVALID_JOKER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_ORIGIN_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_DESTINATION_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_DEAL_PLAYER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BETTINGSTEP):
                global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BETTINGCARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_RECORD_VALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_GAMECOUNTNOTEQUAL):
                global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_ALLIN_ONLYRAISE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_ALLIN_BETTINGGAMEVALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_CARDCOUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_PLAYERCARDVALUE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_PLAYERBET):
                global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_MULTICARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                break;
            // EDIT_INVALID_STATECOUNT writes 2260, directly after EDIT_INVALID_MULTICARD at 2258.
            // No case produces 2259. EDIT_INVALID_BONUS_TYPE closes the group at 2261.
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_STATECOUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.EDIT_INVALID_BONUS_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                break;
            // AUTH_ codes run from 2301 to 2322, and 2301 = 17 × 128 + 125, encoded FD 11. Several
            // of their names end the same way as TD_HOLDEM_ names, for example AUTH_AFTER_WIN at
            // 2314 and TD_HOLDEM_AFTER_WIN at 1817. Each member keeps its own number.
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_AID_GUEST):
                global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_LEVEL_ROOM):
                global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_PLAYER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ACTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ACTION_ORDER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ACTION_END_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_NOT_STARTED_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_ALREADY_STARTED_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_OVER_RUNGRADE_LIMIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_OVER_JACKPOT_LIMIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_FULL_ROOM):
                global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_STATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ITEM_USE_ADVENTURE_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_AFTER_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ATTENDANCE_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ITEM_USE_ADVENTURE_LOSE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_ATTENDANCE_REWARD_TABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_ALREADY_REQUEST_TOURNAMENT_WIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_REQUEST_DB):
                global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_BET_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_TOURNAMENT_ENTER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AUTH_INVALID_TOURNAMENT_ENTER_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                break;
            // API_ codes take 2401 to 2406. 2401 = 18 × 128 + 97, encoded E1 12.
            case unchecked((int)global::PROTO.Enums.ResultCode.API_NOT_DEFINED_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.API_NOT_GENERATE_COMMAND):
                global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.API_NOT_GENERATE_REQUEST_STRING):
                global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.API_NOT_CONNECT_NFSERVER):
                global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.API_SERVER_INTERNAL_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.API_INVALID_RSA_KEY_FORMAT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
            // BINGO_DB_ERR_NOT_FIND_ITEM is the only member at 2501. 2501 = 19 × 128 + 69, encoded
            // C5 13.
            case unchecked((int)global::PROTO.Enums.ResultCode.BINGO_DB_ERR_NOT_FIND_ITEM):
                global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
            // HOMERUN_ codes take 2601 to 2605. 2601 = 20 × 128 + 41, encoded A9 14.
            case unchecked((int)global::PROTO.Enums.ResultCode.HOMERUN_INVALID_HR_ID_ERR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.HOMERUN_HR_ALREADY_CHARGED_ERR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.HOMERUN_RANKING_COMPONENT_NOT_EXIST_ERR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.HOMERUN_RANKING_INFO_IS_NONE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.HOMERUN_RANKING_INFO_INDEX_EXCEED):
                global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                break;
            // SETTING_ codes take 2701 to 2709. 2701 = 21 × 128 + 13, encoded 8D 15.
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_NOT_FOUND_USER_PACKAGE_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_NOT_FOUND_PLATFORM_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_MAIN_FILE_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_HASH_IS_DIFFERENT):
                global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_DOWNLOAD_CONTENT_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_DOWNLOAD_PATCHLIST_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_OVERLAP_USING_FTP_COMMAND):
                global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_EMPTY_FILE_LIST):
                global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SETTING_EMPTY_USER_PACK):
                global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                break;
            // LOBBY_INFO_NOT_WORKING_GAMEMODE is alone at 2801. 2801 = 21 × 128 + 113, encoded F1
            // 15.
            case unchecked((int)global::PROTO.Enums.ResultCode.LOBBY_INFO_NOT_WORKING_GAMEMODE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
            // SOCIAL_ codes take 2901 and 2902. The second is 22 × 128 + 86, encoded D6 16.
            case unchecked((int)global::PROTO.Enums.ResultCode.SOCIAL_NOT_WORKING_GAMEMODE):
                global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SOCIAL_INVALID_LOGIN_PATH):
                global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                break;
            // Like the 1403 and 1404 cases, this label is the raw integer 2903. It is matched
            // against Code's numeric value and written back unchanged as D7 16. Duplicate labels
            // do not compile, so no named member listed in this switch has the value 2903.
            case 2903:
                global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                break;
            // ITEM_ codes start at 3001, which is 23 × 128 + 57 and encoded B9 17, and run
            // consecutively to 3055. Members with other prefixes fill places inside the run:
            // APR_INVALID_CALLBACK at 3021 and the two VOUCHER members at 3044 and 3045.
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_SHOP_RECEIVE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_SERVER_APR_NONE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_MUST_PURCHASE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_USER_BUY_LIMIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_PAID_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_INVENTORY_FULL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_USE_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_NOT_AVAILABLE_TODAY):
                global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_GROUP_CANT_SINGLE_PURCHASE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_PACKAGE_CANT_SINGLE_PURCHASE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DATE_EXPIRED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_SPEND_POINT_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DELETE_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_NOT_EXIST):
                global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_NOT_USABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_ENTER_LATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_BONUS_NOT_FOUND_SLOT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_BONUS_NOT_FOUND_MINIX):
                global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_ALREADY_DURATION):
                global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.APR_INVALID_CALLBACK):
                global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_USE_LOCK_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_OUT_OF_STOCK):
                global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_CERT_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_ALREADY_ACTIVATED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_MAIL_DB_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_CANT_SEND_ENOUGH_GIFT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_MAIL_SERVER_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DISCOUNT_FAIL_FOR_USED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DISCOUNT_FAIL_FOR_INVENTORY):
                global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DISCOUNT_FAIL_FOR_INVALID_USER):
                global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DISCOUNT_FAIL_FOR_INVALID_GAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DISCOUNT_FAIL_FOR_NO_CHARGE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_ALREADY_PAUSED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_ARLEADY_REWARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_CASE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_INVALID_REGISTER_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_LOCK_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_TYPE_NOT_SET):
                global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_USER_LEVEL_LIMIT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_FAIL_LOCK):
                global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_CREATE_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.VOUCHER_ITEM_COUNT_NOT_FULL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.VOUCHER2_ITEM_COUNT_NOT_FULL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_NON_DELETABLE_STATUS):
                global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_ALREADY_EXIST_STATUS):
                global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_SET_NOT_FOUND_INVENTORY_GROUP):
                global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_IS_NOT_ALL_SET_BONUS):
                global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_BONUS_ALREADY_RECEIVED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_BONUS_NOW_RECEIVING_RIGHT_NOW):
                global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DRAWING_EVENT_NOT_TODAY):
                global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_DRAWING_ALREADY_DONE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                break;
            // ITEM_JACKPOT_SUCCESS is written as 3054 like any other code, encoded AE 17. Only the
            // member named SUCCESS maps to 0 in this switch. A name that merely contains SUCCESS
            // gets an ordinary nonzero two-byte value.
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_JACKPOT_SUCCESS):
                global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ITEM_JACKPOT_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                break;
            // QUEST_ codes take 3101 to 3107. 3101 = 24 × 128 + 29, encoded 9D 18.
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_INVALID_ACTIVATED_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_ALREADY_PROGRESSED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_INVALID_PROGRESS_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_INVALID_QUEST_NAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_INVALID_AMOUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_TOO_MANY_PROGRESSED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.QUEST_NOT_INITIALIZED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                break;
            // Coupon codes take 3201 to 3206. 3201 = 25 × 128 + 1, encoded 81 19, which has the
            // smallest possible low byte for a two-byte varint.
            case unchecked((int)global::PROTO.Enums.ResultCode.CONTENT_COUPON_ALREADY_USED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CONTENT_COUPON_EXPIRED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CONTENT_COUPON_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CONTENT_COUPON_INVALID_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.COUPON_EVENT_DRAWING_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.COUPON_EVENT_NOT_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                break;
            // DAILYMISSION_ codes take 3301 to 3307. 3301 = 25 × 128 + 101, encoded E5 19.
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_ALREADY_REWARDED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_INVALID_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_RESULT_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_NOT_COMPLETE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_COMPLETE_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_INVALID_RETRY_UID):
                global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.DAILYMISSION_RETRY_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                break;
            // CONCIERGE_ALREADY_REWARDED is alone at 3401. 3401 = 26 × 128 + 73, encoded C9 1A.
            case unchecked((int)global::PROTO.Enums.ResultCode.CONCIERGE_ALREADY_REWARDED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                break;
            // PROMO_ITEM_ codes take 3501 to 3504. 3501 = 27 × 128 + 45, encoded AD 1B.
            case unchecked((int)global::PROTO.Enums.ResultCode.PROMO_ITEM_ACHIVE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.PROMO_ITEM_ALREADY_GIFTED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.PROMO_ITEM_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.PROMO_ITEM_EMPTY_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                break;
            // GATECHA_ALREADY_EVENT is alone at 3601. 3601 = 28 × 128 + 17, encoded 91 1C.
            case unchecked((int)global::PROTO.Enums.ResultCode.GATECHA_ALREADY_EVENT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                break;
            // The first four STAMP_ codes take 3701 to 3704. 3701 = 28 × 128 + 117, encoded F5 1C.
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_INVALID_ITEM_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_ITEM_ALREADY_RECEIVED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_ITEM_GIVE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_ITEM_TAKE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                break;
            // The remaining STAMP_ codes move to 3801 to 3804, so the STAMP_ prefix spans two
            // hundreds in this mapping. 3801 = 29 × 128 + 89, encoded D9 1D.
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_ITEM_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_INVALID_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_ALREADY_EXIST):
                global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.STAMP_RESET_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                break;
            // ATTENDANCE_ codes take 3901 to 3905. 3901 = 30 × 128 + 61, encoded BD 1E.
            case unchecked((int)global::PROTO.Enums.ResultCode.ATTENDANCE_TODAY_ALREADY_RECEIVED):
                global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ATTENDANCE_UPDATE_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ATTENDANCE_CONTINUE_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ATTENDANCE_INVALID_ITEM_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ATTENDANCE_ITEM_GIVE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                break;
            // DISPATCH_ITEM_SHOP_RECEIVE_ERROR writes 3806 even though it is placed after the 39xx
            // codes. Case order has no effect on which case runs, so this label matches by value
            // like every other. 3806 = 29 × 128 + 94, encoded DE 1D. No case writes 3805.
            case unchecked((int)global::PROTO.Enums.ResultCode.DISPATCH_ITEM_SHOP_RECEIVE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                break;
            // SERMON_ codes take 4001 to 4004. 4001 = 31 × 128 + 33, encoded A1 1F.
            case unchecked((int)global::PROTO.Enums.ResultCode.SERMON_USER_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SERMON_ALREADY_JOIN):
                global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SERMON_INSERT_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SERMON_ALREADY_REQUEST):
                global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                break;
            // SCRATCHOFF_ codes take 4101 and 4102. 4101 = 32 × 128 + 5, encoded 85 20.
            case unchecked((int)global::PROTO.Enums.ResultCode.SCRATCHOFF_INVALID_ITEM_INDEX):
                global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.SCRATCHOFF_TODAY_ALREADY_RECEIVED):
                global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                break;
            // INVITATION_ codes take 4201 and 4202. 4201 = 32 × 128 + 105, encoded E9 20.
            case unchecked((int)global::PROTO.Enums.ResultCode.INVITATION_NOT_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVITATION_PROGRESS_5_MINUTES):
                global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                break;
            // THEMA_EVENT_ codes take 4301 to 4306. 4301 = 33 × 128 + 77, encoded CD 21.
            case unchecked((int)global::PROTO.Enums.ResultCode.THEMA_EVENT_ALREADY_REWARDED):
                global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.THEMA_EVENT_DATE_EXPIRED):
                global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.THEMA_EVENT_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.THEMA_EVENT_NO_TICKETS_FOUND):
                global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.THEMA_EVENT_INVALID_WORD):
                global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.THEMA_EVENT_NO_AVAILABLE_REWARD):
                global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                break;
            // GETITEM_CASE_ERROR at 4401 is the largest value in this switch that fits in two
            // varint bytes; 4401 = 34 × 128 + 49, encoded B1 22. It is a different member from
            // ITEM_CASE_ERROR at 3037. The next case jumps past 16383, so every later value needs
            // three bytes.
            case unchecked((int)global::PROTO.Enums.ResultCode.GETITEM_CASE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;
            // AL_SYSTEM_ codes start at 1030001, which needs three varint bytes because it exceeds
            // 16383 (128² − 1) but not 2097151 (128³ − 1). 1030001 = 8046 × 128 + 113 gives the
            // low byte F1. 8046 = 62 × 128 + 110 gives EE, and 62 is 3E, so the field is 08 F1 EE
            // 3E.
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_DB_ASYNC_QUERY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_EXEC_QUERY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_AGENT_PROCEDURE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_GAME_PROCEDURE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_EDITOR_PROCEDURE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                break;
            // The second AL_SYSTEM_ run starts at 1040001, encoded 81 BD 3F. That comes from
            // 1040001 = 8125 × 128 + 1 and 8125 = 63 × 128 + 61. The run goes to 1040003, then
            // jumps to 1040101 and 1040102.
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_NULL_DB_MANAGER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_NULL_CREATE_OBJ):
                global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_CREATE_EDITOR):
                global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_PROC_NAME):
                global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.AL_SYSTEM_INVALID_DB_PARAMETER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                break;
            // The 1053xxx codes are not consecutive. DBSERVER_LIST_NULL writes 1053010, and the
            // following cases jump to 1053043, 1053303 and beyond. 1053010 = 8226 × 128 + 82 and
            // 8226 = 64 × 128 + 34, so it is encoded D2 A2 40.
            case unchecked((int)global::PROTO.Enums.ResultCode.DBSERVER_LIST_NULL):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_DOWNLOAD_USER_CREDENTIAL):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                break;
            // NOT_MATCH_GAME_ID writes 1053303. Like the other NOT_MATCH_ members, it has its own
            // number here and shares no range with NOT_MATCH_PACKAGE at 21.
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_GAME_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVALID_USER_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVALID_SERVER_LEVEL):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_ROOM_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                break;
            // DOWNLOADED_USER_CERTIFICATE writes 1053344, while the similarly named
            // CANT_DOWNLOAD_USER_CREDENTIAL writes 1053043. The switch ties no two members
            // together by name.
            case unchecked((int)global::PROTO.Enums.ResultCode.DOWNLOADED_USER_CERTIFICATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                break;
            // NOT_MATCH_VERSION_DANBI, NOT_MATCH_ADDR_DANBI and NOT_MATCH_DANBI are three separate
            // members. They write 1053719, 1053734 and 1053765.
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_VERSION_DANBI):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_ADDR_DANBI):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.FIND_ANOTHER_DATA_FROM_SERVER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_SELECTED_SERVER_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NOT_MATCH_DANBI):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.INVALID_NVALUE_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                break;
            // CANT_FIND_UKEY writes 1053778, the highest value in the 1053xxx range. The next case
            // jumps to 1101000.
            case unchecked((int)global::PROTO.Enums.ResultCode.CANT_FIND_UKEY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                break;
            // NET_ codes start at 1101000, encoded C8 99 43. That comes from 1101000 = 8601 × 128
            // + 72 and 8601 = 67 × 128 + 25. The first five NET_ codes run from 1101000 to
            // 1101004.
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_POINTER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_MAX_USER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_CONNECTION):
                global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_UNIQUEID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_PROCCMDID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                break;
            // The socket-related NET_ codes use 1102001, 1102003, 1102006 and 1102007, leaving
            // gaps between them. NET_SERVER_TO_SERVER_NOT_EXIST then jumps to 1102999.
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_DISCONNECT_SOCKET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_CONNECT_SOCKET_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_SEND_PACKET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_INVALID_RECV_PACKET):
                global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.NET_SERVER_TO_SERVER_NOT_EXIST):
                global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                break;
            // ROOM_INVITE_ codes take 1180001 to 1180012. 1180001 = 9218 × 128 + 97 and 9218 = 72
            // × 128 + 2, so it is encoded E1 82 48.
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_JOIN_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_MULTI_PLAY):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_CANT_FIND):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_CANT_CONNECT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_NOT_FRIEND):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_NOT_FOUND_TABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_CANNOT_FOUND_FRIEND_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_MAX_INVITE_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_CANT_FIND_TABLE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_INDEX_DB_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_CURRECT_NUMBER_ZERO):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVITE_INVALID_MODE_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                break;
            // ROOM_INVALID_SERVER_STATE and ROOM_ALREADY_OPENED_SERVER take 1180098 and 1180099,
            // not the numbers right after 1180012. ROOM_INVALID_USER_COUNT and
            // ROOM_INVALID_SERVER_LEVEL sit in the 1053xxx range instead, so the ROOM_ prefix does
            // not tell you the range.
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_INVALID_SERVER_STATE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.ROOM_ALREADY_OPENED_SERVER):
                global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                break;
            // MXCT_ codes take 1182001 to 1182006. MXCT_INVALID_MAX_ID_ARRAY_COUNT writes 1182006,
            // the largest value in the switch, encoded B6 92 48. That comes from 1182006 = 9234 ×
            // 128 + 54 and 9234 = 72 × 128 + 18. Every positive value stays below 2097151, so only
            // the negative codes need more than three varint bytes.
            case unchecked((int)global::PROTO.Enums.ResultCode.MXCT_CREATE_OBJECT_FAIL):
                global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.MXCT_INVALID_REQUEST_ID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.MXCT_INVALID_SERVERID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.MXCT_MISS_MATCH_GAMEID_SERVERID):
                global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.MXCT_INVALID_ADDRESS_TYPE):
                global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                break;
            case unchecked((int)global::PROTO.Enums.ResultCode.MXCT_INVALID_MAX_ID_ARRAY_COUNT):
                global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Any Code whose numeric value matches no label lands here. That includes a value
            // produced by casting an unlisted integer to the enum, and an enum member that has no
            // case of its own. Because no wire number exists for such a value, protobuf-net raises
            // an enum exception here rather than writing any number.
            default:
                // ThrowEnumException reports the unmapped value from obj.Code and throws. By this
                // point the field 1 header has already gone into dest, so dest holds that tag with
                // no value after it. The extension data step after the switch is not reached on
                // this path.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.Code);
                break;
        }
        // Once field 1 is written, any extension or unknown fields the object stores are copied to
        // dest. Fields read earlier that NpS2CPush does not declare are therefore written out
        // again; if the object holds none, nothing more is added. The cast to IExtensible is a
        // plain reference cast. If the object does not implement that interface, it throws
        // InvalidCastException here, after field 1 is already written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
