/*
 * Serializes a `PROTO.S2CPrepareEnterRivalMatchStage` message into a protobuf-net `ProtoWriter`,
 * writing its known fields in ascending field order and then any extension data the message
 * carries. Field 1 comes from a large switch that turns each `ResultCode` member into a fixed
 * 32-bit integer sent as a varint. Field 2 repeats once per `AlarmList` entry. Field 3 always
 * carries `RivalLevel`. Field 4 wraps `Response` as a length-delimited sub-message. The nested
 * body of field 4 is written by another `Write` overload on this partial class. The writer is used
 * strictly front to back, so the order of these steps fixes the byte layout a reader sees.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static overload chosen when the argument's static type is this message class. The caller
    /// owns the writer and supplies a non-null message; a null message fails at the first `GetType`
    /// call with a `NullReferenceException` before anything is written. Example: Code `RC_SUCCESS`,
    /// `AlarmList` null, `RivalLevel` 0 and `Response` null give exactly 08 00 18 00, plus any
    /// extension data.
    /// </summary>
    private static void Write(PROTO.S2CPrepareEnterRivalMatchStage message, ProtoBuf.ProtoWriter writer)
    {
        // Demands the exact runtime type, not merely a compatible one. A derived instance is
        // rejected through `ThrowUnexpectedSubtype` before any bytes reach the writer, so a
        // subclass's extra state can never be silently dropped by this field list.
        if (message.GetType() != typeof(PROTO.S2CPrepareEnterRivalMatchStage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CPrepareEnterRivalMatchStage), message.GetType());
        // Each non-default branch writes tag byte 08 (field 1, varint wire type) followed by a
        // constant taken from the case, not from the enum's numeric value. Changing a member's C#
        // number therefore leaves the bytes unchanged, while changing a constant here changes the
        // wire contract. Field 1 is always emitted, even for zero, because nothing checks for a
        // default value.
        switch (message.Code)
        {
            // Zero still goes out as the two bytes 08 00; because this method never skips field 1,
            // a reader always finds an explicit code, even on success.
            case PROTO.Enums.ResultCode.RC_SUCCESS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(0, writer);
              break;
            // A negative int32 sent as a varint is sign-extended to 64 bits, so -1 takes ten
            // bytes, FF FF FF FF FF FF FF FF FF 01, and eleven bytes with the tag.
            case PROTO.Enums.ResultCode.RC_ERROR:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
              break;
            // -2 becomes FE followed by eight FF bytes and a final 01, the same ten-byte length as
            // every other negative value in this switch.
            case PROTO.Enums.ResultCode.RC_INVALID_SESSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
              break;
            // -3 encodes as FD, eight FF bytes, then 01; only the first byte differs among the
            // negative cases, since they all share the sign-extended upper bits.
            case PROTO.Enums.ResultCode.RC_INVALID_AUTH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
              break;
            // -4 starts with FC and then carries the same nine trailing bytes as -1, so the whole
            // field costs eleven bytes.
            case PROTO.Enums.ResultCode.RC_STATE_MISMATCH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
              break;
            // -5 is sent as FB, eight FF bytes and 01, because the 64-bit two's complement of 5
            // leaves only the lowest seven bits different from all ones.
            case PROTO.Enums.ResultCode.RC_INSUFFICIENT_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
              break;
            // -6 yields a first byte of FA; the remaining nine bytes match the other negative
            // codes.
            case PROTO.Enums.ResultCode.RC_INVALID_ARGUMENT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
              break;
            // -7 is the lowest value this switch writes and encodes as F9 FF FF FF FF FF FF FF FF
            // 01.
            case PROTO.Enums.ResultCode.RC_BUILD_VERSION_MISMATCH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
              break;
            // Positive values below 128 fit in one varint byte, so this member produces 08 01.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1, writer);
              break;
            // Gives 08 02; one tag byte and one value byte, with no continuation bit because 2 is
            // below 128.
            case PROTO.Enums.ResultCode.RC_EXIST_USER_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2, writer);
              break;
            // Serializes as 08 03, a two-byte field.
            case PROTO.Enums.ResultCode.RC_EXIST_TRACKER_KEY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3, writer);
              break;
            // Emits 08 04; small positive codes are the cheapest on the wire, while the negative
            // codes above take eleven bytes.
            case PROTO.Enums.ResultCode.RC_COMPLETE_TUTORIAL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4, writer);
              break;
            // Produces 08 05.
            case PROTO.Enums.ResultCode.RC_ACCESS_CHECK_REJECT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(5, writer);
              break;
            // Produces 08 06.
            case PROTO.Enums.ResultCode.RC_REFRESH_UPDATE_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(6, writer);
              break;
            // Produces 08 07. The next case jumps to 21, so no case in this switch writes 8
            // through 20.
            case PROTO.Enums.ResultCode.RC_VERSION_MISMATCH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(7, writer);
              break;
            // 21 is hexadecimal 15, so the field is 08 15.
            case PROTO.Enums.ResultCode.RC_AUTH_TYPE_MISMATCH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(21, writer);
              break;
            // 22 is 0x16, giving 08 16.
            case PROTO.Enums.ResultCode.RC_INVALID_TOKEN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(22, writer);
              break;
            // 23 is 0x17, giving 08 17.
            case PROTO.Enums.ResultCode.RC_INVALID_SECURITY_STRING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(23, writer);
              break;
            // 24 is 0x18, so the bytes are 08 18; the second byte happens to equal the tag byte
            // used for field 3, which is harmless because a reader interprets it as a value here.
            case PROTO.Enums.ResultCode.RC_OTHER_PLATFORM:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(24, writer);
              break;
            // 25 is 0x19, so the field is written as 08 19.
            case PROTO.Enums.ResultCode.RC_LOGOUT_USER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(25, writer);
              break;
            // 26 is 0x1A, giving 08 1A.
            case PROTO.Enums.ResultCode.RC_OTHER_CONCURRENT_USER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(26, writer);
              break;
            // 27 is 0x1B, giving 08 1B.
            case PROTO.Enums.ResultCode.RC_INVALID_CLASSIFICATION_STRING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(27, writer);
              break;
            // 31 is 0x1F, giving 08 1F.
            case PROTO.Enums.ResultCode.RC_INVALID_DEVICE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(31, writer);
              break;
            // 41 is 0x29, giving 08 29.
            case PROTO.Enums.ResultCode.RC_ERROR_STATISTICS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(41, writer);
              break;
            // 42 is 0x2A, giving 08 2A.
            case PROTO.Enums.ResultCode.RC_ERROR_SNS_UNREGISTERED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(42, writer);
              break;
            // 43 is 0x2B, giving 08 2B.
            case PROTO.Enums.ResultCode.RC_ERROR_SNS_REGISTRATION_TRIAL_EXCEEDED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(43, writer);
              break;
            // 44 is 0x2C, giving 08 2C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_REGISTER_KEY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(44, writer);
              break;
            // 45 is 0x2D, giving 08 2D.
            case PROTO.Enums.ResultCode.RC_REGISTERED_ADVERTISING_KEY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(45, writer);
              break;
            // 46 is 0x2E, giving 08 2E.
            case PROTO.Enums.ResultCode.RC_ERROR_NOT_TUTORIAL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(46, writer);
              break;
            // 61 is 0x3D, giving 08 3D.
            case PROTO.Enums.ResultCode.RC_DB_ERROR:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(61, writer);
              break;
            // 62 is 0x3E, giving 08 3E.
            case PROTO.Enums.ResultCode.RC_DB_ALREADY_EXIST:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(62, writer);
              break;
            // 63 is 0x3F, giving 08 3F.
            case PROTO.Enums.ResultCode.RC_DB_INSERT_FAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(63, writer);
              break;
            // 64 is 0x40, giving 08 40; still a single byte, since only values of 128 or more need
            // a second one.
            case PROTO.Enums.ResultCode.RC_DB_NOT_EXIST:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(64, writer);
              break;
            // 65 is 0x41, giving 08 41.
            case PROTO.Enums.ResultCode.RC_DB_DELETE_FAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(65, writer);
              break;
            // 66 is 0x42, giving 08 42.
            case PROTO.Enums.ResultCode.RC_DB_UPDATE_FAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(66, writer);
              break;
            // 67 is 0x43, giving 08 43.
            case PROTO.Enums.ResultCode.RC_DB_NOT_MATCHED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(67, writer);
              break;
            // 68 is 0x44, giving 08 44.
            case PROTO.Enums.ResultCode.RC_DB_ALREADY_EXIST_ITEM:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(68, writer);
              break;
            // 69 is 0x45, giving 08 45.
            case PROTO.Enums.ResultCode.RC_DB_ALREADY_INVITED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(69, writer);
              break;
            // 70 is 0x46, giving 08 46.
            case PROTO.Enums.ResultCode.RC_DB_NOT_INVITED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(70, writer);
              break;
            // 71 is 0x47, giving 08 47. This is the last one-byte code before the values move into
            // the thousands.
            case PROTO.Enums.ResultCode.RC_DB_BLOCKED_MATCH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(71, writer);
              break;
            // 1001 is 7×128+105. The low seven bits (105, 0x69) go first with the continuation bit
            // set, giving E9, and 07 follows, so the field is 08 E9 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_STAGE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
              break;
            // 1002 adds one to the low seven bits, giving EA 07 after the 08 tag.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_RANK:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
              break;
            // 1003 encodes as EB 07.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LIMIT_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
              break;
            // 1004 encodes as EC 07.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_PRE_STAGE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
              break;
            // 1005 encodes as ED 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_SOULSTONE_SHOP_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
              break;
            // 1006 encodes as EE 07.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WORLD_BOSS_SOULSTONE_SHOP_LIMIT_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
              break;
            // 1007 encodes as EF 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
              break;
            // 1008 encodes as F0 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_SOULSTONE_SHOP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
              break;
            // 1009 encodes as F1 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_SHOP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
              break;
            // 1010 encodes as F2 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_SHOP_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
              break;
            // 1011 encodes as F3 07.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WORLD_BOSS_SHOP_LIMIT_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
              break;
            // 1012 encodes as F4 07.
            case PROTO.Enums.ResultCode.RC_INSUFFICIENT_WORLD_BOSS_SHOP_POINT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
              break;
            // 1013 encodes as F5 07.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WORLD_BOSS_SHOP_PRE_TYPE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
              break;
            // 1014 encodes as F6 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_RANK_SERVER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
              break;
            // 1015 encodes as F7 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_POINT_SUMMARIZATION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
              break;
            // 1016 encodes as F8 07.
            case PROTO.Enums.ResultCode.RC_NOT_SINGLETON_SERVICE_MANAGER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
              break;
            // 1017 encodes as F9 07.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_AUTO_MATCH_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
              break;
            // 1018 encodes as FA 07.
            case PROTO.Enums.ResultCode.RC_ALREADY_STANDBY_WORLD_BOSS_RANK_SERVER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
              break;
            // 1019 encodes as FB 07.
            case PROTO.Enums.ResultCode.RC_NOT_WORLD_BOSS_CONCURRENCY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
              break;
            // 1020 is 7×128+124, so the value bytes are FC 07. Codes from 128 up to 16383 all cost
            // two value bytes.
            case PROTO.Enums.ResultCode.RC_NOT_WORLD_BOSS_CURRENCY_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
              break;
            // 1101 is 8×128+77. 77 is 0x4D, which becomes CD with the continuation bit, and 8
            // follows, giving 08 CD 08.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_TRAVEL_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
              break;
            // 1102 encodes as CE 08.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TRAVEL_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
              break;
            // 1201 is 9×128+49. 49 is 0x31, which becomes B1 with the continuation bit, giving B1
            // 09.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_FACEBOOK_FRIEND:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
              break;
            // 1301 is 10×128+21, so the value bytes are 95 0A.
            case PROTO.Enums.ResultCode.RC_NOT_RANK_WORLD_BOSS_STAGE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
              break;
            // 1302 encodes as 96 0A.
            case PROTO.Enums.ResultCode.RC_INVALID_WORLD_BOSS_SOULSTONE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
              break;
            // 1303 encodes as 97 0A.
            case PROTO.Enums.ResultCode.RC_INVALID_WORLD_BOSS_SOULSTONE_SHOP_ALREADY_RECEIVE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
              break;
            // 1304 encodes as 98 0A.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WORLD_BOSS_SOULSTONE_SHOP_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
              break;
            // 1305 encodes as 99 0A.
            case PROTO.Enums.ResultCode.RC_INSUFFICIENT_WORLD_BOSS_SOULSTONE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
              break;
            // 1306 encodes as 9A 0A.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WORLD_BOSS_SOULSTONE_SHOP_PRE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
              break;
            // 1307 encodes as 9B 0A.
            case PROTO.Enums.ResultCode.RC_NOT_RANK_WORLD_BOSS_STAGE_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
              break;
            // 1308 encodes as 9C 0A.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WORLD_BOSS_SHOP_PRE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
              break;
            // 1309 encodes as 9D 0A.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WORLD_BOSS_CHALLENGE_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
              break;
            // 1310 encodes as 9E 0A.
            case PROTO.Enums.ResultCode.RC_ALREADY_ACCEPT_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
              break;
            // 1311 encodes as 9F 0A.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_BUILD_VERSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
              break;
            // 1312 encodes as A0 0A.
            case PROTO.Enums.ResultCode.RC_NOT_MATCHED_STAGE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
              break;
            // 1313 encodes as A1 0A.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_DURATION_HOUR:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
              break;
            // 1314 encodes as A2 0A.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_STAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
              break;
            // 1315 encodes as A3 0A.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HERO_LEVEL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
              break;
            // 1316 encodes as A4 0A.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TOURNAMENT_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
              break;
            // 1317 encodes as A5 0A.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TOURNAMENT_CLAER_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
              break;
            // 1318 encodes as A6 0A.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_TOURNAMENT_CLAER_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
              break;
            // 1319 is 10×128+39, so the value bytes are A7 0A.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_TOURNAMENT_CLEAR_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
              break;
            // 1401 is 10×128+121. It shares the high byte 0A with the 1300s and goes out as F9 0A.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_ARENA_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
              break;
            // 1402 encodes as FA 0A.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ARENA_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
              break;
            // 1403 encodes as FB 0A.
            case PROTO.Enums.ResultCode.RC_NOT_MATCHED_ARENA_GROUP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
              break;
            // 1404 encodes as FC 0A.
            case PROTO.Enums.ResultCode.RC_NOT_ALLOW_ARENA_MATCHING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
              break;
            // 1501 is 11×128+93. 93 is 0x5D, which becomes DD with the continuation bit, giving DD
            // 0B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_DELTA_DUNGEON_LINK_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
              break;
            // 1502 encodes as DE 0B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_DELTA_DUNGEON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
              break;
            // 1503 encodes as DF 0B.
            case PROTO.Enums.ResultCode.RC_INSUFFICIENT_FREE_SWEEP_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
              break;
            // 1504 encodes as E0 0B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_STAGE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
              break;
            // 1505 encodes as E1 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_PRE_LINK:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
              break;
            // 1506 encodes as E2 0B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_HERO_WEAPON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
              break;
            // 1507 encodes as E3 0B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CHALLENGE_DUNGEON_BONUS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
              break;
            // 1508 encodes as E4 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_NEED_FATIGUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
              break;
            // 1509 encodes as E5 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_FATIGUE_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
              break;
            // 1510 encodes as E6 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_NEED_HERO_EXP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
              break;
            // 1511 encodes as E7 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_HERO_EXP_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
              break;
            // 1512 encodes as E8 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_NEED_SNOW_ADMISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
              break;
            // 1513 encodes as E9 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
              break;
            // 1514 encodes as EA 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_NEED_SLIME_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
              break;
            // 1515 is 11×128+107, so the value bytes are EB 0B.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_DELTA_DUNGEON_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
              break;
            // 1601 is 12×128+65. 65 is 0x41, which becomes C1 with the continuation bit, giving C1
            // 0C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_NYANG_STONE_DUNGEON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
              break;
            // 1602 encodes as C2 0C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_NYANG_STONE_DUNGEON_STAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
              break;
            // 1603 encodes as C3 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_SEASON:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
              break;
            // 1604 encodes as C4 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_NEED_FATIGUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
              break;
            // 1605 encodes as C5 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_FATIGUE_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
              break;
            // 1606 encodes as C6 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_NEED_HERO_EXP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
              break;
            // 1607 encodes as C7 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_HERO_EXP_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
              break;
            // 1608 encodes as C8 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_NEED_SNOW_ADMISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
              break;
            // 1609 encodes as C9 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
              break;
            // 1610 encodes as CA 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_NEED_SLIME_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
              break;
            // 1611 encodes as CB 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
              break;
            // 1612 encodes as CC 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_NEED_GOLD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
              break;
            // 1613 encodes as CD 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_GOLD_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
              break;
            // 1614 encodes as CE 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_NEED_RUBY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
              break;
            // 1615 encodes as CF 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_RUBY_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
              break;
            // 1616 encodes as D0 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_RUBY_GOLD_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
              break;
            // 1617 encodes as D1 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_RUBY_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
              break;
            // 1618 encodes as D2 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_RUBY_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
              break;
            // 1619 encodes as D3 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_GOLD_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
              break;
            // 1620 encodes as D4 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_GOLD_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
              break;
            // 1621 encodes as D5 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_NYANG_STONE_DUNGEON_SNOW_ADMISSION_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
              break;
            // 1622 encodes as D6 0C. The run continues past 1621 with no break in the sequence.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_EXP_STONE_DUNGEON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
              break;
            // 1623 encodes as D7 0C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_EXP_STONE_DUNGEON_STAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
              break;
            // 1624 encodes as D8 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_SEASON:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
              break;
            // 1625 encodes as D9 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_NEED_FATIGUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
              break;
            // 1626 encodes as DA 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_FATIGUE_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
              break;
            // 1627 encodes as DB 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_NEED_HERO_EXP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
              break;
            // 1628 encodes as DC 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_HERO_EXP_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
              break;
            // 1629 encodes as DD 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_NEED_SNOW_ADMISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
              break;
            // 1630 encodes as DE 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
              break;
            // 1631 encodes as DF 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_NEED_SLIME_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
              break;
            // 1632 encodes as E0 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
              break;
            // 1633 encodes as E1 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_NEED_GOLD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
              break;
            // 1634 encodes as E2 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_GOLD_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
              break;
            // 1635 encodes as E3 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_NEED_RUBY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
              break;
            // 1636 encodes as E4 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_RUBY_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
              break;
            // 1637 encodes as E5 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_RUBY_GOLD_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
              break;
            // 1638 encodes as E6 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_RUBY_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
              break;
            // 1639 is 12×128+103, so the value bytes are E7 0C.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_EXP_STONE_DUNGEON_RUBY_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
              break;
            // 1701 is 13×128+37. 37 is 0x25, which becomes A5 with the continuation bit, giving A5
            // 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RIFT_DUNGEON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
              break;
            // 1702 encodes as A6 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_RIFT_DAMAGE_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
              break;
            // 1703 encodes as A7 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_RIFT_HP_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
              break;
            // 1704 encodes as A8 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_RIFT_DEF_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
              break;
            // 1705 encodes as A9 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_RIFT_ALL_STATUS_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
              break;
            // 1706 encodes as AA 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_RIFT_MOST_CHALLENGE_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
              break;
            // 1707 encodes as AB 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RIFT_CHEST:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
              break;
            // 1708 encodes as AC 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RIFT_STAGE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
              break;
            // 1709 encodes as AD 0D.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_CURRENT_SCORE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
              break;
            // 1710 encodes as AE 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_RIFT_PHASE_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
              break;
            // 1711 encodes as AF 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RIFT_RANK_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
              break;
            // 1712 encodes as B0 0D.
            case PROTO.Enums.ResultCode.RC_EXIST_RIFT_RANK_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
              break;
            // 1713 encodes as B1 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
              break;
            // 1714 encodes as B2 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
              break;
            // 1715 encodes as B3 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_STAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
              break;
            // 1716 encodes as B4 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_BOSS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
              break;
            // 1717 encodes as B5 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_GROGGY_STATUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
              break;
            // 1718 encodes as B6 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_DAMAGEBOARD_OR_FOUND_SERVER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
              break;
            // 1719 encodes as B7 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_CHEER_BUFF_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
              break;
            // 1720 encodes as B8 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_CHEER_BUFF_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
              break;
            // 1721 encodes as B9 0D.
            case PROTO.Enums.ResultCode.RC_INVALID_GUILD_RAID_BOSS_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
              break;
            // 1722 encodes as BA 0D.
            case PROTO.Enums.ResultCode.RC_INVALID_GUILD_RAID_ACCUM_DAMAGE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
              break;
            // 1723 encodes as BB 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_GUILD_RAID_FINISH_BEFORE_DURATION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
              break;
            // 1724 encodes as BC 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_GUILD_RAID_LAP_COUNT_OR_BOSS_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
              break;
            // 1725 encodes as BD 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_SEASON_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
              break;
            // 1726 encodes as BE 0D.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_GUILD_RAID_SEASON_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
              break;
            // 1727 encodes as BF 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_CHOICE_REWARD_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
              break;
            // 1728 is 13×128+64, so the value bytes are C0 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_RESERVATION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
              break;
            // The values step from 1728 to 1730 here, and no case in this switch writes 1729. 1730
            // encodes as C2 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_SEASON_RANKING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
              break;
            // 1731 encodes as C3 0D.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_GUILD_RAID_GROGGY_STATUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
              break;
            // 1732 encodes as C4 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_ACCUM_DAMAGE_RANKING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
              break;
            // 1733 encodes as C5 0D.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_GUILD_RAID_INFO_REQUESTER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
              break;
            // 1734 encodes as C6 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_SEASON_PRIZE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
              break;
            // 1735 encodes as C7 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_TODAY_PRIZE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
              break;
            // 1736 encodes as C8 0D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_GUILD_RAID_COUNTRY_BUFF_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
              break;
            // 1737 encodes as C9 0D.
            case PROTO.Enums.ResultCode.RC_FAILED_GUILD_RAID_CHECK_WIN_ZONE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
              break;
            // 1738 encodes as CA 0D.
            case PROTO.Enums.ResultCode.RC_FAILED_GUILD_RAID_CHECK_EXTRA_BOSS_CLEAR:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
              break;
            // 1739 encodes as CB 0D. The next case writes 1741, so no case writes 1740.
            case PROTO.Enums.ResultCode.RC_FAILED_GUILD_RAID_CHECK_ADD_BUFF:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
              break;
            // 1741 encodes as CD 0D.
            case PROTO.Enums.ResultCode.RC_FAILED_GUILD_RAID_CHECK_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
              break;
            // 1742 encodes as CE 0D.
            case PROTO.Enums.ResultCode.RC_FAILED_GUILD_RAID_CHECK_RESERVATION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
              break;
            // 1743 is 13×128+79, so the value bytes are CF 0D.
            case PROTO.Enums.ResultCode.RC_FAILED_GUILD_RAID_CHECK_BLOCK_MATCH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
              break;
            // 1801 is 14×128+9. The low byte is 09 with the continuation bit, giving 89 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
              break;
            // 1802 encodes as 8A 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_BOARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
              break;
            // 1803 encodes as 8B 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGVO_ITEM:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
              break;
            // 1804 encodes as 8C 0E.
            case PROTO.Enums.ResultCode.RC_INVALID_SUN_BINGO_LANE_INDEX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
              break;
            // 1805 encodes as 8D 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_TODAY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
              break;
            // 1806 encodes as 8E 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_REWARD_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
              break;
            // 1807 encodes as 8F 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
              break;
            // 1808 encodes as 90 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SUN_BINGO_MISSION_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
              break;
            // 1809 encodes as 91 0E.
            case PROTO.Enums.ResultCode.RC_ALREADY_RECEIVED_SUN_BINGO_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
              break;
            // 1810 encodes as 92 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
              break;
            // 1811 encodes as 93 0E.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_SUN_BINGO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
              break;
            // 1812 encodes as 94 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_LANE_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
              break;
            // 1813 encodes as 95 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SUN_BINGO_LANE_COMPLETE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
              break;
            // 1814 encodes as 96 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_ITEM_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
              break;
            // 1815 encodes as 97 0E.
            case PROTO.Enums.ResultCode.RC_INVALID_SUN_BINGO_ITEM_INDEX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
              break;
            // 1816 encodes as 98 0E.
            case PROTO.Enums.ResultCode.RC_ALREADY_OPENED_SUN_BINGO_ITEM:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
              break;
            // 1817 encodes as 99 0E.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_SUN_BINGO_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
              break;
            // 1818 encodes as 9A 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_TICKET_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
              break;
            // 1819 encodes as 9B 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SUN_BINGO_END_WITHIN_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
              break;
            // 1820 encodes as 9C 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_USER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
              break;
            // 1821 encodes as 9D 0E.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_SUN_BINGO_USER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
              break;
            // 1822 encodes as 9E 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUN_BINGO_BOARD_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
              break;
            // 1823 encodes as 9F 0E.
            case PROTO.Enums.ResultCode.RC_INVALID_SUN_BINGO_BOARD_INDEX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
              break;
            // 1824 is 14×128+32, so the value bytes are A0 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SUN_BINGO_REQUIRE_LEVEL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
              break;
            // 1901 is 14×128+109. It shares the high byte 0E with the 1800s; 109 is 0x6D, which
            // becomes ED, giving ED 0E.
            case PROTO.Enums.ResultCode.RC_INVALID_WEEK_DAILY_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
              break;
            // 1902 encodes as EE 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_ENTER_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
              break;
            // 1903 encodes as EF 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_REWARD_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
              break;
            // 1904 encodes as F0 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
              break;
            // 1905 encodes as F1 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_COMEBACK_BONUS_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
              break;
            // 1906 encodes as F2 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ENOUGH_FREE_SWEEP_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
              break;
            // 1907 encodes as F3 0E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WEEK_DAILY_STAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
              break;
            // 1908 encodes as F4 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_RECORD_CARD_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
              break;
            // 1909 encodes as F5 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NEED_FATIGUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
              break;
            // 1910 encodes as F6 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_FATIGUE_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
              break;
            // 1911 encodes as F7 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NEED_HERO_EXP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
              break;
            // 1912 encodes as F8 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_HERO_EXP_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
              break;
            // 1913 encodes as F9 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NEED_SNOW_ADMISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
              break;
            // 1914 encodes as FA 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
              break;
            // 1915 encodes as FB 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NEED_SLIME_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
              break;
            // 1916 encodes as FC 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
              break;
            // 1917 encodes as FD 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NOT_SAME_TYPE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
              break;
            // 1918 encodes as FE 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_STAGE_COUNT_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
              break;
            // 1919 is 14×128+127, the largest low part, so the value bytes are FF 0E.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NEED_GOLD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
              break;
            // 1920 is exactly 15×128. Its low seven bits are zero, so the first value byte is just
            // the continuation bit, 80, followed by 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_GOLD_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
              break;
            // 1921 encodes as 81 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_NEED_RUBY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
              break;
            // 1922 encodes as 82 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_RUBY_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
              break;
            // 1923 encodes as 83 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_RUBY_GOLD_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
              break;
            // 1924 encodes as 84 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_RUBY_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
              break;
            // 1925 encodes as 85 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_RUBY_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
              break;
            // 1926 encodes as 86 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_GOLD_SNOW_ADMISSION_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
              break;
            // 1927 encodes as 87 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_GOLD_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
              break;
            // 1928 encodes as 88 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_SNOW_ADMISSION_SLIME_TICKET_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
              break;
            // 1929 encodes as 89 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WEEK_DAILY_TODAY_DUNGEON_ENTER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
              break;
            // 1930 encodes as 8A 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_TODAY_DUNGEON_ENTER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
              break;
            // 1931 encodes as 8B 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WEEK_DAILY_DUNGEON_STAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
              break;
            // 1932 encodes as 8C 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEK_DAILY_SWEEP_STAGE_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
              break;
            // 1933 encodes as 8D 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WEEK_DAILY_TODAY_NEED_GOLD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
              break;
            // 1934 is 15×128+14, so the value bytes are 8E 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WEEK_DAILY_TODAY_NEED_RUBY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
              break;
            // 1990 is 15×128+70. 70 is 0x46, which becomes C6, giving C6 0F.
            case PROTO.Enums.ResultCode.RC_INVALID_CONTENT_EVENT_GROUP_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
              break;
            // 1991 encodes as C7 0F.
            case PROTO.Enums.ResultCode.RC_INVALID_CONTENT_EVENT_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
              break;
            // 2001 is 15×128+81. 81 is 0x51, which becomes D1, giving D1 0F.
            case PROTO.Enums.ResultCode.RC_INVALID_SUB_GAME_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
              break;
            // 2002 encodes as D2 0F.
            case PROTO.Enums.ResultCode.RC_NOT_ACTICE_SUB_GAME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
              break;
            // 2003 encodes as D3 0F.
            case PROTO.Enums.ResultCode.RC_INVALID_SUB_GAME_STATE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
              break;
            // 2004 encodes as D4 0F.
            case PROTO.Enums.ResultCode.RC_NOT_IN_THE_PERIOD_OF_SUB_GAME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
              break;
            // 2005 encodes as D5 0F.
            case PROTO.Enums.ResultCode.RC_ALREADY_DONE_SUB_GAME_MISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
              break;
            // 2006 encodes as D6 0F.
            case PROTO.Enums.ResultCode.RC_INVALID_SUB_GAME_MISSION_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
              break;
            // 2007 encodes as D7 0F.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_SUB_GAME_MISSION_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
              break;
            // 2008 encodes as D8 0F.
            case PROTO.Enums.ResultCode.RC_INVALID_SUB_GAME_REWARD_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
              break;
            // 2009 encodes as D9 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SHOP_USE_SHOP_CURRENCY_TYPE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
              break;
            // 2010 encodes as DA 0F.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_SUB_GAME_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
              break;
            // 2011 encodes as DB 0F.
            case PROTO.Enums.ResultCode.RC_RC_NOT_SATISFIED_LIMIT_COUNT_OF_SUB_GAME_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
              break;
            // 2012 encodes as DC 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_WEEKLY_LIMIT_COUNT_OF_SUB_GAME_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
              break;
            // 2013 encodes as DD 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MAX_QUANTITY_OF_SUB_GAME_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
              break;
            // 2014 encodes as DE 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MAX_REWARD_COUNT_OF_SUB_GAME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
              break;
            // 2015 encodes as DF 0F.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MAX_BUY_COUNT_OF_SUB_GAME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
              break;
            // 2016 encodes as E0 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_GAME_TARGET_POINT_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
              break;
            // 2017 encodes as E1 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_GAME_BOARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
              break;
            // 2018 encodes as E2 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_GAME_BOARD_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
              break;
            // 2019 is 15×128+99, so the value bytes are E3 0F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_GAME_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
              break;
            // 2101 is 16×128+53. 53 is 0x35, which becomes B5, and 16 is 0x10, giving B5 10.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_LEAGUE_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
              break;
            // 2102 encodes as B6 10.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TIER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
              break;
            // 2103 encodes as B7 10.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CURRENT_SEASON_CACHE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
              break;
            // 2104 encodes as B8 10.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_LAST_SEASON_CACHE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
              break;
            // 2105 encodes as B9 10.
            case PROTO.Enums.ResultCode.RC_NOT_SEASON_PERIOD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
              break;
            // 2106 encodes as BA 10.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SEASON_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
              break;
            // 2201 is 17×128+25. 25 is 0x19, which becomes 99, giving 99 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PRODUCT_DELIVERY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
              break;
            // 2202 encodes as 9A 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
              break;
            // 2203 encodes as 9B 11.
            case PROTO.Enums.ResultCode.RC_EXIST_PRODUCT_DELIVERY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
              break;
            // 2204 encodes as 9C 11.
            case PROTO.Enums.ResultCode.RC_EXIST_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
              break;
            // 2205 encodes as 9D 11.
            case PROTO.Enums.ResultCode.RC_NOT_ELEMENT_OF_PRODUCT_DELIVERY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
              break;
            // 2206 encodes as 9E 11.
            case PROTO.Enums.ResultCode.RC_NOT_ELEMENT_OF_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
              break;
            // 2207 encodes as 9F 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_PRODUCT_DELIVERY_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
              break;
            // 2208 encodes as A0 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MISSION_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
              break;
            // 2209 encodes as A1 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_MISSION_GROUP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
              break;
            // 2210 encodes as A2 11.
            case PROTO.Enums.ResultCode.RC_NOT_ELEMENT_OF_MISSION_GROUP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
              break;
            // 2211 encodes as A3 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MISSION_GROUP_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
              break;
            // 2212 encodes as A4 11.
            case PROTO.Enums.ResultCode.RC_INVALID_MISSION_GROUP_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
              break;
            // 2213 encodes as A5 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LIMIT_COUNT_OF_MISSION_GROUP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
              break;
            // 2214 encodes as A6 11.
            case PROTO.Enums.ResultCode.RC_NOT_MATCHED_MISSION_DO_ALL_VALUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
              break;
            // 2215 encodes as A7 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SHOP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
              break;
            // 2216 encodes as A8 11.
            case PROTO.Enums.ResultCode.RC_INVALID_SHOP_TAG_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
              break;
            // 2217 encodes as A9 11.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_SHOP_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
              break;
            // 2218 encodes as AA 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OPEN_STATUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
              break;
            // 2219 encodes as AB 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_STORE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
              break;
            // 2220 encodes as AC 11.
            case PROTO.Enums.ResultCode.RC_NOT_OFFER_SUPPORTED_OWN_SUB_CURRENCY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
              break;
            // 2221 encodes as AD 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OFFER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
              break;
            // 2222 encodes as AE 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OPEN_SCHEDULE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
              break;
            // 2223 encodes as AF 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OPEN_TIME_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
              break;
            // 2224 encodes as B0 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_STORE_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
              break;
            // 2225 encodes as B1 11.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_PRODUCT_DELIVERY_INFO_AND_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
              break;
            // 2226 encodes as B2 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SHOP_PURCHASE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
              break;
            // 2227 encodes as B3 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OFFER_PURCHASE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
              break;
            // 2228 encodes as B4 11.
            case PROTO.Enums.ResultCode.RC_INVALID_RECEIPT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
              break;
            // 2229 encodes as B5 11.
            case PROTO.Enums.ResultCode.RC_EXIST_RECEIPT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
              break;
            // 2230 encodes as B6 11.
            case PROTO.Enums.ResultCode.RC_INVALID_SHOP_RECEIPT_KEY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
              break;
            // 2231 encodes as B7 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_INFO_FROM_RECEIPT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
              break;
            // 2232 encodes as B8 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SHOP_REQUIRED_BUILD_VERSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
              break;
            // 2233 encodes as B9 11.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_SHOP_CURRENCY_TYPE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
              break;
            // 2234 encodes as BA 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_PUSH_NOTIFICATION_LIMITED_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
              break;
            // 2235 encodes as BB 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_SHOP_OPEN_BEFORE_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
              break;
            // 2236 encodes as BC 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_REQUIRE_SHOP_LEVEL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
              break;
            // 2237 encodes as BD 11.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_MONTH_SHOP_PURCHASE_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
              break;
            // 2238 encodes as BE 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SHOP_PURCHASE_LIMITED_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
              break;
            // 2239 encodes as BF 11.
            case PROTO.Enums.ResultCode.RC_ALL_CLEARED_MISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
              break;
            // 2240 is 17×128+64, so the value bytes are C0 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PURCHASE_SHOP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
              break;
            // 2241 encodes as C1 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_INVALID_SHOP_HISTORY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
              break;
            // 2242 encodes as C2 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MAX_SHOP_REFERENCES_FROM_RECEIPT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
              break;
            // 2243 encodes as C3 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_INVALID_FIRST_PAY_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
              break;
            // 2244 encodes as C4 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_INVALID_FIRST_PAY_BUNDLE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
              break;
            // 2245 encodes as C5 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_INVALID_SHOP_CATEGORY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
              break;
            // 2246 encodes as C6 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MAX_HISTORY_COUNT_FROM_RECEIPT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
              break;
            // 2247 encodes as C7 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_INVALID_OPEN_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
              break;
            // 2248 encodes as C8 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_REQUIRE_INTERACTION_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
              break;
            // 2249 encodes as C9 11.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_OFFER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
              break;
            // 2250 encodes as CA 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LIMITED_COUNT_OF_SHOP_OFFER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
              break;
            // 2251 encodes as CB 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LIMIT_COUNT_OF_MONTH_OFFER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
              break;
            // 2252 encodes as CC 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LIMIT_COUNT_OF_WEEK_OFFER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
              break;
            // 2253 encodes as CD 11.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LIMIT_COUNT_OF_DAY_OFFER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
              break;
            // 2254 encodes as CE 11.
            case PROTO.Enums.ResultCode.RC_EMPTY_SHOP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
              break;
            // 2255 encodes as CF 11.
            case PROTO.Enums.ResultCode.RC_EMPTY_GIFT_SHOP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
              break;
            // 2256 encodes as D0 11.
            case PROTO.Enums.ResultCode.RC_EMPTY_OFFER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
              break;
            // 2257 encodes as D1 11.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_PURCHASE_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
              break;
            // 2258 encodes as D2 11. The next case writes 2260, so no case writes 2259.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_SHOP_PURCHASE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
              break;
            // 2260 encodes as D4 11.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVATED_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
              break;
            // 2261 is 17×128+85, so the value bytes are D5 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUPPORTED_PLATFORM_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
              break;
            // 2301 is 17×128+125. It still shares the high byte 11 with the 2200s; 125 becomes FD,
            // giving FD 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
              break;
            // 2302 encodes as FE 11.
            case PROTO.Enums.ResultCode.RC_INVALID_CALENDAR_INFO_INTERNAL_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
              break;
            // 2303 is the last value with high byte 11 and encodes as FF 11.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OPEN_DATE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
              break;
            // 2304 is exactly 18×128, so its first value byte is a bare 80 and the second is 12.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_CALENDAR_REQUIRE_SHOP_LEVEL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
              break;
            // 2305 encodes as 81 12.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_CALENDAR_REQUIRE_SENSITIVE_INFO_KEY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
              break;
            // 2306 encodes as 82 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OPEN_SCHEDULE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
              break;
            // 2307 encodes as 83 12.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_REQUIRE_SINCE_DURATION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
              break;
            // 2308 encodes as 84 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_OPEN_SCHEDULE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
              break;
            // 2309 encodes as 85 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_OPEN_DATE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
              break;
            // 2310 encodes as 86 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_ENABLED_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
              break;
            // 2311 encodes as 87 12.
            case PROTO.Enums.ResultCode.RC_NOT_MATCHED_DEEP_LINK_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
              break;
            // 2312 encodes as 88 12.
            case PROTO.Enums.ResultCode.RC_INVALID_SKIP_COST:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
              break;
            // 2313 encodes as 89 12.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_CALENDAR_OPEN_DATE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
              break;
            // 2314 encodes as 8A 12.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_VISIT_DATE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
              break;
            // 2315 encodes as 8B 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_REWARD_ITEM:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
              break;
            // 2316 encodes as 8C 12.
            case PROTO.Enums.ResultCode.RC_NOT_ADDABLE_RESOURCE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
              break;
            // 2317 encodes as 8D 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
              break;
            // 2318 encodes as 8E 12.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_REQUIRE_CALENDAR_NO_OPACITY_OPEN_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
              break;
            // 2319 encodes as 8F 12.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_REQUIRE_CALENDAR_ALREADY_REFRESH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
              break;
            // 2320 encodes as 90 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_POPUP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
              break;
            // 2321 encodes as 91 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CALENDAR_PURCHASE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
              break;
            // 2322 is 18×128+18, so the value bytes are 92 12.
            case PROTO.Enums.ResultCode.RC_ALREADY_CALENDAR_PURCHASE_COUNT_EXIST:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
              break;
            // 2401 is 18×128+97. 97 is 0x61, which becomes E1, giving E1 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PICKUP_EVENT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
              break;
            // 2402 encodes as E2 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PICKUP_EVENT_DISCOUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
              break;
            // 2403 encodes as E3 12.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_PICKUP_EVENT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
              break;
            // 2404 encodes as E4 12.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PICKUP_EVENT_TICKET_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
              break;
            // 2405 encodes as E5 12.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_PICKUP_EVENT_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
              break;
            // 2406 encodes as E6 12.
            case PROTO.Enums.ResultCode.RC_EXIST_PICKUP_CURRENCY_TYPE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
              break;
            // 2501 is 19×128+69. 69 is 0x45, which becomes C5, giving C5 13.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SPECIAL_EVENT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
              break;
            // 2601 is 20×128+41. 41 is 0x29, which becomes A9, and 20 is 0x14, giving A9 14.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_MAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
              break;
            // 2602 encodes as AA 14.
            case PROTO.Enums.ResultCode.RC_EXPIRED_MAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
              break;
            // 2603 encodes as AB 14.
            case PROTO.Enums.ResultCode.RC_ALREADY_READ_MAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
              break;
            // 2604 encodes as AC 14.
            case PROTO.Enums.ResultCode.RC_ALREADY_RECEIVE_MAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
              break;
            // 2605 encodes as AD 14.
            case PROTO.Enums.ResultCode.RC_FULL_TABLE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
              break;
            // 2701 is 21×128+13. 13 is 0x0D, which becomes 8D, and 21 is 0x15, giving 8D 15.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SEARCH_USER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
              break;
            // 2702 encodes as 8E 15.
            case PROTO.Enums.ResultCode.RC_INVALID_ARGUMENT_CHANGED_USER_NAME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
              break;
            // 2703 encodes as 8F 15.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_INQUIRY_CATEGORY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
              break;
            // 2704 encodes as 90 15.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_INQUIRY_CATEGORY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
              break;
            // 2705 encodes as 91 15.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_CYCLE_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
              break;
            // 2706 encodes as 92 15.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_AFTER_CHANGE_USERNAME_CYCLE_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
              break;
            // 2707 encodes as 93 15.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_INQUIRY_TICKET:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
              break;
            // 2708 encodes as 94 15.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_INQUIRY_ITEM_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
              break;
            // 2709 encodes as 95 15.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_INQUIRY_CHANNEL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
              break;
            // 2801 is 21×128+113. 113 is 0x71, which becomes F1, giving F1 15.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_BONUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
              break;
            // 2901 is 22×128+85. 85 is 0x55, which becomes D5, and 22 is 0x16, giving D5 16.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SNS_SHARE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
              break;
            // 2902 encodes as D6 16.
            case PROTO.Enums.ResultCode.RC_NOT_ENOUGH_SNS_SHARE_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
              break;
            // 2903 encodes as D7 16.
            case PROTO.Enums.ResultCode.RC_INVALID_SHARE_INFO_INTERNAL_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
              break;
            // 3001 is 23×128+57. 57 is 0x39, which becomes B9, and 23 is 0x17, giving B9 17.
            case PROTO.Enums.ResultCode.RC_NOT_ACTIVE_ADMIN_NOTICE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
              break;
            // 3002 encodes as BA 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ADMIN_NOTICE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
              break;
            // 3003 encodes as BB 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SOUND_NOVELTY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
              break;
            // 3004 encodes as BC 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_MAIL_READING_NOVELTY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
              break;
            // 3005 encodes as BD 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_NEW_MAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
              break;
            // 3006 encodes as BE 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_OPERATOR_INFORMATION_READING_NOVELTY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
              break;
            // 3007 encodes as BF 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_NEW_OPERATOR_INFORMATION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
              break;
            // 3008 encodes as C0 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ADMIN_POPUP_INFO_PUBLISH_HISTORY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
              break;
            // 3009 encodes as C1 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ADMIN_POPUP_INFO_READ_HISTORY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
              break;
            // 3010 encodes as C2 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
              break;
            // 3011 encodes as C3 17.
            case PROTO.Enums.ResultCode.RC_EXIST_BEACON_MISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
              break;
            // 3012 encodes as C4 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
              break;
            // 3013 encodes as C5 17.
            case PROTO.Enums.ResultCode.RC_EXIST_BEACON_MISSION_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
              break;
            // 3014 encodes as C6 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION_CURRENT_SEASON:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
              break;
            // 3015 encodes as C7 17.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_BEACON_MISSION_LAST_SEASON_REWARD_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
              break;
            // 3016 encodes as C8 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION_LAST_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
              break;
            // 3017 encodes as C9 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION_LAST_SEASON_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
              break;
            // 3018 encodes as CA 17.
            case PROTO.Enums.ResultCode.RC_ALREADY_ACHIEVE_BEACON_MISSION_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
              break;
            // 3019 encodes as CB 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
              break;
            // 3020 encodes as CC 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_TODAY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
              break;
            // 3021 encodes as CD 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_BONUS_ADMIN_NOTICE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
              break;
            // 3022 encodes as CE 17.
            case PROTO.Enums.ResultCode.RC_INVALID_RANDOM_BOX_INFO_INTERNAL_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
              break;
            // 3023 encodes as CF 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_STAGE_OPEN_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
              break;
            // 3024 encodes as D0 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_CHEST_OPEN_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
              break;
            // 3025 encodes as D1 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_MISSION_INFO_BY_TEMPLATE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
              break;
            // 3026 encodes as D2 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_LAST_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
              break;
            // 3027 encodes as D3 17.
            case PROTO.Enums.ResultCode.RC_EXIST_BEACON_LAST_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
              break;
            // 3028 encodes as D4 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_LAST_SEASON_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
              break;
            // 3029 encodes as D5 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_CURRENT_STAGE_INFO_BY_CHEST_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
              break;
            // 3030 encodes as D6 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BONUS_MAIL_INFO_USER_TABLE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
              break;
            // 3031 encodes as D7 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
              break;
            // 3032 encodes as D8 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_INAPP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
              break;
            // 3033 encodes as D9 17.
            case PROTO.Enums.ResultCode.RC_EXIST_INAPP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
              break;
            // 3034 encodes as DA 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_BEACON_LOG_IN_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
              break;
            // 3035 encodes as DB 17.
            case PROTO.Enums.ResultCode.RC_EXIST_BEACON_LOG_IN_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
              break;
            // 3036 encodes as DC 17.
            case PROTO.Enums.ResultCode.RC_EXIST_BEACON_LOG_IN_MISSION_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
              break;
            // 3037 encodes as DD 17.
            case PROTO.Enums.ResultCode.RC_NOT_EQ_BEACON_LOG_IN_MISSION_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
              break;
            // 3038 encodes as DE 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_ACTION_FOR_AUTH_KILL_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
              break;
            // 3039 encodes as DF 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_ACTION_INFO_BY_UDID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
              break;
            // 3040 encodes as E0 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SERVER_INFO_BY_SERVER_ADDR:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
              break;
            // 3041 encodes as E1 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_FIXED_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
              break;
            // 3042 encodes as E2 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_KNIGHT_SILVER_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
              break;
            // 3043 encodes as E3 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RANDOM_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
              break;
            // 3044 encodes as E4 17.
            case PROTO.Enums.ResultCode.RC_EXIST_USER_PACKAGE_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
              break;
            // 3045 encodes as E5 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_KNIGHT_SILVER_PACKAGE_CLEAR_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
              break;
            // 3046 encodes as E6 17.
            case PROTO.Enums.ResultCode.RC_EXIST_KNIGHT_SILVER_PACKAGE_CLEAR_RECORD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
              break;
            // 3047 encodes as E7 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_KNIGHT_SILVER_PACKAGE_REWARD_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
              break;
            // 3048 encodes as E8 17.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_KNIGHT_SILVER_PACKAGE_CLEAR_DIFFICULTY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
              break;
            // 3049 encodes as E9 17.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_KNIGHT_SILVER_PACKAGE_CLEAR_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
              break;
            // 3050 encodes as EA 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_UNIQUE_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
              break;
            // 3051 encodes as EB 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_UNIQUE_PACKAGE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
              break;
            // 3052 encodes as EC 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_UNIQUE_PACKAGE_LEVEL_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
              break;
            // 3053 encodes as ED 17.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_FIXED_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
              break;
            // 3054 encodes as EE 17.
            case PROTO.Enums.ResultCode.RC_EXIST_USER_FIXED_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
              break;
            // 3055 is 23×128+111, so the value bytes are EF 17.
            case PROTO.Enums.ResultCode.RC_RC_NOT_MONTHLY_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
              break;
            // 3101 is 24×128+29. 29 is 0x1D, which becomes 9D, and 24 is 0x18, giving 9D 18.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SCHEDULED_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
              break;
            // 3102 encodes as 9E 18.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SCHEDULED_PACKAGE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
              break;
            // 3103 encodes as 9F 18.
            case PROTO.Enums.ResultCode.RC_EXIST_SUPPLY_CURRENCY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
              break;
            // 3104 encodes as A0 18.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUPPLY_CURRENCY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
              break;
            // 3105 encodes as A1 18.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_REQUIRE_SHOP_SUPPLY_CURRENCY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
              break;
            // 3106 encodes as A2 18.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_MONTHLY_LIMIT_COUNT_OF_SHOP:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
              break;
            // 3107 encodes as A3 18.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_PICKUP_EVENT_END_WITHIN_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
              break;
            // 3201 is exactly 25×128+1, so the value bytes are 81 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RANDOM_SHOP_SALE_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
              break;
            // 3202 encodes as 82 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RANDOM_SHOP_SALE_PACKAGE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
              break;
            // 3203 encodes as 83 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_LEVEL_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
              break;
            // 3204 encodes as 84 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_LEVEL_PACKAGE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
              break;
            // 3205 encodes as 85 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_CLASS_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
              break;
            // 3206 encodes as 86 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_CLASS_PACKAGE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
              break;
            // 3301 is 25×128+101. It shares the high byte 19 with the 3200s; 101 becomes E5,
            // giving E5 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PACKAGE_GROUP_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
              break;
            // 3302 encodes as E6 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_SCHEDULED_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
              break;
            // 3303 encodes as E7 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_SCHEDULED_PACKAGE_COUNT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
              break;
            // 3304 encodes as E8 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_SCHEDULED_PACKAGE_EXPIRED_ELAPSED_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
              break;
            // 3305 encodes as E9 19.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SUB_SCHEDULED_PACKAGE_PURCHASE_HISTORY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
              break;
            // 3306 encodes as EA 19.
            case PROTO.Enums.ResultCode.RC_ALREADY_ENDED_PROLOGUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
              break;
            // 3307 encodes as EB 19.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_PREVIEW_PACKAGE_BUY_COUNT_LIMIT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
              break;
            // 3401 is 26×128+73. 73 is 0x49, which becomes C9, and 26 is 0x1A, giving C9 1A.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_PRESENT_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
              break;
            // 3501 is 27×128+45. 45 is 0x2D, which becomes AD, and 27 is 0x1B, giving AD 1B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WING_PASS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
              break;
            // 3502 encodes as AE 1B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_USER_WING_PASS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
              break;
            // 3503 encodes as AF 1B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WING_PASS_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
              break;
            // 3504 encodes as B0 1B.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_WING_PASS_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
              break;
            // 3601 is 28×128+17. 17 is 0x11, which becomes 91, and 28 is 0x1C, giving 91 1C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_DAILY_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
              break;
            // 3701 is 28×128+117. 117 is 0x75, which becomes F5, giving F5 1C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TREASURE_HUNTER_SEASON_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
              break;
            // 3702 encodes as F6 1C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TREASURE_HUNTER_PACKAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
              break;
            // 3703 encodes as F7 1C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TREASURE_HUNTER_TODAY_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
              break;
            // 3704 encodes as F8 1C.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_TREASURE_HUNTER_REWARD_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
              break;
            // 3801 is 29×128+89. 89 is 0x59, which becomes D9, and 29 is 0x1D, giving D9 1D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ATTENDANCE_BOARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
              break;
            // 3802 encodes as DA 1D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ATTENDANCE_BOARD_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
              break;
            // 3803 encodes as DB 1D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ATTENDANCE_BOARD_NORMAL_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
              break;
            // 3804 encodes as DC 1D.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_ATTENDANCE_BOARD_SPECIAL_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
              break;
            // 3901 is 30×128+61. 61 is 0x3D, which becomes BD, and 30 is 0x1E, giving BD 1E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
              break;
            // 3902 encodes as BE 1E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
              break;
            // 3903 encodes as BF 1E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_CALL_MESSAGE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
              break;
            // 3904 encodes as C0 1E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_CALL_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
              break;
            // 3905 encodes as C1 1E.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_ATTENDANCE_BOARD_MISSION_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
              break;
            // This case writes 3806, not a value from the 3900s. 3806 is 29×128+94, so it goes out
            // as DE 1D, and a reader has to map 3806 back to this member.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_POST_OFFICE_END_WITHIN_TIME:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
              break;
            // 4001 is 31×128+33. 33 is 0x21, which becomes A1, and 31 is 0x1F, giving A1 1F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_USER_STATUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
              break;
            // 4002 encodes as A2 1F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_CHARACTER_TALK_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
              break;
            // 4003 encodes as A3 1F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_CHARACTER_TALK_PURCHASE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
              break;
            // 4004 encodes as A4 1F.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_POST_OFFICE_TODAY_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
              break;
            // 4101 is 32×128+5, so the value bytes are 85 20.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_RANDOM_MAIL_REWARD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
              break;
            // 4102 encodes as 86 20.
            case PROTO.Enums.ResultCode.RC_NOT_GET_RANDOM_MAIL_REWARD_COUNT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
              break;
            // 4201 is 32×128+105. 105 is 0x69, which becomes E9, giving E9 20.
            case PROTO.Enums.ResultCode.RC_CONCURRENT_PLATFORM_EVENT_IS_GOING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
              break;
            // 4202 encodes as EA 20.
            case PROTO.Enums.ResultCode.RC_CONCURRENT_PLATFORM_EVENT_IS_NOT_GOING:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
              break;
            // 4301 is 33×128+77. 77 is 0x4D, which becomes CD, and 33 is 0x21, giving CD 21.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CLEAR_RECORD_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
              break;
            // 4302 encodes as CE 21.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_HERO_WEAPON_LOG_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
              break;
            // 4303 encodes as CF 21.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CHALLENGE_DUNGEON_BONUS_LOG_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
              break;
            // 4304 encodes as D0 21.
            case PROTO.Enums.ResultCode.RC_ALREADY_EXIST_RAID_GROGGY_STATUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
              break;
            // 4305 encodes as D1 21.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_SEASON_STATUS_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
              break;
            // 4306 encodes as D2 21.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_EVENT_RAID_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
              break;
            // 4401 is 34×128+49. 49 is 0x31, which becomes B1, and 34 is 0x22, giving B1 22. This
            // is the last two-byte code in the switch.
            case PROTO.Enums.ResultCode.RC_NOT_SATISFIED_LEVEL_GOAL_CLEAR_REQ_GROUP_LEVEL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
              break;
            // Values from 16384 up to 2097151 need three varint bytes. 1030001 is
            // 62×16384+110×128+113, so the value bytes are F1 EE 3E and the field is four bytes
            // with the tag.
            case PROTO.Enums.ResultCode.RC_ERROR_COCOS_PLATFORM_AUTH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
              break;
            // 1030002 encodes as F2 EE 3E; only the first byte changes while the low part stays
            // below 128.
            case PROTO.Enums.ResultCode.RC_TIMEOUT_COMMUNICATION_COCOS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
              break;
            // 1030003 encodes as F3 EE 3E.
            case PROTO.Enums.ResultCode.RC_INVALID_LOGIN_INFO_COCOS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
              break;
            // 1030004 encodes as F4 EE 3E.
            case PROTO.Enums.ResultCode.RC_ERORR_TAPJOY_PLATFROM_AUTH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
              break;
            // 1030005 encodes as F5 EE 3E.
            case PROTO.Enums.ResultCode.RC_INVLID_PARAMETER_TAPJOY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
              break;
            // 1040001 is 63×16384+61×128+1, so the value bytes are 81 BD 3F.
            case PROTO.Enums.ResultCode.RC_INVALID_PARAMETER_IGAWORKS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
              break;
            // 1040002 encodes as 82 BD 3F.
            case PROTO.Enums.ResultCode.RC_ERROR_IGAWORKS_PURCHASE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
              break;
            // 1040003 encodes as 83 BD 3F.
            case PROTO.Enums.ResultCode.RC_UNSUPPORTED_CURRENCY_IGAWORKS:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
              break;
            // 1040101 is 63×16384+61×128+101. 101 is 0x65, which becomes E5, giving E5 BD 3F.
            case PROTO.Enums.ResultCode.RC_INVALID_PARAMETER_KNOX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
              break;
            // 1040102 encodes as E6 BD 3F.
            case PROTO.Enums.ResultCode.RC_ERROR_KNOX_PURCHASE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
              break;
            // 1053010 is 64×16384+34×128+82, so the value bytes are D2 A2 40.
            case PROTO.Enums.ResultCode.RC_ERROR_ADBRIX_PLATFORM_AUTH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
              break;
            // 1053043 keeps the same upper groups as 1053010, with a low part of 115, giving F3 A2
            // 40.
            case PROTO.Enums.ResultCode.RC_INVALID_EVENT_ADBRIX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
              break;
            // 1053303 is 64×16384+36×128+119, so the value bytes are F7 A4 40.
            case PROTO.Enums.ResultCode.RC_ERROR_ADBRIX_INSUFFICIENT_SCORE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
              break;
            // 1053327 is 64×16384+37×128+15, so the value bytes are 8F A5 40.
            case PROTO.Enums.ResultCode.RC_ERROR_ADBRIX_ALREADY_GAVE_REWARD:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
              break;
            // 1053329 encodes as 91 A5 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_SURVEY_CLOSED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
              break;
            // 1053330 encodes as 92 A5 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_SURVEY_ALREADY_FINISH:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
              break;
            // 1053344 is 64×16384+37×128+32, so the value bytes are A0 A5 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_AUTO_CAMPAIN_NOT_EXIST:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
              break;
            // 1053719 is 64×16384+40×128+23, so the value bytes are 97 A8 40.
            case PROTO.Enums.ResultCode.RC_INVALID_REWARD_AMOUNT_ADBRIX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
              break;
            // 1053734 has a low part of 38, giving A6 A8 40.
            case PROTO.Enums.ResultCode.RC_NOT_EXIST_CAMPAIN_ID_ADBRIX:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
              break;
            // 1053746 has a low part of 50, giving B2 A8 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_SERVER_STATUS_OFFLINE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
              break;
            // 1053764 has a low part of 68, giving C4 A8 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_NOT_EXIST_CPQ_CAMPAIGN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
              break;
            // 1053765 encodes as C5 A8 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_ALREADY_PASSED_CHECK_IDENTITY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
              break;
            // 1053766 encodes as C6 A8 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_ALREADY_PASSED_REWARD_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
              break;
            // 1053778 has a low part of 82, giving D2 A8 40.
            case PROTO.Enums.ResultCode.RC_ADBRIX_NOT_EXIST_CAMPAIGN_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
              break;
            // 1101000 is 67×16384+25×128+72, so the value bytes are C8 99 43.
            case PROTO.Enums.ResultCode.RC_ERROR_ADJUST_INVALID_APP_TOKEN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
              break;
            // 1101001 encodes as C9 99 43.
            case PROTO.Enums.ResultCode.RC_ERROR_ADJUST_NOT_EXIST_EVENT_TOKEN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
              break;
            // 1101002 encodes as CA 99 43.
            case PROTO.Enums.ResultCode.RC_ERROR_ADJUST_MISMATCH_EVENT_PURCHASE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
              break;
            // 1101003 encodes as CB 99 43.
            case PROTO.Enums.ResultCode.RC_ERROR_ADJUST_MISMATCH_EVENT_CALLBACK_PARAMETER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
              break;
            // 1101004 encodes as CC 99 43.
            case PROTO.Enums.ResultCode.RC_ERROR_ADJUST_INVALID_DELIVER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
              break;
            // 1102001 is 67×16384+33×128+49, so the value bytes are B1 A1 43.
            case PROTO.Enums.ResultCode.RC_ERROR_AF_ALREADY_INVALID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
              break;
            // 1102003 encodes as B3 A1 43.
            case PROTO.Enums.ResultCode.RC_ERROR_AF_INVALID_TOKEN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
              break;
            // 1102006 encodes as B6 A1 43.
            case PROTO.Enums.ResultCode.RC_ERROR_AF_MISMATCH_PARAMETER:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
              break;
            // 1102007 encodes as B7 A1 43.
            case PROTO.Enums.ResultCode.RC_ERROR_AF_INVALID_DELIVER_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
              break;
            // 1102999 is 67×16384+41×128+23, so the value bytes are 97 A9 43.
            case PROTO.Enums.ResultCode.RC_UNKNOWN_RESPONSE_AF:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
              break;
            // 1180001 is 72×16384+2×128+97, so the value bytes are E1 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_NOT_PERMISSION:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
              break;
            // 1180002 encodes as E2 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_INIT_FAIL:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
              break;
            // 1180003 encodes as E3 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_INVALID_TOKEN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
              break;
            // 1180004 encodes as E4 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_DEVICE_STATE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
              break;
            // 1180005 encodes as E5 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_INVALID_USER_GUID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
              break;
            // 1180006 encodes as E6 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_INVALID_USER_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
              break;
            // 1180007 encodes as E7 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_INVALID_RECEIPT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
              break;
            // 1180008 encodes as E8 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_PRODUCT_KEY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
              break;
            // 1180009 encodes as E9 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_DOUBLE_BUY:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
              break;
            // 1180010 encodes as EA 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_PRODUCT_PRICE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
              break;
            // 1180011 encodes as EB 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_PURCHASE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
              break;
            // 1180012 encodes as EC 82 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_PLATFORM:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
              break;
            // 1180098 is 72×16384+3×128+66, so the value bytes are C2 83 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_UNREGISTERED_TRANSACTION_ID:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
              break;
            // 1180099 encodes as C3 83 48.
            case PROTO.Enums.ResultCode.RC_ERROR_CEREAL_UNEXPECTED:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
              break;
            // 1182001 is 72×16384+18×128+49, so the value bytes are B1 92 48.
            case PROTO.Enums.ResultCode.RC_ERROR_NELO2_INVALID_APP_TOKEN:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
              break;
            // 1182002 encodes as B2 92 48.
            case PROTO.Enums.ResultCode.RC_ERROR_NELO2_INVALID_REQUEST_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
              break;
            // 1182003 encodes as B3 92 48.
            case PROTO.Enums.ResultCode.RC_ERROR_NELO2_INVALID_SIGNATRUE:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
              break;
            // 1182004 encodes as B4 92 48.
            case PROTO.Enums.ResultCode.RC_ERROR_NELO2_INVALID_PURCHASE_INFO:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
              break;
            // 1182005 encodes as B5 92 48.
            case PROTO.Enums.ResultCode.RC_ERROR_NELO2_MISMATCH_PURCHASE_DATA:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
              break;
            // 1182006 is the largest value this switch writes. It encodes as B6 92 48, so no
            // positive code here needs more than three value bytes.
            case PROTO.Enums.ResultCode.RC_ERROR_NELO2_REQUEST_TIMEOUT:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
              break;
            // Reached for any Code with no case above, such as a number cast into the enum. The 08
            // header is written before `ThrowEnumException` throws, so the writer already holds a
            // dangling field tag and nothing after this switch runs. The caller must discard that
            // output rather than send it.
            default:
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, message.Code);
              break;
        }
        // A null list and an empty list both leave field 2 out entirely, so a reader cannot tell
        // them apart.
        if (message.AlarmList != null) {
            // The list is read once into a local; entries go out in list order, and duplicates are
            // written as many times as they occur.
            List<int> alarmList = message.AlarmList;
            foreach (int alarm in alarmList)
            {
                // Every element gets its own 10 tag (field 2, varint), so the repeated field is
                // unpacked. For example, [5, 5, 200] becomes 10 05 10 05 10 C8 01, because 200 is
                // 128+72 and needs two bytes. A negative entry takes the same ten-byte
                // sign-extended form as the negative result codes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        {
            // `RivalLevel` is written on every call, including when it is 0, because nothing
            // checks for a default value. For example, 35 gives 18 23 and 300 gives 18 AC 02 (300
            // = 2×128+44).
            int rivalLevel = message.RivalLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rivalLevel, writer);
        }
        // When `Response` is null, field 4 is left out and the reader sees no nested message. Even
        // an empty non-null response is still framed.
        if (message.Response != null) {
            PROTO.Common.PrepareEnterStageResponse response = message.Response;
            // Tag 22 marks field 4 with the length-delimited wire type, which a nested message
            // needs so that a reader can skip it without knowing its layout.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // The token returned here must go back to `EndSubItem` on the same writer. Every byte
            // the nested `Write` produces in between is counted inside this sub-message's length
            // prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(response, writer);
            // Overload resolution picks the `Write` that takes a
            // `PROTO.Common.PrepareEnterStageResponse`, which is another part of this partial
            // class. Its fields land between the start and end markers.
            Write(response, writer);
            // Closes the sub-message and settles its length prefix. A response whose own `Write`
            // emits nothing still yields 22 00, and one that emits three bytes yields 22 03
            // followed by those bytes.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Runs last, so any unknown or extension fields held by the message follow all of the
        // known fields 1 to 4. With the sample above (code `RC_SUCCESS`, level 0, no alarms, no
        // response), the output is 08 00 18 00 followed by whatever extension bytes are appended.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
