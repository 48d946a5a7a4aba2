/*
 * Serializes an AuthS2CError message into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static Write overload of the partial ProtoSerializer type model. The method first checks
 * that the object's runtime type is exactly AuthS2CError. It then writes field 1 as a varint
 * result number, chosen by a large switch over the Code enum, and writes field 2 as a
 * length-prefixed string when Msg is not null. Last, it appends any extension data the object
 * carries. Each switch section writes its own integer literal, so the number on the wire is fixed
 * here and not taken from the enum's underlying value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes one AuthS2CError to dest in a fixed order: field 1, then field 2 if present, then
    /// extension data. A null obj is not handled before its first member access, so the GetType
    /// call raises NullReferenceException. Worked example: Code = MISSION_NOT_EXIST and Msg = "ok"
    /// give 08 E9 07 12 02 6F 6B. Here 0x08 is field 1 with wire type 0, E9 07 is the varint for
    /// 1001, 0x12 is field 2 with wire type 2, 02 is the byte length, and the last two bytes are
    /// the UTF-8 text.
    /// </summary>
    private static void Write(global::PROTO.AuthS2CError obj, ProtoWriter dest)
    {
        // Compares the exact runtime type rather than using an "is" test. An instance of a derived
        // class is therefore routed to ThrowUnexpectedSubtype with the expected and actual types,
        // instead of being written as if it were the base shape. A plain AuthS2CError passes
        // straight through to the field writes.
        if(obj.GetType() != typeof(global::PROTO.AuthS2CError)) ThrowUnexpectedSubtype(typeof(global::PROTO.AuthS2CError), obj.GetType());
        // Reads the Code property once into a local. The header call and the switch below then
        // work from a single value, even if the property getter computes its result rather than
        // returning a stored field.
        global::PROTO.Enums.ResultCode code = obj.Code;
        // Field 1 uses wire type Variant, so its tag byte is (1 << 3) | 0 = 0x08. The header goes
        // out before the value is known. Every switch section must therefore end with exactly one
        // WriteInt32, or with the throw in the default section, so that the header is never
        // followed by a second header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The switch matches on the enum's underlying value, and each section then writes the
        // integer literal it holds. The C# compiler rejects two labels with the same constant
        // value, so each Code value reaches at most one section. The local i0 is also handed to
        // ThrowEnumException when no label matches.
        PROTO.Enums.ResultCode i0 = code; switch(i0) 
		{
			// Zero is still written, because the header is emitted unconditionally before the
			// switch. Field 1 is therefore never dropped as a default value, and UNKNOWN produces
			// the two bytes 08 00. WriteInt32 under WireType.Variant writes a plain varint of the
			// value, with no zigzag step.
			case PROTO.Enums.ResultCode.UNKNOWN:
				ProtoWriter.WriteInt32(((int)0), dest);
				break;
			// Literals 1 through 7 each fit in one varint byte, so field 1 costs two bytes in
			// total. For example, HANDSHAKE_FAILED_INVALID_PUBLIC_KEY produces 08 01, and
			// HANDSHAKE_FAILED_ENCRYPT further down produces 08 07.
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_INVALID_PUBLIC_KEY:
				ProtoWriter.WriteInt32(((int)1), dest);
				break;
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_INVALID_RSA_DATA:
				ProtoWriter.WriteInt32(((int)2), dest);
				break;
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_INVALID_AES_DATA:
				ProtoWriter.WriteInt32(((int)3), dest);
				break;
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_INVALID_CONNECT_TIME:
				ProtoWriter.WriteInt32(((int)4), dest);
				break;
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_SERVER_EXPIRE:
				ProtoWriter.WriteInt32(((int)5), dest);
				break;
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_CLIENT_EXPIRE:
				ProtoWriter.WriteInt32(((int)6), dest);
				break;
			// This is the last non-negative literal before the run of negatives. Writing 7 takes
			// one byte (0x07), just like 1 through 6 above it.
			case PROTO.Enums.ResultCode.HANDSHAKE_FAILED_ENCRYPT:
				ProtoWriter.WriteInt32(((int)7), dest);
				break;
			// From here to WRITE_PACKET_INTERVAL_TIMEOUT the literals are negative. With wire type
			// Variant and no zigzag encoding, a negative int32 is sign-extended to 64 bits before
			// varint encoding. So -1 becomes the ten bytes FF FF FF FF FF FF FF FF FF 01, and
			// field 1 grows to eleven bytes.
			case PROTO.Enums.ResultCode.CONNECTION_DROPPED:
				ProtoWriter.WriteInt32(-1, dest);
				break;
			case PROTO.Enums.ResultCode.CONNECTION_DROPPED_BY_SERVER:
				ProtoWriter.WriteInt32(-2, dest);
				break;
			case PROTO.Enums.ResultCode.ENCRYPT_FAILED:
				ProtoWriter.WriteInt32(-3, dest);
				break;
			// -4 follows the same sign-extension rule. Its low group is 0x7C with the continuation
			// bit set, giving 0xFC, followed by eight 0xFF bytes and a final 0x01. The size stays
			// ten bytes whatever the magnitude.
			case PROTO.Enums.ResultCode.DECRYPT_FAILED:
				ProtoWriter.WriteInt32(-4, dest);
				break;
			case PROTO.Enums.ResultCode.READ_PACKET_INTERVAL_TIMEOUT:
				ProtoWriter.WriteInt32(-5, dest);
				break;
			case PROTO.Enums.ResultCode.COMPLETE_PACKET_TIMEOUT:
				ProtoWriter.WriteInt32(-6, dest);
				break;
			// Worked through for -7: the 64-bit two's-complement pattern ends in ...F9. Its low
			// seven bits are 0x79; adding the continuation bit gives F9, then eight FF bytes, then
			// 01. Every negative literal here takes ten bytes, while 21 just below takes one.
			case PROTO.Enums.ResultCode.WRITE_PACKET_INTERVAL_TIMEOUT:
				ProtoWriter.WriteInt32(-7, dest);
				break;
			// The literals jump from 7 to 21 here. Case order inside a C# switch has no effect on
			// matching, so this gap appears only in the numbers written. 21 is 0x15 and still fits
			// in a single varint byte.
			case PROTO.Enums.ResultCode.RECONNECT_LOCKED:
				ProtoWriter.WriteInt32(((int)21), dest);
				break;
			case PROTO.Enums.ResultCode.RECONNECT_EXPIRED:
				ProtoWriter.WriteInt32(((int)22), dest);
				break;
			// 23 is 0x17, one byte. Each literal from 21 to 27 in this run is below 128, so every
			// code in it adds exactly two bytes, tag plus value, to the message.
			case PROTO.Enums.ResultCode.DATABASE_ERROR:
				ProtoWriter.WriteInt32(((int)23), dest);
				break;
			case PROTO.Enums.ResultCode.PARSE_AES_INFO_FAILED:
				ProtoWriter.WriteInt32(((int)24), dest);
				break;
			case PROTO.Enums.ResultCode.DATA_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)25), dest);
				break;
			case PROTO.Enums.ResultCode.PARAM_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)26), dest);
				break;
			case PROTO.Enums.ResultCode.SYSTEM_ERROR:
				ProtoWriter.WriteInt32(((int)27), dest);
				break;
			// NO_CONFIG writes 31, which is 0x1F. The next group starts at 41 (0x29), still inside
			// the one-byte varint range.
			case PROTO.Enums.ResultCode.NO_CONFIG:
				ProtoWriter.WriteInt32(((int)31), dest);
				break;
			case PROTO.Enums.ResultCode.INVALID_ACCOUNT_ID:
				ProtoWriter.WriteInt32(((int)41), dest);
				break;
			case PROTO.Enums.ResultCode.INVALID_ROLE_ID:
				ProtoWriter.WriteInt32(((int)42), dest);
				break;
			case PROTO.Enums.ResultCode.INVALID_SERVER_ID:
				ProtoWriter.WriteInt32(((int)43), dest);
				break;
			case PROTO.Enums.ResultCode.INVALID_ENTITY_ID:
				ProtoWriter.WriteInt32(((int)44), dest);
				break;
			case PROTO.Enums.ResultCode.INVALID_REQUEST_ID:
				ProtoWriter.WriteInt32(((int)45), dest);
				break;
			// 46 is 0x2E. The literals jump from here to 61 for the following group.
			case PROTO.Enums.ResultCode.INVALID_SESSION_ID:
				ProtoWriter.WriteInt32(((int)46), dest);
				break;
			// 61 is 0x3D. The group from 61 to 71 is the last one whose literals stay under 128,
			// the limit for a single varint byte.
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)61), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)62), dest);
				break;
			case PROTO.Enums.ResultCode.SERVER_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)63), dest);
				break;
			case PROTO.Enums.ResultCode.ENTITY_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)64), dest);
				break;
			case PROTO.Enums.ResultCode.REQUEST_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)65), dest);
				break;
			case PROTO.Enums.ResultCode.SESSION_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)66), dest);
				break;
			case PROTO.Enums.ResultCode.ALREADY_LOGIN:
				ProtoWriter.WriteInt32(((int)67), dest);
				break;
			case PROTO.Enums.ResultCode.SERVER_MAINTENANCE:
				ProtoWriter.WriteInt32(((int)68), dest);
				break;
			case PROTO.Enums.ResultCode.INVALID_API_ARGUMENT:
				ProtoWriter.WriteInt32(((int)69), dest);
				break;
			case PROTO.Enums.ResultCode.FORUM_ACCOUNT_INVALID:
				ProtoWriter.WriteInt32(((int)70), dest);
				break;
			// 71 is 0x47, the highest one-byte literal in the switch. From the next section onward
			// the values exceed 127, so each needs a second varint byte.
			case PROTO.Enums.ResultCode.FORUM_ACCOUNT_TEMPLATE_INVALID:
				ProtoWriter.WriteInt32(((int)71), dest);
				break;
			// 1001 is the first two-byte literal. 1001 = 7 × 128 + 105; the low group 105 (0x69)
			// gains the continuation bit to become E9, and the high group is 07. Field 1 is
			// therefore 08 E9 07.
			case PROTO.Enums.ResultCode.MISSION_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1001), dest);
				break;
			case PROTO.Enums.ResultCode.MISSION_STATE_INVALID:
				ProtoWriter.WriteInt32(((int)1002), dest);
				break;
			case PROTO.Enums.ResultCode.MISSION_ROLE_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)1003), dest);
				break;
			case PROTO.Enums.ResultCode.MISSION_EXPIRED:
				ProtoWriter.WriteInt32(((int)1004), dest);
				break;
			case PROTO.Enums.ResultCode.MISSION_NONCE_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)1005), dest);
				break;
			case PROTO.Enums.ResultCode.MISSION_PARAM_INVALID:
				ProtoWriter.WriteInt32(((int)1006), dest);
				break;
			case PROTO.Enums.ResultCode.MISSION_AUTH_NOT_PASS:
				ProtoWriter.WriteInt32(((int)1007), dest);
				break;
			case PROTO.Enums.ResultCode.MAX_MULTIPLIER_CONFIG_ERROR:
				ProtoWriter.WriteInt32(((int)1008), dest);
				break;
			case PROTO.Enums.ResultCode.PUBLIC_CACHE_CALC_CONFIG_ERROR:
				ProtoWriter.WriteInt32(((int)1009), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_CACHE_CONFIG_ERROR:
				ProtoWriter.WriteInt32(((int)1010), dest);
				break;
			// 1011 = 7 × 128 + 115. The low byte is 0x73 | 0x80 = F3, so the value bytes are F3
			// 07. Every literal from 1001 to 1016 shares the same second byte, 07.
			case PROTO.Enums.ResultCode.MATCH_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1011), dest);
				break;
			case PROTO.Enums.ResultCode.MATCH_STATE_INVALID:
				ProtoWriter.WriteInt32(((int)1012), dest);
				break;
			case PROTO.Enums.ResultCode.LEVEL_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1013), dest);
				break;
			case PROTO.Enums.ResultCode.MATCH_NONCE_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)1014), dest);
				break;
			case PROTO.Enums.ResultCode.GET_FROM_DATABASE:
				ProtoWriter.WriteInt32(((int)1015), dest);
				break;
			case PROTO.Enums.ResultCode.MATCH_EXPIRED:
				ProtoWriter.WriteInt32(((int)1016), dest);
				break;
			case PROTO.Enums.ResultCode.MATCH_NOT_FINISH:
				ProtoWriter.WriteInt32(((int)1017), dest);
				break;
			case PROTO.Enums.ResultCode.MATCH_SPEND_TIME_LIMIT:
				ProtoWriter.WriteInt32(((int)1018), dest);
				break;
			case PROTO.Enums.ResultCode.MATCH_FINISH_CRASH:
				ProtoWriter.WriteInt32(((int)1019), dest);
				break;
			// 1020 = 7 × 128 + 124, giving FC 07. This is the last literal of the 1001–1020 run;
			// the next section jumps to 1101.
			case PROTO.Enums.ResultCode.MATCH_REWARD_CRASH:
				ProtoWriter.WriteInt32(((int)1020), dest);
				break;
			// 1101 = 8 × 128 + 77, so the low byte is 0x4D | 0x80 = CD and the value bytes are CD
			// 08.
			case PROTO.Enums.ResultCode.ACHIEVEMENT_ID_INVALID:
				ProtoWriter.WriteInt32(((int)1101), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_NOT_FINISH:
				ProtoWriter.WriteInt32(((int)1102), dest);
				break;
			// 1201 = 9 × 128 + 49, so the value bytes are B1 09. This is the only literal in the
			// 1200s written by this switch.
			case PROTO.Enums.ResultCode.PACKAGE_ITEM_NOT_CURRENCY:
				ProtoWriter.WriteInt32(((int)1201), dest);
				break;
			// 1301 = 10 × 128 + 21, giving 95 0A. The run from 1301 to 1319 is consecutive, and
			// its last literal encodes as A7 0A.
			case PROTO.Enums.ResultCode.SPEND_SCORE_INVALID:
				ProtoWriter.WriteInt32(((int)1301), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_NOT_OPEN:
				ProtoWriter.WriteInt32(((int)1302), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_PAY_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1303), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_FREE_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1304), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_AD_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1305), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_SCORE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)1306), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_ITEM_TYPE_NOT_FOUND:
				ProtoWriter.WriteInt32(((int)1307), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_NO_SLOT:
				ProtoWriter.WriteInt32(((int)1308), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_NOT_FOUND:
				ProtoWriter.WriteInt32(((int)1309), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_NOT_SLOT_CONFIG:
				ProtoWriter.WriteInt32(((int)1310), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_AD_ALREADY_CONFIRMED:
				ProtoWriter.WriteInt32(((int)1311), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_AD_TIMES_EXPIRE:
				ProtoWriter.WriteInt32(((int)1312), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_CONFIG_ERROR:
				ProtoWriter.WriteInt32(((int)1313), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_MONTH_BLOCK:
				ProtoWriter.WriteInt32(((int)1314), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_ACTIVITY_UNFINISH:
				ProtoWriter.WriteInt32(((int)1315), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_PRIZE_EMPTY:
				ProtoWriter.WriteInt32(((int)1316), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_PRIZE_NOT_FOUND:
				ProtoWriter.WriteInt32(((int)1317), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_SCORE_MONTH_BLOCK:
				ProtoWriter.WriteInt32(((int)1318), dest);
				break;
			// 1319 = 10 × 128 + 39. The low byte is 0x27 | 0x80 = A7, so the value bytes are A7
			// 0A.
			case PROTO.Enums.ResultCode.FORTUNE_WHEEL_PRIZE_MONTH_BLOCK:
				ProtoWriter.WriteInt32(((int)1319), dest);
				break;
			// 1401 = 10 × 128 + 121, giving F9 0A. The 1400 group holds four literals, 1401 to
			// 1404.
			case PROTO.Enums.ResultCode.COMMON_CHEST_NOT_OPEN:
				ProtoWriter.WriteInt32(((int)1401), dest);
				break;
			case PROTO.Enums.ResultCode.COMMON_CHEST_PAY_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1402), dest);
				break;
			case PROTO.Enums.ResultCode.COMMON_CHEST_FREE_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1403), dest);
				break;
			case PROTO.Enums.ResultCode.COMMON_CHEST_AD_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1404), dest);
				break;
			// 1501 = 11 × 128 + 93, giving DD 0B. The run continues without gaps up to 1515.
			case PROTO.Enums.ResultCode.NEWBIE_GIFT_ALREADY_CONFIRMED:
				ProtoWriter.WriteInt32(((int)1501), dest);
				break;
			case PROTO.Enums.ResultCode.NEWBIE_GIFT_TOKEN_INVALID:
				ProtoWriter.WriteInt32(((int)1502), dest);
				break;
			case PROTO.Enums.ResultCode.NEWBIE_GIFT_ALREADY_GOT:
				ProtoWriter.WriteInt32(((int)1503), dest);
				break;
			case PROTO.Enums.ResultCode.NEWBIE_GIFT_FETCH_AFTER_CLOSED:
				ProtoWriter.WriteInt32(((int)1504), dest);
				break;
			case PROTO.Enums.ResultCode.BIND_CHANNEL_FAILED_INVALID_ACCESS_TOKEN:
				ProtoWriter.WriteInt32(((int)1505), dest);
				break;
			case PROTO.Enums.ResultCode.BIND_CHANNEL_FAILED_INVALID_OPENID:
				ProtoWriter.WriteInt32(((int)1506), dest);
				break;
			case PROTO.Enums.ResultCode.BIND_CHANNEL_FAILED_BINDED:
				ProtoWriter.WriteInt32(((int)1507), dest);
				break;
			case PROTO.Enums.ResultCode.BIND_CHANNEL_FAILED_CHANNEL_NOT_SUPPORTED:
				ProtoWriter.WriteInt32(((int)1508), dest);
				break;
			case PROTO.Enums.ResultCode.BIND_CHANNEL_FAILED_TOKEN_INVALID:
				ProtoWriter.WriteInt32(((int)1509), dest);
				break;
			case PROTO.Enums.ResultCode.CONFIRM_FAILED_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)1510), dest);
				break;
			case PROTO.Enums.ResultCode.GET_PAY_VERIFY_BALANCE_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)1511), dest);
				break;
			case PROTO.Enums.ResultCode.BALANCE_PAY_VERIFY_FAILED:
				ProtoWriter.WriteInt32(((int)1512), dest);
				break;
			case PROTO.Enums.ResultCode.BALANCE_PAY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)1513), dest);
				break;
			case PROTO.Enums.ResultCode.QUERY_CHANNEL_ACCOUNT_INFO_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)1514), dest);
				break;
			case PROTO.Enums.ResultCode.BIND_CHANNEL_FAILED_INVALID_BASE_CODE:
				ProtoWriter.WriteInt32(((int)1515), dest);
				break;
			// 1601 = 12 × 128 + 65, giving C1 0C. The literals run without gaps from 1601 through
			// 1624 under named members, then continue by number.
			case PROTO.Enums.ResultCode.RANK_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1601), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_VOLUME_INVALID:
				ProtoWriter.WriteInt32(((int)1602), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_NOT_IN_RECORD:
				ProtoWriter.WriteInt32(((int)1603), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_ALREADY_IN:
				ProtoWriter.WriteInt32(((int)1604), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_KEY_INVALID:
				ProtoWriter.WriteInt32(((int)1605), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_QUERY_FAIL:
				ProtoWriter.WriteInt32(((int)1606), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_ACCUMULATE_FAIL:
				ProtoWriter.WriteInt32(((int)1607), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_INVALID_SCORE:
				ProtoWriter.WriteInt32(((int)1608), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_TOP_COUNT_ERROR:
				ProtoWriter.WriteInt32(((int)1609), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_PLAYER_SCORE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1610), dest);
				break;
			case PROTO.Enums.ResultCode.RANK_FRIEND_NOT_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1611), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_QUERY_FAIL:
				ProtoWriter.WriteInt32(((int)1612), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_RANK_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)1613), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_RANK_ALREADY_IN:
				ProtoWriter.WriteInt32(((int)1614), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_UPDATE_FAILED:
				ProtoWriter.WriteInt32(((int)1615), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_INVALID_SCORE:
				ProtoWriter.WriteInt32(((int)1616), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_KEY_INVALID:
				ProtoWriter.WriteInt32(((int)1617), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1618), dest);
				break;
			case PROTO.Enums.ResultCode.HARE_SHOW_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)1619), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_CLICKED_ALREADY:
				ProtoWriter.WriteInt32(((int)1620), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_CLICKED_REACH_LIMIT:
				ProtoWriter.WriteInt32(((int)1621), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_CLICKED_REWARD_INVALID:
				ProtoWriter.WriteInt32(((int)1622), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_SHOWED_ALREADY:
				ProtoWriter.WriteInt32(((int)1623), dest);
				break;
			case PROTO.Enums.ResultCode.SHARE_SHOWED_REWARD_INVALID:
				ProtoWriter.WriteInt32(((int)1624), dest);
				break;
			// From 1625 to 1724 the case labels are casts of a number rather than named members.
			// C# matches them by underlying value exactly as it matches named ones, and each
			// section writes the same number it matched. For example, 1625 = 12 × 128 + 89
			// produces D9 0C.
			case (PROTO.Enums.ResultCode)1625:
				ProtoWriter.WriteInt32(((int)1625), dest);
				break;
			case (PROTO.Enums.ResultCode)1626:
				ProtoWriter.WriteInt32(((int)1626), dest);
				break;
			case (PROTO.Enums.ResultCode)1627:
				ProtoWriter.WriteInt32(((int)1627), dest);
				break;
			case (PROTO.Enums.ResultCode)1628:
				ProtoWriter.WriteInt32(((int)1628), dest);
				break;
			case (PROTO.Enums.ResultCode)1629:
				ProtoWriter.WriteInt32(((int)1629), dest);
				break;
			case (PROTO.Enums.ResultCode)1630:
				ProtoWriter.WriteInt32(((int)1630), dest);
				break;
			case (PROTO.Enums.ResultCode)1631:
				ProtoWriter.WriteInt32(((int)1631), dest);
				break;
			case (PROTO.Enums.ResultCode)1632:
				ProtoWriter.WriteInt32(((int)1632), dest);
				break;
			case (PROTO.Enums.ResultCode)1633:
				ProtoWriter.WriteInt32(((int)1633), dest);
				break;
			case (PROTO.Enums.ResultCode)1634:
				ProtoWriter.WriteInt32(((int)1634), dest);
				break;
			case (PROTO.Enums.ResultCode)1635:
				ProtoWriter.WriteInt32(((int)1635), dest);
				break;
			case (PROTO.Enums.ResultCode)1636:
				ProtoWriter.WriteInt32(((int)1636), dest);
				break;
			case (PROTO.Enums.ResultCode)1637:
				ProtoWriter.WriteInt32(((int)1637), dest);
				break;
			case (PROTO.Enums.ResultCode)1638:
				ProtoWriter.WriteInt32(((int)1638), dest);
				break;
			// 1639 = 12 × 128 + 103 produces E7 0C. The next label jumps to 1701, so an enum value
			// between 1640 and 1700 matches only if some named label above has that underlying
			// value; otherwise it reaches the default section.
			case (PROTO.Enums.ResultCode)1639:
				ProtoWriter.WriteInt32(((int)1639), dest);
				break;
			// 1701 = 13 × 128 + 37 produces A5 0D. The numeric labels continue one by one up to
			// 1724.
			case (PROTO.Enums.ResultCode)1701:
				ProtoWriter.WriteInt32(((int)1701), dest);
				break;
			case (PROTO.Enums.ResultCode)1702:
				ProtoWriter.WriteInt32(((int)1702), dest);
				break;
			case (PROTO.Enums.ResultCode)1703:
				ProtoWriter.WriteInt32(((int)1703), dest);
				break;
			case (PROTO.Enums.ResultCode)1704:
				ProtoWriter.WriteInt32(((int)1704), dest);
				break;
			case (PROTO.Enums.ResultCode)1705:
				ProtoWriter.WriteInt32(((int)1705), dest);
				break;
			case (PROTO.Enums.ResultCode)1706:
				ProtoWriter.WriteInt32(((int)1706), dest);
				break;
			case (PROTO.Enums.ResultCode)1707:
				ProtoWriter.WriteInt32(((int)1707), dest);
				break;
			case (PROTO.Enums.ResultCode)1708:
				ProtoWriter.WriteInt32(((int)1708), dest);
				break;
			case (PROTO.Enums.ResultCode)1709:
				ProtoWriter.WriteInt32(((int)1709), dest);
				break;
			case (PROTO.Enums.ResultCode)1710:
				ProtoWriter.WriteInt32(((int)1710), dest);
				break;
			case (PROTO.Enums.ResultCode)1711:
				ProtoWriter.WriteInt32(((int)1711), dest);
				break;
			case (PROTO.Enums.ResultCode)1712:
				ProtoWriter.WriteInt32(((int)1712), dest);
				break;
			case (PROTO.Enums.ResultCode)1713:
				ProtoWriter.WriteInt32(((int)1713), dest);
				break;
			case (PROTO.Enums.ResultCode)1714:
				ProtoWriter.WriteInt32(((int)1714), dest);
				break;
			case (PROTO.Enums.ResultCode)1715:
				ProtoWriter.WriteInt32(((int)1715), dest);
				break;
			case (PROTO.Enums.ResultCode)1716:
				ProtoWriter.WriteInt32(((int)1716), dest);
				break;
			case (PROTO.Enums.ResultCode)1717:
				ProtoWriter.WriteInt32(((int)1717), dest);
				break;
			case (PROTO.Enums.ResultCode)1718:
				ProtoWriter.WriteInt32(((int)1718), dest);
				break;
			case (PROTO.Enums.ResultCode)1719:
				ProtoWriter.WriteInt32(((int)1719), dest);
				break;
			case (PROTO.Enums.ResultCode)1720:
				ProtoWriter.WriteInt32(((int)1720), dest);
				break;
			case (PROTO.Enums.ResultCode)1721:
				ProtoWriter.WriteInt32(((int)1721), dest);
				break;
			case (PROTO.Enums.ResultCode)1722:
				ProtoWriter.WriteInt32(((int)1722), dest);
				break;
			case (PROTO.Enums.ResultCode)1723:
				ProtoWriter.WriteInt32(((int)1723), dest);
				break;
			// 1724 = 13 × 128 + 60 produces BC 0D. This is the last cast label before the named
			// members resume.
			case (PROTO.Enums.ResultCode)1724:
				ProtoWriter.WriteInt32(((int)1724), dest);
				break;
			// The named members resume at literal 1725 (BD 0D). The compiler forbids duplicate
			// case values, so INVALID_CONTENT's underlying value cannot equal any of the numeric
			// labels above it.
			case PROTO.Enums.ResultCode.INVALID_CONTENT:
				ProtoWriter.WriteInt32(((int)1725), dest);
				break;
			case PROTO.Enums.ResultCode.REQUEST_REWARD_MONEY_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)1726), dest);
				break;
			case PROTO.Enums.ResultCode.UNOPENED_PANEL_TYPE_FIRST:
				ProtoWriter.WriteInt32(((int)1727), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_CAN_NOT_SHOW:
				ProtoWriter.WriteInt32(((int)1728), dest);
				break;
			// The literal here is 1730, not 1729. No section writes 1729, so the written numbers
			// skip it. 1730 = 13 × 128 + 66 produces C2 0D.
			case PROTO.Enums.ResultCode.LUCKY_MONEY_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1730), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_PANEL_EXPIRE:
				ProtoWriter.WriteInt32(((int)1731), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_ALREADY_OPEND:
				ProtoWriter.WriteInt32(((int)1732), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_ALREADY_CLOSED:
				ProtoWriter.WriteInt32(((int)1733), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_REWARD_CHEST_INVALID:
				ProtoWriter.WriteInt32(((int)1734), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_REWARD_AD_INVALID:
				ProtoWriter.WriteInt32(((int)1735), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_REWARD_VIDEO_INVALID:
				ProtoWriter.WriteInt32(((int)1736), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_REWARD_CONFIG_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1737), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_CLOSE_NOT_REWARD_YET:
				ProtoWriter.WriteInt32(((int)1738), dest);
				break;
			case PROTO.Enums.ResultCode.LUCKY_MONEY_CLOSE_AD_NOT_CONFIRM:
				ProtoWriter.WriteInt32(((int)1739), dest);
				break;
			// 1741 = 13 × 128 + 77 produces CD 0D. The literals skip 1740 and then stop at 1743
			// before the 1800 group.
			case PROTO.Enums.ResultCode.DAILY_COMPLETED:
				ProtoWriter.WriteInt32(((int)1741), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_PROGRESS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)1742), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_CAN_NOT_FIND:
				ProtoWriter.WriteInt32(((int)1743), dest);
				break;
			// 1801 = 14 × 128 + 9 produces 89 0E. The low byte here carries only the continuation
			// bit and 9.
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_HAS_UPROCESS_TASK:
				ProtoWriter.WriteInt32(((int)1801), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_HAS_TASK_UNREWARD:
				ProtoWriter.WriteInt32(((int)1802), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_LAST_TASK_NOT_FINISH:
				ProtoWriter.WriteInt32(((int)1803), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_NOT_FINISH:
				ProtoWriter.WriteInt32(((int)1804), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_HAS_TASK_REWARD:
				ProtoWriter.WriteInt32(((int)1805), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(((int)1806), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_LAST_FINISH_TASK_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(((int)1807), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_CONFIG_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1808), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_OVERRIDE_OP_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)1809), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_OVERRIDE_CONFIG_ERROR:
				ProtoWriter.WriteInt32(((int)1810), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_RESET_TASK_CONFIG_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1811), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_RESET_OP_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)1812), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_COLOR_INVALID:
				ProtoWriter.WriteInt32(((int)1813), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TASK_RESULT_INVALID:
				ProtoWriter.WriteInt32(((int)1814), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_SKIP_TIMES_INVALID:
				ProtoWriter.WriteInt32(((int)1815), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_LOCKED:
				ProtoWriter.WriteInt32(((int)1816), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_ALREADY_TIED:
				ProtoWriter.WriteInt32(((int)1817), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIED_TIME_EXCEED:
				ProtoWriter.WriteInt32(((int)1818), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIED_TIME_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)1819), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIED_TASK_ID_EXIST:
				ProtoWriter.WriteInt32(((int)1820), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIED_ROLE_MAX_COUNT_LIMIT:
				ProtoWriter.WriteInt32(((int)1821), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIED_ROLE_GROUP_MAX_COUNT_LIMIT:
				ProtoWriter.WriteInt32(((int)1822), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIES_INVALID:
				ProtoWriter.WriteInt32(((int)1823), dest);
				break;
			case PROTO.Enums.ResultCode.DAILY_INTERVAL_TIED_EXPIRED:
				ProtoWriter.WriteInt32(((int)1824), dest);
				break;
			// 1901 = 14 × 128 + 109 produces ED 0E. The run continues without gaps to 1934, then
			// jumps to 1990.
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LEVEL_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1901), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CHALLENGE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1902), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LEVEL_NOT_UNLOCK:
				ProtoWriter.WriteInt32(((int)1903), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_IN_PROCESS:
				ProtoWriter.WriteInt32(((int)1904), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CONFIG_ERROR:
				ProtoWriter.WriteInt32(((int)1905), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LEVEL_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(((int)1906), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_SCORE_NOT_SAME:
				ProtoWriter.WriteInt32(((int)1907), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_GROUP_CONFIG_INVALID:
				ProtoWriter.WriteInt32(((int)1908), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_STAR_COUNT_NOT_SAME:
				ProtoWriter.WriteInt32(((int)1909), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_NONCE_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)1910), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_UNSUPPORT_LEVEL:
				ProtoWriter.WriteInt32(((int)1911), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_EXPIRE:
				ProtoWriter.WriteInt32(((int)1912), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)1913), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CANNOT_RESET:
				ProtoWriter.WriteInt32(((int)1914), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LEVEL_NOT_EXIST_COMPONENT:
				ProtoWriter.WriteInt32(((int)1915), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_ROLE_NOT_EXIST_COMPONENT:
				ProtoWriter.WriteInt32(((int)1916), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_HONORIFIC_TITLE_ROLE_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(((int)1917), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_NOT_FINISHED:
				ProtoWriter.WriteInt32(((int)1918), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CONFIRM_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)1919), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CONFIRM_FAIL_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)1920), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_KEY_INVALID:
				ProtoWriter.WriteInt32(((int)1921), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CLOSED:
				ProtoWriter.WriteInt32(((int)1922), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LOCKED:
				ProtoWriter.WriteInt32(((int)1923), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_NEED_CLEAR_PAUSE_FIRST:
				ProtoWriter.WriteInt32(((int)1924), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_PROP_CHECK_FAIL:
				ProtoWriter.WriteInt32(((int)1925), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CONFIRM_REWARD_DUPLICATED:
				ProtoWriter.WriteInt32(((int)1926), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LEVEL_CLEAR_HISTORY_NOT_END:
				ProtoWriter.WriteInt32(((int)1927), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_LEVEL_CLEAR_HISTORY_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1928), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_FETCH_CLEAR_OROGINAL_PRE_MILESTONE_EXPIRED:
				ProtoWriter.WriteInt32(((int)1929), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_FETCH_CLEAR_OROGINAL_MILESTONE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1930), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_SP_LEVEL_HAD_SWEEP:
				ProtoWriter.WriteInt32(((int)1931), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_SP_LEVEL_NOT_AVAILABLE:
				ProtoWriter.WriteInt32(((int)1932), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_SP_LEVEL_ACHIEVED_CONDITION_NOT_REACHED:
				ProtoWriter.WriteInt32(((int)1933), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGD_ALL_ACHIEVEMENT_NOT_CONFIRM_REWARD:
				ProtoWriter.WriteInt32(((int)1934), dest);
				break;
			// 1990 = 15 × 128 + 70 produces C6 0F. Only 1990 and 1991 are written in this upper
			// part of the 1900 range.
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_CONFIG_NOT_READY:
				ProtoWriter.WriteInt32(((int)1990), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_CHALLENGE_NO_ACHIEVEMENT_CONFIG:
				ProtoWriter.WriteInt32(((int)1991), dest);
				break;
			// 2001 = 15 × 128 + 81 produces D1 0F. The 2000 group runs without gaps to 2019.
			case PROTO.Enums.ResultCode.TOUR_STATE_INVALID:
				ProtoWriter.WriteInt32(((int)2001), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2002), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_MAX_COUNT_LIMIT:
				ProtoWriter.WriteInt32(((int)2003), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_CHOICE_INVALID:
				ProtoWriter.WriteInt32(((int)2004), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_PLAY_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2005), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_SCORE_OUT_RANGE:
				ProtoWriter.WriteInt32(((int)2006), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_NONCE_NOT_TALLY:
				ProtoWriter.WriteInt32(((int)2007), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_NOT_ANTI_CHEATED:
				ProtoWriter.WriteInt32(((int)2008), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_TASK_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2009), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_TASK_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)2010), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_TASK_COMPONENT_INVALID:
				ProtoWriter.WriteInt32(((int)2011), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_TASK_NOT_END:
				ProtoWriter.WriteInt32(((int)2012), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_CONSUME_STAR_INVALID:
				ProtoWriter.WriteInt32(((int)2013), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_CONSUME_COMPONENT_INVALID:
				ProtoWriter.WriteInt32(((int)2014), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_CONSUME_ROLE_COMPONENT_INVALID:
				ProtoWriter.WriteInt32(((int)2015), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_CONSUME_LEVEL_COMPONENT_INVALID:
				ProtoWriter.WriteInt32(((int)2016), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_SAME_DAY_NOT_TALLY:
				ProtoWriter.WriteInt32(((int)2017), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_PAY_FINISH_NOT_TALLY:
				ProtoWriter.WriteInt32(((int)2018), dest);
				break;
			case PROTO.Enums.ResultCode.TOUR_TIMED_TASK_NOT_END:
				ProtoWriter.WriteInt32(((int)2019), dest);
				break;
			// 2101 = 16 × 128 + 53 produces B5 10. The 2100 group holds six consecutive literals.
			case PROTO.Enums.ResultCode.WELFARE_CHECK_IN_ALREADY:
				ProtoWriter.WriteInt32(((int)2101), dest);
				break;
			case PROTO.Enums.ResultCode.WELFARE_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)2102), dest);
				break;
			case PROTO.Enums.ResultCode.WELFARE_ACTIVITY_CLOSE:
				ProtoWriter.WriteInt32(((int)2103), dest);
				break;
			case PROTO.Enums.ResultCode.WELFARE_REISSUE_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)2104), dest);
				break;
			case PROTO.Enums.ResultCode.WELFARE_ACTIVITY_COMPONENT_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2105), dest);
				break;
			case PROTO.Enums.ResultCode.WELFARE_SERIAL_DAY_INVALID:
				ProtoWriter.WriteInt32(((int)2106), dest);
				break;
			// 2201 = 17 × 128 + 25 produces 99 11. This run is long, reaching 2258 before a
			// one-number gap.
			case PROTO.Enums.ResultCode.TREE_CONFIG_INVALID:
				ProtoWriter.WriteInt32(((int)2201), dest);
				break;
			case PROTO.Enums.ResultCode.TREE_RENEW_ALREADY:
				ProtoWriter.WriteInt32(((int)2202), dest);
				break;
			case PROTO.Enums.ResultCode.TREE_TASK_NOT_END:
				ProtoWriter.WriteInt32(((int)2203), dest);
				break;
			case PROTO.Enums.ResultCode.TREE_TASK_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2204), dest);
				break;
			case PROTO.Enums.ResultCode.TREE_NODE_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)2205), dest);
				break;
			case PROTO.Enums.ResultCode.TREE_NODE_STAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)2206), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_CONTAINER_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2207), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_NOT_ACTIVITY:
				ProtoWriter.WriteInt32(((int)2208), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_CELL_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2209), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_BUY_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)2210), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_BUY_COUNT_INVALID:
				ProtoWriter.WriteInt32(((int)2211), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_MONEY_TYPE_INVALID:
				ProtoWriter.WriteInt32(((int)2212), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_BUY_PRICE_FAILED:
				ProtoWriter.WriteInt32(((int)2213), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_CELL_NOT_ONSALE:
				ProtoWriter.WriteInt32(((int)2214), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_MALL_BUY_CELL_ALREADY:
				ProtoWriter.WriteInt32(((int)2215), dest);
				break;
			case PROTO.Enums.ResultCode.ACTIVITY_HAS_CLOSED:
				ProtoWriter.WriteInt32(((int)2216), dest);
				break;
			case PROTO.Enums.ResultCode.SPRING_ACTIVITY_NOT_OPEN:
				ProtoWriter.WriteInt32(((int)2217), dest);
				break;
			case PROTO.Enums.ResultCode.SPRING_RED_ENVELOP_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2218), dest);
				break;
			case PROTO.Enums.ResultCode.SPRING_INVITE_NOT_VALID:
				ProtoWriter.WriteInt32(((int)2219), dest);
				break;
			case PROTO.Enums.ResultCode.SPRING_INVITE_REQUIRE_FAIL:
				ProtoWriter.WriteInt32(((int)2220), dest);
				break;
			case PROTO.Enums.ResultCode.SPRING_INVITE_ALREADY_OPEN:
				ProtoWriter.WriteInt32(((int)2221), dest);
				break;
			case PROTO.Enums.ResultCode.SPRING_INVITE_ALREADY_BIND:
				ProtoWriter.WriteInt32(((int)2222), dest);
				break;
			case PROTO.Enums.ResultCode.TURNTABLE_PAY_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)2223), dest);
				break;
			case PROTO.Enums.ResultCode.TURNTABLE_FREE_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)2224), dest);
				break;
			case PROTO.Enums.ResultCode.TURNTABLE_LUCK_INVALID:
				ProtoWriter.WriteInt32(((int)2225), dest);
				break;
			case PROTO.Enums.ResultCode.TURNTABLE_NOT_SLOT_CONFIG:
				ProtoWriter.WriteInt32(((int)2226), dest);
				break;
			case PROTO.Enums.ResultCode.TURNTABLE_NOT_FOUND:
				ProtoWriter.WriteInt32(((int)2227), dest);
				break;
			case PROTO.Enums.ResultCode.TURNTABLE_FREE_TIMES_NOT_TALLY:
				ProtoWriter.WriteInt32(((int)2228), dest);
				break;
			case PROTO.Enums.ResultCode.ICE_SCULPTURE_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)2229), dest);
				break;
			case PROTO.Enums.ResultCode.ICE_SCULPTURE_PROGRESS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)2230), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_NOT_OPEN:
				ProtoWriter.WriteInt32(((int)2231), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_NOT_READY:
				ProtoWriter.WriteInt32(((int)2232), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_PLAYERS_NOT_FULL:
				ProtoWriter.WriteInt32(((int)2233), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_NOT_SETTLEMENT:
				ProtoWriter.WriteInt32(((int)2234), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_NOT_FINISHED:
				ProtoWriter.WriteInt32(((int)2235), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)2236), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_TIME_OUT:
				ProtoWriter.WriteInt32(((int)2237), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_CLOSE:
				ProtoWriter.WriteInt32(((int)2238), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_MATCH_CLOSE:
				ProtoWriter.WriteInt32(((int)2239), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_MATCH_FAILED:
				ProtoWriter.WriteInt32(((int)2240), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_CONSUME_STAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)2241), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_NOT_ENOUGH_NONCE:
				ProtoWriter.WriteInt32(((int)2242), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_RETRY_ILLEGAL:
				ProtoWriter.WriteInt32(((int)2243), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_RETRY_ALREADY:
				ProtoWriter.WriteInt32(((int)2244), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_START_TIME_INVAILD:
				ProtoWriter.WriteInt32(((int)2245), dest);
				break;
			case PROTO.Enums.ResultCode.END_TIME_OUT_OF_ACTIVITY_TIME_RANGE:
				ProtoWriter.WriteInt32(((int)2246), dest);
				break;
			case PROTO.Enums.ResultCode.RACE_TIME_OUT_OF_ACTIVITY_TIME_RANGE:
				ProtoWriter.WriteInt32(((int)2247), dest);
				break;
			case PROTO.Enums.ResultCode.END_OLD_RACE_SCHDULE_OF_NEW_RACE_FAILED:
				ProtoWriter.WriteInt32(((int)2248), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_CONFIG_TIME_RANGE_INVAILD:
				ProtoWriter.WriteInt32(((int)2249), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_ENTITY_QUICK_FINISH_FAILED:
				ProtoWriter.WriteInt32(((int)2250), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_RACE_NOT_DURING_TIME:
				ProtoWriter.WriteInt32(((int)2251), dest);
				break;
			case PROTO.Enums.ResultCode.RACE_MULTIPLIER_INVAILD:
				ProtoWriter.WriteInt32(((int)2252), dest);
				break;
			case PROTO.Enums.ResultCode.HARD_UPDATE_REWARD_ALREADY:
				ProtoWriter.WriteInt32(((int)2253), dest);
				break;
			case PROTO.Enums.ResultCode.HARD_UPDATE_REWARD_LEVEL_INVALID:
				ProtoWriter.WriteInt32(((int)2254), dest);
				break;
			case PROTO.Enums.ResultCode.SP_CHALLENGE_LEVEL_NOT_OPENED:
				ProtoWriter.WriteInt32(((int)2255), dest);
				break;
			case PROTO.Enums.ResultCode.SP_CHALLENGE_CONDITIONS_NOT_SATISFIED:
				ProtoWriter.WriteInt32(((int)2256), dest);
				break;
			case PROTO.Enums.ResultCode.SP_CHALLENGE_NO_TIMES_LEFT:
				ProtoWriter.WriteInt32(((int)2257), dest);
				break;
			// 2258 is the last literal before the skip. The next section writes 2260, so no
			// section emits 2259.
			case PROTO.Enums.ResultCode.HELP_CARD_PROGRESS_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2258), dest);
				break;
			// 2260 = 17 × 128 + 84 produces D4 11. Only 2260 and 2261 follow before the 2300
			// group.
			case PROTO.Enums.ResultCode.STAGE_CHALLENGE_HAVE_NO_CHALLENGE_NUM:
				ProtoWriter.WriteInt32(((int)2260), dest);
				break;
			case PROTO.Enums.ResultCode.STAGE_CHALLENGE_FINISH_TIMES_FULL:
				ProtoWriter.WriteInt32(((int)2261), dest);
				break;
			// 2301 = 17 × 128 + 125 produces FD 11. This is the largest value that still has high
			// byte 0x11, since 18 × 128 = 2304.
			case PROTO.Enums.ResultCode.GUILD_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2301), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ALREADY_IN_GUILD:
				ProtoWriter.WriteInt32(((int)2302), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_GUILD_COUNT_EXCEED:
				ProtoWriter.WriteInt32(((int)2303), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_NAME_INVALID:
				ProtoWriter.WriteInt32(((int)2304), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_NAME_DUPLICATE:
				ProtoWriter.WriteInt32(((int)2305), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_DESC_INVALID:
				ProtoWriter.WriteInt32(((int)2306), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_NOTICE_INVALID:
				ProtoWriter.WriteInt32(((int)2307), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_SETTINGS_INVALID:
				ProtoWriter.WriteInt32(((int)2308), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_ICON_INVALID:
				ProtoWriter.WriteInt32(((int)2309), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_APPLYING_GUILD_COUNT_EXCEED:
				ProtoWriter.WriteInt32(((int)2310), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_APPLY_INTERVAL_TOO_SMALL:
				ProtoWriter.WriteInt32(((int)2311), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_APPLY_BANNED:
				ProtoWriter.WriteInt32(((int)2312), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_APPLY_COUNT_EXCEED:
				ProtoWriter.WriteInt32(((int)2313), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_APPLICANT_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2314), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_DONATE_COUNT_EXCEED:
				ProtoWriter.WriteInt32(((int)2315), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_DONATE_GOLD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(((int)2316), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_QUIT_BANNED:
				ProtoWriter.WriteInt32(((int)2317), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_NOT_IN_GUILD:
				ProtoWriter.WriteInt32(((int)2318), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_PUSH_GUILD_CD:
				ProtoWriter.WriteInt32(((int)2319), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_JOIN_GUILD_CD:
				ProtoWriter.WriteInt32(((int)2320), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_MEMBER_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2321), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_ERROR_DESC_MEMBER_NOT_SATISFIED:
				ProtoWriter.WriteInt32(((int)2322), dest);
				break;
			// 2401 = 18 × 128 + 97 produces E1 12. The 2400 group runs to 2406.
			case PROTO.Enums.ResultCode.INVITATION_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2401), dest);
				break;
			case PROTO.Enums.ResultCode.INVITATION_TARGET_OFFLINE:
				ProtoWriter.WriteInt32(((int)2402), dest);
				break;
			case PROTO.Enums.ResultCode.INVITATION_TARGET_BANNED:
				ProtoWriter.WriteInt32(((int)2403), dest);
				break;
			case PROTO.Enums.ResultCode.INVITATION_TARGET_BUSY:
				ProtoWriter.WriteInt32(((int)2404), dest);
				break;
			case PROTO.Enums.ResultCode.INVITATION_COUNT_EXCEED:
				ProtoWriter.WriteInt32(((int)2405), dest);
				break;
			case PROTO.Enums.ResultCode.FEEDBACK_INVALID_TITLE:
				ProtoWriter.WriteInt32(((int)2406), dest);
				break;
			// 2501 = 19 × 128 + 69 produces C5 13. It is the only literal written in the 2500s.
			case PROTO.Enums.ResultCode.FRIEND_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2501), dest);
				break;
			// 2601 = 20 × 128 + 41 produces A9 14. The 2600 group holds five literals.
			case PROTO.Enums.ResultCode.EMAIL_ROLE_ID_INVALID:
				ProtoWriter.WriteInt32(((int)2601), dest);
				break;
			case PROTO.Enums.ResultCode.EMAIL_DB_ERROR:
				ProtoWriter.WriteInt32(((int)2602), dest);
				break;
			case PROTO.Enums.ResultCode.EMAIL_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2603), dest);
				break;
			case PROTO.Enums.ResultCode.EMAIL_ROLE_EMAIL_ID_INVALID:
				ProtoWriter.WriteInt32(((int)2604), dest);
				break;
			case PROTO.Enums.ResultCode.EMAIL_DRAW_COUNT_EXCEED:
				ProtoWriter.WriteInt32(((int)2605), dest);
				break;
			// 2701 = 21 × 128 + 13 produces 8D 15. The 2700 group runs to 2709.
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_TIME_ERROR:
				ProtoWriter.WriteInt32(((int)2701), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_TASKID_ERROR:
				ProtoWriter.WriteInt32(((int)2702), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_HAVE_FINISH:
				ProtoWriter.WriteInt32(((int)2703), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_SCORE_EXCEED:
				ProtoWriter.WriteInt32(((int)2704), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_CONFIG_NOT_ERROR:
				ProtoWriter.WriteInt32(((int)2705), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_REWARD_ERROR:
				ProtoWriter.WriteInt32(((int)2706), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_HAVE_GET_REWARD:
				ProtoWriter.WriteInt32(((int)2707), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_HAVE_DATA:
				ProtoWriter.WriteInt32(((int)2708), dest);
				break;
			case PROTO.Enums.ResultCode.USER_RANKACTIVITY_RANGE_ERROR:
				ProtoWriter.WriteInt32(((int)2709), dest);
				break;
			// 2801 = 21 × 128 + 113 produces F1 15. It is the only literal written in the 2800s.
			case PROTO.Enums.ResultCode.BOX_NOT_IN_RANGE:
				ProtoWriter.WriteInt32(((int)2801), dest);
				break;
			// 2901 = 22 × 128 + 85 produces D5 16. The 2900 group holds three literals.
			case PROTO.Enums.ResultCode.CHAT_TYPE_NOT_SUPPORT:
				ProtoWriter.WriteInt32(((int)2901), dest);
				break;
			case PROTO.Enums.ResultCode.CHAT_OUT_OF_LIMIT:
				ProtoWriter.WriteInt32(((int)2902), dest);
				break;
			case PROTO.Enums.ResultCode.TOP_PAY_LIST_SNAPSOT_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)2903), dest);
				break;
			// 3001 = 23 × 128 + 57 produces B9 17. This run is the longest consecutive stretch
			// after the 1900s, reaching 3055.
			case PROTO.Enums.ResultCode.PAY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3001), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CONFIG_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3002), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ALREADY_CONFIRM:
				ProtoWriter.WriteInt32(((int)3003), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_AMOUNT_ERROR:
				ProtoWriter.WriteInt32(((int)3004), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_FORMAT_ERROR:
				ProtoWriter.WriteInt32(((int)3005), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_DUPLICATE:
				ProtoWriter.WriteInt32(((int)3006), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_NOT_FOUND:
				ProtoWriter.WriteInt32(((int)3007), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CHANNEL_KEY_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3008), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CHANNEL_KEY_DISABLE:
				ProtoWriter.WriteInt32(((int)3009), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CONFIRM_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)3010), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CONSUME_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)3011), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_ID_ERROR:
				ProtoWriter.WriteInt32(((int)3012), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_MAJOR_VERSION_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)3013), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_MINOR_VERSION_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)3014), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_LEVEL_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)3015), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CONFIRM_FAILED:
				ProtoWriter.WriteInt32(((int)3016), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_CONFIRMING:
				ProtoWriter.WriteInt32(((int)3017), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_CONSUMING:
				ProtoWriter.WriteInt32(((int)3018), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ORDER_STATE_ERROR:
				ProtoWriter.WriteInt32(((int)3019), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_IOS_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3020), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_IOS_RECEIPT_VERIFY_ERROR:
				ProtoWriter.WriteInt32(((int)3021), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICT_QUERY_PLAYER_INFO_ERROR:
				ProtoWriter.WriteInt32(((int)3022), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CHANNEL_SIGN_VERIFY_FAILED:
				ProtoWriter.WriteInt32(((int)3023), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_INIT_ERROR:
				ProtoWriter.WriteInt32(((int)3024), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_EXIT_ERROR:
				ProtoWriter.WriteInt32(((int)3025), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_LOGIN_ERROR:
				ProtoWriter.WriteInt32(((int)3026), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_LOGOUT_ERROR:
				ProtoWriter.WriteInt32(((int)3027), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_PAY_ERROR:
				ProtoWriter.WriteInt32(((int)3028), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_QUERY_ERROR:
				ProtoWriter.WriteInt32(((int)3029), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_CALLBACK_ERROR:
				ProtoWriter.WriteInt32(((int)3030), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_ACCOUNT_REALNAME_ERROR:
				ProtoWriter.WriteInt32(((int)3031), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_PAY_LIMIT_ERROR:
				ProtoWriter.WriteInt32(((int)3032), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_PAY_PLAYED_TIME_LIMIT_ERROR:
				ProtoWriter.WriteInt32(((int)3033), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_INIT_UNABLE_ERROR:
				ProtoWriter.WriteInt32(((int)3034), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_PARAM_INCORRECT_ERROR:
				ProtoWriter.WriteInt32(((int)3035), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_CHANNEL_INCORRECT_ERROR:
				ProtoWriter.WriteInt32(((int)3036), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_UID_MISMATCH_ERROR:
				ProtoWriter.WriteInt32(((int)3037), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_CP_ID_MISMATCH_ERROR:
				ProtoWriter.WriteInt32(((int)3038), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_CP_ORDER_ID_MISMATCH_ERROR:
				ProtoWriter.WriteInt32(((int)3039), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ANDROID_ANTI_ADDICK_PRODUCT_ID_MISMATCH_ERROR:
				ProtoWriter.WriteInt32(((int)3040), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_SAMSUNG_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3041), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_TAPTAP_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3042), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_HUAWEI_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3043), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_OPPO_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3044), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_PRODUCT_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3045), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_CURRENCY_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3046), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_VIVO_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3047), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_TIANYI_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3048), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_KUWAN_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3049), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_QIKA_H5_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3050), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_QIKA_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3051), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_VIETNAM_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3052), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_FAKEO2O_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3053), dest);
				break;
			case PROTO.Enums.ResultCode.PAY_ONESTORE_VERIFY_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3054), dest);
				break;
			// 3055 = 23 × 128 + 111 produces EF 17. It closes the 3000 group.
			case PROTO.Enums.ResultCode.WECHAT_AS_ACCOUNT_STATE_NOT_SUPPORT:
				ProtoWriter.WriteInt32(((int)3055), dest);
				break;
			// 3101 = 24 × 128 + 29 produces 9D 18. The 3100 group runs to 3107.
			case PROTO.Enums.ResultCode.BAIDU_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3101), dest);
				break;
			case PROTO.Enums.ResultCode.BAIDU_AS_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)3102), dest);
				break;
			case PROTO.Enums.ResultCode.BAIDU_AS_ACCOUNT_STATE_NOT_SUPPORT:
				ProtoWriter.WriteInt32(((int)3103), dest);
				break;
			case PROTO.Enums.ResultCode.VIVO_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3104), dest);
				break;
			case PROTO.Enums.ResultCode.VIVO_AS_ACCOUNT_STATE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3105), dest);
				break;
			case PROTO.Enums.ResultCode.QUERY_AS_INFO_REQUEST_WHOLE_NETWORK_AUTH_ERROR:
				ProtoWriter.WriteInt32(((int)3106), dest);
				break;
			case PROTO.Enums.ResultCode.QUERY_AS_INFO_REQUEST_TIME_ERROR:
				ProtoWriter.WriteInt32(((int)3107), dest);
				break;
			// 3201 = 25 × 128 + 1 produces 81 19. The low byte carries only the continuation bit
			// and 1.
			case PROTO.Enums.ResultCode.UC_AS_PARTNER_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3201), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_PARTNER_DB_ERROR:
				ProtoWriter.WriteInt32(((int)3202), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_PARTNER_DISABLE:
				ProtoWriter.WriteInt32(((int)3203), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_GAME_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)3204), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_GAME_DB_ERROR:
				ProtoWriter.WriteInt32(((int)3205), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_GAME_DISABLE:
				ProtoWriter.WriteInt32(((int)3206), dest);
				break;
			// 3301 = 25 × 128 + 101 produces E5 19. The 3300 group runs to 3307.
			case PROTO.Enums.ResultCode.UC_AS_PARTNER_NOT_SUPPORT:
				ProtoWriter.WriteInt32(((int)3301), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_SID_VERIFY_FAILED:
				ProtoWriter.WriteInt32(((int)3302), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_SID_EXPIRED:
				ProtoWriter.WriteInt32(((int)3303), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_SID_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)3304), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_SERVER_SIGN_NOT_CORRECT:
				ProtoWriter.WriteInt32(((int)3305), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_SERVER_TIME_NOT_CORRECT:
				ProtoWriter.WriteInt32(((int)3306), dest);
				break;
			case PROTO.Enums.ResultCode.UC_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3307), dest);
				break;
			// 3401 = 26 × 128 + 73 produces C9 1A. The single-literal groups 3401 and 3601 sit on
			// either side of the 3500 run.
			case PROTO.Enums.ResultCode.GOOGLE_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3401), dest);
				break;
			case PROTO.Enums.ResultCode.BILIBILI_AS_ERROR:
				ProtoWriter.WriteInt32(((int)3501), dest);
				break;
			case PROTO.Enums.ResultCode.BILIBILI_AS_TOKEN_NOT_CONFIG:
				ProtoWriter.WriteInt32(((int)3502), dest);
				break;
			case PROTO.Enums.ResultCode.BILIBILI_AS_TIMEOUT:
				ProtoWriter.WriteInt32(((int)3503), dest);
				break;
			case PROTO.Enums.ResultCode.BILIBILI_AS_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)3504), dest);
				break;
			case PROTO.Enums.ResultCode.TAPTAP_AS_ERROR:
				ProtoWriter.WriteInt32(((int)3601), dest);
				break;
			case PROTO.Enums.ResultCode.ANTIADDICTION_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)3701), dest);
				break;
			case PROTO.Enums.ResultCode.ANTIADDICTION_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)3702), dest);
				break;
			case PROTO.Enums.ResultCode.ANTIADDICTION_INVALID_REQUEST_SIGN:
				ProtoWriter.WriteInt32(((int)3703), dest);
				break;
			case PROTO.Enums.ResultCode.ANTIADDICTION_APPKEY_NOT_MATCH:
				ProtoWriter.WriteInt32(((int)3704), dest);
				break;
			// 3801 = 29 × 128 + 89 produces D9 1D. This group writes 3801 to 3804 here, and 3806
			// appears further down.
			case PROTO.Enums.ResultCode.QIHOO_AS_ERROR:
				ProtoWriter.WriteInt32(((int)3801), dest);
				break;
			case PROTO.Enums.ResultCode.QIHOO_AS_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)3802), dest);
				break;
			case PROTO.Enums.ResultCode.QIHOO_AS_SIGN_ERROR:
				ProtoWriter.WriteInt32(((int)3803), dest);
				break;
			case PROTO.Enums.ResultCode.QIHOO_AS_STATE_NOT_SUPPORT:
				ProtoWriter.WriteInt32(((int)3804), dest);
				break;
			case PROTO.Enums.ResultCode.KUAIKAN_AS_OTHER_ERROR:
				ProtoWriter.WriteInt32(((int)3901), dest);
				break;
			case PROTO.Enums.ResultCode.KUAIKAN_AS_PARAMS_ERROR:
				ProtoWriter.WriteInt32(((int)3902), dest);
				break;
			case PROTO.Enums.ResultCode.KUAIKAN_AS_SIGN_ERROR:
				ProtoWriter.WriteInt32(((int)3903), dest);
				break;
			case PROTO.Enums.ResultCode.KUAIKAN_AS_SYSTEM_BUSY:
				ProtoWriter.WriteInt32(((int)3904), dest);
				break;
			case PROTO.Enums.ResultCode.KUAIKAN_AS_TOKEN_INVALID:
				ProtoWriter.WriteInt32(((int)3905), dest);
				break;
			// This section writes 3806 but sits after the 3900 group. Since switch matching
			// ignores section order, the position changes nothing on the wire. 3806 = 29 × 128 +
			// 94 produces DE 1D.
			case PROTO.Enums.ResultCode.HUAWEI_AS_ACCOUNT_AUTH_FAILED:
				ProtoWriter.WriteInt32(((int)3806), dest);
				break;
			// 4001 = 31 × 128 + 33 produces A1 1F. The 4000 group holds four literals.
			case PROTO.Enums.ResultCode.YWAN_AS_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)4001), dest);
				break;
			case PROTO.Enums.ResultCode.YWAN_AS_SIGN_ERROR:
				ProtoWriter.WriteInt32(((int)4002), dest);
				break;
			case PROTO.Enums.ResultCode.YWAN_AS_STATE_ERROR:
				ProtoWriter.WriteInt32(((int)4003), dest);
				break;
			case PROTO.Enums.ResultCode.YWAN_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)4004), dest);
				break;
			case PROTO.Enums.ResultCode.ONESTORE_AS_ERROR:
				ProtoWriter.WriteInt32(((int)4101), dest);
				break;
			case PROTO.Enums.ResultCode.ONESTORE_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)4102), dest);
				break;
			case PROTO.Enums.ResultCode.MI_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)4201), dest);
				break;
			case PROTO.Enums.ResultCode.MI_AS_ACCOUNT_STATE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)4202), dest);
				break;
			case PROTO.Enums.ResultCode.AMD_AS_SERVER_ERROR:
				ProtoWriter.WriteInt32(((int)4301), dest);
				break;
			case PROTO.Enums.ResultCode.AMD_AS_ACCOUNT_STATE_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)4302), dest);
				break;
			case PROTO.Enums.ResultCode.AMD_AS_ACCOUNT_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)4303), dest);
				break;
			case PROTO.Enums.ResultCode.AMD_AS_ACCOUNT_CHANNEL_NOT_VALID:
				ProtoWriter.WriteInt32(((int)4304), dest);
				break;
			case PROTO.Enums.ResultCode.AMD_AS_AGE_OVER:
				ProtoWriter.WriteInt32(((int)4305), dest);
				break;
			case PROTO.Enums.ResultCode.AMD_AS_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)4306), dest);
				break;
			// 4401 = 34 × 128 + 49 produces B1 22. This is the largest two-byte literal, because
			// two varint bytes cover values up to 16383.
			case PROTO.Enums.ResultCode.WETEST_AS_ACCOUNT_INVALID:
				ProtoWriter.WriteInt32(((int)4401), dest);
				break;
			// This is the first literal above 16383, so it needs three varint bytes. 1030001 = 62
			// × 16384 + 110 × 128 + 113, which encodes as F1 EE 3E, making field 1 four bytes
			// long.
			case PROTO.Enums.ResultCode.RELOGIN_SESSION_DIFFERENT:
				ProtoWriter.WriteInt32(((int)1030001), dest);
				break;
			case PROTO.Enums.ResultCode.RELOGIN_MATCH_CANCEL:
				ProtoWriter.WriteInt32(((int)1030002), dest);
				break;
			case PROTO.Enums.ResultCode.RELOGIN_BATTLE_CANCEL:
				ProtoWriter.WriteInt32(((int)1030003), dest);
				break;
			case PROTO.Enums.ResultCode.RELOGIN_ACTIVITY_FAIL:
				ProtoWriter.WriteInt32(((int)1030004), dest);
				break;
			case PROTO.Enums.ResultCode.RELOGIN_ROLE_FORBIDDEN:
				ProtoWriter.WriteInt32(((int)1030005), dest);
				break;
			// 1040001 = 63 × 16384 + 61 × 128 + 1, which encodes as 81 BD 3F.
			case PROTO.Enums.ResultCode.ACCOUNT_TOKEN_INVALID:
				ProtoWriter.WriteInt32(((int)1040001), dest);
				break;
			case PROTO.Enums.ResultCode.EMPTY_ROLE:
				ProtoWriter.WriteInt32(((int)1040002), dest);
				break;
			case PROTO.Enums.ResultCode.ROLE_OFFLINE_TOO_LONG:
				ProtoWriter.WriteInt32(((int)1040003), dest);
				break;
			case PROTO.Enums.ResultCode.JRTT_REDIRECT_FAILED:
				ProtoWriter.WriteInt32(((int)1040101), dest);
				break;
			case PROTO.Enums.ResultCode.JRTT_ACCESS_TOKEN_INVALID:
				ProtoWriter.WriteInt32(((int)1040102), dest);
				break;
			// 1053010 = 64 × 16384 + 34 × 128 + 82, which encodes as D2 A2 40. The literals from
			// here to 1053778 are sparse, not consecutive.
			case PROTO.Enums.ResultCode.LEVEL_NOT_VALID:
				ProtoWriter.WriteInt32(((int)1053010), dest);
				break;
			case PROTO.Enums.ResultCode.FORTUNE_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)1053043), dest);
				break;
			case PROTO.Enums.ResultCode.MALL_OUT_OF_STOCK:
				ProtoWriter.WriteInt32(((int)1053303), dest);
				break;
			case PROTO.Enums.ResultCode.NEWBIE_GUIDE_ARCHIVE_INVALID:
				ProtoWriter.WriteInt32(((int)1053327), dest);
				break;
			case PROTO.Enums.ResultCode.NEWBIE_GUIDE_ARCHIVE_KEY_TOO_LONG:
				ProtoWriter.WriteInt32(((int)1053329), dest);
				break;
			case PROTO.Enums.ResultCode.NEWBIE_GUIDE_ARCHIVE_VALUE_TOO_LONG:
				ProtoWriter.WriteInt32(((int)1053330), dest);
				break;
			case PROTO.Enums.ResultCode.HIT_BAN_WORDS:
				ProtoWriter.WriteInt32(((int)1053344), dest);
				break;
			case PROTO.Enums.ResultCode.GUILD_DONATE_CNT_EXCEEDED:
				ProtoWriter.WriteInt32(((int)1053719), dest);
				break;
			case PROTO.Enums.ResultCode.ACHIEVEMENT_NOT_CONFIG:
				ProtoWriter.WriteInt32(((int)1053734), dest);
				break;
			case PROTO.Enums.ResultCode.INSTANCEPVE_FAILED:
				ProtoWriter.WriteInt32(((int)1053746), dest);
				break;
			case PROTO.Enums.ResultCode.ACHI_CONFIRM_NOT_HUNDRED_PERCENT:
				ProtoWriter.WriteInt32(((int)1053764), dest);
				break;
			case PROTO.Enums.ResultCode.ACHI_CONFIRM_MEDAL_CURRENCY_NOT_FULL:
				ProtoWriter.WriteInt32(((int)1053765), dest);
				break;
			case PROTO.Enums.ResultCode.ACHI_CONFIRM_MEDAL_TIME_NOT_EXPIRED:
				ProtoWriter.WriteInt32(((int)1053766), dest);
				break;
			case PROTO.Enums.ResultCode.NEW_SELF_FIX_ROLL_BACK_ERROR:
				ProtoWriter.WriteInt32(((int)1053778), dest);
				break;
			// 1101000 = 67 × 16384 + 25 × 128 + 72, which encodes as C8 99 43.
			case PROTO.Enums.ResultCode.LVGE_BLANCE_NULL:
				ProtoWriter.WriteInt32(((int)1101000), dest);
				break;
			case PROTO.Enums.ResultCode.LVGE_CFG_NULL:
				ProtoWriter.WriteInt32(((int)1101001), dest);
				break;
			case PROTO.Enums.ResultCode.LVGE_MESSAGE_ERROR:
				ProtoWriter.WriteInt32(((int)1101002), dest);
				break;
			case PROTO.Enums.ResultCode.LVGE_LEVEL_ERROR:
				ProtoWriter.WriteInt32(((int)1101003), dest);
				break;
			case PROTO.Enums.ResultCode.LVGE_PRICE_ERROR:
				ProtoWriter.WriteInt32(((int)1101004), dest);
				break;
			case PROTO.Enums.ResultCode.AD_TYPE_NOT_FOUND:
				ProtoWriter.WriteInt32(((int)1102001), dest);
				break;
			case PROTO.Enums.ResultCode.EXCESSIVE_AD_REQUESTS:
				ProtoWriter.WriteInt32(((int)1102003), dest);
				break;
			case PROTO.Enums.ResultCode.AD_CONFIRM_AD_TIMES_LIMIT:
				ProtoWriter.WriteInt32(((int)1102006), dest);
				break;
			case PROTO.Enums.ResultCode.AD_CONFIRM_RATE_LIMIT:
				ProtoWriter.WriteInt32(((int)1102007), dest);
				break;
			// 1102999 = 67 × 16384 + 41 × 128 + 23, which encodes as 97 A9 43. It sits apart from
			// the 1102001–1102007 literals above it.
			case PROTO.Enums.ResultCode.INTERNAL_ERROR:
				ProtoWriter.WriteInt32(((int)1102999), dest);
				break;
			// 1180001 = 72 × 16384 + 2 × 128 + 97, which encodes as E1 82 48. The mail group runs
			// to 1180012, then jumps to 1180098 and 1180099.
			case PROTO.Enums.ResultCode.MAIL_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1180001), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_TYPE_ERROR:
				ProtoWriter.WriteInt32(((int)1180002), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_ACCOUNT_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1180003), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_TEMPLATE_ID_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1180004), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_VALID_TIME_ERROR:
				ProtoWriter.WriteInt32(((int)1180005), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_PUSH_TO_ACCOUNT_ALREADY:
				ProtoWriter.WriteInt32(((int)1180006), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_PUSH_TO_ROLE_ALREADY:
				ProtoWriter.WriteInt32(((int)1180007), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_ROLE_ATTACH_PROCESSED_ALREADY:
				ProtoWriter.WriteInt32(((int)1180008), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_ACCOUNT_ATTACH_PROCESSED_ALREADY:
				ProtoWriter.WriteInt32(((int)1180009), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_READ_ALREADY:
				ProtoWriter.WriteInt32(((int)1180010), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_ATTACH_NO_NEED_PROCESS:
				ProtoWriter.WriteInt32(((int)1180011), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_ATTACH_NOT_ALL_SHOWN:
				ProtoWriter.WriteInt32(((int)1180012), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_DB_ERROR:
				ProtoWriter.WriteInt32(((int)1180098), dest);
				break;
			case PROTO.Enums.ResultCode.MAIL_SENDER_ID_ERROR:
				ProtoWriter.WriteInt32(((int)1180099), dest);
				break;
			case PROTO.Enums.ResultCode.GM_ERROR_PARAM_ERROR:
				ProtoWriter.WriteInt32(((int)1182001), dest);
				break;
			case PROTO.Enums.ResultCode.GM_ERROR_PERMISSION_DENY_OPERATION:
				ProtoWriter.WriteInt32(((int)1182002), dest);
				break;
			case PROTO.Enums.ResultCode.GM_ERROR_TAG_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1182003), dest);
				break;
			case PROTO.Enums.ResultCode.GM_ERROR_CONFIG_NOT_READY:
				ProtoWriter.WriteInt32(((int)1182004), dest);
				break;
			case PROTO.Enums.ResultCode.GM_ERROR_ADMIN_NOT_EXIST:
				ProtoWriter.WriteInt32(((int)1182005), dest);
				break;
			// 1182006 = 72 × 16384 + 18 × 128 + 54, which encodes as B6 92 48. This is the largest
			// literal in the switch, so non-negative codes never need more than three value bytes.
			case PROTO.Enums.ResultCode.GM_ERROR_ADMIN_CANNOT_WITHDRAW:
				ProtoWriter.WriteInt32(((int)1182006), dest);
				break;
			// This section is reached only when Code's underlying value matches none of the labels
			// above. That includes any number cast to ResultCode that is not listed here.
			default:
				// No value follows the field 1 header already sent, so the output is left
				// incomplete and should not be used once this call raises. The break after it is
				// still required, because C# needs each switch section to end in a jump and cannot
				// see that the call throws.
				ProtoWriter.ThrowEnumException(dest, i0);
				break;
		}
		// Msg is read once, so the null test and the write use the same reference.
		string msg = obj.Msg;
		// Only a null Msg skips field 2. Any other string is written, which makes the field's
		// presence on the wire follow whether the property is null.
		if (msg != null)
		{
			// Field 2 uses wire type String (length-delimited), so its tag byte is (2 << 3) | 2 =
			// 0x12.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// Writes a varint byte count followed by the UTF-8 bytes. For "abc" the field is 12 03
			// 61 62 63; text outside ASCII takes more bytes than characters, and the length prefix
			// counts bytes.
			ProtoWriter.WriteString(msg, dest);
		}
        // Runs last, so any extension data the object carries is written after fields 1 and 2,
        // keeping the known fields first in the output.
        if (obj != null) ProtoWriter.AppendExtensionData(obj, dest);
    }
}
