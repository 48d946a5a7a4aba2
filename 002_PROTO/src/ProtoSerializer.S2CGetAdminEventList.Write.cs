/*
 * Serializes one S2CGetAdminEventList message into a protobuf stream through a protobuf-net
 * ProtoWriter, emitting its fields in tag order 1 to 4 and then any extension data the object
 * carries. The result code in field 1 is not written from the enum's own numeric value; a switch
 * translates each listed ResultCode member into an explicit wire integer, and a member without a
 * case makes the writer raise an enum exception. Field 2 carries the alarm integers as repeated
 * unpacked varints. Field 3 carries an optional nested CompactUser, and field 4 carries one nested
 * AdminEventInfo per list entry. Each nested message is handed to the matching Write overload
 * between a StartSubItem and EndSubItem pair, which frames it as a length-delimited record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of one message at the writer's current position: either the top level of a
    /// stream or inside a sub-item that a caller has already opened. It returns nothing and reports
    /// every problem by throwing. It is private and static, so only code inside ProtoSerializer can
    /// call it, and it keeps no state of its own between calls. The writer must not be positioned
    /// in the middle of a half-written field when this is entered, because the first thing emitted
    /// is a fresh field header.
    /// </summary>
    private static void Write(PROTO.S2CGetAdminEventList obj, ProtoWriter writer)
    {
        // The comparison is for exact type equality, so an instance of a class derived from
        // S2CGetAdminEventList fails even though it is assignable to the parameter.
        // ThrowUnexpectedSubtype then raises before any byte reaches the writer, leaving the
        // stream untouched. A null obj never gets this far, because calling GetType on null throws
        // a NullReferenceException on this very line.
        if (obj.GetType() != typeof(PROTO.S2CGetAdminEventList))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetAdminEventList), obj.GetType());
        // The property is read once into a local, so the header and the switch both work from one
        // snapshot of the value, and the getter runs only once.
        PROTO.Enums.ResultCode code1 = obj.Code;
        // The header is written unconditionally, before the value is known to be mappable. Field
        // number 1 with wire type Variant gives the single tag byte 0x08, that is (1 << 3) | 0.
        // Even a zero value such as SUCCESS is sent, so every message this method completes
        // carries field 1. If the switch then falls into its default branch, this header has
        // already been handed to the writer with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The mapping is keyed on member names, not on the enum's underlying numbers, so the wire
        // value of a member stays what its case writes even if its number inside the enum changes.
        // Adding a ResultCode member without adding a case here means every attempt to send that
        // code ends in the default throw. Only the one matching case runs, so the order of the
        // cases has no effect on the bytes produced.
        switch (code1)
        {
            // The first seven cases write negative numbers, -1 through -7, in declaration order.
            // protobuf-net writes a negative Int32 under wire type Variant as a ten-byte
            // sign-extended varint. For -1 this is FF FF FF FF FF FF FF FF FF 01, so the whole
            // field, header included, takes 11 bytes.
            case PROTO.Enums.ResultCode.UNKNOWN:
                ProtoWriter.WriteInt32(-1, writer);
                break;
            // For -2, the ten-byte form is FE FF FF FF FF FF FF FF FF 01. Only the first byte
            // differs from -1, because the low seven bits change, while the other nine bytes carry
            // the sign extension.
            case PROTO.Enums.ResultCode.NONE:
                ProtoWriter.WriteInt32(-2, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PROTOCOL:
                ProtoWriter.WriteInt32(-3, writer);
                break;
            case PROTO.Enums.ResultCode.INTERNAL_ERROR:
                ProtoWriter.WriteInt32(-4, writer);
                break;
            case PROTO.Enums.ResultCode.SERVER_NOT_INIT:
                ProtoWriter.WriteInt32(-5, writer);
                break;
            case PROTO.Enums.ResultCode.DB_ERROR:
                ProtoWriter.WriteInt32(-6, writer);
                break;
            // The last negative value, -7, encodes as F9 FF FF FF FF FF FF FF FF 01. A reader
            // decoding field 1 as int32 truncates the 64-bit result back to 32 bits, which
            // restores -7.
            case PROTO.Enums.ResultCode.PROTOCOL_DEFAULT:
                ProtoWriter.WriteInt32(-7, writer);
                break;
            // SUCCESS is written as 0, which is the single byte 00, so the field reads 08 00 on
            // the wire. Zero is the protobuf default for an int32, but it is still written here,
            // because nothing before WriteFieldHeader checks for a default value.
            case PROTO.Enums.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // The values 1 through 7 each fit in one varint byte, 01 through 07. The field
            // therefore takes two bytes: for example, 08 01 for the first of them.
            case PROTO.Enums.ResultCode.INPUT_INVALID_USER_ID:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.ResultCode.INPUT_INVALID_PASSWORD:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO.Enums.ResultCode.INPUT_INVALID_AUTH_TOKEN:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO.Enums.ResultCode.INPUT_INVALID_USER_NAME:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO.Enums.ResultCode.INPUT_INVALID_CHARACTER_ID:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO.Enums.ResultCode.INPUT_INVALID_CHARACTER_NAME:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case PROTO.Enums.ResultCode.INPUT_INVALID_AVATAR:
                ProtoWriter.WriteInt32(7, writer);
                break;
            // This run moves on to 21 through 27, written as the single bytes 0x15 through 0x1B.
            // No case writes any number from 8 to 20.
            case PROTO.Enums.ResultCode.USER_NOT_FOUND:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case PROTO.Enums.ResultCode.WRONG_PASSWORD:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case PROTO.Enums.ResultCode.USER_NAME_ALREADY_EXIST:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case PROTO.Enums.ResultCode.USER_ID_ALREADY_EXIST:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case PROTO.Enums.ResultCode.USER_BANNED:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case PROTO.Enums.ResultCode.USER_SUSPENDED:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case PROTO.Enums.ResultCode.LOGIN_NO_AVATAR:
                ProtoWriter.WriteInt32(27, writer);
                break;
            // The value 31 is the single byte 0x1F. It is the only value written between 27 and
            // 41.
            case PROTO.Enums.ResultCode.ALREADY_LOGIN:
                ProtoWriter.WriteInt32(31, writer);
                break;
            // The values 41 through 46 follow in order, 0x29 through 0x2E, each still one byte.
            case PROTO.Enums.ResultCode.NO_AVAILABLE_CHANNEL:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_CHANNEL_ID:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case PROTO.Enums.ResultCode.CHANNEL_ACCESS_DENIED:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case PROTO.Enums.ResultCode.CHANNEL_IS_FULL:
                ProtoWriter.WriteInt32(44, writer);
                break;
            case PROTO.Enums.ResultCode.CHANNEL_IS_CLOSING:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case PROTO.Enums.ResultCode.CHANNEL_AUTH_FAILED:
                ProtoWriter.WriteInt32(46, writer);
                break;
            // This run covers 61 through 71 (0x3D through 0x47). Every wire value from 0 to 127
            // fits in a single varint byte, and 71 is the largest value in this switch that does.
            case PROTO.Enums.ResultCode.NO_AVAILABLE_ROOM:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_ROOM_ID:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PASSWORD:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case PROTO.Enums.ResultCode.ROOM_ACCESS_DENIED:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case PROTO.Enums.ResultCode.ROOM_IS_FULL:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_READY:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_READY:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case PROTO.Enums.ResultCode.ROOM_IS_PLAYING:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case PROTO.Enums.ResultCode.ROOM_IS_CLOSING:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case PROTO.Enums.ResultCode.YOU_ARE_NOT_HOST:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case PROTO.Enums.ResultCode.ROOM_CANNOT_QUICK_JOIN:
                ProtoWriter.WriteInt32(71, writer);
                break;
            // The value 1001 is the first one that needs two varint bytes. Worked through, 1001 =
            // 7 × 128 + 105. The low group 105 with its continuation bit set gives 0xE9, and the
            // high group gives 0x07, so the value is E9 07 and the whole field is 08 E9 07.
            case PROTO.Enums.ResultCode.NO_AVAILABLE_LOUNGE:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_LOUNGE_ID:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case PROTO.Enums.ResultCode.LOUNGE_ACCESS_DENIED:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case PROTO.Enums.ResultCode.LOUNGE_IS_FULL:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case PROTO.Enums.ResultCode.LOUNGE_IS_CLOSING:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            // The values 1006 through 1020 continue the same run with no gaps. The largest, 1020 =
            // 7 × 128 + 124, encodes as FC 07.
            case PROTO.Enums.ResultCode.ALREADY_ENQUEUE:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ENQUEUE:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case PROTO.Enums.ResultCode.MM_PLAYER_NOT_FOUND:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case PROTO.Enums.ResultCode.MM_ALREADY_ENQUEUE:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case PROTO.Enums.ResultCode.MM_RULES_NOT_FOUND:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case PROTO.Enums.ResultCode.MM_ALREADY_CANCELING:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CANCEL_MATCHMAKING:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case PROTO.Enums.ResultCode.NO_MATCH_SESSION:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case PROTO.Enums.ResultCode.MM_CREATING_ROOM_FAILED:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case PROTO.Enums.ResultCode.MM_CREATING_ROOM_ERROR:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case PROTO.Enums.ResultCode.MM_ENTERING_ROOM_FAILED:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case PROTO.Enums.ResultCode.MM_ENTERING_ROOM_ERROR:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case PROTO.Enums.ResultCode.NO_GAMEPLAY_DATA_AVAILABLE:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case PROTO.Enums.ResultCode.GAMEPLAY_CONCLUD_FAILED:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case PROTO.Enums.ResultCode.MM_RETRIVE_DATA_FAILED:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            // The value 1101 = 8 × 128 + 77 encodes as CD 08, and 1102, in the next case, encodes
            // as CE 08.
            case PROTO.Enums.ResultCode.INVALID_SIGN_CONDITION:
                ProtoWriter.WriteInt32(1101, writer);
                break;
            case PROTO.Enums.ResultCode.INSUFFICIENT_TOKEN:
                ProtoWriter.WriteInt32(1102, writer);
                break;
            // The value 1201 = 9 × 128 + 49 encodes as B1 09. This is the only case in the 1200s.
            case PROTO.Enums.ResultCode.UNKNOWN_BALANCE_CONFIG:
                ProtoWriter.WriteInt32(1201, writer);
                break;
            // The values 1301 through 1319 are consecutive, starting at 1301 = 10 × 128 + 21,
            // which is 95 0A on the wire.
            case PROTO.Enums.ResultCode.ALREADY_EXIST_FRIEND_REQUEST:
                ProtoWriter.WriteInt32(1301, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_FRIEND:
                ProtoWriter.WriteInt32(1302, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_BLOCKED_FRIEND:
                ProtoWriter.WriteInt32(1303, writer);
                break;
            case PROTO.Enums.ResultCode.NO_FRIEND_REQUEST:
                ProtoWriter.WriteInt32(1304, writer);
                break;
            case PROTO.Enums.ResultCode.NO_FRIEND:
                ProtoWriter.WriteInt32(1305, writer);
                break;
            case PROTO.Enums.ResultCode.NO_BLOCK_FRIEND:
                ProtoWriter.WriteInt32(1306, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_FRIEND:
                ProtoWriter.WriteInt32(1307, writer);
                break;
            case PROTO.Enums.ResultCode.OVER_FRIEND_LIST_LIMIT:
                ProtoWriter.WriteInt32(1308, writer);
                break;
            case PROTO.Enums.ResultCode.OVER_FRIEND_BLOCK_LIMIT:
                ProtoWriter.WriteInt32(1309, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_USER_BY_CHARACTER_ID:
                ProtoWriter.WriteInt32(1310, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_USER_BY_CHARACTER_NAME:
                ProtoWriter.WriteInt32(1311, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_FRIEND_REQUEST_SENDER:
                ProtoWriter.WriteInt32(1312, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_FRIEND_REQUEST_RECEIVER:
                ProtoWriter.WriteInt32(1313, writer);
                break;
            case PROTO.Enums.ResultCode.OVER_FRIEND_REQUEST_LIST_LIMIT:
                ProtoWriter.WriteInt32(1314, writer);
                break;
            case PROTO.Enums.ResultCode.OVER_FRIEND_REQUEST_SENT_LIST_LIMIT:
                ProtoWriter.WriteInt32(1315, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_FRIEND_REQUEST_BY_SENDER:
                ProtoWriter.WriteInt32(1316, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_FRIEND_BLOCK_BY_SENDER:
                ProtoWriter.WriteInt32(1317, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_FRIEND_REQUEST_BY_RECEIVER:
                ProtoWriter.WriteInt32(1318, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_FRIEND_BLOCK_BY_RECEIVER:
                ProtoWriter.WriteInt32(1319, writer);
                break;
            // This run covers 1401 through 1404. The value 1401 = 10 × 128 + 121 encodes as F9 0A;
            // it shares its second byte with 1301, because both lie between 1280 and 1407.
            case PROTO.Enums.ResultCode.INVALID_EMAIL_FOR_RESET:
                ProtoWriter.WriteInt32(1401, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_EMAIL_STATE_FOR_RESET:
                ProtoWriter.WriteInt32(1402, writer);
                break;
            case PROTO.Enums.ResultCode.EXCEEDED_REFRESH_COUNT:
                ProtoWriter.WriteInt32(1403, writer);
                break;
            case PROTO.Enums.ResultCode.EXPIRED_RESET_REQUEST:
                ProtoWriter.WriteInt32(1404, writer);
                break;
            // The values 1501 through 1515 are consecutive. Since 1501 = 11 × 128 + 93, it encodes
            // as DD 0B, and 1515 = 11 × 128 + 107 encodes as EB 0B.
            case PROTO.Enums.ResultCode.NO_MATCHED_COUPON:
                ProtoWriter.WriteInt32(1501, writer);
                break;
            case PROTO.Enums.ResultCode.EXCESSIVE_COUPON:
                ProtoWriter.WriteInt32(1502, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_INVENTORY:
                ProtoWriter.WriteInt32(1503, writer);
                break;
            case PROTO.Enums.ResultCode.COUPON_EXPIRATION:
                ProtoWriter.WriteInt32(1504, writer);
                break;
            case PROTO.Enums.ResultCode.EXHAUSTED_COUPON:
                ProtoWriter.WriteInt32(1505, writer);
                break;
            case PROTO.Enums.ResultCode.COOLDOWN_SESSION:
                ProtoWriter.WriteInt32(1506, writer);
                break;
            case PROTO.Enums.ResultCode.EXCESSIVE_REDEEM_ACHIEVEMENT:
                ProtoWriter.WriteInt32(1507, writer);
                break;
            case PROTO.Enums.ResultCode.EXPIRATION_ACHIEVEMENT:
                ProtoWriter.WriteInt32(1508, writer);
                break;
            case PROTO.Enums.ResultCode.COULD_NOT_FOUND_TARGET_IN_HOUSE:
                ProtoWriter.WriteInt32(1509, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_AVAILABLE_COUPON_COUNT:
                ProtoWriter.WriteInt32(1510, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_REDEEM_ACHIEVEMENT:
                ProtoWriter.WriteInt32(1511, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_REMAINING_COUPON_COUNT:
                ProtoWriter.WriteInt32(1512, writer);
                break;
            case PROTO.Enums.ResultCode.COULD_NOT_FOUND_TARGET_AVATAR:
                ProtoWriter.WriteInt32(1513, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_AVAILABLE_AVATAR_COUNT:
                ProtoWriter.WriteInt32(1514, writer);
                break;
            case PROTO.Enums.ResultCode.COULD_NOT_FOUND_TARGET_WARDROBE:
                ProtoWriter.WriteInt32(1515, writer);
                break;
            // The values from 1601 through 1639 are consecutive. The value 1601 = 12 × 128 + 65
            // gives C1 0C, and every value up to 1663 keeps the second byte 0C.
            case PROTO.Enums.ResultCode.CRISPRODUCT_IS_NONE:
                ProtoWriter.WriteInt32(1601, writer);
                break;
            case PROTO.Enums.ResultCode.CRISPRODUCT_IS_NOT_YET:
                ProtoWriter.WriteInt32(1602, writer);
                break;
            case PROTO.Enums.ResultCode.CRISPRODUCT_IS_FINISHED:
                ProtoWriter.WriteInt32(1603, writer);
                break;
            case PROTO.Enums.ResultCode.PRODUCT_NOT_FOUND:
                ProtoWriter.WriteInt32(1604, writer);
                break;
            case PROTO.Enums.ResultCode.NO_AVAILABLE_PALomASSCOUNT:
                ProtoWriter.WriteInt32(1605, writer);
                break;
            case PROTO.Enums.ResultCode.OVER_PALomASSUPPER_LIMIT:
                ProtoWriter.WriteInt32(1606, writer);
                break;
            case PROTO.Enums.ResultCode.T_MONEY_PAYMENT_GATEWAY_PROCESS_ERROR:
                ProtoWriter.WriteInt32(1607, writer);
                break;
            case PROTO.Enums.ResultCode.T_MONEY_PAYMENT_GATEWAY_VALIDATE_ERROR:
                ProtoWriter.WriteInt32(1608, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_GOOGLE_AUTH_VALIDATION_EXCEPTION:
                ProtoWriter.WriteInt32(1609, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_GOOGLE_CHECK_FORMAT_EXCEPTION:
                ProtoWriter.WriteInt32(1610, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_GOOGLE_CHECK_SIGN_EXCEPTION:
                ProtoWriter.WriteInt32(1611, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_GOOGLE_CHECK_PURCHASE_DATA_DUPLICATED_EXCEPTION:
                ProtoWriter.WriteInt32(1612, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_GOOGLE_CHECK_PAY_LOAD_DUPLICATED_EXCEPTION:
                ProtoWriter.WriteInt32(1613, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_VALIDATE_TIME_SKEW_EXCEPTION:
                ProtoWriter.WriteInt32(1614, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_VALIDATE_HOST_EXCEPTION:
                ProtoWriter.WriteInt32(1615, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_VALIDATE_INVALID_SIGNATURE_EXCEPTION:
                ProtoWriter.WriteInt32(1616, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_ERROR_RETRIEVE_PUB_KEY_EXCEPTION:
                ProtoWriter.WriteInt32(1617, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_INVALID_TOKEN_EXCEPTION:
                ProtoWriter.WriteInt32(1618, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_INVALID_BUNDLE_ID_EXCEPTION:
                ProtoWriter.WriteInt32(1619, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_INVALID_PURCHASE_DATA_EXCEPTION:
                ProtoWriter.WriteInt32(1620, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_CHECK_PURCHASE_DATA_DUPLICATED_EXCEPTION:
                ProtoWriter.WriteInt32(1621, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_APPLE_CHECK_PAY_LOAD_DUPLICATED_EXCEPTION:
                ProtoWriter.WriteInt32(1622, writer);
                break;
            case PROTO.Enums.ResultCode.CRISVALIDATIONRECEIPTERROR:
                ProtoWriter.WriteInt32(1623, writer);
                break;
            case PROTO.Enums.ResultCode.NEXONAPPLICATIONIDERROR:
                ProtoWriter.WriteInt32(1624, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_PRODUCT_TYPE_FOR_ONESTORE_ITEM:
                ProtoWriter.WriteInt32(1625, writer);
                break;
            case PROTO.Enums.ResultCode.NO_EXIST_REGISTERED_ID_FOR_ONESTORE_ID:
                ProtoWriter.WriteInt32(1626, writer);
                break;
            case PROTO.Enums.ResultCode.O_NE_STORE_CORE_EXCEPTION:
                ProtoWriter.WriteInt32(1627, writer);
                break;
            case PROTO.Enums.ResultCode.WEB_PAY_DATA_VALIDATION_EXCEPTION:
                ProtoWriter.WriteInt32(1628, writer);
                break;
            // The value 1629 = 12 × 128 + 93 encodes as DD 0C, so a field for this case reads 08
            // DD 0C.
            case PROTO.Enums.ResultCode.CREATE_TRAN_FAIL_NOT_FOUND_PRODUCT:
                ProtoWriter.WriteInt32(1629, writer);
                break;
            case PROTO.Enums.ResultCode.CREATE_TRAN_FAIL_ALREADY_REGISTERED_TRAN:
                ProtoWriter.WriteInt32(1630, writer);
                break;
            case PROTO.Enums.ResultCode.CREATE_TRAN_FAIL_INAPPROPRIATE_USER:
                ProtoWriter.WriteInt32(1631, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_STORE_TRANSACTION_ALREADY:
                ProtoWriter.WriteInt32(1632, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_CANNOT_FIND_STORE_TRANSACTION:
                ProtoWriter.WriteInt32(1633, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_NOT_MATCH_USER:
                ProtoWriter.WriteInt32(1634, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_INSERT_FAIL:
                ProtoWriter.WriteInt32(1635, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_STORE_TRANSACTION_FAIL:
                ProtoWriter.WriteInt32(1636, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_TRADE_ALREADY:
                ProtoWriter.WriteInt32(1637, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_CANNOT_FIND_PRODUCT:
                ProtoWriter.WriteInt32(1638, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_FAILURE_PAY:
                ProtoWriter.WriteInt32(1639, writer);
                break;
            // The 1700s start here. The value 1701 = 13 × 128 + 37 encodes as A5 0D.
            case PROTO.Enums.ResultCode.BANNER_OUT_OF_DATE:
                ProtoWriter.WriteInt32(1701, writer);
                break;
            case PROTO.Enums.ResultCode.BANNER_RECEIVED:
                ProtoWriter.WriteInt32(1702, writer);
                break;
            case PROTO.Enums.ResultCode.PAIDCASHTYPE_NOT_EXIST:
                ProtoWriter.WriteInt32(1703, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_PAGE_IS_EMPTY:
                ProtoWriter.WriteInt32(1704, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GAMEGOLD_COLLECT:
                ProtoWriter.WriteInt32(1705, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GAMEGEM_COLLECT:
                ProtoWriter.WriteInt32(1706, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(1707, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ENHANCE_FAIL:
                ProtoWriter.WriteInt32(1708, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ENHANCE_LIMIT:
                ProtoWriter.WriteInt32(1709, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ENHANCE_MAXED:
                ProtoWriter.WriteInt32(1710, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TRANSFER_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(1711, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TRANSFER_NOT_ENOUGH_GEM:
                ProtoWriter.WriteInt32(1712, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TRANSFER_TARGET_IS_EQUIPPED:
                ProtoWriter.WriteInt32(1713, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TRANSFER_TARGET_IS_ENHANCED:
                ProtoWriter.WriteInt32(1714, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_REINFORCE_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(1715, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_EQUIP_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(1716, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_EQUIPABLE:
                ProtoWriter.WriteInt32(1717, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_UNEQUIPABLE:
                ProtoWriter.WriteInt32(1718, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_ENHANCEABLE:
                ProtoWriter.WriteInt32(1719, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_INSUFFICIENT_COUNT:
                ProtoWriter.WriteInt32(1720, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_OPTION_NOT_ENOUGH_MATERAIL:
                ProtoWriter.WriteInt32(1721, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TEMP_SET_NOT_FOUND:
                ProtoWriter.WriteInt32(1722, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TEMP_SET_TEMP_NOT_FOUND:
                ProtoWriter.WriteInt32(1723, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TEMP_SET_FULL_INEN:
                ProtoWriter.WriteInt32(1724, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TEMP_CLAIM_ERROR:
                ProtoWriter.WriteInt32(1725, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_SELECT_BOX_ERROR:
                ProtoWriter.WriteInt32(1726, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_SELECT_BOX_LIMIT:
                ProtoWriter.WriteInt32(1727, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_EXCHANGE_INVALID_PROBABLE:
                ProtoWriter.WriteInt32(1728, writer);
                break;
            // No case writes 1729, so the list jumps from 1728 to 1730. The value 1730 = 13 × 128
            // + 66 encodes as C2 0D. Further on, 1740 is likewise never produced: the list goes
            // from 1739 straight to 1741.
            case PROTO.Enums.ResultCode.KILLRESULTFAILED:
                ProtoWriter.WriteInt32(1730, writer);
                break;
            case PROTO.Enums.ResultCode.DOWNLOADCLEANFILEFAILED:
                ProtoWriter.WriteInt32(1731, writer);
                break;
            case PROTO.Enums.ResultCode.DOWNLOADDIRTYFILEFAILED:
                ProtoWriter.WriteInt32(1732, writer);
                break;
            case PROTO.Enums.ResultCode.DOWNLOADVIRUSFILEFAILED:
                ProtoWriter.WriteInt32(1733, writer);
                break;
            case PROTO.Enums.ResultCode.FILEHASHMISMATCH:
                ProtoWriter.WriteInt32(1734, writer);
                break;
            case PROTO.Enums.ResultCode.INVALIDSERVERGROUPID:
                ProtoWriter.WriteInt32(1735, writer);
                break;
            case PROTO.Enums.ResultCode.DUPLICATENICKNAME:
                ProtoWriter.WriteInt32(1736, writer);
                break;
            case PROTO.Enums.ResultCode.AVATARLIMITREACHED:
                ProtoWriter.WriteInt32(1737, writer);
                break;
            case PROTO.Enums.ResultCode.INVALIDSYSTEMVALUE:
                ProtoWriter.WriteInt32(1738, writer);
                break;
            case PROTO.Enums.ResultCode.INVALIDSERVERADDRESS:
                ProtoWriter.WriteInt32(1739, writer);
                break;
            case PROTO.Enums.ResultCode.CHARACTERLIMITREACHED:
                ProtoWriter.WriteInt32(1741, writer);
                break;
            case PROTO.Enums.ResultCode.RECONNECTFAILED:
                ProtoWriter.WriteInt32(1742, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_WITHDRAW_PAYMENT:
                ProtoWriter.WriteInt32(1743, writer);
                break;
            // The value 1801 = 14 × 128 + 9 encodes as 89 0E. The run continues consecutively to
            // 1824.
            case PROTO.Enums.ResultCode.HOUSE_CLAUSE:
                ProtoWriter.WriteInt32(1801, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PET_GEM_LINK_EXTRACT:
                ProtoWriter.WriteInt32(1802, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PET_DEVOUR_EXP:
                ProtoWriter.WriteInt32(1803, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PET_LINK_ENHANCE:
                ProtoWriter.WriteInt32(1804, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PET_LINK_EXP_TYPE:
                ProtoWriter.WriteInt32(1805, writer);
                break;
            case PROTO.Enums.ResultCode.MAE_BON_SKLL_GEM_LINK_NULL:
                ProtoWriter.WriteInt32(1806, writer);
                break;
            case PROTO.Enums.ResultCode.MAIN_GEM_LINK_EXTRACT_FAIL:
                ProtoWriter.WriteInt32(1807, writer);
                break;
            case PROTO.Enums.ResultCode.SUB_GEM_LINK_EXTRACT_FAIL:
                ProtoWriter.WriteInt32(1808, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_SUB_SKILL_SLOT_UNDER_ZERO:
                ProtoWriter.WriteInt32(1809, writer);
                break;
            case PROTO.Enums.ResultCode.SKILL_LINK_ENHANCE_LEVEL_ZERO:
                ProtoWriter.WriteInt32(1810, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_EXP_CALCULATION:
                ProtoWriter.WriteInt32(1811, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_MAIN_CHAIN_INDEX:
                ProtoWriter.WriteInt32(1812, writer);
                break;
            case PROTO.Enums.ResultCode.EXTRACT_SUB_TRIBE_NULL:
                ProtoWriter.WriteInt32(1813, writer);
                break;
            case PROTO.Enums.ResultCode.MAIN_TRIBE_IS_DEVOURED:
                ProtoWriter.WriteInt32(1814, writer);
                break;
            case PROTO.Enums.ResultCode.SUB_TRIBE_IS_DEVOURED:
                ProtoWriter.WriteInt32(1815, writer);
                break;
            case PROTO.Enums.ResultCode.TRIBE_DEVOUR_ALREADY:
                ProtoWriter.WriteInt32(1816, writer);
                break;
            case PROTO.Enums.ResultCode.SUB_PET_TRIBE_ID_IS_NOT_MATCH_DEVOUR_OPTION:
                ProtoWriter.WriteInt32(1817, writer);
                break;
            case PROTO.Enums.ResultCode.SAME_LINK_MAIN_ID_CANT_LEVELUP:
                ProtoWriter.WriteInt32(1818, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SUMMON_TYPE_IS_C_PET:
                ProtoWriter.WriteInt32(1819, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PET_EXP_MAX:
                ProtoWriter.WriteInt32(1820, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PET_LINK_LEVEL_MAX:
                ProtoWriter.WriteInt32(1821, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_GEM_LINK_EXTRACT_COUNTLIMIT:
                ProtoWriter.WriteInt32(1822, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_GEM_LINK_IS_NULL:
                ProtoWriter.WriteInt32(1823, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_GEM_LINK_TYPE:
                ProtoWriter.WriteInt32(1824, writer);
                break;
            // The 1900s start at 1901 = 14 × 128 + 109, which is ED 0E. The run reaches 1934 = 15
            // × 128 + 14, which is 8E 0F; the second byte changes within the run because the value
            // passes 1919.
            case PROTO.Enums.ResultCode.INVALID_SPIRIT_SEED_EXP:
                ProtoWriter.WriteInt32(1901, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SPIRIT_LINK_ENHANCE:
                ProtoWriter.WriteInt32(1902, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SPIRIT_LINK_STAT_LEVEL_UP:
                ProtoWriter.WriteInt32(1903, writer);
                break;
            case PROTO.Enums.ResultCode.SEED_GEM_LINK_EXTRACT_FAIL:
                ProtoWriter.WriteInt32(1904, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_SUB_STAT_SLOT_UNDER_ZERO:
                ProtoWriter.WriteInt32(1905, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SUMMON_TYPE_IS_C_SEED:
                ProtoWriter.WriteInt32(1906, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SPIRIT_SEED_NOT_MAX_EXP:
                ProtoWriter.WriteInt32(1907, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SPIRIT_LINK_LEVEL_MAX:
                ProtoWriter.WriteInt32(1908, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SEED_LINK_EXTRACT_COUNTLIMIT:
                ProtoWriter.WriteInt32(1909, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SEED_LINK_IS_NULL:
                ProtoWriter.WriteInt32(1910, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SEED_LINK_TYPE:
                ProtoWriter.WriteInt32(1911, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(1912, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_STACK_NULL:
                ProtoWriter.WriteInt32(1913, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_SEED_TYPE:
                ProtoWriter.WriteInt32(1914, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_NOT_PET_TYPE:
                ProtoWriter.WriteInt32(1915, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_TYPE_NOT_MATCH_INVENTORY_TYPE:
                ProtoWriter.WriteInt32(1916, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_STACK_IS_NULL_COUNT_FIELD:
                ProtoWriter.WriteInt32(1917, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_STACK_IS_OVER_COUNT_FIELD:
                ProtoWriter.WriteInt32(1918, writer);
                break;
            case PROTO.Enums.ResultCode.SHOP_ITEM_COUNT_IS_NULL_COUNT_FIELD:
                ProtoWriter.WriteInt32(1919, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_APPEND_CANT_APPEND:
                ProtoWriter.WriteInt32(1920, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_APPEND_ALREADY_CLEAR:
                ProtoWriter.WriteInt32(1921, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_DEVOUR_NO_MATCH_OPTION:
                ProtoWriter.WriteInt32(1922, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_DEVOUR_EXP_UNDER_ZERO:
                ProtoWriter.WriteInt32(1923, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_DEVOUR_EXP_OVER_MAX_COUNT:
                ProtoWriter.WriteInt32(1924, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_LINK_MAX_EXP_CANNOT_DEVOUR_BY_ARTIFACT:
                ProtoWriter.WriteInt32(1925, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_LINK_MAX_LEVEL_CANNOT_STAT_LEVEL_UP:
                ProtoWriter.WriteInt32(1926, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NO_MATCH_MATERIAL_SKILL_OPTION:
                ProtoWriter.WriteInt32(1927, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NO_MATCH_MATERIAL_STAT_OPTION:
                ProtoWriter.WriteInt32(1928, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NO_EXIST_SELECT_SKILL_OPTION_IN_BROKEN_EQUIP_ITEM:
                ProtoWriter.WriteInt32(1929, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NO_EXIST_SELECT_STAT_OPTION_IN_BROKEN_EQUIP_ITEM:
                ProtoWriter.WriteInt32(1930, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NOT_ACTIVED_SKILL_OPTION:
                ProtoWriter.WriteInt32(1931, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NOT_ACTIVED_STAT_OPTION:
                ProtoWriter.WriteInt32(1932, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NOT_MAX_LEVEL:
                ProtoWriter.WriteInt32(1933, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_ENHANCE_FAILED_NOT_MAX_LEVEL_MATERAIL_ITEM_EXIST:
                ProtoWriter.WriteInt32(1934, writer);
                break;
            // The values 1990 and 1991 stand apart from the 1900s run. The value 1990 = 15 × 128 +
            // 70 encodes as C6 0F, and 1991 encodes as C7 0F.
            case PROTO.Enums.ResultCode.TAX_ERROR_ZERO_VALUE_EXCEPTION:
                ProtoWriter.WriteInt32(1990, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_TAX_CALLBACK:
                ProtoWriter.WriteInt32(1991, writer);
                break;
            // This run covers 2001 through 2019. The value 2001 = 15 × 128 + 81 encodes as D1 0F.
            case PROTO.Enums.ResultCode.INVALID_COLLABO_ID:
                ProtoWriter.WriteInt32(2001, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAIM_MISSION:
                ProtoWriter.WriteInt32(2002, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAIM_STEP:
                ProtoWriter.WriteInt32(2003, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAIM_POINT:
                ProtoWriter.WriteInt32(2004, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_CLAIM_GACHA:
                ProtoWriter.WriteInt32(2005, writer);
                break;
            case PROTO.Enums.ResultCode.COLLABO_NOT_FOUND:
                ProtoWriter.WriteInt32(2006, writer);
                break;
            case PROTO.Enums.ResultCode.COLLABO_EVENT_FINISHED:
                ProtoWriter.WriteInt32(2007, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_POINT:
                ProtoWriter.WriteInt32(2008, writer);
                break;
            case PROTO.Enums.ResultCode.UNKNOWN_POINT_SLOT:
                ProtoWriter.WriteInt32(2009, writer);
                break;
            case PROTO.Enums.ResultCode.UNKNOWN_POINT_SHOP:
                ProtoWriter.WriteInt32(2010, writer);
                break;
            case PROTO.Enums.ResultCode.COLLABO_EVENT_NOT_FOUND_BY_TYPE:
                ProtoWriter.WriteInt32(2011, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_POINT_REWARD:
                ProtoWriter.WriteInt32(2012, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_VOUCHER:
                ProtoWriter.WriteInt32(2013, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_FOUND_GACHA:
                ProtoWriter.WriteInt32(2014, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_GOT_GACHA:
                ProtoWriter.WriteInt32(2015, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BACK_COLLABO_ITEM_COUNT:
                ProtoWriter.WriteInt32(2016, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_COLLABO_ITEM_COUNT:
                ProtoWriter.WriteInt32(2017, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_EXCHANGE_ORDER:
                ProtoWriter.WriteInt32(2018, writer);
                break;
            case PROTO.Enums.ResultCode.COLLABO_ADMIN_SCRIPT:
                ProtoWriter.WriteInt32(2019, writer);
                break;
            // The values 2101 through 2106 follow; 2101 = 16 × 128 + 53 encodes as B5 10.
            case PROTO.Enums.ResultCode.INVALID_INAPP_SESSION:
                ProtoWriter.WriteInt32(2101, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SUBSCRIBE_ITEM_GROUP_INDEX:
                ProtoWriter.WriteInt32(2102, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_GET_INAPPINFO:
                ProtoWriter.WriteInt32(2103, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_PRODUCT_INDEX:
                ProtoWriter.WriteInt32(2104, writer);
                break;
            case PROTO.Enums.ResultCode.HAS_TEMPORARY_RECORD_GIFT_POINT:
                ProtoWriter.WriteInt32(2105, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_SOCIAL_MAGIC_FRIWND_ACCEPT:
                ProtoWriter.WriteInt32(2106, writer);
                break;
            // The run from 2201 to 2261 starts here. The value 2201 = 17 × 128 + 25 encodes as 99
            // 11.
            case PROTO.Enums.ResultCode.ALREADY_USED_GIFTCODE:
                ProtoWriter.WriteInt32(2201, writer);
                break;
            case PROTO.Enums.ResultCode.SHOP_NOT_OPEN_TIME:
                ProtoWriter.WriteInt32(2202, writer);
                break;
            case PROTO.Enums.ResultCode.MAX_PER_USER_EOATCH_LIMIT:
                ProtoWriter.WriteInt32(2203, writer);
                break;
            case PROTO.Enums.ResultCode.MAX_BUY_EQUIP_FOR_SLOT_LIMIT:
                ProtoWriter.WriteInt32(2204, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BEETLE_COUNT:
                ProtoWriter.WriteInt32(2205, writer);
                break;
            case PROTO.Enums.ResultCode.EATCH_ALREADY_CLAIMED:
                ProtoWriter.WriteInt32(2206, writer);
                break;
            case PROTO.Enums.ResultCode.EATCH_ALREADY_APPLIED:
                ProtoWriter.WriteInt32(2207, writer);
                break;
            case PROTO.Enums.ResultCode.EAT_ALREADY_USER_COUNT_MAX:
                ProtoWriter.WriteInt32(2208, writer);
                break;
            case PROTO.Enums.ResultCode.INCORRECT_ANSWER:
                ProtoWriter.WriteInt32(2209, writer);
                break;
            case PROTO.Enums.ResultCode.CASH_SHOP_NOT_INIT:
                ProtoWriter.WriteInt32(2210, writer);
                break;
            case PROTO.Enums.ResultCode.WARDROBE_ALREADY_TAKE_OFF:
                ProtoWriter.WriteInt32(2211, writer);
                break;
            case PROTO.Enums.ResultCode.WARDROBE_ALREADY_TAKE_ON:
                ProtoWriter.WriteInt32(2212, writer);
                break;
            case PROTO.Enums.ResultCode.WARDROBE_SLOT_IS_FULL:
                ProtoWriter.WriteInt32(2213, writer);
                break;
            case PROTO.Enums.ResultCode.UNKNOWN_MIMICRY:
                ProtoWriter.WriteInt32(2214, writer);
                break;
            case PROTO.Enums.ResultCode.COUPONSHOP_NOT_IN_OPEN_TIME:
                ProtoWriter.WriteInt32(2215, writer);
                break;
            case PROTO.Enums.ResultCode.COUPONSHOP_IS_CLOSED:
                ProtoWriter.WriteInt32(2216, writer);
                break;
            case PROTO.Enums.ResultCode.COUPONSHOP_EXCEED_LIMIT:
                ProtoWriter.WriteInt32(2217, writer);
                break;
            case PROTO.Enums.ResultCode.COUPONSHOP_TARGET_AVATAR_NOT_FOUND:
                ProtoWriter.WriteInt32(2218, writer);
                break;
            case PROTO.Enums.ResultCode.UNDER_ZERO_INPUT_VALUE:
                ProtoWriter.WriteInt32(2219, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_NOT_INIT:
                ProtoWriter.WriteInt32(2220, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_GRADE_NOT_INIT:
                ProtoWriter.WriteInt32(2221, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_NOT_FOUND_ITEM_ID:
                ProtoWriter.WriteInt32(2222, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_NOT_FOUND_PRICE_ID:
                ProtoWriter.WriteInt32(2223, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_VALIDATION_RECEIPT_ERROR:
                ProtoWriter.WriteInt32(2224, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_ALREADY_TRADED:
                ProtoWriter.WriteInt32(2225, writer);
                break;
            case PROTO.Enums.ResultCode.EQUAL_BUY_FAILURE_VALIDATION:
                ProtoWriter.WriteInt32(2226, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_NOT_INIT:
                ProtoWriter.WriteInt32(2227, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_NOT_FOUND_ARTIFACT_OPTION_ID:
                ProtoWriter.WriteInt32(2228, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_NOT_FOUND_PRICE_ID:
                ProtoWriter.WriteInt32(2229, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_GRADE_NOT_INIT:
                ProtoWriter.WriteInt32(2230, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_NOT_FOUND_GRADE_PROB_ID:
                ProtoWriter.WriteInt32(2231, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_ALREADY_TRADED:
                ProtoWriter.WriteInt32(2232, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_VALIDATION_RECEIPT_ERROR:
                ProtoWriter.WriteInt32(2233, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_FAILURE_VALIDATION:
                ProtoWriter.WriteInt32(2234, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_FIXED_OPTION_GROUP_NOT_FOUND:
                ProtoWriter.WriteInt32(2235, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_PICK_OPTION_GROUP_NOT_FOUND:
                ProtoWriter.WriteInt32(2236, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_COMMON_OPTION_GROUP_NOT_FOUND:
                ProtoWriter.WriteInt32(2237, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_PICK_OPTION_ALREADY_CREATED:
                ProtoWriter.WriteInt32(2238, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_EXCEEDED_PICK_OPTION_COUNT:
                ProtoWriter.WriteInt32(2239, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_STAT_OPTION_NOT_FOUND:
                ProtoWriter.WriteInt32(2240, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_SKILL_OPTION_NOT_FOUND:
                ProtoWriter.WriteInt32(2241, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_STAT_ID_NOT_FOUND:
                ProtoWriter.WriteInt32(2242, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_STAT_TYPE_NOT_FOUND:
                ProtoWriter.WriteInt32(2243, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_CAN_NOT_PICK_OPTION:
                ProtoWriter.WriteInt32(2244, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_INVALID_PICK_OPTION_INDEX:
                ProtoWriter.WriteInt32(2245, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_OPTION_SKILL_EXCEED_LIMIT:
                ProtoWriter.WriteInt32(2246, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_OPTION_STAT_EXCEED_LIMIT:
                ProtoWriter.WriteInt32(2247, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_SKILL_OPTION_ALREADY_SELECTED:
                ProtoWriter.WriteInt32(2248, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_STAT_OPTION_ALREADY_SELECTED:
                ProtoWriter.WriteInt32(2249, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_CAN_NOT_SAVE_ITEM:
                ProtoWriter.WriteInt32(2250, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_CAN_NOT_SAVE_PICK_OPTION:
                ProtoWriter.WriteInt32(2251, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_CAN_NOT_SAVE_FIXED_OPTION:
                ProtoWriter.WriteInt32(2252, writer);
                break;
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_CAN_NOT_SAVE_COMMON_OPTION:
                ProtoWriter.WriteInt32(2253, writer);
                break;
            case PROTO.Enums.ResultCode.EQUAL_BUY_NOT_FOUND_NODE_GROUP_ID:
                ProtoWriter.WriteInt32(2254, writer);
                break;
            case PROTO.Enums.ResultCode.EQUAL_BUY_NODE_GROUP_NOT_INIT:
                ProtoWriter.WriteInt32(2255, writer);
                break;
            case PROTO.Enums.ResultCode.EQUAL_BUY_NOT_FOUND_NODE_ID:
                ProtoWriter.WriteInt32(2256, writer);
                break;
            case PROTO.Enums.ResultCode.EQUAL_BUY_PICK_OPTION_NOT_CREATED:
                ProtoWriter.WriteInt32(2257, writer);
                break;
            case PROTO.Enums.ResultCode.EQUAL_BUY_PICK_OPTION_ALREADY_CREATED:
                ProtoWriter.WriteInt32(2258, writer);
                break;
            // No case writes 2259, so the list jumps from 2258 to 2260. The value 2260 = 17 × 128
            // + 84 encodes as D4 11.
            case PROTO.Enums.ResultCode.ARTIFACT_BUY_SKILL_EFFECT_NOT_APPLIED:
                ProtoWriter.WriteInt32(2260, writer);
                break;
            case PROTO.Enums.ResultCode.EQUIP_BUY_NOT_HAVE_SLOT:
                ProtoWriter.WriteInt32(2261, writer);
                break;
            // The values 2301 through 2322 are consecutive. The value 2301 = 17 × 128 + 125
            // encodes as FD 11, and 2322 = 18 × 128 + 18 encodes as 92 12, so the second byte
            // changes partway through this run.
            case PROTO.Enums.ResultCode.ALREADY_BLACK_CROW_STATE:
                ProtoWriter.WriteInt32(2301, writer);
                break;
            case PROTO.Enums.ResultCode.CHANNEL_PLAYER_COUNT_IS_ZERO:
                ProtoWriter.WriteInt32(2302, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_CONFIG_IS_NONE:
                ProtoWriter.WriteInt32(2303, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_MAX_EXCEEDED:
                ProtoWriter.WriteInt32(2304, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_NOT_ENOUGH_SUSPENSION:
                ProtoWriter.WriteInt32(2305, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_INVENTORY_OVER:
                ProtoWriter.WriteInt32(2306, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_PAYMENT_TELECOM_OVER:
                ProtoWriter.WriteInt32(2307, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_PAYMENT_LIMIT_PERIOD_IS_BEFORE:
                ProtoWriter.WriteInt32(2308, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_NOT_ESTIMATED_PRODUCT:
                ProtoWriter.WriteInt32(2309, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32(2310, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_PAYMENT_HOUR_LIMIT:
                ProtoWriter.WriteInt32(2311, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_NOT_ENOUGH_PASSPORT_LEFT:
                ProtoWriter.WriteInt32(2312, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_CREATED_ON_SUNDAY:
                ProtoWriter.WriteInt32(2313, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_ALREADY_MANY_COUPON_TEXT:
                ProtoWriter.WriteInt32(2314, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_ALREADY_LOCKED:
                ProtoWriter.WriteInt32(2315, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_XSOLLA_EXCEPTION_NEED_AGAR_INFO:
                ProtoWriter.WriteInt32(2316, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_XSOLLA_EXCEPTION_NEED_TOKEN:
                ProtoWriter.WriteInt32(2317, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_XSOLLA_EXCEPTION_NEED_AGAR_INFO_BY_KEY:
                ProtoWriter.WriteInt32(2318, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_XSOLLA_SYSTEM_EXCEPTION_WEIRD_JSON:
                ProtoWriter.WriteInt32(2319, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_XSOLLA_SYSTEM_EXCEPTION_UNEXPECTED_JSON:
                ProtoWriter.WriteInt32(2320, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_ESTIMATE_RPC_JOB_IS_NOT_END:
                ProtoWriter.WriteInt32(2321, writer);
                break;
            case PROTO.Enums.ResultCode.TSOFT_NOT_FOUND:
                ProtoWriter.WriteInt32(2322, writer);
                break;
            // The values 2401 through 2406 follow; 2401 = 18 × 128 + 97 encodes as E1 12.
            case PROTO.Enums.ResultCode.VOUCHER_NON_EXIST:
                ProtoWriter.WriteInt32(2401, writer);
                break;
            case PROTO.Enums.ResultCode.VOUCHER_EXPIRED:
                ProtoWriter.WriteInt32(2402, writer);
                break;
            case PROTO.Enums.ResultCode.VOUCHER_USER_LEADER_ERROR:
                ProtoWriter.WriteInt32(2403, writer);
                break;
            case PROTO.Enums.ResultCode.VOUCHER_USER_STATE_ERROR:
                ProtoWriter.WriteInt32(2404, writer);
                break;
            case PROTO.Enums.ResultCode.VOUCHER_USER_APPLIED_SUCCESSFUL:
                ProtoWriter.WriteInt32(2405, writer);
                break;
            case PROTO.Enums.ResultCode.VOUCHER_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(2406, writer);
                break;
            // The value 2501 is the only case in the 2500s. It equals 19 × 128 + 69 and encodes as
            // C5 13.
            case PROTO.Enums.ResultCode.NO_AVAILABLE_UNDERGROUND:
                ProtoWriter.WriteInt32(2501, writer);
                break;
            // The values 2601 through 2605 follow; 2601 = 20 × 128 + 41 encodes as A9 14.
            case PROTO.Enums.ResultCode.TYPO_CHECK_INVALID_BANWORD:
                ProtoWriter.WriteInt32(2601, writer);
                break;
            case PROTO.Enums.ResultCode.TYPO_CALLBACK_TIMEOUT_ERROR:
                ProtoWriter.WriteInt32(2602, writer);
                break;
            case PROTO.Enums.ResultCode.TYPO_INIT_FAILED_NO_REDIS_DATA:
                ProtoWriter.WriteInt32(2603, writer);
                break;
            case PROTO.Enums.ResultCode.TYPO_INIT_WORDS_FAILED_NO_EXIST_LOCALE:
                ProtoWriter.WriteInt32(2604, writer);
                break;
            case PROTO.Enums.ResultCode.TYPO_INVALID_STRIKE_INDEX:
                ProtoWriter.WriteInt32(2605, writer);
                break;
            // The values 2701 through 2709 follow; 2701 = 21 × 128 + 13 encodes as 8D 15.
            case PROTO.Enums.ResultCode.MYCARD_POINT_VERIFICATION_FAIL:
                ProtoWriter.WriteInt32(2701, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_SERVER_BUSY:
                ProtoWriter.WriteInt32(2702, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_WRONG_SIGN:
                ProtoWriter.WriteInt32(2703, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_OUT_MIN_BOUND:
                ProtoWriter.WriteInt32(2704, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_OUT_MAX_BOUND:
                ProtoWriter.WriteInt32(2705, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_WRONG_PAYMENT_TYPE:
                ProtoWriter.WriteInt32(2706, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_WRONG_EXPIRATION:
                ProtoWriter.WriteInt32(2707, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_ALREADY_PROCESSED:
                ProtoWriter.WriteInt32(2708, writer);
                break;
            case PROTO.Enums.ResultCode.MYCARD_UNPROCEDED:
                ProtoWriter.WriteInt32(2709, writer);
                break;
            // The value 2801 is the only case in the 2800s. It equals 21 × 128 + 113 and encodes
            // as F1 15.
            case PROTO.Enums.ResultCode.OUT_OF_STOCK:
                ProtoWriter.WriteInt32(2801, writer);
                break;
            // The values 2901 through 2903 follow; 2901 = 22 × 128 + 85 encodes as D5 16.
            case PROTO.Enums.ResultCode.UD_INVALID_REGION:
                ProtoWriter.WriteInt32(2901, writer);
                break;
            case PROTO.Enums.ResultCode.UD_INVALID_ITEM_COUNT:
                ProtoWriter.WriteInt32(2902, writer);
                break;
            case PROTO.Enums.ResultCode.UD_NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32(2903, writer);
                break;
            // This is the longest consecutive run, 3001 through 3055, covering both the minigame
            // and house members. The value 3001 = 23 × 128 + 57 encodes as B9 17.
            case PROTO.Enums.ResultCode.MINIGAME_INVALID_MINIGAME_TYPE:
                ProtoWriter.WriteInt32(3001, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_INVALID_LOOPCOUNT:
                ProtoWriter.WriteInt32(3002, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_INVALID_FAILTIME:
                ProtoWriter.WriteInt32(3003, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_MINIGAME_IS_CLOSE:
                ProtoWriter.WriteInt32(3004, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_IS_WRONG_SEED:
                ProtoWriter.WriteInt32(3005, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_IS_WRONG_INDEX:
                ProtoWriter.WriteInt32(3006, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_REWARD_GRANT_FAILED:
                ProtoWriter.WriteInt32(3007, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_INIT_RPC_CALL_FAILED:
                ProtoWriter.WriteInt32(3008, writer);
                break;
            case PROTO.Enums.ResultCode.MINIGAME_STATE_EXCEPTION:
                ProtoWriter.WriteInt32(3009, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_OVER_CAPACITY:
                ProtoWriter.WriteInt32(3010, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_CHARACTER_ID:
                ProtoWriter.WriteInt32(3011, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ALREADY_GREETED:
                ProtoWriter.WriteInt32(3012, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ALREADY_EXPEL_ALL:
                ProtoWriter.WriteInt32(3013, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_PERMISSION:
                ProtoWriter.WriteInt32(3014, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_EXIST:
                ProtoWriter.WriteInt32(3015, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_RELATION_NOTHING:
                ProtoWriter.WriteInt32(3016, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_SLOT_ID:
                ProtoWriter.WriteInt32(3017, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_OBJECT_ID:
                ProtoWriter.WriteInt32(3018, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_PLACE_LACK_CASH:
                ProtoWriter.WriteInt32(3019, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_TILE_FULL:
                ProtoWriter.WriteInt32(3020, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_TILE_FULLY_OCCUPIED:
                ProtoWriter.WriteInt32(3021, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_TILE_ALREADY_PLACED:
                ProtoWriter.WriteInt32(3022, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_FOUND:
                ProtoWriter.WriteInt32(3023, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_EMPTY:
                ProtoWriter.WriteInt32(3024, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_PUBLIC_TYPE:
                ProtoWriter.WriteInt32(3025, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_TILE_CAN_NOT_BE_REMOVED:
                ProtoWriter.WriteInt32(3026, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_VISIT_HOUSE:
                ProtoWriter.WriteInt32(3027, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ARRANGED_TILE_NOT_FOUND:
                ProtoWriter.WriteInt32(3028, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_DEST_USER_NOT_FOUND:
                ProtoWriter.WriteInt32(3029, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_ALLOW_RELATION:
                ProtoWriter.WriteInt32(3030, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_RELATION_ID:
                ProtoWriter.WriteInt32(3031, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_APPLIED_HOUSING_PRIVACY_RESET_ITEM:
                ProtoWriter.WriteInt32(3032, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_PRETTY_NAME:
                ProtoWriter.WriteInt32(3033, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_YEONGJI_NOT_FOUND:
                ProtoWriter.WriteInt32(3034, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_YEONGJI:
                ProtoWriter.WriteInt32(3035, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_YEONGJI_ALREADY_USED:
                ProtoWriter.WriteInt32(3036, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_YEONGJI_ALREADY_RESET:
                ProtoWriter.WriteInt32(3037, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_SHOPPING_ITEM_TASKID:
                ProtoWriter.WriteInt32(3038, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_FLOWER:
                ProtoWriter.WriteInt32(3039, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_EXIST_SCRIPT:
                ProtoWriter.WriteInt32(3040, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_EXIST_SCRIPT:
                ProtoWriter.WriteInt32(3041, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_PET_NAME_FORMAT:
                ProtoWriter.WriteInt32(3042, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_PRESENT_COUNT_ZERO:
                ProtoWriter.WriteInt32(3043, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_EXIST_SELECT_SHOPPING_ITEM_TASKID:
                ProtoWriter.WriteInt32(3044, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_NOT_ENOUGH_SHOPPING_ITEM_COUNT:
                ProtoWriter.WriteInt32(3045, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ALREADY_VOTE_TODAY:
                ProtoWriter.WriteInt32(3046, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_TAG_NAME:
                ProtoWriter.WriteInt32(3047, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_USE_BAD_WORD:
                ProtoWriter.WriteInt32(3048, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_YEONGJI_START_POINT:
                ProtoWriter.WriteInt32(3049, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_INVALID_KICK_TIME:
                ProtoWriter.WriteInt32(3050, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_PET_REACTION_INVALID_REACTION_TYPE:
                ProtoWriter.WriteInt32(3051, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_PET_REACTION_IS_COOLTIME:
                ProtoWriter.WriteInt32(3052, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ALREADY_SOLD_ALL_GEMS:
                ProtoWriter.WriteInt32(3053, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ALREADY_REMOVE_ALL_PLACEOBJ:
                ProtoWriter.WriteInt32(3054, writer);
                break;
            case PROTO.Enums.ResultCode.HOUSE_ALREADY_HAVE_COMBINED_MAP_OBJECT:
                ProtoWriter.WriteInt32(3055, writer);
                break;
            // The values 3101 through 3107 follow; 3101 = 24 × 128 + 29 encodes as 9D 18.
            case PROTO.Enums.ResultCode.COMINGOUT_INVALID_CLASS_TYPE:
                ProtoWriter.WriteInt32(3101, writer);
                break;
            case PROTO.Enums.ResultCode.COMINGOUT_ALREADY_GET_CLASS_TYPE_REWARD:
                ProtoWriter.WriteInt32(3102, writer);
                break;
            case PROTO.Enums.ResultCode.COMINGOUT_SET_CLASS_TYPE_FAILED:
                ProtoWriter.WriteInt32(3103, writer);
                break;
            case PROTO.Enums.ResultCode.COMINGOUT_SET_CLASS_TYPE_REWARD_STATUS_FAILED:
                ProtoWriter.WriteInt32(3104, writer);
                break;
            case PROTO.Enums.ResultCode.COMINGOUT_CLASS_TYPE_DID_NOT_COMING_OUT:
                ProtoWriter.WriteInt32(3105, writer);
                break;
            case PROTO.Enums.ResultCode.COMINGOUT_YOU_ARE_ALREADY_SAME_CLASS:
                ProtoWriter.WriteInt32(3106, writer);
                break;
            case PROTO.Enums.ResultCode.COMINGOUT_REQUIRE_SERVER_FUNCTION_CHARACTERCLASS:
                ProtoWriter.WriteInt32(3107, writer);
                break;
            // The value 3201 = 25 × 128 + 1 encodes as 81 19: the low group is just 1, with the
            // continuation bit added. The run goes to 3206.
            case PROTO.Enums.ResultCode.THEATER_INVALID_TEATER_TYPE:
                ProtoWriter.WriteInt32(3201, writer);
                break;
            case PROTO.Enums.ResultCode.THEATER_NOT_ENOUGH_GAMEPLAY_COUNT:
                ProtoWriter.WriteInt32(3202, writer);
                break;
            case PROTO.Enums.ResultCode.THEATER_LACK_COMMOD:
                ProtoWriter.WriteInt32(3203, writer);
                break;
            case PROTO.Enums.ResultCode.THEATER_LACK_COUPON:
                ProtoWriter.WriteInt32(3204, writer);
                break;
            case PROTO.Enums.ResultCode.THEATER_LACK_TICKET:
                ProtoWriter.WriteInt32(3205, writer);
                break;
            case PROTO.Enums.ResultCode.THEATER_INVALID_RATIO_GROUP_ID:
                ProtoWriter.WriteInt32(3206, writer);
                break;
            // The values 3301 through 3307 follow; 3301 = 25 × 128 + 101 encodes as E5 19.
            case PROTO.Enums.ResultCode.TARINGHALL_INVALID_TARING_TYPE:
                ProtoWriter.WriteInt32(3301, writer);
                break;
            case PROTO.Enums.ResultCode.TARINGHALL_INVALID_INDEX:
                ProtoWriter.WriteInt32(3302, writer);
                break;
            case PROTO.Enums.ResultCode.TARINGHALL_ALREADY_TARED:
                ProtoWriter.WriteInt32(3303, writer);
                break;
            case PROTO.Enums.ResultCode.TARINGHALL_ALREADY_SNIFFED:
                ProtoWriter.WriteInt32(3304, writer);
                break;
            case PROTO.Enums.ResultCode.TARINGHALL_NOT_ENOUGH_SNIFFING_COUNT:
                ProtoWriter.WriteInt32(3305, writer);
                break;
            case PROTO.Enums.ResultCode.TARINGHALL_INVALID_RATIO_GROUP_ID:
                ProtoWriter.WriteInt32(3306, writer);
                break;
            case PROTO.Enums.ResultCode.TARINGHALL_NOT_ENOUGH_TARIING_COUNT:
                ProtoWriter.WriteInt32(3307, writer);
                break;
            // The value 3401 is the only case in the 3400s. It equals 26 × 128 + 73 and encodes as
            // C9 1A.
            case PROTO.Enums.ResultCode.FAVORITE_CLAUSE:
                ProtoWriter.WriteInt32(3401, writer);
                break;
            // The values 3501 through 3504 follow; 3501 = 27 × 128 + 45 encodes as AD 1B.
            case PROTO.Enums.ResultCode.MARKETPLACE_TAX_WORK_ADDITIONAL_IS_NULL:
                ProtoWriter.WriteInt32(3501, writer);
                break;
            case PROTO.Enums.ResultCode.MARKETPLACE_TAX_WORK_ADDITIONAL_HAVE_NO_VALUE:
                ProtoWriter.WriteInt32(3502, writer);
                break;
            case PROTO.Enums.ResultCode.MARKETPLACE_TAX_WORD_ADDITIONAL_IS_NOT_JSON:
                ProtoWriter.WriteInt32(3503, writer);
                break;
            case PROTO.Enums.ResultCode.MARKETPLACE_TAXORDER_NOT_FOUND:
                ProtoWriter.WriteInt32(3504, writer);
                break;
            // The value 3601 = 28 × 128 + 17 encodes as 91 1C. It is the only case in the 3600s.
            case PROTO.Enums.ResultCode.LUNAR_CASE_INVALID_CASE_TYPE:
                ProtoWriter.WriteInt32(3601, writer);
                break;
            // The values 3701 through 3704 follow; 3701 = 28 × 128 + 117 encodes as F5 1C.
            case PROTO.Enums.ResultCode.PalomASS_INVALID_PalomASSLEVEL:
                ProtoWriter.WriteInt32(3701, writer);
                break;
            case PROTO.Enums.ResultCode.PalomASS_ALREADY_LEVEL_TYPE_RECIEVED:
                ProtoWriter.WriteInt32(3702, writer);
                break;
            case PROTO.Enums.ResultCode.PalomASS_ALREADY_DOING_WORK:
                ProtoWriter.WriteInt32(3703, writer);
                break;
            case PROTO.Enums.ResultCode.PalomASS_DOING_WORK_TIME_IS_NOT_OVER:
                ProtoWriter.WriteInt32(3704, writer);
                break;
            // The 3800s start here at 3801 = 29 × 128 + 89, which is D9 1D, and continue with 3802
            // through 3804.
            case PROTO.Enums.ResultCode.PalomASS_NOT_AVALIABLE_WORK_TYPE:
                ProtoWriter.WriteInt32(3801, writer);
                break;
            case PROTO.Enums.ResultCode.FARMING_INVALID_FARMING_TYPE:
                ProtoWriter.WriteInt32(3802, writer);
                break;
            case PROTO.Enums.ResultCode.FARMING_ALREADY_DOING_FARMING:
                ProtoWriter.WriteInt32(3803, writer);
                break;
            case PROTO.Enums.ResultCode.FARMING_DOING_FARMING_TIME_IS_NOT_OVER:
                ProtoWriter.WriteInt32(3804, writer);
                break;
            // The values 3901 through 3905 follow; 3901 = 30 × 128 + 61 encodes as BD 1E.
            case PROTO.Enums.ResultCode.ACHIEVE_CLAIM_INVALID_ACHIEVE_TYPE:
                ProtoWriter.WriteInt32(3901, writer);
                break;
            case PROTO.Enums.ResultCode.ACHIEVE_CLAIM_INVALID_INDEX:
                ProtoWriter.WriteInt32(3902, writer);
                break;
            case PROTO.Enums.ResultCode.ACHIEVE_CLAIM_ALREADY_CLAIMED:
                ProtoWriter.WriteInt32(3903, writer);
                break;
            case PROTO.Enums.ResultCode.ACHIEVE_CLAIM_NOT_ENOUGH_VALUE:
                ProtoWriter.WriteInt32(3904, writer);
                break;
            case PROTO.Enums.ResultCode.ACHIEVE_CLAIM_NOT_CLAIM_ALL:
                ProtoWriter.WriteInt32(3905, writer);
                break;
            // This case writes 3806 even though it sits after the 3901 to 3905 cases. Since only
            // the matching case runs, its position changes nothing, and the wire value is simply
            // 3806 = 29 × 128 + 94, which is DE 1D.
            case PROTO.Enums.ResultCode.EVENT_ALREADY_END:
                ProtoWriter.WriteInt32(3806, writer);
                break;
            // The values 4001 through 4004 follow; 4001 = 31 × 128 + 33 encodes as A1 1F.
            case PROTO.Enums.ResultCode.SOCIAL_MAGIC_MAIL_SEND_SUCCESS_GREATER_THAN_LIMIT_COUNT:
                ProtoWriter.WriteInt32(4001, writer);
                break;
            case PROTO.Enums.ResultCode.SOCIAL_MAGIC_MAIL_SEND_SUCCESS_USER_IS_DORMANT:
                ProtoWriter.WriteInt32(4002, writer);
                break;
            case PROTO.Enums.ResultCode.SOCIAL_MAGIC_MAIL_SEND_SUCCESS_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(4003, writer);
                break;
            case PROTO.Enums.ResultCode.SOCIAL_MAGIC_MAIL_SEND_SUCCESS_PARTIALLY_FAILED:
                ProtoWriter.WriteInt32(4004, writer);
                break;
            // The value 4101 = 32 × 128 + 5 encodes as 85 20, and 4102 encodes as 86 20.
            case PROTO.Enums.ResultCode.SOCIAL_MAGIC_PLAY_TIME_UPDATE_GREATER_THAN_LIMIT_TIME:
                ProtoWriter.WriteInt32(4101, writer);
                break;
            case PROTO.Enums.ResultCode.SOCIAL_MAGIC_PLAY_TIME_UPDATE_CANNOT_FIND_TIMER:
                ProtoWriter.WriteInt32(4102, writer);
                break;
            // The value 4201 = 32 × 128 + 105 encodes as E9 20; it shares its second byte with
            // 4101.
            case PROTO.Enums.ResultCode.GATCHAPO_NO_QUEST:
                ProtoWriter.WriteInt32(4201, writer);
                break;
            case PROTO.Enums.ResultCode.GATCHAPO_HELP_QUEST_DONE:
                ProtoWriter.WriteInt32(4202, writer);
                break;
            // The values 4301 through 4306 follow; 4301 = 33 × 128 + 77 encodes as CD 21.
            case PROTO.Enums.ResultCode.SAVE_REQUEST_IS_PROCESSING:
                ProtoWriter.WriteInt32(4301, writer);
                break;
            case PROTO.Enums.ResultCode.FORCED_SAVE_REQUEST_IS_PROCESSING:
                ProtoWriter.WriteInt32(4302, writer);
                break;
            case PROTO.Enums.ResultCode.FAILED_TO_START_SAVE:
                ProtoWriter.WriteInt32(4303, writer);
                break;
            case PROTO.Enums.ResultCode.FAILED_TO_ENQUEUE_FORCE_SAVE_REQUEST:
                ProtoWriter.WriteInt32(4304, writer);
                break;
            case PROTO.Enums.ResultCode.FAILED_TO_CREATE_RPC_INSTANCE:
                ProtoWriter.WriteInt32(4305, writer);
                break;
            case PROTO.Enums.ResultCode.SAVE_NOT_COMPLETE:
                ProtoWriter.WriteInt32(4306, writer);
                break;
            // The value 4401 = 34 × 128 + 49 encodes as B1 22. It is the largest two-byte wire
            // value in the switch, since two varint bytes cover at most 16383.
            case PROTO.Enums.ResultCode.ADMIN_EVENT_ALREADY_FINISHED:
                ProtoWriter.WriteInt32(4401, writer);
                break;
            // From here on, the values are above 16383 and need three varint bytes. Take 1030001 =
            // 8046 × 128 + 113, then 8046 = 62 × 128 + 110: the groups 113, 110 and 62 give F1 EE
            // 3E.
            case PROTO.Enums.ResultCode.RETRY_INVALID_PVP_RANK:
                ProtoWriter.WriteInt32(1030001, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_INVALID_SEASON:
                ProtoWriter.WriteInt32(1030002, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_NO_LEVEL_GAP:
                ProtoWriter.WriteInt32(1030003, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_INVALID_LEVEL_NEW:
                ProtoWriter.WriteInt32(1030004, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_INVALID_LEVEL_OLD:
                ProtoWriter.WriteInt32(1030005, writer);
                break;
            // The value 1040001 = 8125 × 128 + 1, and 8125 = 63 × 128 + 61, so it encodes as 81 BD
            // 3F.
            case PROTO.Enums.ResultCode.RETRY_MYCARD_POINT_VERIFICATION_FAIL:
                ProtoWriter.WriteInt32(1040001, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_MYCARD_WRONG_PAYMENT_TYPE:
                ProtoWriter.WriteInt32(1040002, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_MYCARD_WRONG_EXPIRATION:
                ProtoWriter.WriteInt32(1040003, writer);
                break;
            // The value 1040101 differs from 1040001 only in its lowest group, 101 instead of 1,
            // giving E5 BD 3F.
            case PROTO.Enums.ResultCode.RETRY_MYCARD_PAYLOAD_INVALID:
                ProtoWriter.WriteInt32(1040101, writer);
                break;
            case PROTO.Enums.ResultCode.RETRY_MYCARD_RECEIPT_INVALID:
                ProtoWriter.WriteInt32(1040102, writer);
                break;
            // The values from 1053010 through 1053778 are sparse, not consecutive. The value
            // 1053010 = 8226 × 128 + 82, and 8226 = 64 × 128 + 34, so it encodes as D2 A2 40.
            case PROTO.Enums.ResultCode.NO_ITEM_TO_COLLECT:
                ProtoWriter.WriteInt32(1053010, writer);
                break;
            case PROTO.Enums.ResultCode.NO_CARAVAN_AVAILABLE:
                ProtoWriter.WriteInt32(1053043, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_BOOKED_CARAVAN:
                ProtoWriter.WriteInt32(1053303, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_ALREADY_STARTED:
                ProtoWriter.WriteInt32(1053327, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_ALREADY_COMPLETED:
                ProtoWriter.WriteInt32(1053329, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_INVALID_USER_COUNT:
                ProtoWriter.WriteInt32(1053330, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_RELATION_USER_TYPE_EXCEPTION:
                ProtoWriter.WriteInt32(1053344, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_LEVELUP_REWARD_DATA:
                ProtoWriter.WriteInt32(1053719, writer);
                break;
            case PROTO.Enums.ResultCode.ALREADY_GIVEN_LEVELUP_REWARD:
                ProtoWriter.WriteInt32(1053734, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_EVENT_REWARD_AD_FAIL:
                ProtoWriter.WriteInt32(1053746, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_ALREADY_USED_COUPON:
                ProtoWriter.WriteInt32(1053764, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_ALREADY_FAILURE_COUPON:
                ProtoWriter.WriteInt32(1053765, writer);
                break;
            case PROTO.Enums.ResultCode.CARAVAN_ALREADY_FULL_COUPON:
                ProtoWriter.WriteInt32(1053766, writer);
                break;
            case PROTO.Enums.ResultCode.USER_WITHDRAW_PROP_DATA_NOT_MATCHING:
                ProtoWriter.WriteInt32(1053778, writer);
                break;
            // The value 1101000 = 8601 × 128 + 72, and 8601 = 67 × 128 + 25, so it encodes as C8
            // 99 43. The run goes to 1101004.
            case PROTO.Enums.ResultCode.PROP_TAGID_NOT_MATCHING:
                ProtoWriter.WriteInt32(1101000, writer);
                break;
            case PROTO.Enums.ResultCode.PROP_ITEM_GROUP_NOT_MATCHING:
                ProtoWriter.WriteInt32(1101001, writer);
                break;
            case PROTO.Enums.ResultCode.PROP_AVATAR_COUNT_EXCEPTION:
                ProtoWriter.WriteInt32(1101002, writer);
                break;
            case PROTO.Enums.ResultCode.PROP_RESET_ITEM_COUNT_NOT_MATCHING:
                ProtoWriter.WriteInt32(1101003, writer);
                break;
            case PROTO.Enums.ResultCode.PROP_NO_HOUSING_PRIVVACY_RESET_ITEM_COUNT_EXCEPTION:
                ProtoWriter.WriteInt32(1101004, writer);
                break;
            // The value 1102001 = 8609 × 128 + 49, and 8609 = 67 × 128 + 33, so it encodes as B1
            // A1 43.
            case PROTO.Enums.ResultCode.INAPPITEM_NOT_EXIST:
                ProtoWriter.WriteInt32(1102001, writer);
                break;
            case PROTO.Enums.ResultCode.INAPP_GET_ITEM_NOT_RECEIVED:
                ProtoWriter.WriteInt32(1102003, writer);
                break;
            case PROTO.Enums.ResultCode.INAPPGROUP_NOT_EXIST:
                ProtoWriter.WriteInt32(1102006, writer);
                break;
            case PROTO.Enums.ResultCode.INAPP_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(1102007, writer);
                break;
            case PROTO.Enums.ResultCode.NEED_RESOURCE_UPDATE:
                ProtoWriter.WriteInt32(1102999, writer);
                break;
            // The value 1180001 = 9218 × 128 + 97, and 9218 = 72 × 128 + 2, so it encodes as E1 82
            // 48. The run is consecutive to 1180012 and then jumps to 1180098.
            case PROTO.Enums.ResultCode.RAID_NO_PERM_TO_ACCESS_SESSION:
                ProtoWriter.WriteInt32(1180001, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_NO_PERM_TO_ACCESS_ROOM:
                ProtoWriter.WriteInt32(1180002, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_SESSION_NOT_FOUND:
                ProtoWriter.WriteInt32(1180003, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_SESSION_ALREADY_STARTED:
                ProtoWriter.WriteInt32(1180004, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_SESSION_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1180005, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_NO_AVAIL_PARTY:
                ProtoWriter.WriteInt32(1180006, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_NO_AVAIL_ROOM:
                ProtoWriter.WriteInt32(1180007, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_OPENED_ROOM_EXIST:
                ProtoWriter.WriteInt32(1180008, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_INVALID_PARTY_CAPACITY:
                ProtoWriter.WriteInt32(1180009, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_INVALID_SESSION_CAPACITY:
                ProtoWriter.WriteInt32(1180010, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_INVALID_STATIC_DATA:
                ProtoWriter.WriteInt32(1180011, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_DATASTORE_ERROR:
                ProtoWriter.WriteInt32(1180012, writer);
                break;
            // The value 1180098 = 9219 × 128 + 66, and 9219 = 72 × 128 + 3, so it encodes as C2 83
            // 48.
            case PROTO.Enums.ResultCode.RAID_INTERNAL_ERROR:
                ProtoWriter.WriteInt32(1180098, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_TIMEVALUE_IS_WRONG:
                ProtoWriter.WriteInt32(1180099, writer);
                break;
            // The value 1182001 = 9234 × 128 + 49, and 9234 = 72 × 128 + 18, so it encodes as B1
            // 92 48.
            case PROTO.Enums.ResultCode.RAID_BET_POINT_STAGE_IS_WRONG:
                ProtoWriter.WriteInt32(1182001, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_BET_POINT_ALREADY_BET:
                ProtoWriter.WriteInt32(1182002, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_BET_POINT_NOT_ENOUGH_GAMEGOLD:
                ProtoWriter.WriteInt32(1182003, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_BET_POINT_RETRY_STAGE_IS_WRONG:
                ProtoWriter.WriteInt32(1182004, writer);
                break;
            case PROTO.Enums.ResultCode.RAID_BET_POINT_RETRY_IS_CLOSE:
                ProtoWriter.WriteInt32(1182005, writer);
                break;
            // The largest wire value in the switch is 1182006, which encodes as B6 92 48. Three
            // varint bytes hold values up to 2097151, so any value of this size fits in three
            // bytes.
            case PROTO.Enums.ResultCode.RAID_GET_REWARD_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1182006, writer);
                break;
            // This branch is reached by any ResultCode value not listed above, such as an integer
            // cast to ResultCode that matches none of these members. ThrowEnumException raises an
            // exception, so nothing after the switch runs: fields 2 to 4 and the extension data
            // are not written. The field-1 header from the start of the method has already been
            // handed to the writer.
            default:
                // The value is boxed to object so the exception can report the offending enum
                // value.
                ProtoWriter.ThrowEnumException(writer, (object) code1);
                break;
        }
        // AlarmList is read once into a local, so the null test and the loop use the same list
        // reference.
        List<int> alarmList = obj.AlarmList;
        // A null list and an empty list both produce no field-2 bytes at all, so a reader of the
        // stream cannot tell the two apart.
        if (alarmList != null)
        {
            // This is the struct enumerator of List<int>. If the list is changed while this loop
            // runs, MoveNext throws an InvalidOperationException, which would leave field 2 partly
            // written.
            List<int>.Enumerator enumerator = alarmList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // Each element gets its own header, so field 2 is a repeated unpacked int32 with
                // tag byte 0x10, that is (2 << 3) | 0. For example, the list [5, 300] is written
                // as 10 05 10 AC 02, because 300 = 2 × 128 + 44. Order and duplicate values are
                // kept exactly as they appear in the list.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // A negative alarm value takes ten bytes here, just as the negative result codes
                // do, because it is written through the same WriteInt32 under wire type Variant.
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // User is optional: when it is null, no field 3 is written.
        PROTO.Common.CompactUser user = obj.User;
        if (user != null)
        {
            // Wire type String marks field 3 as length-delimited, which gives the tag byte 0x1A,
            // that is (3 << 3) | 2. A length prefix and the nested message's bytes follow this
            // tag.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem opens the nested region and returns a token that records where it
            // began. The token is required to close the region, because the length of the nested
            // message is known only once its body has been written.
            SubItemToken token1 = ProtoWriter.StartSubItem((object) user, writer);
            // Overload resolution on the CompactUser argument picks the Write overload for that
            // type. That overload writes the user's fields into the region just opened, using the
            // same writer.
            ProtoSerializer.Write(user, writer);
            // EndSubItem, given the token from the matching StartSubItem, completes the length for
            // exactly the bytes written since that call. The open and close must nest cleanly,
            // with no other sub-item left open in between.
            ProtoWriter.EndSubItem(token1, writer);
        }
        // EventList is read once into a local; when it is null, no field 4 is written.
        List<PROTO.Common.AdminEventInfo> eventList = obj.EventList;
        if (eventList != null)
        {
            // As with the alarm loop, changing the list during this loop makes MoveNext throw,
            // after some events may already have been written.
            List<PROTO.Common.AdminEventInfo>.Enumerator enumerator = eventList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PROTO.Common.AdminEventInfo current = enumerator.Current;
                // Each event becomes its own field-4 record, with tag byte 0x22, that is (4 << 3)
                // | 2. This makes the field a repeated message field, and the events stay in list
                // order.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // A fresh token is taken for every element, so each event gets its own length
                // prefix instead of sharing one region with the other events.
                SubItemToken token2 = ProtoWriter.StartSubItem((object) current, writer);
                // Overload resolution on the AdminEventInfo argument picks the Write overload for
                // that type, which fills in this one event's fields.
                ProtoSerializer.Write(current, writer);
                // The region is closed before the loop moves to the next element. This keeps each
                // event's length prefix covering only its own bytes, and keeps the regions from
                // nesting inside one another.
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // Extension data goes last, after fields 1 to 4. AppendExtensionData copies any field data
        // the object holds through protobuf-net's IExtensible support, such as unknown fields kept
        // when the object was read, to the end of the message. The cast to IExtensible throws an
        // InvalidCastException if the message type does not implement that interface.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
