/*
 * Serializes an S2CGetItemList message into a protobuf-net ProtoWriter by hand, field by field,
 * inside a partial TypeModel subclass. The single method first refuses any object whose runtime
 * type is not exactly S2CGetItemList. It then writes the result code as field 1, turning each
 * ResultCode member into a fixed wire integer through a large switch, so the number on the wire
 * comes from the literal in each case and not from the enum's own numeric value. Next it writes
 * each AlarmList entry as its own field-2 varint and each ItemList entry as a length-delimited
 * field-3 sub-message through the Item overload of Write. Last, it appends any extension data the
 * message carries, so fields go out in the order 1, 2, 3, then extensions.
 */
using PROTO;
using PROTO.Enums;
using System;
using System.Collections.Generic;

namespace AL.Protocol.Serializer
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one S2CGetItemList to writer b. The argument a must be non-null: the first
        /// statement calls a.GetType(), and on a null reference that throws NullReferenceException
        /// before any byte is written. The method returns nothing and reports problems only by
        /// throwing. A subclass instance stops at the type check. A ResultCode value with no case
        /// stops in the default branch, after the field-1 tag has already been written. Being
        /// private static, it is called only from code inside ProtoSerializer, and it calls the
        /// Write overload for PROTO.Common.Item once for each list item.
        /// </summary>
        private static void Write(S2CGetItemList a, global::ProtoBuf.ProtoWriter b)
        {
            // The test is exact type equality, not assignability, so an instance of any class
            // derived from S2CGetItemList is refused through TypeModel.ThrowUnexpectedSubtype,
            // which throws. This method knows only the three fields below, so writing a subtype
            // with it would leave out anything the subtype adds. When this check fails, nothing
            // has been written to b yet.
            if (a.GetType() != typeof(S2CGetItemList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CGetItemList), a.GetType());
            // Reads the Code property once into a local, so the switch and the default branch's
            // exception report both work on the same single value.
            ResultCode code = a.Code;
            // Tag for field 1 with wire type Variant; on the wire it is the single byte 0x08, that
            // is (1 << 3) | 0. It is written before the value is chosen and without any condition.
            // Even ResultCode.SUCCESS, whose wire value is 0, therefore produces the two bytes 08
            // 00. Unlike fields 2 and 3, field 1 is never left out.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Each case maps one named ResultCode member to a hard-coded wire integer and then
            // breaks, so exactly one WriteInt32 call follows the tag. The literal decides what
            // goes on the wire, not the enum's underlying value. Renumbering a ResultCode member
            // changes nothing here, but editing a literal changes the protocol for every decoder
            // of field 1. The order of the cases has no effect on output. C# rejects two case
            // labels with the same constant value at compile time, so the members listed here
            // cannot share an underlying value. Any other value, such as an integer cast to
            // ResultCode, falls to default.
            switch (code)
            {
                // Negative codes follow the standard int32 varint rule: the value is sign-extended
                // to 64 bits. After the 08 tag, -1 therefore becomes ten bytes, FF FF FF FF FF FF
                // FF FF FF 01. All seven negative cases, from here to COMMON_NOT_AUTHORIZED, take
                // eleven bytes on the wire, far more than any positive code.
                case ResultCode.MIN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, b);
                    break;
                // Traced: -2 as a 64-bit two's-complement value is 0xFFFFFFFFFFFFFFFE. Its lowest
                // seven-bit group is 0x7E, sent with the continuation bit as FE. Eight FF bytes
                // and a final 01 follow.
                case ResultCode.TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, b);
                    break;
                // The values count down by one per case through -7. A decoder must read these as
                // signed int32. Read as an unsigned 64-bit varint, the same ten bytes would give a
                // value close to 2^64.
                case ResultCode.CLIENT_VERSION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-3, b);
                    break;
                // Encoded as FC followed by eight FF bytes and 01. The low group of -4 is 0x7C,
                // sent with the continuation bit; the rest is the same filler as for -1 and -2.
                case ResultCode.CLIENT_UPDATE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-4, b);
                    break;
                case ResultCode.DATA_CORRUPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-5, b);
                    break;
                case ResultCode.SERVER_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-6, b);
                    break;
                // -7 is the lowest wire value in this switch. Its encoding starts with F9 (0x79
                // with the continuation bit) and otherwise matches the -1 and -2 layouts above.
                case ResultCode.COMMON_NOT_AUTHORIZED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-7, b);
                    break;
                // The success case writes 0, the protobuf default for an int32. The tag at the top
                // was written regardless, so decoders see an explicit 0 rather than a missing
                // field 1.
                case ResultCode.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                // Positive values below 128 fit in one varint byte, so this case emits 08 01.
                // Every case from here through AIRLORD_ERROR_LOG_QUERY_INIT_FAILED (71) stays at
                // two bytes, tag included.
                case ResultCode.ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case ResultCode.DBMS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case ResultCode.AIRLORD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case ResultCode.SERVICE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case ResultCode.SERVICE_ERROR_INVALID_SERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case ResultCode.SERVICE_ERROR_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                    break;
                // OVER_MAX closes the run from 1 to 7. The next case jumps to 21, so no case in
                // this switch writes 8 through 20.
                case ResultCode.OVER_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                    break;
                // 21 encodes as the byte 0x15, so WRONG_PARAMETER produces 08 15. The values in
                // this group step by one from 21 to 27.
                case ResultCode.WRONG_PARAMETER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
                    break;
                case ResultCode.WRONG_MESSAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, b);
                    break;
                case ResultCode.WRONG_MESSAGE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, b);
                    break;
                case ResultCode.WRONG_CHECKSUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, b);
                    break;
                case ResultCode.TOO_OLD_MESSAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, b);
                    break;
                case ResultCode.DUIT_IDLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, b);
                    break;
                case ResultCode.INVALID_PARAMETER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, b);
                    break;
                // JSON_EXCEPTION stands alone at 31 (byte 0x1F), between the 21–27 group and the
                // 41 group.
                case ResultCode.JSON_EXCEPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, b);
                    break;
                // The group from 41 to 46 starts here; 41 encodes as the single byte 0x29.
                case ResultCode.COMMON_DBMS_NOT_EXECUTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, b);
                    break;
                case ResultCode.COMMON_DBMS_ROW_AFFECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, b);
                    break;
                case ResultCode.COMMON_DBMS_UNIQUE_CONSTRAINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, b);
                    break;
                case ResultCode.COMMON_DBMS_OFFSET_EXCEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, b);
                    break;
                case ResultCode.COMMON_DBMS_DEADLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, b);
                    break;
                case ResultCode.DBMS_ERROR_NOT_CONNECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, b);
                    break;
                // The AIRLORD_ERROR_ detail group runs from 61 (0x3D) to 71 (0x47), one byte each.
                // 71 is the largest single-byte value in the switch, because the next case jumps
                // to 1001.
                case ResultCode.AIRLORD_ERROR_GENERAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, b);
                    break;
                case ResultCode.AIRLORD_ERROR_PACKET_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, b);
                    break;
                case ResultCode.AIRLORD_ERROR_SYSTEM_PACKET_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, b);
                    break;
                case ResultCode.AIRLORD_ERROR_INVALID_PACKET_NONCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, b);
                    break;
                case ResultCode.AIRLORD_ERROR_INVALID_PACKET_SEQUENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, b);
                    break;
                case ResultCode.AIRLORD_ERROR_INVALID_PACKET_SIGNATURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, b);
                    break;
                case ResultCode.AIRLORD_ERROR_INVALID_PACKET_ENCRYPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, b);
                    break;
                case ResultCode.AIRLORD_ERROR_SESSION_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, b);
                    break;
                case ResultCode.AIRLORD_ERROR_SQL_RESULT_REQUEST_MORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, b);
                    break;
                case ResultCode.AIRLORD_ERROR_SLOWQUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, b);
                    break;
                case ResultCode.AIRLORD_ERROR_LOG_QUERY_INIT_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, b);
                    break;
                // From here on every positive literal is at least 128, so the varint needs a
                // second byte. 1001 = 105 + 7 × 128. The low group 105 (0x69) is sent with the
                // continuation bit as E9, and the high part 7 as 07, so the field is 08 E9 07.
                case ResultCode.SERVICE_ERROR_CRYPTO_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, b);
                    break;
                case ResultCode.SERVICE_ERROR_ALREADY_PROCESSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, b);
                    break;
                case ResultCode.SERVICE_ERROR_ALREADY_PAYBACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, b);
                    break;
                case ResultCode.SERVICE_ERROR_NPROTECT_INVALID_GAMEGUARD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, b);
                    break;
                case ResultCode.SERVICE_ERROR_ALREADY_PAYBACKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, b);
                    break;
                case ResultCode.SERVICE_ERROR_CRYPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, b);
                    break;
                case ResultCode.SERVICE_ERROR_HTTP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, b);
                    break;
                case ResultCode.SERVICE_ERROR_JSON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, b);
                    break;
                case ResultCode.SERVICE_ERROR_MALFORMED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, b);
                    break;
                case ResultCode.SERVICE_ERROR_PREVIOUS_PAYMENT_IS_NOT_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, b);
                    break;
                // The SERVICE_CONSIGN_ cases continue the same run without a gap, ending at 1020.
                // That value encodes as FC 07 (124 + 7 × 128).
                case ResultCode.SERVICE_CONSIGN_REQUEST_SHORT_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_REQUIRED_AUTH_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_INVALID_AUTH_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_REQUIRED_NICKSECURITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_NOT_MATCHED_NICKECURITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_REQUIRED_MEMBERSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1016, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_USER_LEAVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1017, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_REQUIRED_NPGG_STATUS_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1018, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_REQUEST_REQUIRED_MOBILE_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1019, b);
                    break;
                case ResultCode.SERVICE_CONSIGN_RESPONSE_NO_NEW_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1020, b);
                    break;
                // The TRADE group starts at 1101, which encodes as CD 08 (77 + 8 × 128).
                case ResultCode.TRADE_ERROR_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, b);
                    break;
                case ResultCode.TRADE_ERROR_USER_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, b);
                    break;
                // CONSIGN_ERROR_NOT_ENOUGH_ITEM is the only case between 1201 and 1300. On the
                // wire it is B1 09 (49 + 9 × 128).
                case ResultCode.CONSIGN_ERROR_NOT_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, b);
                    break;
                // The MAIL_ERROR_ group runs from 1301 to 1319 without gaps. 1301 is 95 0A (21 +
                // 10 × 128).
                case ResultCode.MAIL_ERROR_NO_MORE_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, b);
                    break;
                case ResultCode.MAIL_ERROR_NO_MORE_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, b);
                    break;
                case ResultCode.MAIL_ERROR_EMPTY_ATTACH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, b);
                    break;
                case ResultCode.MAIL_ERROR_EMPTY_BODY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1304, b);
                    break;
                case ResultCode.MAIL_ERROR_EMPTY_SUBJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1305, b);
                    break;
                case ResultCode.MAIL_ERROR_NOT_RESIEVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1306, b);
                    break;
                case ResultCode.MAIL_ERROR_TOO_MANY_REQUESR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1307, b);
                    break;
                case ResultCode.MAIL_ERROR_ALL_ITEM_RECIEVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1308, b);
                    break;
                case ResultCode.MAIL_ERROR_ALL_MAIL_RECIEVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1309, b);
                    break;
                case ResultCode.MAIL_ERROR_NO_EXIST_RECIEVE_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1310, b);
                    break;
                case ResultCode.MAIL_ERROR_INVALID_MAIL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1311, b);
                    break;
                case ResultCode.MAIL_ERROR_TOO_OLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1312, b);
                    break;
                case ResultCode.MAIL_ERROR_NO_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1313, b);
                    break;
                case ResultCode.MAIL_ERROR_INVALID_MAIL_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1314, b);
                    break;
                case ResultCode.MAIL_ERROR_SEND_AUTO_SYSTEM_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1315, b);
                    break;
                case ResultCode.MAIL_ERROR_WRONG_MAIL_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1316, b);
                    break;
                case ResultCode.MAIL_ERROR_SELF_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1317, b);
                    break;
                case ResultCode.MAIL_ERROR_INVALID_SUBJECT_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1318, b);
                    break;
                case ResultCode.MAIL_ERROR_INVALID_BODY_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1319, b);
                    break;
                // The ITEM_SHOP cases take 1401 to 1404. 1401 encodes as F9 0A (121 + 10 × 128).
                case ResultCode.ITEM_SHOP_ERROR_INVALID_PRODUCT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, b);
                    break;
                case ResultCode.ITEM_SHOP_ERROR_NEED_MORE_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, b);
                    break;
                case ResultCode.ITEM_SHOP_ERROR_FAILED_TO_DISCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, b);
                    break;
                case ResultCode.ITEM_SHOP_ERROR_INVALID_PURCHASE_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1404, b);
                    break;
                // BOOSTER_ERROR_ runs from 1501 to 1515, each value one more than the one before.
                // 1501 is DD 0B (93 + 11 × 128).
                case ResultCode.BOOSTER_ERROR_INVALID_SERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, b);
                    break;
                case ResultCode.BOOSTER_ERROR_SELL_STOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, b);
                    break;
                case ResultCode.BOOSTER_ERROR_PURCHASE_STOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, b);
                    break;
                case ResultCode.BOOSTER_ERROR_TOO_OLD_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, b);
                    break;
                case ResultCode.BOOSTER_ERROR_NOT_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, b);
                    break;
                case ResultCode.BOOSTER_ERROR_BOOSTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, b);
                    break;
                case ResultCode.BOOSTER_ERROR_NOT_PROCESSED_INPUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, b);
                    break;
                case ResultCode.BOOSTER_ERROR_NOT_PROCESSED_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1508, b);
                    break;
                case ResultCode.BOOSTER_ERROR_BROKEN_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1509, b);
                    break;
                case ResultCode.BOOSTER_ERROR_LOCKED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1510, b);
                    break;
                case ResultCode.BOOSTER_ERROR_OVER_ITEM_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1511, b);
                    break;
                case ResultCode.BOOSTER_ERROR_LIMIT_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1512, b);
                    break;
                case ResultCode.BOOSTER_ERROR_LIMIT_DURABILITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1513, b);
                    break;
                case ResultCode.BOOSTER_ERROR_ALREADY_TICKETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1514, b);
                    break;
                case ResultCode.BOOSTER_ERROR_NOT_FOUND_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1515, b);
                    break;
                // The 1600 block starts here at 1601, which encodes as C1 0C (65 + 12 × 128). It
                // runs to 1639 under several name prefixes, among them PVP_MODE_ERROR_,
                // PVP_MODE_INVALID_ and PVP_MODE_LOW_LEVEL, with values stepping by one.
                case ResultCode.PVP_MODE_ERROR_INVALID_PLAYTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_CATCH_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_FULL_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_USER_EXIT_BY_MYSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_USER_EXIT_BY_OTHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_INVALID_FIELD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_INVALID_QUALIFICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_WAIT_TOO_LONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_REQUEST_MATCHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_WAIT_DURING_MATCHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_TICKET_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1615, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_NO_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1616, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_DB_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1617, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_SENDING_SC_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1618, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_INSERT_TEMP_INVEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1619, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_INSERT_INVAVTAR_INVEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1620, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_DELETE_TEMP_INVEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1621, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_INVENTORY_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1622, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_CANDIDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1623, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_JOINEE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1624, b);
                    break;
                // PVP_MODE_DUIT_IDLE writes 1625, encoded D9 0C (89 + 12 × 128). That is a
                // different wire value from the DUIT_IDLE case near the top, which writes 26.
                case ResultCode.PVP_MODE_DUIT_IDLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1625, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_USER_RANK_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1626, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_setPlayDataWait:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1627, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_ADDBATTLE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1628, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_ADDBATTLERANK_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1629, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_NOT_EMPTY_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1630, b);
                    break;
                case ResultCode.PVP_MODE_INVALID_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1631, b);
                    break;
                case ResultCode.PVP_MODE_INVALID_ENTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1632, b);
                    break;
                case ResultCode.PVP_MODE_INVALID_RENEWAL_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1633, b);
                    break;
                case ResultCode.PVP_MODE_INVALID_TICKET_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1634, b);
                    break;
                case ResultCode.PVP_MODE_INVALID_CHARGE_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1635, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_WAIT_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1636, b);
                    break;
                case ResultCode.PVP_MODE_LOW_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1637, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_ALREADY_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1638, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_LOWER_THAN_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1639, b);
                    break;
                // The PLAY_NOTE cases open a new hundred at 1701, encoded A5 0D (37 + 13 × 128),
                // and keep the PVP_MODE_ERROR_ prefix.
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DUPLICATE_IDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_EMPTY_INST_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_TIMING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_BATTLE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1706, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_USER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1707, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_ITEM_CLASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1708, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_ITEM_VARIATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1709, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_ITEM_STRENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1710, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GREATER_THAN_OLD_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1711, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_BATTLE_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1712, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1713, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_ALREADY_ADDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1714, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1715, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_FIRST_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1716, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_LAST_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1717, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_ITEM_VARIATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1718, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_RECOGNITION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1719, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INSTRUEMNT_NOT_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1720, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_SET_NOTE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1721, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_NOTE_LIST_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1722, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_ADD_NOTE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1723, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_UPDATE_BATTLE_NOTE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1724, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INSTRUEMNT_EQUIP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1725, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1726, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_RECOGNIZE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1727, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_RESEED_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1728, b);
                    break;
                // The case above writes 1728 and this one writes 1730, so no case in the switch
                // writes 1729.
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_SKILL_ACTIVATION_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1730, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_SEEDING_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1731, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1732, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1733, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1734, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_VARIATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1735, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_CHECKSUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1736, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_CLASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1737, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_STRENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1738, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1739, b);
                    break;
                // Likewise this case writes 1741 after 1739, so 1740 is not produced. The run then
                // continues to 1743.
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1741, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_GRADE_UP_FILTER_NOTE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1742, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_FILTER_NOTE_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1743, b);
                    break;
                // The 1801 block, encoded 89 0E (9 + 14 × 128), continues the PLAY_NOTE names with
                // INVALID_ and MIDI_RESULT_ checks up to 1820.
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_CALCULATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_NOTE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_NOTE_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1803, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_STRENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1804, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1805, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_VARIATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1806, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_CHECKSUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1807, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_NOTE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1808, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_INDEX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1809, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_INSTRUEMNT_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1810, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_INSTRUEMNT_STRENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1811, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INVALID_INSTRUEMNT_CLASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1812, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_INSTRUEMNT_INVALID_CHECKSUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1813, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_BATTLE_SEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1814, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_PERIOD_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1815, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_DIFFERENT_GENESIS_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1816, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_MIDI_RESULT_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1817, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_MIDI_RESULT_INVALID_CALCULATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1818, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_MIDI_RESULT_SCORE_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1819, b);
                    break;
                case ResultCode.PVP_MODE_ERROR_PLAY_NOTE_MIDI_RESULT_PLAY_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1820, b);
                    break;
                // The INSTANCE_ERROR_ members take 1821 to 1824, directly after the last PLAY_NOTE
                // value, 1820. The 1800 block is therefore shared by two name prefixes.
                case ResultCode.INSTANCE_ERROR_FAILED_TO_ADD_DUNGEON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1821, b);
                    break;
                case ResultCode.INSTANCE_ERROR_FAILED_TO_ADD_RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1822, b);
                    break;
                case ResultCode.INSTANCE_ERROR_INVALID_DIFFICULTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1823, b);
                    break;
                case ResultCode.INSTANCE_ERROR_NO_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1824, b);
                    break;
                // The SPA_GOULD_USER_REGIST_ cases begin at 1901, encoded ED 0E (109 + 14 × 128).
                // The names repeat a base set with suffixes such as _FLAG, _ACCOUNT_DATA,
                // _MONTHLY_CASH and _ALREADY_PAYMENT, and the numbers step by one through 1934.
                case ResultCode.SPA_GOULD_USER_REGIST_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_NOT_EXIST_UID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1902, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_REGIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1903, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ANOTHER_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1904, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_MERGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1905, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1906, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_LOW_AVATAR_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1907, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_TUTORIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1908, b);
                    break;
                // The _FLAG variants restart the base sequence at 1909, one above the last base
                // entry, 1908. The _ACCOUNT_DATA set then starts at 1916 and the _MONTHLY_CASH set
                // at 1923.
                case ResultCode.SPA_GOULD_USER_REGIST_NOT_EXIST_UID_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1909, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_REGIST_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1910, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ANOTHER_AUTH_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1911, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_MERGE_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1912, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_QUEST_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1913, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_LOW_AVATAR_LEVEL_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1914, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_TUTORIAL_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1915, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_NOT_EXIST_UID_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1916, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_REGIST_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1917, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ANOTHER_AUTH_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1918, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_MERGE_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1919, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_QUEST_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1920, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_LOW_AVATAR_LEVEL_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1921, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_TUTORIAL_ACCOUNT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1922, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_NOT_EXIST_UID_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1923, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_REGIST_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1924, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ANOTHER_AUTH_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1925, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_MERGE_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1926, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_QUEST_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1927, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_LOW_AVATAR_LEVEL_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1928, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_TUTORIAL_MONTHLY_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1929, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_NOT_EXIST_UID_ALREADY_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1930, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_REGIST_ALREADY_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1931, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ANOTHER_AUTH_ALREADY_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1932, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_ALREADY_MERGE_ALREADY_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1933, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_QUEST_ALREADY_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1934, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_LOW_AVATAR_LEVEL_ALREADY_PAYMENT:
                    // After 1934 the sequence jumps: this case writes 1990 and the next writes
                    // 1991. These last two _ALREADY_PAYMENT members stand apart from the 1930–1934
                    // run, even though their names continue it. 1990 encodes as C6 0F (70 + 15 ×
                    // 128).
                    global::ProtoBuf.ProtoWriter.WriteInt32(1990, b);
                    break;
                case ResultCode.SPA_GOULD_USER_REGIST_MERGE_ERROR_ALREADY_FINISHED_TUTORIAL_ALREADY_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1991, b);
                    break;
                // The TBCWARS stone-duration cases run from 2001, encoded D1 0F (81 + 15 × 128),
                // to 2019. A name ending in _n writes 2001 + n: DURATION_1 writes 2002 and
                // DURATION_18 writes 2019.
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_FULL_OF_DURABILITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_13:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_14:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_15:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_16:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_17:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, b);
                    break;
                case ResultCode.TBCWARS_BATTLE_OVER_AVAILABLE_STONE_DURATION_18:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, b);
                    break;
                // TBCWARS_ERROR_ opens the 2101 block, encoded B5 10 (53 + 16 × 128), and ends
                // with TBCWARS_EXCEPTION_NO_DATA at 2106.
                case ResultCode.TBCWARS_ERROR_INVALID_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, b);
                    break;
                case ResultCode.TBCWARS_ERROR_BATTLE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, b);
                    break;
                case ResultCode.TBCWARS_ERROR_ALREADY_ENTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2103, b);
                    break;
                case ResultCode.TBCWARS_ERROR_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2104, b);
                    break;
                case ResultCode.TBCWARS_ERROR_CANT_REQUEST_BY_LEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2105, b);
                    break;
                case ResultCode.TBCWARS_EXCEPTION_NO_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2106, b);
                    break;
                // The 2201 block, encoded 99 11 (25 + 17 × 128), mixes TBCWARS_COMMON_ERROR_,
                // TBCWARS_ERROR_ and TBCWARS_MASTER_ names. It carries on without gaps into other
                // prefixes below.
                case ResultCode.TBCWARS_COMMON_ERROR_VIRTUAL_ADDRESS_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_BATTLE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_BATTLE_MEMBER_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_BATTLE_NOW_SEASON_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_BATTLE_NOW_SEASON_TYPE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_PLATFORM_TYPE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_OS_TYPE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2207, b);
                    break;
                case ResultCode.TBCWARS_MASTER_REGISTER_FORCE_GUILD_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2208, b);
                    break;
                case ResultCode.TBCWARS_ERROR_INSERT_TEMP_INVEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2209, b);
                    break;
                case ResultCode.TBCWARS_ERROR_INSERT_AVATAR_INVEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2210, b);
                    break;
                case ResultCode.TBCWARS_ERROR_DELETE_TEMP_INVEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2211, b);
                    break;
                case ResultCode.TBCWARS_COMMON_ERROR_AVATAR_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2212, b);
                    break;
                case ResultCode.TBCWARS_ERROR_INVENTORY_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2213, b);
                    break;
                case ResultCode.TBCWARS_ERROR_NO_RECOVER_BATTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2214, b);
                    break;
                case ResultCode.TBCWARS_ERROR_NOT_ENOUGH_BATTLE_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2215, b);
                    break;
                case ResultCode.TBCWARS_ERROR_BATTLE_POINT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2216, b);
                    break;
                case ResultCode.TBCWARS_ERROR_NOT_ENOUGH_DURABILITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2217, b);
                    break;
                case ResultCode.TBCWARS_ERROR_DURABILITY_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2218, b);
                    break;
                // INFINITE_TOWER_ERROR_ picks up at 2219, right after the last TBCWARS value,
                // 2218. In the 2200s, the hundred block a number falls in does not tell which
                // prefix it belongs to.
                case ResultCode.INFINITE_TOWER_ERROR_MATCHING_MODE_IS_NOT_SINGLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2219, b);
                    break;
                case ResultCode.INFINITE_TOWER_ERROR_INVALID_INSTANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2220, b);
                    break;
                case ResultCode.INFINITE_TOWER_ERROR_PLAY_TIME_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2221, b);
                    break;
                // The MIMIC_BATTLE_ cases start at 2222, immediately after INFINITE_TOWER's 2221,
                // and run consecutively to 2258.
                case ResultCode.MIMIC_BATTLE_STATE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2222, b);
                    break;
                case ResultCode.MIMIC_BATTLE_STATE_IS_NOT_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2223, b);
                    break;
                case ResultCode.MIMIC_BATTLE_STATE_IS_NOT_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2224, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ALREADY_ENTER_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2225, b);
                    break;
                case ResultCode.MIMIC_BATTLE_USER_LIST_IS_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2226, b);
                    break;
                case ResultCode.MIMIC_BATTLE_NOT_ENTER_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2227, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ALREADY_FINISHED_MIMIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2228, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ALREADY_BETTING_MIMIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2229, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ERROR_MIMIC_END_REASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2230, b);
                    break;
                case ResultCode.MIMIC_BATTLE_INVALID_BATTLE_ID_AND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2231, b);
                    break;
                case ResultCode.MIMIC_BATTLE_USER_IS_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2232, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ALREADY_SET_WINNER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2233, b);
                    break;
                case ResultCode.MIMIC_BATTLE_DIFF_RESULT_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2234, b);
                    break;
                case ResultCode.MIMIC_BATTLE_GACHA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2235, b);
                    break;
                case ResultCode.MIMIC_BATTLE_FINISH_FAIL_RANKING_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2236, b);
                    break;
                case ResultCode.MIMIC_BATTLE_FAIL_TO_CONNECT_SERVIER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2237, b);
                    break;
                case ResultCode.MIMIC_BATTLE_DO_NOT_CLEAR_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2238, b);
                    break;
                case ResultCode.MIMIC_BATTLE_GAME_ID_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2239, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ENTER_COUNT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2240, b);
                    break;
                case ResultCode.MIMIC_BATTLE_REWARD_COUNT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2241, b);
                    break;
                case ResultCode.MIMIC_BATTLE_CHARGE_COUNT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2242, b);
                    break;
                case ResultCode.MIMIC_BATTLE_USER_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2243, b);
                    break;
                case ResultCode.MIMIC_BATTLE_RESULT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2244, b);
                    break;
                case ResultCode.MIMIC_BATTLE_RESULT_INVALID_USER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2245, b);
                    break;
                case ResultCode.MIMIC_BATTLE_RESULT_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2246, b);
                    break;
                case ResultCode.MIMIC_BATTLE_SAVE_LOG_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2247, b);
                    break;
                case ResultCode.MIMIC_BATTLE_WIN_LOSE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2248, b);
                    break;
                case ResultCode.MIMIC_BATTLE_LOG_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2249, b);
                    break;
                case ResultCode.MIMIC_BATTLE_NOT_EXIST_WINNER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2250, b);
                    break;
                case ResultCode.MIMIC_BATTLE_BATTLE_ID_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2251, b);
                    break;
                case ResultCode.MIMIC_BATTLE_DAILY_GAME_RESET_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2252, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ERROR_RETRY_LEAVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2253, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ITEM_RESULT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2254, b);
                    break;
                case ResultCode.MIMIC_BATTLE_BATTLE_END_REASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2255, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ERROR_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2256, b);
                    break;
                case ResultCode.MIMIC_BATTLE_INVALID_USER_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2257, b);
                    break;
                case ResultCode.MIMIC_BATTLE_ERROR_INVALID_EXP_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2258, b);
                    break;
                // This case writes 2260 after 2258 above, so no case writes 2259. 2260 encodes as
                // D4 11 (84 + 17 × 128).
                case ResultCode.MIMIC_BATTLE_USER_INFO_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2260, b);
                    break;
                // TBC_BATTLE_ALREADY_FINISHIED takes 2261, the last value before the 2301 block.
                // Its prefix differs from MIMIC_BATTLE_ even though the numbers are adjacent.
                case ResultCode.TBC_BATTLE_ALREADY_FINISHIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2261, b);
                    break;
                // The BILLING_ERROR_ cases cover 2301 to 2322 with no gaps. 2301 is FD 11 (125 +
                // 17 × 128).
                case ResultCode.BILLING_ERROR_WRONG_PACKAGE_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, b);
                    break;
                case ResultCode.BILLING_ERROR_RESULT_NOT_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, b);
                    break;
                case ResultCode.BILLING_ERROR_WRONG_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, b);
                    break;
                case ResultCode.BILLING_ERROR_EXCEPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, b);
                    break;
                case ResultCode.BILLING_ERROR_MARKET_EXCEPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, b);
                    break;
                case ResultCode.BILLING_ERROR_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, b);
                    break;
                case ResultCode.BILLING_ERROR_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, b);
                    break;
                case ResultCode.BILLING_ERROR_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, b);
                    break;
                case ResultCode.BILLING_ERROR_ALREADY_REFUNDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2309, b);
                    break;
                case ResultCode.BILLING_ERROR_WRONG_AUTH_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2310, b);
                    break;
                case ResultCode.BILLING_ERROR_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2311, b);
                    break;
                case ResultCode.BILLING_ERROR_FAILED_OBFUSCATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2312, b);
                    break;
                case ResultCode.BILLING_ERROR_FAILED_DE_OBFUSCATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2313, b);
                    break;
                case ResultCode.BILLING_ERROR_ALREADY_SUBSCRIBED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2314, b);
                    break;
                case ResultCode.BILLING_ERROR_USER_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2315, b);
                    break;
                case ResultCode.BILLING_ERROR_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2316, b);
                    break;
                case ResultCode.BILLING_ERROR_ITEM_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2317, b);
                    break;
                case ResultCode.BILLING_ERROR_SERVICE_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2318, b);
                    break;
                case ResultCode.BILLING_ERROR_DEVELOPER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2319, b);
                    break;
                case ResultCode.BILLING_ERROR_CRYPTO_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2320, b);
                    break;
                case ResultCode.BILLING_ERROR_LB_UPDATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2321, b);
                    break;
                case ResultCode.BILLING_ERROR_WRONG_DATA_SIGNATURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2322, b);
                    break;
                // LEAGUE_ERROR_ runs from 2401 to 2406. 2401 encodes as E1 12 (97 + 18 × 128).
                case ResultCode.LEAGUE_ERROR_WRONG_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, b);
                    break;
                case ResultCode.LEAGUE_ERROR_TOO_MANY_LEAGUE_JOIN_USERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, b);
                    break;
                case ResultCode.LEAGUE_ERROR_NOT_PREPARE_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, b);
                    break;
                case ResultCode.LEAGUE_ERROR_NOT_PROGRESS_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, b);
                    break;
                case ResultCode.LEAGUE_ERROR_NO_INFORMATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, b);
                    break;
                case ResultCode.LEAGUE_ERROR_TOO_MUCH_TRANSMITTED_INFORMATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, b);
                    break;
                // SO_LOW_RANKING_LEAGUEBATTLE_PROGRESS_USER is the only case in the 2500s, encoded
                // C5 13 (69 + 19 × 128).
                case ResultCode.SO_LOW_RANKING_LEAGUEBATTLE_PROGRESS_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, b);
                    break;
                // USER_STATISTIC_ uses 2601 to 2605. 2601 is A9 14 (41 + 20 × 128).
                case ResultCode.USER_STATISTIC_ERROR_NO_STATISTIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2601, b);
                    break;
                case ResultCode.USER_STATISTIC_ERROR_NOT_EXIST_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2602, b);
                    break;
                case ResultCode.USER_STATISTIC_ERROR_ALREADY_REVIEW_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2603, b);
                    break;
                case ResultCode.USER_STATISTIC_NOT_THIRTY_MORE_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2604, b);
                    break;
                case ResultCode.USER_STATISTIC_APPROVE_TABLE_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2605, b);
                    break;
                // The ADMIN_ERROR_ cases take 2701 to 2709; 2701 is 8D 15 (13 + 21 × 128).
                // ADMIN_ERROR_PREMIUM_MOD alone then takes 2801.
                case ResultCode.ADMIN_ERROR_NO_ELEMENTS_IN_VIKING_EVENT_REWARD_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, b);
                    break;
                case ResultCode.ADMIN_ERROR_NO_ELEMENTS_IN_VIKING_EVENT_REWARD_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, b);
                    break;
                case ResultCode.ADMIN_ERROR_NO_ELEMENTS_IN_VIKING_EVENT_REWARD_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, b);
                    break;
                case ResultCode.ADMIN_ERROR_INVALID_RANK_GROUP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2704, b);
                    break;
                case ResultCode.ADMIN_ERROR_INVALID_ACCOUNT_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2705, b);
                    break;
                case ResultCode.ADMIN_ERROR_INVALID_HOURLY_CASH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2706, b);
                    break;
                case ResultCode.ADMIN_ERROR_INVALID_DAYLY_CASH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2707, b);
                    break;
                case ResultCode.ADMIN_ERROR_INVALID_DAYLY_CASH_FAIL_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2708, b);
                    break;
                case ResultCode.ADMIN_ERROR_RANK_GROUP_ID_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2709, b);
                    break;
                // 2801 encodes as F1 15 (113 + 21 × 128). It is the only value in the 2800s.
                case ResultCode.ADMIN_ERROR_PREMIUM_MOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, b);
                    break;
                // The three EMPTY_RAID_ cases take 2901 to 2903. 2901 is D5 16 (85 + 22 × 128).
                case ResultCode.EMPTY_RAID_ENTERANCE_CONFIG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2901, b);
                    break;
                case ResultCode.EMPTY_RAID_CONFIG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2902, b);
                    break;
                case ResultCode.EMPTY_RAID_LEVEL_CONFIG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2903, b);
                    break;
                // DRAGON_GOULD_ opens the 3001 block, encoded B9 17 (57 + 23 × 128). One case in
                // the run to 3010, GROOVE_QUEST_IS_ALREADY_SOULD_OUT at 3007, carries a different
                // prefix but keeps the numbering unbroken.
                case ResultCode.DRAGON_GOULD_ONLY_UID_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, b);
                    break;
                case ResultCode.DRAGON_GOULD_INVENTORY_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, b);
                    break;
                case ResultCode.DRAGON_GOULD_FALLEN_KINGDOM_PROG_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, b);
                    break;
                case ResultCode.DRAGON_GOULD_FALLEN_KINGDOM_START_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, b);
                    break;
                case ResultCode.DRAGON_GOULD_LACKED_ENOUGH_INVENTORY_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, b);
                    break;
                case ResultCode.DRAGON_GOULD_NOT_CANNOT_INIT_THIS_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, b);
                    break;
                case ResultCode.GROOVE_QUEST_IS_ALREADY_SOULD_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, b);
                    break;
                case ResultCode.DRAGON_GOULD_INSTANCE_COUNT_PAST_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, b);
                    break;
                case ResultCode.DRAGON_GOULD_INSTANCE_PACKAGE_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, b);
                    break;
                case ResultCode.DRAGON_GOULD_PACKAGE_NOT_ENABLE_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, b);
                    break;
                // CERT_GAME_ continues at 3011, straight after the DRAGON_GOULD run, and goes on
                // to 3055 without gaps.
                case ResultCode.CERT_GAME_USER_LIST_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, b);
                    break;
                case ResultCode.CERT_GAME_INSTANCE_CONFIG_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, b);
                    break;
                case ResultCode.CERT_GAME_MODE_NOT_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, b);
                    break;
                case ResultCode.CERT_GAME_QUEST_REWARD_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, b);
                    break;
                case ResultCode.CERT_GAME_MAIL_ID_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, b);
                    break;
                case ResultCode.CERT_GAME_PACKET_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3016, b);
                    break;
                case ResultCode.CERT_GAME_USER_LIST_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3017, b);
                    break;
                case ResultCode.CERT_GAME_CONTENTS_ID_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3018, b);
                    break;
                case ResultCode.CERT_GAME_RESULT_RecCode_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3019, b);
                    break;
                case ResultCode.CERT_GAME_RESULT_COUNT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3020, b);
                    break;
                case ResultCode.CERT_GAME_WIN_LOSE_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3021, b);
                    break;
                case ResultCode.CERT_GAME_WIN_LOSE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3022, b);
                    break;
                case ResultCode.CERT_GAME_FIRST_LOGIN_IN_TODAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3023, b);
                    break;
                case ResultCode.CERT_GAME_GACHA_COUNT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3024, b);
                    break;
                // The two GMAIL_ cases sit inside the CERT_GAME numbering: 3024 above, 3025 and
                // 3026 here, 3027 after.
                case ResultCode.GMAIL_REWARD_NACOUNT_NO_SHORTAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3025, b);
                    break;
                case ResultCode.GMAIL_RESULT_SEND_REWARD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3026, b);
                    break;
                case ResultCode.CERT_GAME_INVALID_CONFIG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3027, b);
                    break;
                case ResultCode.CERT_GAME_INVALID_GAME_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3028, b);
                    break;
                case ResultCode.CERT_GAME_EMPTY_LOGIN_STATUS_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3029, b);
                    break;
                case ResultCode.CERT_GAME_RESET_TODAY_LOGIN_TIME_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3030, b);
                    break;
                case ResultCode.CERT_GAME_UPDATE_LOGIN_STATUS_INFO_INSERT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3031, b);
                    break;
                case ResultCode.CERT_GAME_UPDATE_LOGIN_STATUS_INFO_UPDATE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3032, b);
                    break;
                case ResultCode.CERT_GAME_AVATAR_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3033, b);
                    break;
                case ResultCode.CERT_GAME_COMMON_GACHA_CONFIG_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3034, b);
                    break;
                case ResultCode.CERT_GAME_GAME_MISSION_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3035, b);
                    break;
                case ResultCode.CERT_GAME_GAME_TIME_IS_NOT_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3036, b);
                    break;
                case ResultCode.CERT_GAME_LOGIN_DAY_IS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3037, b);
                    break;
                case ResultCode.CERT_GAME_GACHA_COUNT_IS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3038, b);
                    break;
                case ResultCode.CERT_GAME_TOTAL_PLAY_COUNT_IS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3039, b);
                    break;
                case ResultCode.CERT_GAME_TOTAL_ETHERLORD_COUNT_LESS_THAN_RESULT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3040, b);
                    break;
                case ResultCode.CERT_GAME_TOTAL_ETHERLORD_COUNT_OVER_THAN_RESULT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3041, b);
                    break;
                case ResultCode.CERT_GAME_TODAY_LOGIN_INFO_NOT_FOUND_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3042, b);
                    break;
                case ResultCode.CERT_GAME_TODAY_LOGIN_INFO_IS_EARLY_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3043, b);
                    break;
                case ResultCode.CERT_GAME_TODAY_LOGIN_INFO_RECEIVE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3044, b);
                    break;
                case ResultCode.CERT_GAME_DAILY_GACHA_RESET_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3045, b);
                    break;
                case ResultCode.CERT_GAME_ALREADY_CERTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3046, b);
                    break;
                case ResultCode.CERT_GAME_FAIL_CERT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3047, b);
                    break;
                case ResultCode.CERT_GAME_NOT_EXIST_NOTCD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3048, b);
                    break;
                case ResultCode.CERT_GAME_NOT_EXIST_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3049, b);
                    break;
                case ResultCode.CERT_GAME_NOT_EXIST_EVENTTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3050, b);
                    break;
                case ResultCode.CERT_GAME_NULL_PCNOTCD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3051, b);
                    break;
                case ResultCode.CERT_GAME_NULL_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3052, b);
                    break;
                case ResultCode.CERT_GAME_NULL_EVENTTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3053, b);
                    break;
                case ResultCode.CERT_GAME_NOT_SELECT_NEXT_GAMERULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3054, b);
                    break;
                case ResultCode.CERT_GAME_NULL_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3055, b);
                    break;
                // AFTERTIME_ERROR_ takes 3101 to 3107. 3101 is 9D 18 (29 + 24 × 128).
                case ResultCode.AFTERTIME_ERROR_NOTCHOSEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3101, b);
                    break;
                case ResultCode.AFTERTIME_ERROR_NOWINLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3102, b);
                    break;
                case ResultCode.AFTERTIME_ERROR_CERTPOINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3103, b);
                    break;
                case ResultCode.AFTERTIME_ERROR_NOTENOUGHITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3104, b);
                    break;
                case ResultCode.AFTERTIME_ERROR_NOTENOUGHSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3105, b);
                    break;
                case ResultCode.AFTERTIME_ERROR_NOTFOUNDDATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3106, b);
                    break;
                case ResultCode.AFTERTIME_ERROR_NOTMATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3107, b);
                    break;
                // KING_MODE_ spans three blocks: 3201 to 3206 here, 3301 to 3307 below, and a
                // single case at 3401. 3201 encodes as 81 19 (1 + 25 × 128).
                case ResultCode.KING_MODE_NO_HISTORY_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3201, b);
                    break;
                case ResultCode.KING_MODE_NO_HISTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3202, b);
                    break;
                case ResultCode.KING_MODE_NO_HISTORY_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3203, b);
                    break;
                case ResultCode.KING_MODE_ALREADY_FINISHED_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3204, b);
                    break;
                case ResultCode.KING_MODE_NO_KILLED_UID_CNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3205, b);
                    break;
                case ResultCode.KING_MODE_EARLY_CLEAR_UID_CNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3206, b);
                    break;
                // The KING_MODE_ERROR_ names open the 3301 block, encoded E5 19 (101 + 25 × 128).
                case ResultCode.KING_MODE_ERROR_ALREADY_COMMITED_UID_MONSTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, b);
                    break;
                case ResultCode.KING_MODE_ERROR_RESULT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, b);
                    break;
                case ResultCode.KING_MODE_ERROR_NO_RECOVERY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, b);
                    break;
                case ResultCode.KING_MODE_ERROR_NO_REENTER_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, b);
                    break;
                case ResultCode.KING_MODE_ERROR_ALREADY_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, b);
                    break;
                case ResultCode.KING_MODE_ERROR_REWARD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3306, b);
                    break;
                case ResultCode.KING_MODE_ERROR_INVALID_SELECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3307, b);
                    break;
                // KING_MODE_ERROR_INVALID_EXP alone takes 3401, encoded C9 1A (73 + 26 × 128). It
                // is separate from the 3301 run even though its prefix matches.
                case ResultCode.KING_MODE_ERROR_INVALID_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3401, b);
                    break;
                // ABORTED_TRANSACTION_CONSIGN_ takes 3501 to 3504. 3501 is AD 1B (45 + 27 × 128).
                case ResultCode.ABORTED_TRANSACTION_CONSIGN_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3501, b);
                    break;
                case ResultCode.ABORTED_TRANSACTION_CONSIGN_ENOUGH_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3502, b);
                    break;
                case ResultCode.ABORTED_TRANSACTION_CONSIGN_UID_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3503, b);
                    break;
                case ResultCode.ABORTED_TRANSACTION_CONSIGN_INITIATIVE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3504, b);
                    break;
                // ACCOUNT_STATISTIC_ERROR_NO_ACCOUNT_STATISTIC is the only case in the 3600s,
                // encoded 91 1C (17 + 28 × 128).
                case ResultCode.ACCOUNT_STATISTIC_ERROR_NO_ACCOUNT_STATISTIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3601, b);
                    break;
                // The 3701 block holds four cases with unrelated prefixes, 3701 to 3704. 3701 is
                // F5 1C (117 + 28 × 128).
                case ResultCode.INVALID_LEVEL_BP_FACTORY_LIST_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3701, b);
                    break;
                case ResultCode.INVALID_MUST_MADE_NAMED_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3702, b);
                    break;
                case ResultCode.NOT_HAVE_MATERIAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3703, b);
                    break;
                case ResultCode.INVENTORY_ITEM_NOT_EQUIP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3704, b);
                    break;
                // SELECTABLE_ITEM_ takes 3801 to 3804. 3801 is D9 1D (89 + 29 × 128).
                case ResultCode.SELECTABLE_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3801, b);
                    break;
                case ResultCode.SELECTABLE_ITEM_NOT_EQUIP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3802, b);
                    break;
                case ResultCode.SELECTABLE_ITEM_TYPE_NOT_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3803, b);
                    break;
                case ResultCode.SELECTABLE_ITEM_HAS_NO_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3804, b);
                    break;
                // BLESSING_ITEM_ takes 3901 to 3905. 3901 is BD 1E (61 + 30 × 128).
                case ResultCode.BLESSING_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3901, b);
                    break;
                case ResultCode.BLESSING_ITEM_RESULT_CHECKSUM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3902, b);
                    break;
                case ResultCode.BLESSING_ITEM_RESULT_CHECKSUM_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3903, b);
                    break;
                case ResultCode.BLESSING_ITEM_RESULT_ALREADY_RESOLVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3904, b);
                    break;
                case ResultCode.BLESSING_ITEM_RESULT_INSUFFICIENT_RECOVERY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3905, b);
                    break;
                // Only the literal decides what is written, not where the case sits.
                // REVERIE_ERROR_INVALID_PLANET_ID writes 3806, encoded DE 1D (94 + 29 × 128), a
                // number inside the 3800 block next to the SELECTABLE_ITEM cases. The other
                // REVERIE_ERROR_ cases use 4001 and up.
                case ResultCode.REVERIE_ERROR_INVALID_PLANET_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3806, b);
                    break;
                // The other REVERIE_ERROR_ cases take 4001 to 4004 here, then 4101 to 4102 and
                // 4201 to 4202 below. 4001 encodes as A1 1F (33 + 31 × 128).
                case ResultCode.REVERIE_ERROR_INVALID_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, b);
                    break;
                case ResultCode.REVERIE_ERROR_INVALID_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, b);
                    break;
                case ResultCode.REVERIE_ERROR_INVALID_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, b);
                    break;
                case ResultCode.REVERIE_ERROR_INVALID_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, b);
                    break;
                // 4101 encodes as 85 20 (5 + 32 × 128).
                case ResultCode.REVERIE_ERROR_INVALID_AVATAR_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4101, b);
                    break;
                case ResultCode.REVERIE_ERROR_ALREADY_CONNECT_AVATAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4102, b);
                    break;
                // 4201 encodes as E9 20 (105 + 32 × 128).
                case ResultCode.REVERIE_ERROR_INVALID_BLACKSMITH_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4201, b);
                    break;
                case ResultCode.REVERIE_ERROR_SCARCITY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4202, b);
                    break;
                // TIMECAPSULE_ERROR_ takes 4301 to 4306. 4301 is CD 21 (77 + 33 × 128).
                case ResultCode.TIMECAPSULE_ERROR_NOT_FELLED_SEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4301, b);
                    break;
                case ResultCode.TIMECAPSULE_ERROR_NOT_WATERED_SEED_TODAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4302, b);
                    break;
                case ResultCode.TIMECAPSULE_ERROR_ALREADY_WATERED_SEED_TODAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4303, b);
                    break;
                case ResultCode.TIMECAPSULE_ERROR_NOT_MATURED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4304, b);
                    break;
                case ResultCode.TIMECAPSULE_ERROR_ALREADY_HARVEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4305, b);
                    break;
                case ResultCode.TIMECAPSULE_ERROR_INVALID_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4306, b);
                    break;
                // ROBBERY_MISSION_INVALID_MISSION_ID writes 4401, encoded B1 22 (49 + 34 × 128).
                // It is the largest two-byte value in the switch; the other ROBBERY_MISSION_ cases
                // below jump into the millions.
                case ResultCode.ROBBERY_MISSION_INVALID_MISSION_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4401, b);
                    break;
                // Values from 16384 up to 2097151 need three varint bytes. 1030001 = 113 + 110 ×
                // 128 + 62 × 16384, so it is written F1 EE 3E after the 08 tag, four bytes in all.
                case ResultCode.ROBBERY_MISSION_REWARD_MAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030001, b);
                    break;
                case ResultCode.ROBBERY_MISSION_REWARD_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030002, b);
                    break;
                case ResultCode.ROBBERY_MISSION_REWARD_NOT_RESULT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030003, b);
                    break;
                case ResultCode.ROBBERY_MISSION_ALREADY_CONSUMED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030004, b);
                    break;
                case ResultCode.ROBBERY_MISSION_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030005, b);
                    break;
                // SEARCH_ITEM_ERROR_ uses 1040001 to 1040003, then 1040101 to 1040102. 1040001 = 1
                // + 61 × 128 + 63 × 16384, which gives the bytes 81 BD 3F.
                case ResultCode.SEARCH_ITEM_ERROR_NOT_EXIST_ORDER_AGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040001, b);
                    break;
                case ResultCode.SEARCH_ITEM_ERROR_NOT_EXIST_GAME_AGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040002, b);
                    break;
                case ResultCode.SEARCH_ITEM_ERROR_NOT_EXIST_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040003, b);
                    break;
                // The second SEARCH_ITEM pair starts a new sub-range at 1040101, one hundred above
                // 1040001.
                case ResultCode.SEARCH_ITEM_ERROR_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040101, b);
                    break;
                case ResultCode.SEARCH_ITEM_ERROR_CANCEL_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040102, b);
                    break;
                // The EV_VIKING_EVENT_ literals are sparse, not consecutive: 1053010, 1053043,
                // 1053303 and so on. 1053010 = 82 + 34 × 128 + 64 × 16384, which gives D2 A2 40.
                case ResultCode.EV_VIKING_EVENT_NOT_FOUND_REWARD_GROUP_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053010, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_NOT_FOUND_REWARD_TYPE_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053043, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_ALREADY_AUTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053303, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_INVALID_USER_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053327, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_INVALID_USER_AGREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053329, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_DID_NOT_PARTICIPATED_BEFORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053330, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_LOW_AVATAR_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053344, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_INVALID_TERMS_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053719, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_NOT_FOUND_POSSIBLE_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053734, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_A_LITTLE_MORE_BIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053746, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_ALREADY_END_TODAY_STAMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053764, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_ALREADY_END_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053765, b);
                    break;
                case ResultCode.EV_VIKING_EVENT_ALREADY_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053766, b);
                    break;
                // At 1053778, EV_VIKING_EVENT_NOT_FOUND_USER_RANKING is the highest value in this
                // sparse group.
                case ResultCode.EV_VIKING_EVENT_NOT_FOUND_USER_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053778, b);
                    break;
                // AUCTION_ERROR_ starts at 1101000. 1101000 = 72 + 25 × 128 + 67 × 16384, which
                // gives C8 99 43.
                case ResultCode.AUCTION_ERROR_INVALID_AUCTION_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101000, b);
                    break;
                case ResultCode.AUCTION_ERROR_INVALID_CHECKSUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101001, b);
                    break;
                case ResultCode.AUCTION_ERROR_ITEM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101002, b);
                    break;
                case ResultCode.AUCTION_ERROR_FAILED_UPDATE_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101003, b);
                    break;
                case ResultCode.AUCTION_ERROR_FAILED_FETCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101004, b);
                    break;
                // The second AUCTION sub-range is sparse too: 1102001, 1102003, 1102006 and
                // 1102007, then 1102999.
                case ResultCode.AUCTION_ERROR_NOT_ENOUGH_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102001, b);
                    break;
                case ResultCode.AUCTION_ERROR_ALREADY_BIDDED_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102003, b);
                    break;
                case ResultCode.AUCTION_ERROR_YOUR_ARE_SELLER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102006, b);
                    break;
                case ResultCode.AUCTION_ERROR_YOU_ARE_BIDDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102007, b);
                    break;
                case ResultCode.AUCTION_ERROR_FAIL_UPDATE_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102999, b);
                    break;
                // PRIME_ERROR_ takes 1180001 to 1180012 in sequence, then 1180098 and 1180099.
                // 1180001 = 97 + 2 × 128 + 72 × 16384, which gives E1 82 48.
                case ResultCode.PRIME_ERROR_NO_AVAILABLE_PRIME_TREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180001, b);
                    break;
                case ResultCode.PRIME_ERROR_NO_AVAILABLE_PRIME_SWITCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180002, b);
                    break;
                case ResultCode.PRIME_ERROR_MAX_PRIME_COUNT_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180003, b);
                    break;
                case ResultCode.PRIME_ERROR_INVALID_SELECT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180004, b);
                    break;
                case ResultCode.PRIME_ERROR_ALREADY_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180005, b);
                    break;
                case ResultCode.PRIME_ERROR_NOT_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180006, b);
                    break;
                case ResultCode.PRIME_ERROR_PRIME_TREASURE_OPEN_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180007, b);
                    break;
                case ResultCode.PRIME_ERROR_PRIME_SWITCH_OPEN_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180008, b);
                    break;
                case ResultCode.PRIME_ERROR_NOT_ALLOW_SWITCH_PRIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180009, b);
                    break;
                case ResultCode.PRIME_ERROR_NOT_SELECTABLE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180010, b);
                    break;
                case ResultCode.PRIME_ERROR_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180011, b);
                    break;
                case ResultCode.PRIME_ERROR_ALREADY_RESOLVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180012, b);
                    break;
                // 1180098 and 1180099 sit just below the next hundred, apart from the
                // 1180001–1180012 run above.
                case ResultCode.PRIME_ERROR_DB_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180098, b);
                    break;
                case ResultCode.PRIME_ERROR_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180099, b);
                    break;
                // TRICK_OR_TREAT_ERROR_ takes 1182001 to 1182006, the last run in the switch.
                case ResultCode.TRICK_OR_TREAT_ERROR_INVALID_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182001, b);
                    break;
                case ResultCode.TRICK_OR_TREAT_ERROR_ALREADY_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182002, b);
                    break;
                case ResultCode.TRICK_OR_TREAT_ERROR_GROUP_ID_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182003, b);
                    break;
                case ResultCode.TRICK_OR_TREAT_ERROR_ITEM_GROUP_MAPPING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182004, b);
                    break;
                case ResultCode.TRICK_OR_TREAT_ERROR_INVALID_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182005, b);
                    break;
                // 1182006 is the largest literal in the switch. It encodes as B6 92 48 (54 + 18 ×
                // 128 + 72 × 16384). Every positive code therefore fits in at most three varint
                // bytes, and field 1 takes at most four bytes, except for the negative codes,
                // which take eleven.
                case ResultCode.TRICK_OR_TREAT_ERROR_INVALID_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182006, b);
                    break;
                // Reached by any ResultCode value with no case above, including integers cast to
                // the enum. A new enum member must get its own case here, or writing a message
                // that carries it fails at this point.
                default:
                    // In protobuf-net, ThrowEnumException throws, so the method ends here. The
                    // field-1 tag has already been written to b with no value after it, and
                    // neither list is written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
                    break;
            }
            // A null AlarmList means no field-2 bytes at all. An empty list gives the same output,
            // because the loop body never runs.
            if (a.AlarmList != null)
            {
                List<int> alarmList = a.AlarmList;
                // Each element is written as its own tag-and-value pair, in list order, not packed
                // into one length-delimited block. Changing the list while this loop runs makes
                // the List enumerator throw InvalidOperationException.
                foreach (int alarm in alarmList)
                {
                    // The field-2 varint tag is the byte 0x10, that is (2 << 3) | 0, and it is
                    // repeated before every element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                    // Worked example: AlarmList [3, 200] becomes 10 03 10 C8 01, since 200 = 72 +
                    // 1 × 128 gives the groups C8 and 01. A negative alarm is sign-extended like
                    // the negative result codes and takes ten bytes after its tag.
                    global::ProtoBuf.ProtoWriter.WriteInt32(alarm, b);
                }
            }
            // A null ItemList writes no field 3 at all, the same output as an empty list.
            if (a.ItemList != null)
            {
                List<PROTO.Common.Item> itemList = a.ItemList;
                // Items are written in list order, each as a separate occurrence of field 3.
                foreach (PROTO.Common.Item item in itemList)
                {
                    // Wire type String is protobuf's length-delimited type. The tag byte is 0x1A,
                    // that is (3 << 3) | 2, and the item's bytes must be preceded by their length.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    // StartSubItem opens a nested message for this item and returns a token that
                    // identifies it. That token must go to the matching EndSubItem, and nested
                    // sub-items must be closed in the reverse order of opening.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    // Overload resolution picks the Write method that takes PROTO.Common.Item, so
                    // the item's own fields are written inside the sub-message opened just above.
                    Write(item, b);
                    // Closing with the same token lets the writer record the nested message's
                    // length as the field-3 length prefix. It must come before the next item's
                    // tag, so each item's bytes stay inside its own frame.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            // Called last, after fields 1 to 3, to append any extension data the message holds
            // through protobuf-net's extension mechanism, such as fields kept from an earlier read
            // that this layout does not name.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
