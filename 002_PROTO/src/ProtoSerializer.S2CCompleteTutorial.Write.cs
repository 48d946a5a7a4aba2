/*
 * Serializes an S2CCompleteTutorial message into protobuf wire format through protobuf-net's
 * low-level ProtoWriter, as one member of a TypeModel whose layout is written out by hand. The
 * single Write method first insists the object is exactly S2CCompleteTutorial. It then emits field
 * 1 by translating the ResultCode value through a fixed table of wire integers, field 2 as one
 * varint entry per alarm integer, and field 3 as a length-delimited nested CompactUser written by
 * the matching Write overload. Fields go out in ascending field-number order, and any extension
 * data the instance carries is appended last. Nothing is cached between calls; all progress is
 * held by the ProtoWriter passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;

public sealed partial class ProtoSerializer : TypeModel
{
    #region S2CCompleteTutorial
    /// <summary>
    /// Writes every field of the message into dest and returns nothing; dest is neither flushed nor
    /// closed here, so the caller keeps ownership of it. A null instance fails at the GetType call
    /// with a NullReferenceException before a single byte reaches dest. If the result code is
    /// rejected by the switch, the field 1 header is already in dest when the exception leaves, so
    /// a failed call can leave the writer part-way through this message.
    /// </summary>
    private static void Write(PROTO.S2CCompleteTutorial instance, ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, not an "is" test. A subclass of
        // S2CCompleteTutorial is therefore refused here rather than being written with only the
        // base type's fields.
        if (instance.GetType() != typeof(PROTO.S2CCompleteTutorial))
        {
            // Throws, so none of the writes below run for a subtype and dest is still untouched at
            // that point.
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CCompleteTutorial), instance.GetType());
        }
        // Code is read once into tmp, so the switch and the default branch's exception both see
        // the same value. The cast does not check that the value names a defined ResultCode
        // member. That check happens only through the default branch at the end of the switch.
        global::PROTO.Enums.ResultCode tmp = (global::PROTO.Enums.ResultCode)instance.Code;
        // The field 1 header is written unconditionally and before the value is known: the byte is
        // 0x08, which is field number 1 shifted left three bits with wire type 0 for varint. There
        // is no skip for a default value, so even SUCCESS costs two bytes, 08 00, and a reader
        // always finds field 1 in the output.
        ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
        // Each ResultCode member is mapped to an explicit wire integer instead of casting the enum
        // to int, so the number on the wire is fixed by this table alone. Numbers come in blocks
        // that mostly follow the member name prefixes, with gaps between blocks. A ResultCode
        // member that has no case here cannot be written: it lands in the default branch and
        // throws.
        switch (tmp)
        {
            // The first seven codes are negative, -1 through -7. WriteInt32 encodes a negative
            // int32 as a sign-extended 64-bit varint, so BAD_SIGN takes ten bytes after the
            // header: FF FF FF FF FF FF FF FF FF 01 for -1. A reader has to decode the field as
            // int32, not uint32, to get -1 back.
            case global::PROTO.Enums.ResultCode.BAD_SIGN:
                ProtoWriter.WriteInt32((int)-1, dest);
                break;
            // -2 is likewise ten bytes, FE followed by eight FF bytes and a final 01. Only the
            // first byte changes between the negative codes; the length does not.
            case global::PROTO.Enums.ResultCode.NOT_AUTHORIZED:
                ProtoWriter.WriteInt32((int)-2, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_REQUEST:
                ProtoWriter.WriteInt32((int)-3, dest);
                break;
            // -4 encodes as FC FF FF FF FF FF FF FF FF 01. The negative block costs eleven bytes
            // per field including the header, far more than any positive code in this table.
            case global::PROTO.Enums.ResultCode.INTERNAL_ERROR:
                ProtoWriter.WriteInt32((int)-4, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERROR_ALREADY_PROCESSED:
                ProtoWriter.WriteInt32((int)-5, dest);
                break;
            case global::PROTO.Enums.ResultCode.DURING_MAINTENANCE:
                ProtoWriter.WriteInt32((int)-6, dest);
                break;
            // -7 is the last negative value. Every negative code is the same ten-byte length
            // regardless of its magnitude, because the sign extension fills all 64 bits.
            case global::PROTO.Enums.ResultCode.TOO_EARLY_REQUEST:
                ProtoWriter.WriteInt32((int)-7, dest);
                break;
            // SUCCESS is the only member written as 0, so the whole field is the two bytes 08 00.
            // It separates the negative block above from the positive codes below.
            case global::PROTO.Enums.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            // Codes 1 to 7 are below 128, so each fits in a single varint byte; ALREADY_PLAY makes
            // the field 08 01.
            case global::PROTO.Enums.ResultCode.ALREADY_PLAY:
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_AVAILABLE_WAVE:
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_OPPONENT:
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_LOVE_POINT:
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case global::PROTO.Enums.ResultCode.OVER_COUNT_MAXIMUM:
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_POINT_PLAY:
                ProtoWriter.WriteInt32((int)6, dest);
                break;
            // 7 is the end of the first positive run. The next case jumps to 21, and no case in
            // this method writes 8 to 20.
            case global::PROTO.Enums.ResultCode.IS_END_TOWER:
                ProtoWriter.WriteInt32((int)7, dest);
                break;
            // Numbering jumps from 7 to 21 here, and later to 31, 41 and 61. The numbers in
            // between are never produced by this method, so a value from those gaps on the wire
            // has no member in this table to map back to.
            case global::PROTO.Enums.ResultCode.CONTENT_LOCKED:
                ProtoWriter.WriteInt32((int)21, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_USER:
                ProtoWriter.WriteInt32((int)22, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERROR_ACCOUNT_LOCKED:
                ProtoWriter.WriteInt32((int)23, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_UPLOAD_RECORD:
                ProtoWriter.WriteInt32((int)24, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_WANTED_TALK:
                ProtoWriter.WriteInt32((int)25, dest);
                break;
            case global::PROTO.Enums.ResultCode.LACK_OUNCE:
                ProtoWriter.WriteInt32((int)26, dest);
                break;
            // 27 is 0x1B, still a single byte, and closes the 21 to 27 run.
            case global::PROTO.Enums.ResultCode.ALREADY_BUY_TOWER_BOSSROOM_TODAY:
                ProtoWriter.WriteInt32((int)27, dest);
                break;
            // 31 stands alone between the 21 to 27 run and the 41 to 46 run.
            case global::PROTO.Enums.ResultCode.CANT_USE_MIC_BECAUSE_OF_VOICE_AUTH:
                ProtoWriter.WriteInt32((int)31, dest);
                break;
            // 41 to 46 cover the six GREENUSER_ members in the order they are listed.
            case global::PROTO.Enums.ResultCode.GREENUSER_FAILED_OR_EXPIRED:
                ProtoWriter.WriteInt32((int)41, dest);
                break;
            case global::PROTO.Enums.ResultCode.GREENUSER_POINT_LACK:
                ProtoWriter.WriteInt32((int)42, dest);
                break;
            case global::PROTO.Enums.ResultCode.GREENUSER_NOT_YET_MANAGING:
                ProtoWriter.WriteInt32((int)43, dest);
                break;
            case global::PROTO.Enums.ResultCode.GREENUSER_LAST_MANAGING_FINISHED_LESS_THAN_DAY:
                ProtoWriter.WriteInt32((int)44, dest);
                break;
            case global::PROTO.Enums.ResultCode.GREENUSER_NOT_REQUEST_EXPIREDITEMS:
                ProtoWriter.WriteInt32((int)45, dest);
                break;
            // 46 is 0x2E, one byte; the next case jumps to 61.
            case global::PROTO.Enums.ResultCode.GREENUSER_RESTRAINED:
                ProtoWriter.WriteInt32((int)46, dest);
                break;
            // 61 to 71 are consecutive and are the last codes that fit in one varint byte; from FP
            // onward every positive code needs at least two bytes.
            case global::PROTO.Enums.ResultCode.DB_NOT_EXIST_GUILD:
                ProtoWriter.WriteInt32((int)61, dest);
                break;
            case global::PROTO.Enums.ResultCode.DB_EXHAUSTED_GRADE_PLAY_COUNT:
                ProtoWriter.WriteInt32((int)62, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED_ARTIFACT:
                ProtoWriter.WriteInt32((int)63, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_REWARDED:
                ProtoWriter.WriteInt32((int)64, dest);
                break;
            case global::PROTO.Enums.ResultCode.DB_CAN_NOT_JUMP_TIER:
                ProtoWriter.WriteInt32((int)65, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_MADE_FAIRY:
                ProtoWriter.WriteInt32((int)66, dest);
                break;
            case global::PROTO.Enums.ResultCode.DB_NOT_EXIST_EXPEDITION:
                ProtoWriter.WriteInt32((int)67, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_GUEST:
                ProtoWriter.WriteInt32((int)68, dest);
                break;
            // 69 is written as the single byte 45 after the 08 header.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_TUTORIAL:
                ProtoWriter.WriteInt32((int)69, dest);
                break;
            case global::PROTO.Enums.ResultCode.HAVE_MAX_ITEM:
                ProtoWriter.WriteInt32((int)70, dest);
                break;
            // 71 (0x47) is the largest one-byte code in the table, so the whole field is 08 47.
            case global::PROTO.Enums.ResultCode.NOT_COMPLETE_TUTORIAL:
                ProtoWriter.WriteInt32((int)71, dest);
                break;
            // FP opens the four-digit range at 1001. Values from 128 to 16383 take two varint
            // bytes, low seven bits first with the continuation bit set: 1001 = 7 × 128 + 105,
            // giving E9 07.
            case global::PROTO.Enums.ResultCode.FP:
                ProtoWriter.WriteInt32((int)1001, dest);
                break;
            case global::PROTO.Enums.ResultCode.FP_NOT_ENOUGH_UNIT_CARD:
                ProtoWriter.WriteInt32((int)1002, dest);
                break;
            // 1003 = 7 × 128 + 107, so the bytes are EB 07; consecutive codes differ only in the
            // first byte until a multiple of 128 is crossed.
            case global::PROTO.Enums.ResultCode.INVALID_FLAG:
                ProtoWriter.WriteInt32((int)1003, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLOSED_LORD_LANT_FIRE_EVENT:
                ProtoWriter.WriteInt32((int)1004, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLOSED_WORLDBOSS_EVENT:
                ProtoWriter.WriteInt32((int)1005, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_MIDDLEBOSS_EVENT:
                ProtoWriter.WriteInt32((int)1006, dest);
                break;
            case global::PROTO.Enums.ResultCode.DIFFERENT_MIDDLEBOSS_DATE_EVENT:
                ProtoWriter.WriteInt32((int)1007, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_PERMIT_TO_CHALLENGE:
                ProtoWriter.WriteInt32((int)1008, dest);
                break;
            case global::PROTO.Enums.ResultCode.COMMUNITY_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1009, dest);
                break;
            case global::PROTO.Enums.ResultCode.GOLD_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1010, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1011, dest);
                break;
            // NONE_RECORD is 1012, inside the 1001 to 1020 run, which has no gaps.
            case global::PROTO.Enums.ResultCode.NONE_RECORD:
                ProtoWriter.WriteInt32((int)1012, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNAVAILABLE_NOW:
                ProtoWriter.WriteInt32((int)1013, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNAVAILABLE_EVENT_TIME:
                ProtoWriter.WriteInt32((int)1014, dest);
                break;
            case global::PROTO.Enums.ResultCode.OVER_UNIT_COUNT_LUPDIE_EVENT:
                ProtoWriter.WriteInt32((int)1015, dest);
                break;
            case global::PROTO.Enums.ResultCode.OVER_DAYS_OF_WEEK_EVENT_LEVEL:
                ProtoWriter.WriteInt32((int)1016, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_PURCHASE_IN_SHOP:
                ProtoWriter.WriteInt32((int)1017, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXIST_GUILD_LEAVED_DISCIPLE:
                ProtoWriter.WriteInt32((int)1018, dest);
                break;
            case global::PROTO.Enums.ResultCode.INSUFFICIENT_QTK_EVENT_POINT:
                ProtoWriter.WriteInt32((int)1019, dest);
                break;
            // OUT_OF_RANGE closes the 1001 to 1020 block at 1020; the next case jumps to 1101.
            case global::PROTO.Enums.ResultCode.OUT_OF_RANGE:
                ProtoWriter.WriteInt32((int)1020, dest);
                break;
            // 1101 and 1102 form a two-member block, followed by a lone 1201.
            case global::PROTO.Enums.ResultCode.INVALID_LINE:
                ProtoWriter.WriteInt32((int)1101, dest);
                break;
            // 1102 = 8 × 128 + 78, written as CE 08.
            case global::PROTO.Enums.ResultCode.ERROR_SOCKET:
                ProtoWriter.WriteInt32((int)1102, dest);
                break;
            // 1201 is the only value between 1103 and 1300 that this method writes.
            case global::PROTO.Enums.ResultCode.INVALID_CALLER:
                ProtoWriter.WriteInt32((int)1201, dest);
                break;
            // 1301 to 1319 run without gaps across the username, password, email and confirmation
            // members, in the order listed.
            case global::PROTO.Enums.ResultCode.BLANK_INPUT_USERNAME:
                ProtoWriter.WriteInt32((int)1301, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLANK_INPUT_EMAIL:
                ProtoWriter.WriteInt32((int)1302, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLANK_INPUT_PASSWD:
                ProtoWriter.WriteInt32((int)1303, dest);
                break;
            case global::PROTO.Enums.ResultCode.MIN_LENGTH_PASSWD:
                ProtoWriter.WriteInt32((int)1304, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_LENGTH_PASSWD:
                ProtoWriter.WriteInt32((int)1305, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_USERNAME:
                ProtoWriter.WriteInt32((int)1306, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNABLE_PASSWD:
                ProtoWriter.WriteInt32((int)1307, dest);
                break;
            // 1308 sits in the middle of the 1301 to 1319 run and, like every four-digit code, is
            // two bytes on the wire.
            case global::PROTO.Enums.ResultCode.DUPLICATED_USERNAME:
                ProtoWriter.WriteInt32((int)1308, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNREGISTERED_USER:
                ProtoWriter.WriteInt32((int)1309, dest);
                break;
            case global::PROTO.Enums.ResultCode.INCORRECT_PASSWD:
                ProtoWriter.WriteInt32((int)1310, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_LENGTH_USERNAME:
                ProtoWriter.WriteInt32((int)1311, dest);
                break;
            case global::PROTO.Enums.ResultCode.DUPLICATED_ADDRESS:
                ProtoWriter.WriteInt32((int)1312, dest);
                break;
            case global::PROTO.Enums.ResultCode.SHOULD_CHANGE_PASSWD:
                ProtoWriter.WriteInt32((int)1313, dest);
                break;
            case global::PROTO.Enums.ResultCode.DISAGREEMENT_CURR_PASSWD:
                ProtoWriter.WriteInt32((int)1314, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLANK_CURR_PASSWD:
                ProtoWriter.WriteInt32((int)1315, dest);
                break;
            case global::PROTO.Enums.ResultCode.SAME_AS_CURR_PASSWD:
                ProtoWriter.WriteInt32((int)1316, dest);
                break;
            case global::PROTO.Enums.ResultCode.INCORRECT_PASSWD_CONFIRM:
                ProtoWriter.WriteInt32((int)1317, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLANK_PASSWD_CONFIRM:
                ProtoWriter.WriteInt32((int)1318, dest);
                break;
            // 1319 = 10 × 128 + 39 is written as A7 0A and ends this block; the next case starts
            // at 1401.
            case global::PROTO.Enums.ResultCode.BLANK_RECOVERY_EMAIL:
                ProtoWriter.WriteInt32((int)1319, dest);
                break;
            // 1401 to 1404 are consecutive; the next block starts at 1501.
            case global::PROTO.Enums.ResultCode.EMAIL_GUARDIAN_RETURN_TIME:
                ProtoWriter.WriteInt32((int)1401, dest);
                break;
            // 1402 = 10 × 128 + 122, written as FA 0A.
            case global::PROTO.Enums.ResultCode.DUPLICATED_STEAMID:
                ProtoWriter.WriteInt32((int)1402, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLANK_INPUT_AUTHORCODE:
                ProtoWriter.WriteInt32((int)1403, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_INPUT_AUTHORCODE:
                ProtoWriter.WriteInt32((int)1404, dest);
                break;
            // 1501 to 1515 cover the members with POS_ in their names, with no gaps.
            case global::PROTO.Enums.ResultCode.USING_POS_TASK_ID:
                ProtoWriter.WriteInt32((int)1501, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_POS_TASK_ID:
                ProtoWriter.WriteInt32((int)1502, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_NOT_DISPATCH:
                ProtoWriter.WriteInt32((int)1503, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_DISPATCH_UNIT_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1504, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_DISPATCH_UNIT_NOT_VALID_LINE:
                ProtoWriter.WriteInt32((int)1505, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_UNIT_UPGRADE_NOT_VALID_LEVEL:
                ProtoWriter.WriteInt32((int)1506, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_DISPATCH_UNIT_NOT_VALID_UPGRADE:
                ProtoWriter.WriteInt32((int)1507, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_LINE_RETURN_TIME:
                ProtoWriter.WriteInt32((int)1508, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_PROCESSING:
                ProtoWriter.WriteInt32((int)1509, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_LINE_NOT_PROCEED:
                ProtoWriter.WriteInt32((int)1510, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_LINE_NOT_CLOSE:
                ProtoWriter.WriteInt32((int)1511, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_NOT_AVAILABLE:
                ProtoWriter.WriteInt32((int)1512, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_TASK_NOT_VALID_LINENUMBER:
                ProtoWriter.WriteInt32((int)1513, dest);
                break;
            case global::PROTO.Enums.ResultCode.POS_CAN_NOT_DISPATCH_NULL:
                ProtoWriter.WriteInt32((int)1514, dest);
                break;
            // 1515 ends the POS_ run; the next case starts the 1601 block.
            case global::PROTO.Enums.ResultCode.POS_TASK_BACK_TIME:
                ProtoWriter.WriteInt32((int)1515, dest);
                break;
            // 1601 to 1639 are the GUILD_ members, 39 consecutive numbers. Further GUILD_ members
            // lower down use 3502 to 3504 and 3601, so the prefix alone does not tell which block
            // a member falls in.
            case global::PROTO.Enums.ResultCode.GUILD_FOUNDATION_NOT_SET:
                ProtoWriter.WriteInt32((int)1601, dest);
                break;
            // 1602 = 12 × 128 + 66, written as C2 0C.
            case global::PROTO.Enums.ResultCode.GUILD_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1602, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_ALREADY_JORINED:
                ProtoWriter.WriteInt32((int)1603, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_DISMANTLED_AREADY:
                ProtoWriter.WriteInt32((int)1604, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_MAX_DISCIPLES:
                ProtoWriter.WriteInt32((int)1605, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_DIFFERENT_SWORDSMAN:
                ProtoWriter.WriteInt32((int)1606, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_AUTHORITY:
                ProtoWriter.WriteInt32((int)1607, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_TARGET_NOT_SWORDSMAN:
                ProtoWriter.WriteInt32((int)1608, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_SAME_POETRY_INDEX:
                ProtoWriter.WriteInt32((int)1609, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_LACK_OF_FOUNDATION:
                ProtoWriter.WriteInt32((int)1610, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_IS_DISMANTLING:
                ProtoWriter.WriteInt32((int)1611, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_CANNOT_EXCEED_BUY_TIMES:
                ProtoWriter.WriteInt32((int)1612, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32((int)1613, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_STONE:
                ProtoWriter.WriteInt32((int)1614, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_WOOD:
                ProtoWriter.WriteInt32((int)1615, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_CANNOT_CREATE_MULTIPLE:
                ProtoWriter.WriteInt32((int)1616, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_WOODCUT_IS_FIELDING:
                ProtoWriter.WriteInt32((int)1617, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_DAILY_LIMIT:
                ProtoWriter.WriteInt32((int)1618, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_FIELDING_COMPLETE:
                ProtoWriter.WriteInt32((int)1619, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_YOUNG_DISCIPLES:
                ProtoWriter.WriteInt32((int)1620, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_BLOCK_SKILL:
                ProtoWriter.WriteInt32((int)1621, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_AUTHORITY_FOR_INVITE:
                ProtoWriter.WriteInt32((int)1622, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_LIMITED_INVITE_COUNT:
                ProtoWriter.WriteInt32((int)1623, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_ALREADY_INVITED:
                ProtoWriter.WriteInt32((int)1624, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_CONTRIBUTION:
                ProtoWriter.WriteInt32((int)1625, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_ALREADY_ATTENDANCED:
                ProtoWriter.WriteInt32((int)1626, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_EXCEED_ITEM_LIMIT_COUNT:
                ProtoWriter.WriteInt32((int)1627, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_ALREADY_DONATED:
                ProtoWriter.WriteInt32((int)1628, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_OUT_OF_TEACHER:
                ProtoWriter.WriteInt32((int)1629, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_OUT_OF_CLASSMATE:
                ProtoWriter.WriteInt32((int)1630, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_OUT_OF_PROTECTOR:
                ProtoWriter.WriteInt32((int)1631, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_DUPLICATED_NAME:
                ProtoWriter.WriteInt32((int)1632, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_ALREADY_EXISTING:
                ProtoWriter.WriteInt32((int)1633, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_GOLD_POINT:
                ProtoWriter.WriteInt32((int)1634, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_FA:
                ProtoWriter.WriteInt32((int)1635, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_CANNOT_GACHA:
                ProtoWriter.WriteInt32((int)1636, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_CANNOT_EXCEED_EXCHANGE_TIMES:
                ProtoWriter.WriteInt32((int)1637, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_HAS_NOT_DESC:
                ProtoWriter.WriteInt32((int)1638, dest);
                break;
            // 1639 ends the GUILD_ run; FAIRY_ members follow from 1701.
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_LEVEL:
                ProtoWriter.WriteInt32((int)1639, dest);
                break;
            // 1701 to 1743 hold the FAIRY_ members, but the run is not complete: two numbers
            // inside it are never written, as the cases below show.
            case global::PROTO.Enums.ResultCode.FAIRY_ALREADY_COMPLETED:
                ProtoWriter.WriteInt32((int)1701, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_ANOTHER_COMPLETED:
                ProtoWriter.WriteInt32((int)1702, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_COMPLETED:
                ProtoWriter.WriteInt32((int)1703, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_DUPLICATED_NAME:
                ProtoWriter.WriteInt32((int)1704, dest);
                break;
            // 1705 = 13 × 128 + 41, written as A9 0D.
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1705, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_GACHA_COOL_TIME:
                ProtoWriter.WriteInt32((int)1706, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_ACHIEVE_AUTH_LIMIT:
                ProtoWriter.WriteInt32((int)1707, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32((int)1708, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NICKNAME_CHECK:
                ProtoWriter.WriteInt32((int)1709, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_ALREADY_UPGRADE:
                ProtoWriter.WriteInt32((int)1710, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_MAX_LEVEL:
                ProtoWriter.WriteInt32((int)1711, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_ENOUGH_SKILL_POINT:
                ProtoWriter.WriteInt32((int)1712, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_MEMORY_FAIL:
                ProtoWriter.WriteInt32((int)1713, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_ONCE_ACTIVED:
                ProtoWriter.WriteInt32((int)1714, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SERVER_DATA_VIOLATED:
                ProtoWriter.WriteInt32((int)1715, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_INITIALIZE_ACCESS_FAIL:
                ProtoWriter.WriteInt32((int)1716, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_EXIST_TIME:
                ProtoWriter.WriteInt32((int)1717, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_ALREADY_COMPLETED_OTHER:
                ProtoWriter.WriteInt32((int)1718, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_COMPLETED_OTHER:
                ProtoWriter.WriteInt32((int)1719, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_COMPLETE_INGREDIENT_LACK:
                ProtoWriter.WriteInt32((int)1720, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_CONTAIN_INGREDIENT_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1721, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SPIRIT_INGREDIENTS_OVER:
                ProtoWriter.WriteInt32((int)1722, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_COMPLETE_COOL_TIME:
                ProtoWriter.WriteInt32((int)1723, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SKILL_NOT_OPEN:
                ProtoWriter.WriteInt32((int)1724, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SKILL_SAME_GET:
                ProtoWriter.WriteInt32((int)1725, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SKILL_SLOT_LIMIT:
                ProtoWriter.WriteInt32((int)1726, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SKILL_KIND_LIMIT:
                ProtoWriter.WriteInt32((int)1727, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SKILL_SWAP_FAIL:
                ProtoWriter.WriteInt32((int)1728, dest);
                break;
            // FAIRY_SKILL_SWAP_FAIL writes 1728 and this case writes 1730, so 1729 is never
            // produced by this method.
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_EXIST_COMPLETION:
                ProtoWriter.WriteInt32((int)1730, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_FEEDING_MAX_LEVEL:
                ProtoWriter.WriteInt32((int)1731, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_EXCEED_BUFF_LIMIT:
                ProtoWriter.WriteInt32((int)1732, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_INVALID_EQUIP:
                ProtoWriter.WriteInt32((int)1733, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_WRONG_PROTOCOL:
                ProtoWriter.WriteInt32((int)1734, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_ALCHEMY_COST_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1735, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_SLOT_LIMIT_EFFECT:
                ProtoWriter.WriteInt32((int)1736, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_ENOUGH_SKILL_KIND:
                ProtoWriter.WriteInt32((int)1737, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NO_CONTRACT_SKILL:
                ProtoWriter.WriteInt32((int)1738, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NO_EFFECT:
                ProtoWriter.WriteInt32((int)1739, dest);
                break;
            // FAIRY_NO_EFFECT writes 1739 and this case writes 1741, so 1740 is also never
            // produced.
            case global::PROTO.Enums.ResultCode.FAIRY_EXIST_PARTY:
                ProtoWriter.WriteInt32((int)1741, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_PARTY:
                ProtoWriter.WriteInt32((int)1742, dest);
                break;
            // 1743 is the last FAIRY_ value; EXPEDITION_ members follow from 1801.
            case global::PROTO.Enums.ResultCode.FAIRY_NOT_FEED_EXP_ITEM:
                ProtoWriter.WriteInt32((int)1743, dest);
                break;
            // 1801 to 1824 are the EXPEDITION_ members, consecutive with no gaps.
            case global::PROTO.Enums.ResultCode.EXPEDITION_ALREADY_COMPLETED:
                ProtoWriter.WriteInt32((int)1801, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_ANOTHER_COMPLETED:
                ProtoWriter.WriteInt32((int)1802, dest);
                break;
            // 1803 = 14 × 128 + 11, written as 8B 0E.
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_EXIST:
                ProtoWriter.WriteInt32((int)1803, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32((int)1804, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUSY:
                ProtoWriter.WriteInt32((int)1805, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_COMPLETED:
                ProtoWriter.WriteInt32((int)1806, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_EXIST_DEVPLAYER:
                ProtoWriter.WriteInt32((int)1807, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_ENOUGH_SP:
                ProtoWriter.WriteInt32((int)1808, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_INVALID_DIFFCULTY:
                ProtoWriter.WriteInt32((int)1809, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_EXIST_PARTY:
                ProtoWriter.WriteInt32((int)1810, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_ALREADY_MANAGED:
                ProtoWriter.WriteInt32((int)1811, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_MANAGED:
                ProtoWriter.WriteInt32((int)1812, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_REPEAT_MANAGEMENT_DAY:
                ProtoWriter.WriteInt32((int)1813, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_ACCOMPLISHED_CNTS_IS_OVER:
                ProtoWriter.WriteInt32((int)1814, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_AVAILABLE_MANAGEMENT_TIME:
                ProtoWriter.WriteInt32((int)1815, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_AREADY_EXIST_MANAGEADVENTURER:
                ProtoWriter.WriteInt32((int)1816, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_NOT_YET_PROGRESSED_BY_STORY:
                ProtoWriter.WriteInt32((int)1817, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_ADVENTURER_ALREADY_EXIST_EXPEDITION:
                ProtoWriter.WriteInt32((int)1818, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUFF_MAX_NUM:
                ProtoWriter.WriteInt32((int)1819, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUFF_NOT_ENOUGH_FAIRY_GOLD:
                ProtoWriter.WriteInt32((int)1820, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUFF_INVALID_PROCEED_REWARD:
                ProtoWriter.WriteInt32((int)1821, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUFF_INVALID_UPGRADE:
                ProtoWriter.WriteInt32((int)1822, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUFF_REFRESH_IS_EXCEEDED:
                ProtoWriter.WriteInt32((int)1823, dest);
                break;
            // 1824 closes the EXPEDITION_ block; the next case starts at 1901.
            case global::PROTO.Enums.ResultCode.EXPEDITION_BUFF_NROUGH_OZ:
                ProtoWriter.WriteInt32((int)1824, dest);
                break;
            // 1901 to 1934 are the MYSHOP_ members in order, with no gaps. 1901 = 14 × 128 + 109,
            // written as ED 0E.
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32((int)1901, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_ENOUGTH_COST:
                ProtoWriter.WriteInt32((int)1902, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_EXCEED_LIMIT_TIME:
                ProtoWriter.WriteInt32((int)1903, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_EXCEED_LIMIT_ITEM:
                ProtoWriter.WriteInt32((int)1904, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_MONEY:
                ProtoWriter.WriteInt32((int)1905, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_OPENED:
                ProtoWriter.WriteInt32((int)1906, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_EXCEED_POINT_LIMIT:
                ProtoWriter.WriteInt32((int)1907, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_LUCKY_ITME:
                ProtoWriter.WriteInt32((int)1908, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_SHOPPING_RIGHT_NOT_ENOUGH:
                ProtoWriter.WriteInt32((int)1909, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_BLOCK_BUY:
                ProtoWriter.WriteInt32((int)1910, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_ENOUGTH_SELL_ITEM:
                ProtoWriter.WriteInt32((int)1911, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EQUIP_SHOCK_WAVE_SKILL:
                ProtoWriter.WriteInt32((int)1912, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_BLOCK_BUY_INGOT:
                ProtoWriter.WriteInt32((int)1913, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_OVER_ITEM_BUY:
                ProtoWriter.WriteInt32((int)1914, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_TODAY_ZERO_BEING_IN_PROGRESS:
                ProtoWriter.WriteInt32((int)1915, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_INVALID_COST_TYPE:
                ProtoWriter.WriteInt32((int)1916, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_ACCOUNT_CHECK_FAIL:
                ProtoWriter.WriteInt32((int)1917, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_EXCEED_CASH_LIMIT_USER_CASH:
                ProtoWriter.WriteInt32((int)1918, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_EXCEED_CASH_LIMIT_ALL_USER:
                ProtoWriter.WriteInt32((int)1919, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_UNABLE_BUY_LAST_DAY:
                ProtoWriter.WriteInt32((int)1920, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_ITEM_NOT_ENOUGH_COUNT:
                ProtoWriter.WriteInt32((int)1921, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_SHOPPING_RIGHT_CHARGE:
                ProtoWriter.WriteInt32((int)1922, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_PURCHASE_DISABLED:
                ProtoWriter.WriteInt32((int)1923, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_SHOPPING_RIGHT_CNT:
                ProtoWriter.WriteInt32((int)1924, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NOT_EXIST_HP:
                ProtoWriter.WriteInt32((int)1925, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_AGAIN_SERVICE_PLEASE:
                ProtoWriter.WriteInt32((int)1926, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_ENOUGH_POINT_RETURN:
                ProtoWriter.WriteInt32((int)1927, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_ENOUGH_FAIRY_GOLD_POINT:
                ProtoWriter.WriteInt32((int)1928, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_ENOUGH_PT:
                ProtoWriter.WriteInt32((int)1929, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_ENOUGH_XL:
                ProtoWriter.WriteInt32((int)1930, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_BUY_ITEM_LIST:
                ProtoWriter.WriteInt32((int)1931, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_BUY_TODAY_ITEM_BY_VIP:
                ProtoWriter.WriteInt32((int)1932, dest);
                break;
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_ENOUGH_COST_ITEM:
                ProtoWriter.WriteInt32((int)1933, dest);
                break;
            // 1934 is the last MYSHOP_ value; the following two cases jump to 1990 and 1991.
            case global::PROTO.Enums.ResultCode.MYSHOP_NON_MAXED_UNIT_CNT:
                ProtoWriter.WriteInt32((int)1934, dest);
                break;
            // 1990 and 1991 stand apart from the MYSHOP_ block that ends at 1934.
            case global::PROTO.Enums.ResultCode.ERROR_UPDATE_DATABASE:
                ProtoWriter.WriteInt32((int)1990, dest);
                break;
            // 1991 = 15 × 128 + 71, written as C7 0F.
            case global::PROTO.Enums.ResultCode.DB_CONNECTION_ERROR:
                ProtoWriter.WriteInt32((int)1991, dest);
                break;
            // 2001 to 2019 are consecutive. 2001 = 15 × 128 + 81, written as D1 0F.
            case global::PROTO.Enums.ResultCode.ERROR_NULL_MG:
                ProtoWriter.WriteInt32((int)2001, dest);
                break;
            case global::PROTO.Enums.ResultCode.ERROR_READONLY_MG:
                ProtoWriter.WriteInt32((int)2002, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_LOVE_POINT:
                ProtoWriter.WriteInt32((int)2003, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CAMP_POINT:
                ProtoWriter.WriteInt32((int)2004, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_TABLE_DATA:
                ProtoWriter.WriteInt32((int)2005, dest);
                break;
            case global::PROTO.Enums.ResultCode.STATIC_TABLE_DATA_LACK:
                ProtoWriter.WriteInt32((int)2006, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXIST_SAME_DATA:
                ProtoWriter.WriteInt32((int)2007, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_MY_GUILD:
                ProtoWriter.WriteInt32((int)2008, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNDEFINED_METHOD:
                ProtoWriter.WriteInt32((int)2009, dest);
                break;
            case global::PROTO.Enums.ResultCode.WANTED_RESOURCE_NOT_FOUND:
                ProtoWriter.WriteInt32((int)2010, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_WEEKLY_RANK:
                ProtoWriter.WriteInt32((int)2011, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_DONATE_POINT:
                ProtoWriter.WriteInt32((int)2012, dest);
                break;
            case global::PROTO.Enums.ResultCode.SOCKET_UNKNOWN:
                ProtoWriter.WriteInt32((int)2013, dest);
                break;
            case global::PROTO.Enums.ResultCode.SECURITY_HASH_CODE_NOT_MATCHED:
                ProtoWriter.WriteInt32((int)2014, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_DONATE_WHEN_DETOUR_MODE:
                ProtoWriter.WriteInt32((int)2015, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32((int)2016, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXIST_ALREADY_STYLE:
                ProtoWriter.WriteInt32((int)2017, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_EQUIPMENT_DEFENSE:
                ProtoWriter.WriteInt32((int)2018, dest);
                break;
            // 2019 ends this run; the next block starts at 2101.
            case global::PROTO.Enums.ResultCode.CAN_NOT_SKIP_TUTORIAL:
                ProtoWriter.WriteInt32((int)2019, dest);
                break;
            // 2101 to 2106 are consecutive, then numbering resumes at 2201.
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32((int)2101, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_BLOSSOM:
                ProtoWriter.WriteInt32((int)2102, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_HEALTH:
                ProtoWriter.WriteInt32((int)2103, dest);
                break;
            case global::PROTO.Enums.ResultCode.IS_SUSPENDED:
                ProtoWriter.WriteInt32((int)2104, dest);
                break;
            case global::PROTO.Enums.ResultCode.MIN_HELP_SHOP:
                ProtoWriter.WriteInt32((int)2105, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ARENA_POINT:
                ProtoWriter.WriteInt32((int)2106, dest);
                break;
            // 2201 onward runs in order up to 2258 without a gap.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_BOOKMARK:
                ProtoWriter.WriteInt32((int)2201, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEED_MAX_BOOKMARK:
                ProtoWriter.WriteInt32((int)2202, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_BOOKMARK_MY_CHARACTER:
                ProtoWriter.WriteInt32((int)2203, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_PUT_YOURSELF_ON_BLACKLIST:
                ProtoWriter.WriteInt32((int)2204, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXIST_BLACKLIST_ALREADY:
                ProtoWriter.WriteInt32((int)2205, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEED_MAX_FRIENDLY_GIFT_LOG:
                ProtoWriter.WriteInt32((int)2206, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_GIFT_TODAY_ANYMORE:
                ProtoWriter.WriteInt32((int)2207, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_PLAY_OPEN_BOX_WITH_AD:
                ProtoWriter.WriteInt32((int)2208, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLESSING_ALREADY_WORKING:
                ProtoWriter.WriteInt32((int)2209, dest);
                break;
            case global::PROTO.Enums.ResultCode.BLESSING_ALREADY_REGISTERED_TIME:
                ProtoWriter.WriteInt32((int)2210, dest);
                break;
            case global::PROTO.Enums.ResultCode.YOU_HAD_ALREADY_BLESSING_TICKET:
                ProtoWriter.WriteInt32((int)2211, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GIFT_POINT:
                ProtoWriter.WriteInt32((int)2212, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_BATTLE_POINT:
                ProtoWriter.WriteInt32((int)2213, dest);
                break;
            case global::PROTO.Enums.ResultCode.DIFFERENT_QUEST_TYPE:
                ProtoWriter.WriteInt32((int)2214, dest);
                break;
            case global::PROTO.Enums.ResultCode.LACK_BATTLE_CARDS:
                ProtoWriter.WriteInt32((int)2215, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED_BATTLE_CARD:
                ProtoWriter.WriteInt32((int)2216, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_QUEST_ID:
                ProtoWriter.WriteInt32((int)2217, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_COMPLETED_QUEST:
                ProtoWriter.WriteInt32((int)2218, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANCELLED_QUEST:
                ProtoWriter.WriteInt32((int)2219, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_QUEST_SITUATION:
                ProtoWriter.WriteInt32((int)2220, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_REGISTER_BLESSING:
                ProtoWriter.WriteInt32((int)2221, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_SEND_BLESSING_SELF:
                ProtoWriter.WriteInt32((int)2222, dest);
                break;
            case global::PROTO.Enums.ResultCode.TARGET_EXIST_BLESSING_SLOT:
                ProtoWriter.WriteInt32((int)2223, dest);
                break;
            case global::PROTO.Enums.ResultCode.NON_EXIST_POETRY:
                ProtoWriter.WriteInt32((int)2224, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_RUBIE_DATA:
                ProtoWriter.WriteInt32((int)2225, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_MY_BLESSING:
                ProtoWriter.WriteInt32((int)2226, dest);
                break;
            case global::PROTO.Enums.ResultCode.INSUFFICIENT_EVENT_QUEST_PT:
                ProtoWriter.WriteInt32((int)2227, dest);
                break;
            case global::PROTO.Enums.ResultCode.INSUFFICIENT_EVENT_QUEST_TK:
                ProtoWriter.WriteInt32((int)2228, dest);
                break;
            case global::PROTO.Enums.ResultCode.INSUFFICIENT_EVENT_QUEST_QUEST:
                ProtoWriter.WriteInt32((int)2229, dest);
                break;
            case global::PROTO.Enums.ResultCode.RUBIE_TODAY_REWARD_OVERLAP:
                ProtoWriter.WriteInt32((int)2230, dest);
                break;
            case global::PROTO.Enums.ResultCode.RUBIE_NOT_COMPLETE:
                ProtoWriter.WriteInt32((int)2231, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_USE_DEFREAD_SKIP_DAY:
                ProtoWriter.WriteInt32((int)2232, dest);
                break;
            case global::PROTO.Enums.ResultCode.FAIL_CALL_CHARACTER:
                ProtoWriter.WriteInt32((int)2233, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_VIP_DIAMOND:
                ProtoWriter.WriteInt32((int)2234, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_ACQUIRED_WORKING_COUPON:
                ProtoWriter.WriteInt32((int)2235, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_STONE_JAR:
                ProtoWriter.WriteInt32((int)2236, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_GOLD_JAR:
                ProtoWriter.WriteInt32((int)2237, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_POTENCY_JAR:
                ProtoWriter.WriteInt32((int)2238, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_TAEL_JAR:
                ProtoWriter.WriteInt32((int)2239, dest);
                break;
            // The advertisement codes 2240 to 2242 continue the same 2201 run rather than opening
            // a block of their own.
            case global::PROTO.Enums.ResultCode.AD_PLAY_COUNT_MIN:
                ProtoWriter.WriteInt32((int)2240, dest);
                break;
            case global::PROTO.Enums.ResultCode.AD_AQUIRE_ALREADY:
                ProtoWriter.WriteInt32((int)2241, dest);
                break;
            case global::PROTO.Enums.ResultCode.AD_OUT_OF_TIME:
                ProtoWriter.WriteInt32((int)2242, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ARENA_TICKET:
                ProtoWriter.WriteInt32((int)2243, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEEDED_HELP_SHOP_DAILY_COUNT:
                ProtoWriter.WriteInt32((int)2244, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEEDED_BATTLE_POINT_MAX:
                ProtoWriter.WriteInt32((int)2245, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_TIP_BOX_ITEM:
                ProtoWriter.WriteInt32((int)2246, dest);
                break;
            case global::PROTO.Enums.ResultCode.SKIP_INSUFFICIENT_LIMIT_STAGE:
                ProtoWriter.WriteInt32((int)2247, dest);
                break;
            case global::PROTO.Enums.ResultCode.SKIP_INSUFFICIENT_BOSSCOIN:
                ProtoWriter.WriteInt32((int)2248, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEED_MAX_QUEST_COUNT:
                ProtoWriter.WriteInt32((int)2249, dest);
                break;
            case global::PROTO.Enums.ResultCode.BOSS_GRADE_PLAY_CNT_DNE:
                ProtoWriter.WriteInt32((int)2250, dest);
                break;
            case global::PROTO.Enums.ResultCode.BOSS_FP_DNE:
                ProtoWriter.WriteInt32((int)2251, dest);
                break;
            case global::PROTO.Enums.ResultCode.BOSS_SKILL_CD_DNE:
                ProtoWriter.WriteInt32((int)2252, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_HEURISTIC_STONE:
                ProtoWriter.WriteInt32((int)2253, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_BONUSQUEST:
                ProtoWriter.WriteInt32((int)2254, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_REST_TODAY:
                ProtoWriter.WriteInt32((int)2255, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_USE_MORE_ALLY_SKILL:
                ProtoWriter.WriteInt32((int)2256, dest);
                break;
            case global::PROTO.Enums.ResultCode.MARBLE_GRADE_PLAY_CNT_DNE:
                ProtoWriter.WriteInt32((int)2257, dest);
                break;
            case global::PROTO.Enums.ResultCode.MARBLE_FP_DNE:
                ProtoWriter.WriteInt32((int)2258, dest);
                break;
            // MARBLE_FP_DNE writes 2258 and this case writes 2260, so 2259 is never produced; 2261
            // follows and ends the block.
            case global::PROTO.Enums.ResultCode.ALREADY_USE_DOUBLE_CASH:
                ProtoWriter.WriteInt32((int)2260, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_CURRENCY:
                ProtoWriter.WriteInt32((int)2261, dest);
                break;
            // 2301 to 2322 are consecutive.
            case global::PROTO.Enums.ResultCode.EXIST_RANDOM_ITEM:
                ProtoWriter.WriteInt32((int)2301, dest);
                break;
            case global::PROTO.Enums.ResultCode.INFORMATION_SEND:
                ProtoWriter.WriteInt32((int)2302, dest);
                break;
            case global::PROTO.Enums.ResultCode.TIME_OUT_PRESENT_BOX:
                ProtoWriter.WriteInt32((int)2303, dest);
                break;
            case global::PROTO.Enums.ResultCode.MAX_PRESENT_BOX:
                ProtoWriter.WriteInt32((int)2304, dest);
                break;
            case global::PROTO.Enums.ResultCode.ITEM_STOCK_OUT:
                ProtoWriter.WriteInt32((int)2305, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_ATTENDANCED_DAILY:
                ProtoWriter.WriteInt32((int)2306, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_PAYMENT:
                ProtoWriter.WriteInt32((int)2307, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_DEFEATED_BOSS:
                ProtoWriter.WriteInt32((int)2308, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_DEFEATED_BOSS:
                ProtoWriter.WriteInt32((int)2309, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_RESET_COUNT:
                ProtoWriter.WriteInt32((int)2310, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_DATE_DEVOTE_SKILL:
                ProtoWriter.WriteInt32((int)2311, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_COUNT_DEVOTE_SKILL:
                ProtoWriter.WriteInt32((int)2312, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_CONTRIBUTION:
                ProtoWriter.WriteInt32((int)2313, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_ENCHARE_DIFFERENT_GUILD:
                ProtoWriter.WriteInt32((int)2314, dest);
                break;
            case global::PROTO.Enums.ResultCode.TOO_EARLY_ATTENDANCE:
                ProtoWriter.WriteInt32((int)2315, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_USE_BLESSING_SELF:
                ProtoWriter.WriteInt32((int)2316, dest);
                break;
            case global::PROTO.Enums.ResultCode.WEEKLY_BOSS_UNDENSE:
                ProtoWriter.WriteInt32((int)2317, dest);
                break;
            case global::PROTO.Enums.ResultCode.NON_EXIST_WEEKLY_BOSS_LV:
                ProtoWriter.WriteInt32((int)2318, dest);
                break;
            case global::PROTO.Enums.ResultCode.NON_EXIST_REWARD_COMMON_COLLECTION:
                ProtoWriter.WriteInt32((int)2319, dest);
                break;
            case global::PROTO.Enums.ResultCode.USE_ITEMS_DIALY_LIMIT:
                ProtoWriter.WriteInt32((int)2320, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ORDER_COUNT:
                ProtoWriter.WriteInt32((int)2321, dest);
                break;
            // 2322 ends the 2301 run; the next case starts at 2401.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_REWARD_COLLECTION_BONUS:
                ProtoWriter.WriteInt32((int)2322, dest);
                break;
            // 2401 to 2406 are consecutive; the PVP_ members share this block with
            // EXIST_SAME_COLLECTION_NAME_ERROR at its start.
            case global::PROTO.Enums.ResultCode.EXIST_SAME_COLLECTION_NAME_ERROR:
                ProtoWriter.WriteInt32((int)2401, dest);
                break;
            case global::PROTO.Enums.ResultCode.PVP_CREATE_COLLECTION_FAIL_ERROR:
                ProtoWriter.WriteInt32((int)2402, dest);
                break;
            case global::PROTO.Enums.ResultCode.PVP_ALREADY_EXIST_COLLECTION_ERROR:
                ProtoWriter.WriteInt32((int)2403, dest);
                break;
            case global::PROTO.Enums.ResultCode.PVP_NOT_EXIST_COLLECTION_ERROR:
                ProtoWriter.WriteInt32((int)2404, dest);
                break;
            case global::PROTO.Enums.ResultCode.PVP_MUST_SURRENDER_FIRST:
                ProtoWriter.WriteInt32((int)2405, dest);
                break;
            case global::PROTO.Enums.ResultCode.PVP_ALREADY_USE:
                ProtoWriter.WriteInt32((int)2406, dest);
                break;
            // 2501 is the only value this method writes between 2407 and 2600.
            case global::PROTO.Enums.ResultCode.ITEM_BUY_ENOUGH_ERROR:
                ProtoWriter.WriteInt32((int)2501, dest);
                break;
            // 2601 to 2605 cover the PREMIUM_ members.
            case global::PROTO.Enums.ResultCode.PREMIUM_NOT_EXIST_COLLECTION_REROLL:
                ProtoWriter.WriteInt32((int)2601, dest);
                break;
            case global::PROTO.Enums.ResultCode.PREMIUM_FAIL_COLLECTION_REROLL:
                ProtoWriter.WriteInt32((int)2602, dest);
                break;
            case global::PROTO.Enums.ResultCode.PREMIUM_ALREADY_REGISTERED_COLLECTION:
                ProtoWriter.WriteInt32((int)2603, dest);
                break;
            case global::PROTO.Enums.ResultCode.PREMIUM_COLLECTION_NUM_REACH_THE_LIMIT:
                ProtoWriter.WriteInt32((int)2604, dest);
                break;
            case global::PROTO.Enums.ResultCode.PREMIUM_COLLECTION_NOT_REGISTERED:
                ProtoWriter.WriteInt32((int)2605, dest);
                break;
            // 2701 to 2709 cover the WHEEL_ members. They are followed by a single entry at 2801
            // and by 2901 to 2903.
            case global::PROTO.Enums.ResultCode.WHEEL_NOT_ENOUGH_WOOD_COST:
                ProtoWriter.WriteInt32((int)2701, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_ALREADY_COMPLETED:
                ProtoWriter.WriteInt32((int)2702, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_ALREADY_DONATED:
                ProtoWriter.WriteInt32((int)2703, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_EXCEED_ITEM_LIMIT_COUNT:
                ProtoWriter.WriteInt32((int)2704, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_EXCEED_FA_COST:
                ProtoWriter.WriteInt32((int)2705, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_LACK_DONATION_POINT:
                ProtoWriter.WriteInt32((int)2706, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_NOT_STARTED:
                ProtoWriter.WriteInt32((int)2707, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_SAME_NAME:
                ProtoWriter.WriteInt32((int)2708, dest);
                break;
            case global::PROTO.Enums.ResultCode.WHEEL_OPENED_POINT:
                ProtoWriter.WriteInt32((int)2709, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_JOIN_HIGHER_LEVEL_FRIEND_FAIRY:
                ProtoWriter.WriteInt32((int)2801, dest);
                break;
            // 2901 to 2903 are consecutive, then numbering resumes at 3001.
            case global::PROTO.Enums.ResultCode.CANT_CHANGE_TITLE_NO_NEED_CARD:
                ProtoWriter.WriteInt32((int)2901, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_CHANGE_TITLE_UNKNOWN_CARD:
                ProtoWriter.WriteInt32((int)2902, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_APPLY_ANYMORE:
                ProtoWriter.WriteInt32((int)2903, dest);
                break;
            // 3001 to 3055 run in order without a gap, across the devote, friend, karma, team and
            // class-change members.
            case global::PROTO.Enums.ResultCode.CAN_NOT_USE_DEVOTE_AND_KUNGFU_SKILL:
                ProtoWriter.WriteInt32((int)3001, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_REQUEST_DEVOTE_SKILL:
                ProtoWriter.WriteInt32((int)3002, dest);
                break;
            case global::PROTO.Enums.ResultCode.PREV_DEVOTE_SKILL_IS_FROZEN:
                ProtoWriter.WriteInt32((int)3003, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_DEVOTE_POINT:
                ProtoWriter.WriteInt32((int)3004, dest);
                break;
            // 3005 = 23 × 128 + 61, written as BD 17.
            case global::PROTO.Enums.ResultCode.DATA_CORRUPTED:
                ProtoWriter.WriteInt32((int)3005, dest);
                break;
            case global::PROTO.Enums.ResultCode.FRIEND_SUP_FULL_POINT:
                ProtoWriter.WriteInt32((int)3006, dest);
                break;
            case global::PROTO.Enums.ResultCode.FRIEND_DID_NOT_UPDATE_POINT:
                ProtoWriter.WriteInt32((int)3007, dest);
                break;
            case global::PROTO.Enums.ResultCode.FRIEND_COPON_ALREADY_REGISTED:
                ProtoWriter.WriteInt32((int)3008, dest);
                break;
            case global::PROTO.Enums.ResultCode.FRIEND_FAIRY_OVER_TIME_WHILE_USING_TICKET:
                ProtoWriter.WriteInt32((int)3009, dest);
                break;
            case global::PROTO.Enums.ResultCode.FRIEND_FAIRY_IS_NOT_WORKING:
                ProtoWriter.WriteInt32((int)3010, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHARACTER_IS_NOT_MINE:
                ProtoWriter.WriteInt32((int)3011, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEED_KARMA_ABSORBING_LIMIT:
                ProtoWriter.WriteInt32((int)3012, dest);
                break;
            case global::PROTO.Enums.ResultCode.BUY_GROW_ALREADY_PRESENTED:
                ProtoWriter.WriteInt32((int)3013, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREAD_PAY_GROW_FOUNDATION:
                ProtoWriter.WriteInt32((int)3014, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_GREEN_USER_LEVEL:
                ProtoWriter.WriteInt32((int)3015, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_REQUEST_EXPIRED_ITEMS:
                ProtoWriter.WriteInt32((int)3016, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_PTS_NEGATIVE_EVENT:
                ProtoWriter.WriteInt32((int)3017, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_PTT_NEGATIVE_EVENT:
                ProtoWriter.WriteInt32((int)3018, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_PTT_ZERO_EVENT:
                ProtoWriter.WriteInt32((int)3019, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEED_COUNT_LIMIT:
                ProtoWriter.WriteInt32((int)3020, dest);
                break;
            case global::PROTO.Enums.ResultCode.LIMITED_ONLY_ONE_GM_DONATING:
                ProtoWriter.WriteInt32((int)3021, dest);
                break;
            case global::PROTO.Enums.ResultCode.NO_SUPPORT_GRADE:
                ProtoWriter.WriteInt32((int)3022, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_DEVOTE_SKILL_ID:
                ProtoWriter.WriteInt32((int)3023, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_KARMA:
                ProtoWriter.WriteInt32((int)3024, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_GRADE_LEVEL_EVT:
                ProtoWriter.WriteInt32((int)3025, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_KARMA_MONEY_CHARGING_COUNT:
                ProtoWriter.WriteInt32((int)3026, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXIST_TEAM_ALREADY:
                ProtoWriter.WriteInt32((int)3027, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_FIND_TEAM:
                ProtoWriter.WriteInt32((int)3028, dest);
                break;
            // The TEAM_ and related members from 3027 onward stay inside the same unbroken 3001
            // run.
            case global::PROTO.Enums.ResultCode.TEAM_CREATION_FAIL:
                ProtoWriter.WriteInt32((int)3029, dest);
                break;
            case global::PROTO.Enums.ResultCode.TEAM_DESTRUCTION_FAIL:
                ProtoWriter.WriteInt32((int)3030, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_TEAM_NAME_STRING:
                ProtoWriter.WriteInt32((int)3031, dest);
                break;
            case global::PROTO.Enums.ResultCode.EMPTY_TEAM_DESC_STRING:
                ProtoWriter.WriteInt32((int)3032, dest);
                break;
            case global::PROTO.Enums.ResultCode.SAME_TEAM_NAME:
                ProtoWriter.WriteInt32((int)3033, dest);
                break;
            case global::PROTO.Enums.ResultCode.TEAM_IS_CLOSED:
                ProtoWriter.WriteInt32((int)3034, dest);
                break;
            case global::PROTO.Enums.ResultCode.TEAM_IS_FULL:
                ProtoWriter.WriteInt32((int)3035, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_HAS_TEAM:
                ProtoWriter.WriteInt32((int)3036, dest);
                break;
            case global::PROTO.Enums.ResultCode.DOES_NOT_HAVE_TEAM:
                ProtoWriter.WriteInt32((int)3037, dest);
                break;
            case global::PROTO.Enums.ResultCode.LOW_LEVEL_1:
                ProtoWriter.WriteInt32((int)3038, dest);
                break;
            case global::PROTO.Enums.ResultCode.LOW_LEVEL_2:
                ProtoWriter.WriteInt32((int)3039, dest);
                break;
            case global::PROTO.Enums.ResultCode.FROM_OTHER_TEAM:
                ProtoWriter.WriteInt32((int)3040, dest);
                break;
            case global::PROTO.Enums.ResultCode.TEAM_CAN_NOT_BE_EMPTY:
                ProtoWriter.WriteInt32((int)3041, dest);
                break;
            case global::PROTO.Enums.ResultCode.TEAM_HOST_IS_MANDATORY:
                ProtoWriter.WriteInt32((int)3042, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_TEAMMATE:
                ProtoWriter.WriteInt32((int)3043, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_KICK_THE_HOST:
                ProtoWriter.WriteInt32((int)3044, dest);
                break;
            case global::PROTO.Enums.ResultCode.IS_FRIEND_OF_TEAM_HOST:
                ProtoWriter.WriteInt32((int)3045, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVITATION_TIMEOUT:
                ProtoWriter.WriteInt32((int)3046, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_EXIST_WEEKLY_BOSS_VIP_LV:
                ProtoWriter.WriteInt32((int)3047, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLASS_CHANGE_FAIL:
                ProtoWriter.WriteInt32((int)3048, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_CLASS_CHANGE_TIME:
                ProtoWriter.WriteInt32((int)3049, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_CHANGE_TIME:
                ProtoWriter.WriteInt32((int)3050, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_CHANGE_MY_CHARACTER:
                ProtoWriter.WriteInt32((int)3051, dest);
                break;
            case global::PROTO.Enums.ResultCode.CLOSED_TEAM:
                ProtoWriter.WriteInt32((int)3052, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_NOT_NEED_CHANGE_NAME:
                ProtoWriter.WriteInt32((int)3053, dest);
                break;
            case global::PROTO.Enums.ResultCode.CAN_NOT_USE_WHILE_RESETING_TIME:
                ProtoWriter.WriteInt32((int)3054, dest);
                break;
            // 3055 ends the 3001 run; the coupon block starts at 3101.
            case global::PROTO.Enums.ResultCode.CAN_NOT_EXCEED_CLASS_CHANGE_DAILY_TIME:
                ProtoWriter.WriteInt32((int)3055, dest);
                break;
            // 3101 to 3107 are consecutive.
            case global::PROTO.Enums.ResultCode.CAN_NOT_RECEIVE_COUPON:
                ProtoWriter.WriteInt32((int)3101, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_COUPON:
                ProtoWriter.WriteInt32((int)3102, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_COUPON:
                ProtoWriter.WriteInt32((int)3103, dest);
                break;
            case global::PROTO.Enums.ResultCode.USED_ALL_COUPON:
                ProtoWriter.WriteInt32((int)3104, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXPIRED_COUPON:
                ProtoWriter.WriteInt32((int)3105, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_FOUND_COUPON:
                ProtoWriter.WriteInt32((int)3106, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_YET_RELEASED_COUPON:
                ProtoWriter.WriteInt32((int)3107, dest);
                break;
            // 3201 to 3206 are consecutive.
            case global::PROTO.Enums.ResultCode.CHOCO_RESTRAINED:
                ProtoWriter.WriteInt32((int)3201, dest);
                break;
            case global::PROTO.Enums.ResultCode.GOLD_CHOCO_NOT_LARGER_THEN_EIGHTY_PERCENT:
                ProtoWriter.WriteInt32((int)3202, dest);
                break;
            case global::PROTO.Enums.ResultCode.WRONG_OPERATION_ONLY_EDITOR_ENABLE_OPERATE:
                ProtoWriter.WriteInt32((int)3203, dest);
                break;
            case global::PROTO.Enums.ResultCode.WRONG_DATA:
                ProtoWriter.WriteInt32((int)3204, dest);
                break;
            case global::PROTO.Enums.ResultCode.WRONG_OPERATION_ONLY_NOT_EDITOR_ENABLE_OPERATE:
                ProtoWriter.WriteInt32((int)3205, dest);
                break;
            case global::PROTO.Enums.ResultCode.CHOCO_WRONG_DATE:
                ProtoWriter.WriteInt32((int)3206, dest);
                break;
            // 3301 to 3307 are consecutive; 3401 and 3501 then open short blocks of their own.
            case global::PROTO.Enums.ResultCode.ALREADY_USE_HELP_SHOP_TODAY:
                ProtoWriter.WriteInt32((int)3301, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PARAMETER:
                ProtoWriter.WriteInt32((int)3302, dest);
                break;
            case global::PROTO.Enums.ResultCode.RESPONSE_TO_MANY_INVITE:
                ProtoWriter.WriteInt32((int)3303, dest);
                break;
            case global::PROTO.Enums.ResultCode.PASSWD_RESET_ERROR_5:
                ProtoWriter.WriteInt32((int)3304, dest);
                break;
            case global::PROTO.Enums.ResultCode.PASSWD_RESET_ERROR_10:
                ProtoWriter.WriteInt32((int)3305, dest);
                break;
            case global::PROTO.Enums.ResultCode.CONTENT_PLAY_ONLY_ONE_USER:
                ProtoWriter.WriteInt32((int)3306, dest);
                break;
            case global::PROTO.Enums.ResultCode.IS_USED_CASH_COUPON:
                ProtoWriter.WriteInt32((int)3307, dest);
                break;
            // 3401 is the only value between 3308 and 3500 that this method writes.
            case global::PROTO.Enums.ResultCode.ALREADY_EXIST_USER_TALK:
                ProtoWriter.WriteInt32((int)3401, dest);
                break;
            // 3501 to 3504 are consecutive, and 3601 follows as a single entry.
            case global::PROTO.Enums.ResultCode.AUTOCATCH_DISABLED_GROW_FOUNDATION:
                ProtoWriter.WriteInt32((int)3501, dest);
                break;
            // This case and the next two GUILD_ members write 3502 to 3504, far from the 1601 to
            // 1639 GUILD_ block. A reader must match on these exact numbers, not on the prefix.
            case global::PROTO.Enums.ResultCode.GUILD_AREADY_COMPLETE:
                ProtoWriter.WriteInt32((int)3502, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_NOT_ENOUGH_GOLDPOINT:
                ProtoWriter.WriteInt32((int)3503, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_BUSY:
                ProtoWriter.WriteInt32((int)3504, dest);
                break;
            case global::PROTO.Enums.ResultCode.GUILD_TRAIN_NOT_COMPLETED:
                ProtoWriter.WriteInt32((int)3601, dest);
                break;
            // 3701 to 3704 are consecutive.
            case global::PROTO.Enums.ResultCode.NOT_CREATE_YET_EVENT:
                ProtoWriter.WriteInt32((int)3701, dest);
                break;
            case global::PROTO.Enums.ResultCode.AUTOFISH_IS_NOT_FEVER_TIME:
                ProtoWriter.WriteInt32((int)3702, dest);
                break;
            case global::PROTO.Enums.ResultCode.WRONG_PRODUCT_INFO:
                ProtoWriter.WriteInt32((int)3703, dest);
                break;
            case global::PROTO.Enums.ResultCode.SAME_CASH_PRODUCT_CODE:
                ProtoWriter.WriteInt32((int)3704, dest);
                break;
            // 3801 to 3804 are consecutive, then 3901 to 3905.
            case global::PROTO.Enums.ResultCode.CASH_BEFORE_SHORTAGE:
                ProtoWriter.WriteInt32((int)3801, dest);
                break;
            case global::PROTO.Enums.ResultCode.CASH_OVERFLOW:
                ProtoWriter.WriteInt32((int)3802, dest);
                break;
            case global::PROTO.Enums.ResultCode.UNDEFINED_CASH_ORDER_KEY:
                ProtoWriter.WriteInt32((int)3803, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXIST_CASH_ORDER_ALREADY:
                ProtoWriter.WriteInt32((int)3804, dest);
                break;
            // The 3901 run covers both CASH_BEFORE_ members and the promotion-code members.
            case global::PROTO.Enums.ResultCode.CASH_BEFORE_WRONG_USER:
                ProtoWriter.WriteInt32((int)3901, dest);
                break;
            case global::PROTO.Enums.ResultCode.CASH_BEFORE_DB_ERR:
                ProtoWriter.WriteInt32((int)3902, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_PROMOTION_CODE:
                ProtoWriter.WriteInt32((int)3903, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MAKING_POINT:
                ProtoWriter.WriteInt32((int)3904, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_USED_PROMOTION_CODE_COUNT:
                ProtoWriter.WriteInt32((int)3905, dest);
                break;
            // NOT_START_MARBLE writes 3806, not the next number after 3905. That value falls among
            // the 38xx values used by the CASH_ members above, and any decoder must map 3806 back
            // to this member.
            case global::PROTO.Enums.ResultCode.NOT_START_MARBLE:
                ProtoWriter.WriteInt32((int)3806, dest);
                break;
            // 4001 to 4004 are consecutive. 4001 = 31 × 128 + 33, written as A1 1F.
            case global::PROTO.Enums.ResultCode.USER_NOT_EXIST:
                ProtoWriter.WriteInt32((int)4001, dest);
                break;
            case global::PROTO.Enums.ResultCode.SHOP_CLOSED:
                ProtoWriter.WriteInt32((int)4002, dest);
                break;
            case global::PROTO.Enums.ResultCode.DIFFERENT_SHOP_ID:
                ProtoWriter.WriteInt32((int)4003, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_GREENGROCERS_SALE_ABILITY:
                ProtoWriter.WriteInt32((int)4004, dest);
                break;
            // 4101 and 4102 form a two-member block, followed by 4201 and 4202.
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_POINT_TO_FUNDRAISE:
                ProtoWriter.WriteInt32((int)4101, dest);
                break;
            case global::PROTO.Enums.ResultCode.ALREADY_FUNDRAISED:
                ProtoWriter.WriteInt32((int)4102, dest);
                break;
            case global::PROTO.Enums.ResultCode.EXCEEDED_ITEM_MAX:
                ProtoWriter.WriteInt32((int)4201, dest);
                break;
            case global::PROTO.Enums.ResultCode.REQUEST_TIME_IS_NOT_THIS_TIME:
                ProtoWriter.WriteInt32((int)4202, dest);
                break;
            // 4301 to 4306 are consecutive.
            case global::PROTO.Enums.ResultCode.INVALID_COUNT:
                ProtoWriter.WriteInt32((int)4301, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_USE_GCR:
                ProtoWriter.WriteInt32((int)4302, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_USE_ADVERTISEMENT:
                ProtoWriter.WriteInt32((int)4303, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_BONUSQUEST_NOT_CALENDAR:
                ProtoWriter.WriteInt32((int)4304, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_ACTIVATE_DATE:
                ProtoWriter.WriteInt32((int)4305, dest);
                break;
            case global::PROTO.Enums.ResultCode.INVALID_DIAMOND_BONUS_ITEM:
                ProtoWriter.WriteInt32((int)4306, dest);
                break;
            // 4401 = 34 × 128 + 49, written as B1 22. It is the last four-digit code.
            case global::PROTO.Enums.ResultCode.ANDROID_ONLY:
                ProtoWriter.WriteInt32((int)4401, dest);
                break;
            // From here the numbers have seven digits. Values from 16384 to 2097151 take three
            // varint bytes, so every later positive code costs four bytes with its header. 1030001
            // = 62 × 16384 + 110 × 128 + 113 is written as F1 EE 3E.
            case global::PROTO.Enums.ResultCode.CANT_USE_MARBLE_AUTO:
                ProtoWriter.WriteInt32((int)1030001, dest);
                break;
            case global::PROTO.Enums.ResultCode.TODAY_RUN_FINISHED_ALREADY:
                ProtoWriter.WriteInt32((int)1030002, dest);
                break;
            case global::PROTO.Enums.ResultCode.TODAY_RUN_PLAY_1_TIMES_NOT_YET:
                ProtoWriter.WriteInt32((int)1030003, dest);
                break;
            case global::PROTO.Enums.ResultCode.TODAY_RUN_PLAY_5_TIMES_NOT_YET:
                ProtoWriter.WriteInt32((int)1030004, dest);
                break;
            case global::PROTO.Enums.ResultCode.TODAY_RUN_PLAY_10_TIMES_NOT_YET:
                ProtoWriter.WriteInt32((int)1030005, dest);
                break;
            // 1040001 to 1040003 are consecutive, then 1040101 and 1040102 follow.
            case global::PROTO.Enums.ResultCode.NOT_EXIST_KFPROFILE:
                ProtoWriter.WriteInt32((int)1040001, dest);
                break;
            case global::PROTO.Enums.ResultCode.CANT_SEND_ME:
                ProtoWriter.WriteInt32((int)1040002, dest);
                break;
            case global::PROTO.Enums.ResultCode.RECEIVER_NOT_ALLOW:
                ProtoWriter.WriteInt32((int)1040003, dest);
                break;
            // 1040101 and 1040102 sit a hundred above the previous run; both are still three
            // bytes.
            case global::PROTO.Enums.ResultCode.EXCEEDED_VPASS_SP_COUNT:
                ProtoWriter.WriteInt32((int)1040101, dest);
                break;
            case global::PROTO.Enums.ResultCode.NOT_ENOUGH_VPASS_SP:
                ProtoWriter.WriteInt32((int)1040102, dest);
                break;
            // The PAYMENT_ERROR_ members use sparse numbers between 1053010 and 1053778 rather
            // than a consecutive run. Each one is written exactly as listed, so the numbers cannot
            // be derived from the member's position.
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_UNABLE_PAYMENT:
                ProtoWriter.WriteInt32((int)1053010, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_BUY_TODAY_ITEM_BY_VIP:
                ProtoWriter.WriteInt32((int)1053043, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_MARBLE_ROULETTE_BY_CAPACITY:
                ProtoWriter.WriteInt32((int)1053303, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_QUEST_LIMIT:
                ProtoWriter.WriteInt32((int)1053327, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_NOT_OPENED:
                ProtoWriter.WriteInt32((int)1053329, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_SHOPPING_RIGHT:
                ProtoWriter.WriteInt32((int)1053330, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_RESENT_PAYMNT_INFO:
                ProtoWriter.WriteInt32((int)1053344, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_VIPPASS:
                ProtoWriter.WriteInt32((int)1053719, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_WEEKLY_BOSSPASS:
                ProtoWriter.WriteInt32((int)1053734, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_FULL_INVENTORY:
                ProtoWriter.WriteInt32((int)1053746, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_BP:
                ProtoWriter.WriteInt32((int)1053764, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_FRDKM:
                ProtoWriter.WriteInt32((int)1053765, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_SKILL_FRDKM:
                ProtoWriter.WriteInt32((int)1053766, dest);
                break;
            case global::PROTO.Enums.ResultCode.PAYMENT_ERROR_FAIRY_COMPLETED_LV_EVT:
                ProtoWriter.WriteInt32((int)1053778, dest);
                break;
            // The REWARD_ERROR_ members cover 1101000 to 1101004, then 1102001 to 1102007 with
            // gaps, and end with REWARD_ERROR_UNKNOWN.
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_USER_NOT_FOUND:
                ProtoWriter.WriteInt32((int)1101000, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_GACHA_NOT_FOUND:
                ProtoWriter.WriteInt32((int)1101001, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_GACHA_OVER_COUNT:
                ProtoWriter.WriteInt32((int)1101002, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_PROMOTION_CODE_NOT_FOUND:
                ProtoWriter.WriteInt32((int)1101003, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_PROMOTION_CODE_DUPL_INPUT:
                ProtoWriter.WriteInt32((int)1101004, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_RECEPTED_INFO_NOT_FOUND:
                ProtoWriter.WriteInt32((int)1102001, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_ALREADY_REWARD_ADVERTITSEMENT:
                ProtoWriter.WriteInt32((int)1102003, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_PRODUCT_SOLD_OUT:
                ProtoWriter.WriteInt32((int)1102006, dest);
                break;
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_PRODUCT_RECEIVED:
                ProtoWriter.WriteInt32((int)1102007, dest);
                break;
            // 1102999 = 67 × 16384 + 41 × 128 + 23, written as 97 A9 43.
            case global::PROTO.Enums.ResultCode.REWARD_ERROR_UNKNOWN:
                ProtoWriter.WriteInt32((int)1102999, dest);
                break;
            // 1180001 to 1180012 are consecutive; WG_CLOSED and WG_ALREADY_POSSESED_FACILITY then
            // jump to 1180098 and 1180099.
            case global::PROTO.Enums.ResultCode.WG_NO_APPLY_INFO:
                ProtoWriter.WriteInt32((int)1180001, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_APPLY_TERM:
                ProtoWriter.WriteInt32((int)1180002, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_DOSE_NOT_EXIST_NEXT_SQUAD:
                ProtoWriter.WriteInt32((int)1180003, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_INVALID_PCT_MINUS:
                ProtoWriter.WriteInt32((int)1180004, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_APPROVE_INVALID_STATUS:
                ProtoWriter.WriteInt32((int)1180005, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_PAY_INVALID_STATUS:
                ProtoWriter.WriteInt32((int)1180006, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_BALANCE_INVALID_STATUS:
                ProtoWriter.WriteInt32((int)1180007, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_INVALID_GROUP_GRADE:
                ProtoWriter.WriteInt32((int)1180008, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_GENERATED_INFO_ALREADY:
                ProtoWriter.WriteInt32((int)1180009, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_CANT_BUY_SQUAD:
                ProtoWriter.WriteInt32((int)1180010, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_KICKED_OUT:
                ProtoWriter.WriteInt32((int)1180011, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_MANUAL_INFO_UPDATE:
                ProtoWriter.WriteInt32((int)1180012, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_CLOSED:
                ProtoWriter.WriteInt32((int)1180098, dest);
                break;
            case global::PROTO.Enums.ResultCode.WG_ALREADY_POSSESED_FACILITY:
                ProtoWriter.WriteInt32((int)1180099, dest);
                break;
            // 1182001 to 1182006 are the last mapped codes.
            case global::PROTO.Enums.ResultCode.WBG_CLOSED_WBG_MAIN:
                ProtoWriter.WriteInt32((int)1182001, dest);
                break;
            case global::PROTO.Enums.ResultCode.WBG_ALREADY_APPLIED:
                ProtoWriter.WriteInt32((int)1182002, dest);
                break;
            case global::PROTO.Enums.ResultCode.WBG_OCCUPATION_DEFEAT:
                ProtoWriter.WriteInt32((int)1182003, dest);
                break;
            case global::PROTO.Enums.ResultCode.WBG_OCCUPATION_SUCCESS:
                ProtoWriter.WriteInt32((int)1182004, dest);
                break;
            case global::PROTO.Enums.ResultCode.WBG_INVALID_ACHIEVEMENT_CNT:
                ProtoWriter.WriteInt32((int)1182005, dest);
                break;
            // 1182006 is the largest value any case writes. It is 72 × 16384 + 18 × 128 + 54,
            // written as B6 92 48, so no positive code here needs more than three bytes.
            case global::PROTO.Enums.ResultCode.WBG_ALREADY_ACHIEVED:
                ProtoWriter.WriteInt32((int)1182006, dest);
                break;
            // Reached for any value in tmp that matches no case above. That includes an integer
            // that names no ResultCode member, and a member added to the enum without a case in
            // this table.
            default:
                // Throws instead of writing a number, so no varint follows the field 1 header. The
                // header is left as the last bytes in dest, and fields 2 and 3 and the extension
                // data are never written. The break after this call is not reached.
                ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
        // Field 2 is skipped when AlarmList is null, and an empty list writes nothing either, so a
        // reader cannot tell a null list from an empty one.
        if (instance.AlarmList != null)
        {
            // The property is read again here, and the local keeps that list for the whole loop.
            List<int> alarmList = instance.AlarmList;
            // Changing the list while it is being written makes MoveNext throw
            // InvalidOperationException. dest then keeps the elements already written, after a
            // complete field 1.
            List<int>.Enumerator enumerator4 = alarmList.GetEnumerator();
            while (enumerator4.MoveNext())
            {
                // Each element gets its own header byte, 0x10 (field 2, varint), so the repeated
                // field is written unpacked rather than as one length-prefixed packed block. For
                // example, the list [5, 300] becomes 10 05 10 AC 02.
                ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
                // Alarm values are plain int32 with no range check. A negative entry costs ten
                // bytes like the negative result codes, duplicates are written as many times as
                // they occur, and list order is the order on the wire.
                ProtoWriter.WriteInt32(enumerator4.Current, dest);
            }
        }
        // Field 3 is left out entirely when User is null; no empty nested message is written in
        // its place.
        if (instance.User != null)
        {
            PROTO.Common.CompactUser user = instance.User;
            // The header byte is 0x1A: field 3 with wire type 2, length-delimited, the form used
            // for a nested message.
            ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem begins the length-prefixed block for the nested message and returns the
            // token needed to close it. Everything the nested Write emits must come between this
            // call and the matching EndSubItem.
            SubItemToken token4 = ProtoWriter.StartSubItem(user, dest);
            // This call resolves to the CompactUser overload of Write in this partial class, which
            // writes the user's own fields inside the open sub-item.
            Write(user, dest);
            // Closes the sub-item with the token from StartSubItem, so the writer can set the
            // nested message's byte length. The token must be the one from the StartSubItem call
            // just above.
            ProtoWriter.EndSubItem(token4, dest);
        }
        // Appends any extension data held by the instance after field 3, such as fields captured
        // when the message was read that this serializer has no code for. Such data is therefore
        // carried through a read and a later write.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
