/*
 * Turns an S2CResetDailyQuest message into protobuf wire format through a protobuf-net
 * ProtoWriter, as one of a set of static Write overloads on ProtoSerializer. Fields go out in
 * ascending order. Field 1 carries Code, turned into a fixed integer by a large switch. Field 2
 * repeats once per AlarmList entry. Fields 3 and 4 wrap User and DailyQuest as length-prefixed
 * sub-messages, which the matching Write overloads fill in. Extension data kept on the object
 * comes last. The writer is state shared with those nested calls: each call appends to it, and
 * every sub-item section opened on it must be closed with its own token.
 */
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of one S2CResetDailyQuest into dest, with no outer tag or length of its own;
    /// only the fields are emitted. value must not be null, because value.GetType() runs first and
    /// a null reference throws NullReferenceException before any byte reaches dest. Field 1 is
    /// always produced once the type check passes. Fields 2 to 4 are skipped when their reference
    /// is null. So a message with only Code set encodes as the field-1 header and one varint,
    /// followed by any extension data.
    /// </summary>
    private static void Write(S2CResetDailyQuest value, ProtoWriter dest)
    {
        // The comparison is exact, not an is-check. An instance of a class derived from
        // S2CResetDailyQuest fails it, even though it would fit the parameter type. That keeps
        // this overload from quietly writing only the four fields it knows for an object whose
        // runtime type may carry more.
        if (value.GetType() != typeof(S2CResetDailyQuest))
        {
            // ThrowUnexpectedSubtype reports both the expected type and the actual runtime type.
            // It is reached before anything has been written, so dest holds none of this message
            // when a derived instance is rejected.
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CResetDailyQuest), value.GetType());
        }
        // Code is read into a local once, so the switch and the exception in the default branch
        // both work from the same value, even if the property getter were to compute it on each
        // access.
        ResultCode code = value.Code;
        // The field-1 header is written unconditionally, before the switch has decided whether the
        // value is mappable. With field number 1 and wire type Variant (0), the tag is (1 << 3) |
        // 0 = 8, a single byte 0x08. Unlike the later fields there is no null or default check, so
        // every message that gets past the type check carries a Code entry on the wire.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The switch is the whole mapping from enum member to wire integer. Each case names a
        // member and hard-codes its number, so the bytes depend only on this table and not on the
        // numeric values the ResultCode enum declares. Renumbering the enum in source would not
        // change the output, but renaming or removing a member named here stops this file
        // compiling. C# rejects two case labels with the same constant, so each ResultCode value
        // reaches at most one case.
        switch (code)
        {
            // The first seven cases write negative numbers. Under the Variant wire type
            // protobuf-net sign-extends a negative Int32 to 64 bits. So -1 becomes ten bytes, FF
            // FF FF FF FF FF FF FF FF 01, and with its header the field takes eleven bytes, where
            // a small positive code takes two.
            case ResultCode.BOT:
                {
                    // WriteInt32 encodes according to the wire type recorded by the header written
                    // before the switch. That Variant setting, not the method name, picks the
                    // varint form. protobuf-net treats a value written with no pending header as
                    // an error, which is why the header comes before the switch rather than after
                    // it.
                    ProtoWriter.WriteInt32(-1, dest);
                    // Every case ends in break, so each call writes exactly one number for Code.
                    // C# does not allow a non-empty case section to fall through into the next
                    // one.
                    break;
                }
            // -2 takes the same ten-byte form as -1, and only the first byte differs. The low
            // seven bits of -2 in two's complement are 0x7E, which gives FE with the continuation
            // bit set, then eight FF bytes and a final 01.
            case ResultCode.EXPIRED_INVITE_CODE:
                {
                    ProtoWriter.WriteInt32(-2, dest);
                    break;
                }
            // The negative numbers step down by one per case, from -3 here to -7 a few cases
            // below. A decoder reading field 1 as a signed 32-bit integer keeps the low 32 bits of
            // the 64-bit varint and so gets these values back unchanged.
            case ResultCode.EXPIRED_TOKEN:
                {
                    ProtoWriter.WriteInt32(-3, dest);
                    break;
                }
            case ResultCode.INVALID_ACCOUNT_NAMED:
                {
                    ProtoWriter.WriteInt32(-4, dest);
                    break;
                }
            // For any of these negative codes the Code field costs eleven bytes in total. A
            // message carrying one of them is larger than one carrying any positive code up to
            // 2097151, which fits in at most three varint bytes plus the header.
            case ResultCode.INVALID_ACCOUNT_PASSWORD:
                {
                    ProtoWriter.WriteInt32(-5, dest);
                    break;
                }
            case ResultCode.INVALID_INVITE_CODE:
                {
                    ProtoWriter.WriteInt32(-6, dest);
                    break;
                }
            // -7 is the lowest number this switch produces. Its first varint byte is 0xF9 (0x80 |
            // 0x79), again followed by eight FF bytes and 01.
            case ResultCode.INVALID_TOKEN:
                {
                    ProtoWriter.WriteInt32(-7, dest);
                    break;
                }
            // UNKNOWN is written as 0. That is the only case that writes zero, and it encodes as
            // the single byte 0x00. Field 1 has no rule that skips default values, so even this
            // value shows up explicitly on the wire.
            case ResultCode.UNKNOWN:
                {
                    // With Code at 0 and no alarms, user, quest or extension data, the whole
                    // message body is two bytes: 08 00.
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }
            // From 1 to 7 the numbers rise by one per case in the order the cases appear. Each
            // fits in one varint byte equal to the number itself, so SERVER_ERROR is 0x01 and
            // WRONG_TOKEN is 0x07.
            case ResultCode.SERVER_ERROR:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
            case ResultCode.EXPIRED_VALUE:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }
            case ResultCode.STEAM_CONNECTION_FAIL:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }
            case ResultCode.TRY_AGAIN:
                {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }
            // Values up to 127 need no continuation bit. 5 is written as the lone byte 0x05, and
            // the whole Code field here is 08 05.
            case ResultCode.VERSION_MISMATCH:
                {
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                }
            case ResultCode.FAILED_SEND_MESSAGE:
                {
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                }
            case ResultCode.WRONG_TOKEN:
                {
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                }
            // The numbers jump from 7 to 21 here. They are not contiguous, so nothing that reads
            // field 1 can treat it as an index into the list of members; it has to map each
            // integer back individually. 21 is the single byte 0x15.
            case ResultCode.ALREADY_CONNECTED:
                {
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                }
            case ResultCode.NOT_EXIST_TOKEN:
                {
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                }
            // The numbers must stay distinct across all cases, because a decoder sees only the
            // integer; two members sharing one would decode alike. 21 through 27 are consecutive,
            // and the next case uses 31.
            case ResultCode.WRONG_STATE_STEAM_AUTH_TICKET:
                {
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                }
            case ResultCode.WRONG_STATE_CONNECTING:
                {
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                }
            case ResultCode.WRONG_STATE_DISCONNECTING:
                {
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                }
            case ResultCode.WRONG_STATE_GAMEMODE:
                {
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                }
            case ResultCode.WRONG_STATE_LOBBY:
                {
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                }
            // 31 stands alone between the run 21 to 27 and the run starting at 41. Like every
            // non-negative number below 128 it costs one byte, here 0x1F.
            case ResultCode.FAILED_VERIFY_ASSET:
                {
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                }
            // 41 through 46 form the next consecutive run, each a single byte from 0x29 to 0x2E.
            case ResultCode.ALREADY_ME:
                {
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                }
            case ResultCode.ALREADY_REQUEST:
                {
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                }
            case ResultCode.FRIEND_COUNT_OVER:
                {
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                }
            // INVALID_USER_NO here and INVALID_USER_NO_LIST further down have similar names but
            // separate numbers, 44 and 70. The switch, not the member name, decides the wire
            // value.
            case ResultCode.INVALID_USER_NO:
                {
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                }
            case ResultCode.NOT_EXIST_REQUEST:
                {
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                }
            case ResultCode.TARGET_FRIEND_COUNT_OVER:
                {
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                }
            // 61 through 71 is the longest one-byte run. 71 (0x47), a few cases below, is the
            // largest number in the table still under 128, so every case after it needs at least
            // two varint bytes.
            case ResultCode.NOT_FOUND_USER:
                {
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                }
            case ResultCode.TARGET_USER_DENIED_GIFT:
                {
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                }
            case ResultCode.INVALID_MAIL_GIFT_COUNT:
                {
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                }
            case ResultCode.INVALID_SEND_USER_NO:
                {
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                }
            case ResultCode.INVALID_GIFT_ITEM_ID:
                {
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                }
            case ResultCode.INVALID_GIFT_COUNT:
                {
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                }
            case ResultCode.DUPLICATE_ITEM_ID:
                {
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                }
            case ResultCode.DISABLE_GIFT:
                {
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                }
            case ResultCode.INVALID_GIFT_TYPE_LIST:
                {
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                }
            case ResultCode.INVALID_USER_NO_LIST:
                {
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                }
            case ResultCode.TARGET_USER_DENIED_REQUEST:
                {
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                }
            // 1001 is the first value that needs two varint bytes. Split into 7-bit groups, 1001 =
            // 7 × 128 + 105, so the bytes are 0xE9 (105 with the continuation bit set) and then
            // 0x07. That makes the Code field three bytes long.
            case ResultCode.DB_CONNECTION_FAIL:
                {
                    ProtoWriter.WriteInt32(1001, dest);
                    break;
                }
            case ResultCode.EXCEPTION_DATABASE_ERROR:
                {
                    ProtoWriter.WriteInt32(1002, dest);
                    break;
                }
            case ResultCode.EXCEPTION_SYSTEM_ERROR:
                {
                    ProtoWriter.WriteInt32(1003, dest);
                    break;
                }
            case ResultCode.FAIL_UNITY_CONNECT:
                {
                    ProtoWriter.WriteInt32(1004, dest);
                    break;
                }
            case ResultCode.INVALID_PACKET:
                {
                    ProtoWriter.WriteInt32(1005, dest);
                    break;
                }
            // Within 1001 to 1020 each case adds one. Every number in this range lies between 128
            // and 16383, so each costs exactly two varint bytes.
            case ResultCode.MAX_MATCH_COUNT:
                {
                    ProtoWriter.WriteInt32(1006, dest);
                    break;
                }
            case ResultCode.NOT_READY_TO_GAME_SERVER:
                {
                    ProtoWriter.WriteInt32(1007, dest);
                    break;
                }
            case ResultCode.NOT_READY_MERCENARY_EVENT:
                {
                    ProtoWriter.WriteInt32(1008, dest);
                    break;
                }
            case ResultCode.CAN_NOT_UPGRADE_COSTUME:
                {
                    ProtoWriter.WriteInt32(1009, dest);
                    break;
                }
            case ResultCode.UPGRADE_COSTUME_FAILED:
                {
                    ProtoWriter.WriteInt32(1010, dest);
                    break;
                }
            case ResultCode.NOT_IN_QUEST_TIMELINE:
                {
                    ProtoWriter.WriteInt32(1011, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_TIMELINE:
                {
                    ProtoWriter.WriteInt32(1012, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_CONTENTS_TIME:
                {
                    ProtoWriter.WriteInt32(1013, dest);
                    break;
                }
            case ResultCode.NOT_FINISH_QUEST:
                {
                    ProtoWriter.WriteInt32(1014, dest);
                    break;
                }
            case ResultCode.INVALID_DUNGEON_ID:
                {
                    ProtoWriter.WriteInt32(1015, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_INFINITE_WAR:
                {
                    ProtoWriter.WriteInt32(1016, dest);
                    break;
                }
            case ResultCode.CAN_NOT_PICK_COLLECT_POINT:
                {
                    ProtoWriter.WriteInt32(1017, dest);
                    break;
                }
            case ResultCode.FAIL_CANCEL_TEAM_MATCHING:
                {
                    ProtoWriter.WriteInt32(1018, dest);
                    break;
                }
            case ResultCode.NOT_IN_MATCHING:
                {
                    ProtoWriter.WriteInt32(1019, dest);
                    break;
                }
            // 1020 closes the run. 1020 = 7 × 128 + 124, which gives the bytes FC 07.
            case ResultCode.ALREADY_IN_MATCHING:
                {
                    ProtoWriter.WriteInt32(1020, dest);
                    break;
                }
            // After 1020 the numbers resume at 1101. 1101 = 8 × 128 + 77, so it encodes as CD 08,
            // and 1102 follows it.
            case ResultCode.NOT_MATCH_COUNT:
                {
                    ProtoWriter.WriteInt32(1101, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_CREDIT:
                {
                    ProtoWriter.WriteInt32(1102, dest);
                    break;
                }
            // 1201 sits alone between the 11xx and 13xx numbers. 9 × 128 + 49 gives the bytes B1
            // 09.
            case ResultCode.INVALID_COUPON_CODE:
                {
                    ProtoWriter.WriteInt32(1201, dest);
                    break;
                }
            // 1301 through 1319 are consecutive. 1301 = 10 × 128 + 21 encodes as 95 0A.
            case ResultCode.OVER_MATE_COUNT:
                {
                    ProtoWriter.WriteInt32(1301, dest);
                    break;
                }
            case ResultCode.OVER_RUNE_COUNT:
                {
                    ProtoWriter.WriteInt32(1302, dest);
                    break;
                }
            case ResultCode.INVALID_MATE_ID:
                {
                    ProtoWriter.WriteInt32(1303, dest);
                    break;
                }
            case ResultCode.NOT_OWN_MATE_ID:
                {
                    ProtoWriter.WriteInt32(1304, dest);
                    break;
                }
            case ResultCode.INVALID_SKILL_SLOT_ID:
                {
                    ProtoWriter.WriteInt32(1305, dest);
                    break;
                }
            case ResultCode.INVALID_RUNE_POS:
                {
                    ProtoWriter.WriteInt32(1306, dest);
                    break;
                }
            case ResultCode.INVALID_RUNE_ID:
                {
                    ProtoWriter.WriteInt32(1307, dest);
                    break;
                }
            case ResultCode.ALREADY_SET_RUNE:
                {
                    ProtoWriter.WriteInt32(1308, dest);
                    break;
                }
            case ResultCode.NOT_OWN_RUNE_ID:
                {
                    ProtoWriter.WriteInt32(1309, dest);
                    break;
                }
            case ResultCode.INVALID_RARITY:
                {
                    ProtoWriter.WriteInt32(1310, dest);
                    break;
                }
            case ResultCode.INVALID_GRADE:
                {
                    ProtoWriter.WriteInt32(1311, dest);
                    break;
                }
            case ResultCode.NOT_EXIST_RUNE_SET:
                {
                    ProtoWriter.WriteInt32(1312, dest);
                    break;
                }
            case ResultCode.INVALID_EQUIP_SLOT_INDEX:
                {
                    ProtoWriter.WriteInt32(1313, dest);
                    break;
                }
            case ResultCode.INVALID_EQUIP_ITEM_INDEX:
                {
                    ProtoWriter.WriteInt32(1314, dest);
                    break;
                }
            case ResultCode.INVALID_EQUIP_POS:
                {
                    ProtoWriter.WriteInt32(1315, dest);
                    break;
                }
            case ResultCode.ALREADY_SET_COSTUME_ITEM:
                {
                    ProtoWriter.WriteInt32(1316, dest);
                    break;
                }
            case ResultCode.INVALID_SORT_TYPE:
                {
                    ProtoWriter.WriteInt32(1317, dest);
                    break;
                }
            case ResultCode.NOT_EQUIP_ON_POS:
                {
                    ProtoWriter.WriteInt32(1318, dest);
                    break;
                }
            case ResultCode.INVALID_CP_SERVER_COUPON_CODE:
                {
                    ProtoWriter.WriteInt32(1319, dest);
                    break;
                }
            // 1401 = 10 × 128 + 121 encodes as F9 0A. This run stops at 1404, and the next one
            // begins at 1501.
            case ResultCode.INVALID_CP_COUPON_CODE:
                {
                    ProtoWriter.WriteInt32(1401, dest);
                    break;
                }
            case ResultCode.NOT_ACTIVE_QUEST:
                {
                    ProtoWriter.WriteInt32(1402, dest);
                    break;
                }
            case ResultCode.NOT_YET_CLEAR_QUEST:
                {
                    ProtoWriter.WriteInt32(1403, dest);
                    break;
                }
            case ResultCode.NOT_YET_CLEAR_SUBQUEST:
                {
                    ProtoWriter.WriteInt32(1404, dest);
                    break;
                }
            // 1501 = 11 × 128 + 93 encodes as DD 0B. 1501 through 1515 are consecutive.
            case ResultCode.WRONG_ACTION:
                {
                    ProtoWriter.WriteInt32(1501, dest);
                    break;
                }
            case ResultCode.ALREADY_LIKED:
                {
                    ProtoWriter.WriteInt32(1502, dest);
                    break;
                }
            case ResultCode.TARGET_USER_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32(1503, dest);
                    break;
                }
            case ResultCode.INVALID_ATTR_ID:
                {
                    ProtoWriter.WriteInt32(1504, dest);
                    break;
                }
            case ResultCode.NOT_LIKED:
                {
                    ProtoWriter.WriteInt32(1505, dest);
                    break;
                }
            case ResultCode.OVER_LIKE_COUNT:
                {
                    ProtoWriter.WriteInt32(1506, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_INVALIDATED:
                {
                    ProtoWriter.WriteInt32(1507, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_CANCELLED_BY_USER:
                {
                    ProtoWriter.WriteInt32(1508, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_CANCELLED_BY_SYSTEM:
                {
                    ProtoWriter.WriteInt32(1509, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_FAILED:
                {
                    ProtoWriter.WriteInt32(1510, dest);
                    break;
                }
            case ResultCode.STEAM_CONNECTION_TIMEOUT:
                {
                    ProtoWriter.WriteInt32(1511, dest);
                    break;
                }
            case ResultCode.STEAM_CONNECTION_CANCELLED:
                {
                    ProtoWriter.WriteInt32(1512, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_RETURNED_NULL:
                {
                    ProtoWriter.WriteInt32(1513, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_RETURNED_NULL_WHEN_SERVICE_BUSY:
                {
                    ProtoWriter.WriteInt32(1514, dest);
                    break;
                }
            case ResultCode.STEAM_TICKET_RETURNED_NULL_WHEN_APP_ID_IS_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32(1515, dest);
                    break;
                }
            // 1601 through 1639 form one of the longest unbroken runs. 1601 = 12 × 128 + 65
            // encodes as C1 0C, and 1639 = 12 × 128 + 103 encodes as E7 0C.
            case ResultCode.MATE_FULL_LEVELUP:
                {
                    ProtoWriter.WriteInt32(1601, dest);
                    break;
                }
            case ResultCode.MATE_FULL_LIMITBREAK:
                {
                    ProtoWriter.WriteInt32(1602, dest);
                    break;
                }
            case ResultCode.MATE_FULL_AWAKE:
                {
                    ProtoWriter.WriteInt32(1603, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_MATERIAL:
                {
                    ProtoWriter.WriteInt32(1604, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_STONE:
                {
                    ProtoWriter.WriteInt32(1605, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_LEVELUP:
                {
                    ProtoWriter.WriteInt32(1606, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_LIMITBREAK:
                {
                    ProtoWriter.WriteInt32(1607, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_AWAKE:
                {
                    ProtoWriter.WriteInt32(1608, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_SKILLSLOT_COUNT:
                {
                    ProtoWriter.WriteInt32(1609, dest);
                    break;
                }
            case ResultCode.NOT_MATCHED_NEED_ITEMNO_1:
                {
                    ProtoWriter.WriteInt32(1610, dest);
                    break;
                }
            case ResultCode.NOT_MATCHED_NEED_ITEMNO_2:
                {
                    ProtoWriter.WriteInt32(1611, dest);
                    break;
                }
            case ResultCode.INVALID_USEITEM_TYPE:
                {
                    ProtoWriter.WriteInt32(1612, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_TOTAL_MATERIAL_ITEMCOUNT:
                {
                    ProtoWriter.WriteInt32(1613, dest);
                    break;
                }
            case ResultCode.INVALID_LOCKTYPE:
                {
                    ProtoWriter.WriteInt32(1614, dest);
                    break;
                }
            case ResultCode.INVALID_SORTING_APPLIED_ITEMNO_SET_LIST:
                {
                    ProtoWriter.WriteInt32(1615, dest);
                    break;
                }
            case ResultCode.INVALID_TRAININGMATE_USEITEM_TYPE:
                {
                    ProtoWriter.WriteInt32(1616, dest);
                    break;
                }
            case ResultCode.NOT_ACQUIRED_GRADERECEIPT:
                {
                    ProtoWriter.WriteInt32(1617, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_ITEM_COUNT:
                {
                    ProtoWriter.WriteInt32(1618, dest);
                    break;
                }
            case ResultCode.ENOUGH_ITEM_COUNT:
                {
                    ProtoWriter.WriteInt32(1619, dest);
                    break;
                }
            case ResultCode.MAZE_FULL_EXPERIENCE:
                {
                    ProtoWriter.WriteInt32(1620, dest);
                    break;
                }
            case ResultCode.MAZE_FULL_LIMITBREAK:
                {
                    ProtoWriter.WriteInt32(1621, dest);
                    break;
                }
            case ResultCode.MAZE_FULL_AWAKE:
                {
                    ProtoWriter.WriteInt32(1622, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_TRAINING_SLOT:
                {
                    ProtoWriter.WriteInt32(1623, dest);
                    break;
                }
            case ResultCode.INVALID_MATE_TYPE:
                {
                    ProtoWriter.WriteInt32(1624, dest);
                    break;
                }
            case ResultCode.INVALID_MATE_GRADE:
                {
                    ProtoWriter.WriteInt32(1625, dest);
                    break;
                }
            case ResultCode.NOT_FINISHED_TRAINING_COUNT:
                {
                    ProtoWriter.WriteInt32(1626, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_UPGRADE_MATE_CLIENT:
                {
                    ProtoWriter.WriteInt32(1627, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_UPGRADE_MATE_DATA:
                {
                    ProtoWriter.WriteInt32(1628, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_MATE_ITEM:
                {
                    ProtoWriter.WriteInt32(1629, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_COLLECTION_EXPIRED:
                {
                    ProtoWriter.WriteInt32(1630, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_COLLECTION_COMPLETED:
                {
                    ProtoWriter.WriteInt32(1631, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_COLLECTION_ATTRIBUTE:
                {
                    ProtoWriter.WriteInt32(1632, dest);
                    break;
                }
            case ResultCode.INVALID_COLLECTION_REWARD_COUNT:
                {
                    ProtoWriter.WriteInt32(1633, dest);
                    break;
                }
            case ResultCode.INVALID_COLLECTIONMATE:
                {
                    ProtoWriter.WriteInt32(1634, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_TAME_ITEM:
                {
                    ProtoWriter.WriteInt32(1635, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_TOTAL_TAME_ITEMCOUNT:
                {
                    ProtoWriter.WriteInt32(1636, dest);
                    break;
                }
            case ResultCode.CP_NOT_ACTIVATED:
                {
                    ProtoWriter.WriteInt32(1637, dest);
                    break;
                }
            case ResultCode.CP_DAY_OVER:
                {
                    ProtoWriter.WriteInt32(1638, dest);
                    break;
                }
            case ResultCode.CP_ALREADY_RECEIVED:
                {
                    ProtoWriter.WriteInt32(1639, dest);
                    break;
                }
            // 1701 = 13 × 128 + 37 encodes as A5 0D. The run is consecutive from 1701 to 1728 but
            // not past it: no case writes 1729, and 1740 is also skipped between 1739 and 1741.
            case ResultCode.WORLD_RAID_INVALID_RAID_ID:
                {
                    ProtoWriter.WriteInt32(1701, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_PERIOD:
                {
                    ProtoWriter.WriteInt32(1702, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_DAMAGE:
                {
                    ProtoWriter.WriteInt32(1703, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_DEFEAT_CHECK:
                {
                    ProtoWriter.WriteInt32(1704, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_RAID_GRADE:
                {
                    ProtoWriter.WriteInt32(1705, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_STATE:
                {
                    ProtoWriter.WriteInt32(1706, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_OVER_ENTER_COUNT:
                {
                    ProtoWriter.WriteInt32(1707, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_CHECK_FAILED:
                {
                    ProtoWriter.WriteInt32(1708, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_NOT_ENOUGH_DEFEAT_NORMAL_RAID:
                {
                    ProtoWriter.WriteInt32(1709, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_EXPIRE:
                {
                    ProtoWriter.WriteInt32(1710, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_STAGE_INDEX:
                {
                    ProtoWriter.WriteInt32(1711, dest);
                    break;
                }
            case ResultCode.ALREADY_CHECK_DAILY_RANKING:
                {
                    ProtoWriter.WriteInt32(1712, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_ALREADY_STARTED:
                {
                    ProtoWriter.WriteInt32(1713, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_ALREADY_ENDED:
                {
                    ProtoWriter.WriteInt32(1714, dest);
                    break;
                }
            case ResultCode.UNABLE_JOIN_AT_CURRENT_CHANNEL:
                {
                    ProtoWriter.WriteInt32(1715, dest);
                    break;
                }
            case ResultCode.ALREADY_IN_THE_MAIL_SEND_PROCESS:
                {
                    ProtoWriter.WriteInt32(1716, dest);
                    break;
                }
            case ResultCode.ALREADY_HIT_WORLD_RAID:
                {
                    ProtoWriter.WriteInt32(1717, dest);
                    break;
                }
            case ResultCode.ALREADY_END_WORLD_RAID:
                {
                    ProtoWriter.WriteInt32(1718, dest);
                    break;
                }
            case ResultCode.INVALID_DAMAGE_ARGUMENT:
                {
                    ProtoWriter.WriteInt32(1719, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_BOARD:
                {
                    ProtoWriter.WriteInt32(1720, dest);
                    break;
                }
            case ResultCode.ALREADY_RECV_RAID_REWARD:
                {
                    ProtoWriter.WriteInt32(1721, dest);
                    break;
                }
            case ResultCode.INVALID_RATE:
                {
                    ProtoWriter.WriteInt32(1722, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_COOLTIME:
                {
                    ProtoWriter.WriteInt32(1723, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_CP:
                {
                    ProtoWriter.WriteInt32(1724, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_WS_DISCONNECTED:
                {
                    ProtoWriter.WriteInt32(1725, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_STATE_NOT_READY:
                {
                    ProtoWriter.WriteInt32(1726, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_NOT_ENOUGH_BOARD_COUNT:
                {
                    ProtoWriter.WriteInt32(1727, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_NOT_INFO:
                {
                    ProtoWriter.WriteInt32(1728, dest);
                    break;
                }
            // 1730 follows 1728 directly, so any table built from this switch to decode field 1
            // has no entry for 1729.
            case ResultCode.WORLD_RAID_NOT_ENOUGH_DESTROY_COUNT:
                {
                    ProtoWriter.WriteInt32(1730, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_RECEIVE_REWARD_LIST:
                {
                    ProtoWriter.WriteInt32(1731, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_NEXT_GRADE:
                {
                    ProtoWriter.WriteInt32(1732, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_SLOT_NO_SET_N_FLAG:
                {
                    ProtoWriter.WriteInt32(1733, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_SLOT_NO_FLAG:
                {
                    ProtoWriter.WriteInt32(1734, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_SLOT_NO:
                {
                    ProtoWriter.WriteInt32(1735, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_ALREADY_REWARDED_SLOT_NO:
                {
                    ProtoWriter.WriteInt32(1736, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_AVAILABLE_TIME:
                {
                    ProtoWriter.WriteInt32(1737, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_STAGE_SERVER_CONNECTION:
                {
                    ProtoWriter.WriteInt32(1738, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_DAMAGE_SERVER_CONNECTION:
                {
                    ProtoWriter.WriteInt32(1739, dest);
                    break;
                }
            // 1741 picks up after the skipped 1740. 1741 = 13 × 128 + 77 encodes as CD 0D, and the
            // run ends at 1743.
            case ResultCode.WORLD_RAID_INVALID_ROOM_NO:
                {
                    ProtoWriter.WriteInt32(1741, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_NPC_SPAWN_TYPE:
                {
                    ProtoWriter.WriteInt32(1742, dest);
                    break;
                }
            case ResultCode.WORLD_RAID_INVALID_CLIENT_ITEM_COUNT:
                {
                    ProtoWriter.WriteInt32(1743, dest);
                    break;
                }
            // 1801 = 14 × 128 + 9 encodes as 89 0E. 1801 through 1824 are consecutive.
            case ResultCode.MERCENARY_FULL_COUNT:
                {
                    ProtoWriter.WriteInt32(1801, dest);
                    break;
                }
            case ResultCode.OVER_SLOT_COUNT:
                {
                    ProtoWriter.WriteInt32(1802, dest);
                    break;
                }
            case ResultCode.MERCENARY_AVAILABLE_GRADE:
                {
                    ProtoWriter.WriteInt32(1803, dest);
                    break;
                }
            case ResultCode.ALREADY_SET_SLOT_POS:
                {
                    ProtoWriter.WriteInt32(1804, dest);
                    break;
                }
            case ResultCode.ALREADY_ALARM_CLICKED_MERCENARY_EVENT:
                {
                    ProtoWriter.WriteInt32(1805, dest);
                    break;
                }
            case ResultCode.ALREADY_NOTIFY_END_MERCENARY_EVENT:
                {
                    ProtoWriter.WriteInt32(1806, dest);
                    break;
                }
            case ResultCode.FULL_COINCOUNT_IN_COINACCOUNT:
                {
                    ProtoWriter.WriteInt32(1807, dest);
                    break;
                }
            case ResultCode.NOT_FOUND_REWARD_INFO:
                {
                    ProtoWriter.WriteInt32(1808, dest);
                    break;
                }
            case ResultCode.MERCENARY_NOT_ENOUGH_COIN:
                {
                    ProtoWriter.WriteInt32(1809, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_MERCENARY_EVENT:
                {
                    ProtoWriter.WriteInt32(1810, dest);
                    break;
                }
            case ResultCode.INVALID_POS:
                {
                    ProtoWriter.WriteInt32(1811, dest);
                    break;
                }
            case ResultCode.INVALID_MERCENARY_GRADE:
                {
                    ProtoWriter.WriteInt32(1812, dest);
                    break;
                }
            case ResultCode.INVALID_MERCENARY_SLOT_COUNT:
                {
                    ProtoWriter.WriteInt32(1813, dest);
                    break;
                }
            case ResultCode.INVALID_SLOT:
                {
                    ProtoWriter.WriteInt32(1814, dest);
                    break;
                }
            case ResultCode.INVALID_GROUP_NO:
                {
                    ProtoWriter.WriteInt32(1815, dest);
                    break;
                }
            case ResultCode.INVALID_RAID_DAMAGE:
                {
                    ProtoWriter.WriteInt32(1816, dest);
                    break;
                }
            case ResultCode.INVALID_RAID_PARTICIPATION:
                {
                    ProtoWriter.WriteInt32(1817, dest);
                    break;
                }
            case ResultCode.INVALID_NEED_SOLDIER_COUNT:
                {
                    ProtoWriter.WriteInt32(1818, dest);
                    break;
                }
            case ResultCode.INVALID_SOLDIER_COUNT:
                {
                    ProtoWriter.WriteInt32(1819, dest);
                    break;
                }
            case ResultCode.INVALID_AREA_SIZE:
                {
                    ProtoWriter.WriteInt32(1820, dest);
                    break;
                }
            case ResultCode.INVALID_AREA_POINT:
                {
                    ProtoWriter.WriteInt32(1821, dest);
                    break;
                }
            case ResultCode.INVALID_MERCENARY_EVENT_TURN_COUNT:
                {
                    ProtoWriter.WriteInt32(1822, dest);
                    break;
                }
            // 1823 and 1824 close this run. 1824 = 14 × 128 + 32 encodes as A0 0E.
            case ResultCode.INVALID_RESET_DAILY_QUEST_INPUT:
                {
                    ProtoWriter.WriteInt32(1823, dest);
                    break;
                }
            case ResultCode.INVALID_RESET_DAILY_QUEST_TIER:
                {
                    ProtoWriter.WriteInt32(1824, dest);
                    break;
                }
            // 1901 = 14 × 128 + 109 encodes as ED 0E. The run then continues without gaps to 1934.
            case ResultCode.INVALID_REQUEST_DATA_SO_CS:
                {
                    ProtoWriter.WriteInt32(1901, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_ITEM:
                {
                    ProtoWriter.WriteInt32(1902, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_SP_ITEM:
                {
                    ProtoWriter.WriteInt32(1903, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_MATE_ITEM:
                {
                    ProtoWriter.WriteInt32(1904, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_GRADE_ITEM:
                {
                    ProtoWriter.WriteInt32(1905, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_TYPE:
                {
                    ProtoWriter.WriteInt32(1906, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_SP_ITEM_GRADE:
                {
                    ProtoWriter.WriteInt32(1907, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_ITEM_GRADE:
                {
                    ProtoWriter.WriteInt32(1908, dest);
                    break;
                }
            case ResultCode.OVER_MAX_SOCRE:
                {
                    ProtoWriter.WriteInt32(1909, dest);
                    break;
                }
            case ResultCode.OVER_MAX_PATH_COUNT:
                {
                    ProtoWriter.WriteInt32(1910, dest);
                    break;
                }
            case ResultCode.INVALID_USE_CASH:
                {
                    ProtoWriter.WriteInt32(1911, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_EXPIRED:
                {
                    ProtoWriter.WriteInt32(1912, dest);
                    break;
                }
            case ResultCode.OVER_NODE_SCORE:
                {
                    ProtoWriter.WriteInt32(1913, dest);
                    break;
                }
            case ResultCode.NOT_ALREADY_OPEN_NODE:
                {
                    ProtoWriter.WriteInt32(1914, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_COST_POINT:
                {
                    ProtoWriter.WriteInt32(1915, dest);
                    break;
                }
            case ResultCode.ALREADY_ACQUIRED_BOARD_REWARD:
                {
                    ProtoWriter.WriteInt32(1916, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_RESET:
                {
                    ProtoWriter.WriteInt32(1917, dest);
                    break;
                }
            case ResultCode.INVALID_OPEN_NODE:
                {
                    ProtoWriter.WriteInt32(1918, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_INFO:
                {
                    ProtoWriter.WriteInt32(1919, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_INFO:
                {
                    ProtoWriter.WriteInt32(1920, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_DIFF_SCORE:
                {
                    ProtoWriter.WriteInt32(1921, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_SP_ITEM_CONDITION:
                {
                    ProtoWriter.WriteInt32(1922, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_COST_POINT:
                {
                    ProtoWriter.WriteInt32(1923, dest);
                    break;
                }
            case ResultCode.OVER_MAX_BOARD_SP_ITEM_SCORE:
                {
                    ProtoWriter.WriteInt32(1924, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_GROUP_ID:
                {
                    ProtoWriter.WriteInt32(1925, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_PATH_ID:
                {
                    ProtoWriter.WriteInt32(1926, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_ITEM_NO:
                {
                    ProtoWriter.WriteInt32(1927, dest);
                    break;
                }
            case ResultCode.ALREADY_START_ASSET_VERIFY:
                {
                    ProtoWriter.WriteInt32(1928, dest);
                    break;
                }
            case ResultCode.ALREADY_COMPLETE_ASSET_VERIFY:
                {
                    ProtoWriter.WriteInt32(1929, dest);
                    break;
                }
            case ResultCode.ALREADY_FAIL_ASSET_VERIFY:
                {
                    ProtoWriter.WriteInt32(1930, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_RESET:
                {
                    ProtoWriter.WriteInt32(1931, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_INPUT:
                {
                    ProtoWriter.WriteInt32(1932, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_BOARD_POINT:
                {
                    ProtoWriter.WriteInt32(1933, dest);
                    break;
                }
            case ResultCode.OVER_MAX_BOARD_POINT:
                {
                    ProtoWriter.WriteInt32(1934, dest);
                    break;
                }
            // 1990 and 1991 stand apart from the 19xx run that ended at 1934. 1990 = 15 × 128 + 70
            // encodes as C6 0F.
            case ResultCode.FAILED_COMPLETE_ITEMS:
                {
                    ProtoWriter.WriteInt32(1990, dest);
                    break;
                }
            case ResultCode.FAILED_COMPLETE_QUESTS:
                {
                    ProtoWriter.WriteInt32(1991, dest);
                    break;
                }
            // 2001 = 15 × 128 + 81 encodes as D1 0F. 2001 through 2019 are consecutive.
            case ResultCode.ALREADY_EXIST_ACCOUNT_NAMED:
                {
                    ProtoWriter.WriteInt32(2001, dest);
                    break;
                }
            case ResultCode.ALREADY_EXIST_ACCOUNT:
                {
                    ProtoWriter.WriteInt32(2002, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_CASH:
                {
                    ProtoWriter.WriteInt32(2003, dest);
                    break;
                }
            case ResultCode.INVALID_COUPON_REWARD_COUNT:
                {
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                }
            case ResultCode.NOT_EXIST_REWARD_INFO:
                {
                    ProtoWriter.WriteInt32(2005, dest);
                    break;
                }
            // INVALID_TAXID writes 2006, while the similarly named INVALID_TAX_ID further down
            // writes 2225. They are separate members with separate numbers, so changing the case
            // for one leaves the other's bytes as they are.
            case ResultCode.INVALID_TAXID:
                {
                    ProtoWriter.WriteInt32(2006, dest);
                    break;
                }
            case ResultCode.FAIL_REGISTER_ACOUNT:
                {
                    ProtoWriter.WriteInt32(2007, dest);
                    break;
                }
            case ResultCode.DISABLED_MODIFY_NICKNAME:
                {
                    ProtoWriter.WriteInt32(2008, dest);
                    break;
                }
            case ResultCode.ALREADY_CHECK_NEW_CONTENTS:
                {
                    ProtoWriter.WriteInt32(2009, dest);
                    break;
                }
            case ResultCode.INVALID_COUPON_REWARD_TYPE:
                {
                    ProtoWriter.WriteInt32(2010, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_UNLOCK:
                {
                    ProtoWriter.WriteInt32(2011, dest);
                    break;
                }
            case ResultCode.NOT_PRE_QUEST:
                {
                    ProtoWriter.WriteInt32(2012, dest);
                    break;
                }
            case ResultCode.ALREADY_CLEAR_QUEST:
                {
                    ProtoWriter.WriteInt32(2013, dest);
                    break;
                }
            case ResultCode.NOT_FOUND_PLAY_TIMELINE:
                {
                    ProtoWriter.WriteInt32(2014, dest);
                    break;
                }
            case ResultCode.INVALID_STAR_CONDITION:
                {
                    ProtoWriter.WriteInt32(2015, dest);
                    break;
                }
            case ResultCode.INVALID_GRADE_CONDITION:
                {
                    ProtoWriter.WriteInt32(2016, dest);
                    break;
                }
            case ResultCode.INVALID_PRE_QUEST_CONDITION:
                {
                    ProtoWriter.WriteInt32(2017, dest);
                    break;
                }
            case ResultCode.INVALID_ITEM_CONDITION:
                {
                    ProtoWriter.WriteInt32(2018, dest);
                    break;
                }
            case ResultCode.INVALID_PLAYER_LEVEL_CONDITION:
                {
                    ProtoWriter.WriteInt32(2019, dest);
                    break;
                }
            // 2101 = 16 × 128 + 53 encodes as B5 10. This run covers 2101 to 2106.
            case ResultCode.SERVER_MAX_USER_COUNT:
                {
                    ProtoWriter.WriteInt32(2101, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_ATTRIBUTE:
                {
                    ProtoWriter.WriteInt32(2102, dest);
                    break;
                }
            case ResultCode.OVER_TODAY_BUY_COUNT:
                {
                    ProtoWriter.WriteInt32(2103, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_SHOP_ITEM:
                {
                    ProtoWriter.WriteInt32(2104, dest);
                    break;
                }
            case ResultCode.INVALID_CP_SERVER_COUPON_TYPE:
                {
                    ProtoWriter.WriteInt32(2105, dest);
                    break;
                }
            case ResultCode.INVALID_CP_COUPON_TYPE:
                {
                    ProtoWriter.WriteInt32(2106, dest);
                    break;
                }
            // 2201 = 17 × 128 + 25 encodes as 99 11. From here each case adds one up to 2258; then
            // 2259 is skipped and the run ends with 2260 and 2261.
            case ResultCode.NOT_AVAILABLE_STAGE_SKIP:
                {
                    ProtoWriter.WriteInt32(2201, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_STAGE_SKIP_TICKET:
                {
                    ProtoWriter.WriteInt32(2202, dest);
                    break;
                }
            case ResultCode.FAILED_AVAILABLE_BOARD_INFO:
                {
                    ProtoWriter.WriteInt32(2203, dest);
                    break;
                }
            case ResultCode.FAILED_AVAILABLE_BOARD_REWARD:
                {
                    ProtoWriter.WriteInt32(2204, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_COST_POINT:
                {
                    ProtoWriter.WriteInt32(2205, dest);
                    break;
                }
            case ResultCode.INVALID_RESET_COUNT:
                {
                    ProtoWriter.WriteInt32(2206, dest);
                    break;
                }
            case ResultCode.INVALID_RECEIVE_POS:
                {
                    ProtoWriter.WriteInt32(2207, dest);
                    break;
                }
            case ResultCode.NOT_SET_BOARD_MATE_ITEM:
                {
                    ProtoWriter.WriteInt32(2208, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_MATE_SP_CONDITION:
                {
                    ProtoWriter.WriteInt32(2209, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_MATE_GRADE_CONDITION:
                {
                    ProtoWriter.WriteInt32(2210, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_MATE_ITEM:
                {
                    ProtoWriter.WriteInt32(2211, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BOARD_USE_CONDITION:
                {
                    ProtoWriter.WriteInt32(2212, dest);
                    break;
                }
            case ResultCode.INVALID_PACKAGE_TYPE:
                {
                    ProtoWriter.WriteInt32(2213, dest);
                    break;
                }
            case ResultCode.INVALID_TERM_TYPE:
                {
                    ProtoWriter.WriteInt32(2214, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BUY_PACKAGE:
                {
                    ProtoWriter.WriteInt32(2215, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_BUY_COUNT:
                {
                    ProtoWriter.WriteInt32(2216, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_PACKAGE_USE_ITEM:
                {
                    ProtoWriter.WriteInt32(2217, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_PACKAGE_EXPIRE:
                {
                    ProtoWriter.WriteInt32(2218, dest);
                    break;
                }
            case ResultCode.ALREADY_ACQUIRED_PACKAGE_REWARD:
                {
                    ProtoWriter.WriteInt32(2219, dest);
                    break;
                }
            case ResultCode.INVALID_PACKAGE_LEVEL:
                {
                    ProtoWriter.WriteInt32(2220, dest);
                    break;
                }
            case ResultCode.UNAVAILABLE_PACKAGE_USE_CASH_ITEMNO:
                {
                    ProtoWriter.WriteInt32(2221, dest);
                    break;
                }
            case ResultCode.INVALID_ITEM_COUNT:
                {
                    ProtoWriter.WriteInt32(2222, dest);
                    break;
                }
            case ResultCode.INVALID_SHOP_ITEM:
                {
                    ProtoWriter.WriteInt32(2223, dest);
                    break;
                }
            case ResultCode.INVALID_SHOP_ITEM_COUNT:
                {
                    ProtoWriter.WriteInt32(2224, dest);
                    break;
                }
            case ResultCode.INVALID_TAX_ID:
                {
                    ProtoWriter.WriteInt32(2225, dest);
                    break;
                }
            case ResultCode.INVALID_PLATFORM:
                {
                    ProtoWriter.WriteInt32(2226, dest);
                    break;
                }
            case ResultCode.INVALID_MARKET_CODE:
                {
                    ProtoWriter.WriteInt32(2227, dest);
                    break;
                }
            case ResultCode.INVALID_SERVICE_COUNTRY_CODE:
                {
                    ProtoWriter.WriteInt32(2228, dest);
                    break;
                }
            case ResultCode.INVALID_CURRENCY_CODE:
                {
                    ProtoWriter.WriteInt32(2229, dest);
                    break;
                }
            case ResultCode.INVALID_IOS_CURRENCY_CODE:
                {
                    ProtoWriter.WriteInt32(2230, dest);
                    break;
                }
            case ResultCode.INVALID_ANDROID_CURRENCY_CODE:
                {
                    ProtoWriter.WriteInt32(2231, dest);
                    break;
                }
            case ResultCode.INVALID_PRODUCT_ID:
                {
                    ProtoWriter.WriteInt32(2232, dest);
                    break;
                }
            case ResultCode.INVALID_OS_TYPE:
                {
                    ProtoWriter.WriteInt32(2233, dest);
                    break;
                }
            case ResultCode.INVALID_MARKET_SERVER_COUNTRY:
                {
                    ProtoWriter.WriteInt32(2234, dest);
                    break;
                }
            case ResultCode.INVALID_MY_MARKET_SERVER_COUNTRY:
                {
                    ProtoWriter.WriteInt32(2235, dest);
                    break;
                }
            case ResultCode.INVALID_SERVER_COUNTRY_CODE:
                {
                    ProtoWriter.WriteInt32(2236, dest);
                    break;
                }
            case ResultCode.INVALID_STORE_TYPE:
                {
                    ProtoWriter.WriteInt32(2237, dest);
                    break;
                }
            case ResultCode.SERVICE_COUNTRY_REQUEST_RECEIPT:
                {
                    ProtoWriter.WriteInt32(2238, dest);
                    break;
                }
            case ResultCode.INVALID_STORE_COUPON_CODE:
                {
                    ProtoWriter.WriteInt32(2239, dest);
                    break;
                }
            case ResultCode.INVALID_CASH_NOTICE_TYPE:
                {
                    ProtoWriter.WriteInt32(2240, dest);
                    break;
                }
            case ResultCode.INVALID_CP_REWARD_UID:
                {
                    ProtoWriter.WriteInt32(2241, dest);
                    break;
                }
            case ResultCode.INVALID_VALUE:
                {
                    ProtoWriter.WriteInt32(2242, dest);
                    break;
                }
            case ResultCode.INVALID_RECEIPT:
                {
                    ProtoWriter.WriteInt32(2243, dest);
                    break;
                }
            case ResultCode.OVER_MAX_RECEIPT_PROCESSING_CHECK_COUNT:
                {
                    ProtoWriter.WriteInt32(2244, dest);
                    break;
                }
            case ResultCode.NONEXISTENT_BOARD_ITEM:
                {
                    ProtoWriter.WriteInt32(2245, dest);
                    break;
                }
            case ResultCode.OVER_BOARD_SCORE:
                {
                    ProtoWriter.WriteInt32(2246, dest);
                    break;
                }
            case ResultCode.OVER_BOARD_MATE_SCORE:
                {
                    ProtoWriter.WriteInt32(2247, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_BOARD_RESET_COUNT:
                {
                    ProtoWriter.WriteInt32(2248, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_PURCHASED_EXPIRED_BOARD_RESET_ITEM:
                {
                    ProtoWriter.WriteInt32(2249, dest);
                    break;
                }
            case ResultCode.ALREADY_EXISTS_BOARD_GRADE_ITEM:
                {
                    ProtoWriter.WriteInt32(2250, dest);
                    break;
                }
            case ResultCode.OVER_BOARD_SP_ITEM_SCORE:
                {
                    ProtoWriter.WriteInt32(2251, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_OPEN_NODE_COUNT:
                {
                    ProtoWriter.WriteInt32(2252, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_USE_ITEM_GROUP:
                {
                    ProtoWriter.WriteInt32(2253, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_GRADE:
                {
                    ProtoWriter.WriteInt32(2254, dest);
                    break;
                }
            case ResultCode.USE_BOARD_KEEP_ITEM_ONLY_FROM_OPEN_NODE:
                {
                    ProtoWriter.WriteInt32(2255, dest);
                    break;
                }
            case ResultCode.NOT_MATCH_BOARD_SP_ITEM_MY_SET_TYPE:
                {
                    ProtoWriter.WriteInt32(2256, dest);
                    break;
                }
            case ResultCode.ALREADY_USE_BOARD_ITEM_GROUP_ID:
                {
                    ProtoWriter.WriteInt32(2257, dest);
                    break;
                }
            case ResultCode.OVER_BOARD_RESET_COUNT:
                {
                    ProtoWriter.WriteInt32(2258, dest);
                    break;
                }
            // 2260 comes straight after 2258, so no case writes 2259.
            case ResultCode.NOT_ENOUGH_BOARD_GROUP_SET_INFO:
                {
                    ProtoWriter.WriteInt32(2260, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_BOARD_GROUP_SET_ITEM_INFO:
                {
                    ProtoWriter.WriteInt32(2261, dest);
                    break;
                }
            // 2301 = 17 × 128 + 125 encodes as FD 11. 2301 through 2322 are consecutive.
            case ResultCode.CP_SUBQUEST_USER_INVALID_STARTTIME:
                {
                    ProtoWriter.WriteInt32(2301, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_COMPLETETIME:
                {
                    ProtoWriter.WriteInt32(2302, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_RESETTIME:
                {
                    ProtoWriter.WriteInt32(2303, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_BEGINTIME:
                {
                    ProtoWriter.WriteInt32(2304, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_ENDTIME:
                {
                    ProtoWriter.WriteInt32(2305, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_LOOPTIMERREMAINSECONDS:
                {
                    ProtoWriter.WriteInt32(2306, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_SCORECOUNT:
                {
                    ProtoWriter.WriteInt32(2307, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_INDEX:
                {
                    ProtoWriter.WriteInt32(2308, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_INVALID_USER_QUEST_UID:
                {
                    ProtoWriter.WriteInt32(2309, dest);
                    break;
                }
            case ResultCode.CP_SUBQUEST_USER_ALREADY_USED_END:
                {
                    ProtoWriter.WriteInt32(2310, dest);
                    break;
                }
            case ResultCode.CP_QUEST_USER_INVALID_STARTTIME:
                {
                    ProtoWriter.WriteInt32(2311, dest);
                    break;
                }
            case ResultCode.CP_QUEST_USER_INVALID_ENDTIME:
                {
                    ProtoWriter.WriteInt32(2312, dest);
                    break;
                }
            case ResultCode.CP_QUEST_USER_INVALID_INDEX:
                {
                    ProtoWriter.WriteInt32(2313, dest);
                    break;
                }
            case ResultCode.CP_QUEST_USER_INVALID_STATE:
                {
                    ProtoWriter.WriteInt32(2314, dest);
                    break;
                }
            case ResultCode.CP_QUEST_USER_INVALID_BEGINTIME:
                {
                    ProtoWriter.WriteInt32(2315, dest);
                    break;
                }
            case ResultCode.CP_QUEST_CONDITION_INVALID_SATISFYINGCONDITIONS:
                {
                    ProtoWriter.WriteInt32(2316, dest);
                    break;
                }
            case ResultCode.CP_QUEST_CONDITION_INVALID_COMPLETEDSATISFYINGCONDITIONS:
                {
                    ProtoWriter.WriteInt32(2317, dest);
                    break;
                }
            case ResultCode.CP_QUEST_USER_INVALID_USER_UID:
                {
                    ProtoWriter.WriteInt32(2318, dest);
                    break;
                }
            case ResultCode.CP_QUEST_TEMPLATE_INVALID_UID:
                {
                    ProtoWriter.WriteInt32(2319, dest);
                    break;
                }
            case ResultCode.INVALID_CP_QUEST_TYPE:
                {
                    ProtoWriter.WriteInt32(2320, dest);
                    break;
                }
            case ResultCode.INVALID_CP_QUEST_DAILY_TIER:
                {
                    ProtoWriter.WriteInt32(2321, dest);
                    break;
                }
            case ResultCode.INVALID_CP_QUEST_REWARD:
                {
                    ProtoWriter.WriteInt32(2322, dest);
                    break;
                }
            // 2401 = 18 × 128 + 97 encodes as E1 12. This run ends at 2406.
            case ResultCode.INVALID_MAX_GIFT_COUNT:
                {
                    ProtoWriter.WriteInt32(2401, dest);
                    break;
                }
            case ResultCode.INVALID_SAVE_DAY:
                {
                    ProtoWriter.WriteInt32(2402, dest);
                    break;
                }
            case ResultCode.NO_MEMORY_MAIL_DAY_LIMIT:
                {
                    ProtoWriter.WriteInt32(2403, dest);
                    break;
                }
            case ResultCode.OVER_MEMORY_MAIL_COUNT:
                {
                    ProtoWriter.WriteInt32(2404, dest);
                    break;
                }
            case ResultCode.NOT_MATCHED_MAIL_GIFT_COUNT:
                {
                    ProtoWriter.WriteInt32(2405, dest);
                    break;
                }
            case ResultCode.RUNE_TRANSCENDENCE_EXCEEDED_LIMIT:
                {
                    ProtoWriter.WriteInt32(2406, dest);
                    break;
                }
            // 2501 appears only once. 19 × 128 + 69 gives the bytes C5 13.
            case ResultCode.INVALID_STAGE_ID:
                {
                    ProtoWriter.WriteInt32(2501, dest);
                    break;
                }
            // 2601 = 20 × 128 + 41 encodes as A9 14. 2601 through 2605 are consecutive.
            case ResultCode.INVALID_STAGE_CLEAR_TIME_MILLI_SECOND:
                {
                    ProtoWriter.WriteInt32(2601, dest);
                    break;
                }
            case ResultCode.INVALID_STAGE_SCORE:
                {
                    ProtoWriter.WriteInt32(2602, dest);
                    break;
                }
            case ResultCode.INVALID_STAGE_KILL_COUNT:
                {
                    ProtoWriter.WriteInt32(2603, dest);
                    break;
                }
            case ResultCode.INVALID_STAGE_HIT_COUNT:
                {
                    ProtoWriter.WriteInt32(2604, dest);
                    break;
                }
            case ResultCode.INVALID_STAGE_SCORE_RATE:
                {
                    ProtoWriter.WriteInt32(2605, dest);
                    break;
                }
            // 2701 = 21 × 128 + 13 encodes as 8D 15. The 27xx run ends at 2709.
            case ResultCode.INVALID_ZONE_ID:
                {
                    ProtoWriter.WriteInt32(2701, dest);
                    break;
                }
            case ResultCode.INVALID_MAP_ID:
                {
                    ProtoWriter.WriteInt32(2702, dest);
                    break;
                }
            case ResultCode.INVALID_STAGE_STATE:
                {
                    ProtoWriter.WriteInt32(2703, dest);
                    break;
                }
            case ResultCode.INVALID_SKIP_REQUIRED_TIME:
                {
                    ProtoWriter.WriteInt32(2704, dest);
                    break;
                }
            case ResultCode.INVALID_AVAILABLE_TIME:
                {
                    ProtoWriter.WriteInt32(2705, dest);
                    break;
                }
            case ResultCode.INVALID_VALID_LEVEL:
                {
                    ProtoWriter.WriteInt32(2706, dest);
                    break;
                }
            case ResultCode.INVALID_TIMELINE_ID:
                {
                    ProtoWriter.WriteInt32(2707, dest);
                    break;
                }
            case ResultCode.INVALID_ROOM_ID:
                {
                    ProtoWriter.WriteInt32(2708, dest);
                    break;
                }
            case ResultCode.INVALID_COMPLETE_CONDITION:
                {
                    ProtoWriter.WriteInt32(2709, dest);
                    break;
                }
            // 2801 = 21 × 128 + 113 encodes as F1 15. It is the only 28xx number in the table.
            case ResultCode.INVALID_STAGE_ATTACK_COUNT:
                {
                    ProtoWriter.WriteInt32(2801, dest);
                    break;
                }
            // 2901 = 22 × 128 + 85 encodes as D5 16. 2902 and 2903 follow in order.
            case ResultCode.NOT_ENOUGH_STAGE_SKIP_CASH:
                {
                    ProtoWriter.WriteInt32(2901, dest);
                    break;
                }
            case ResultCode.OVER_MAX_BUY_COUNT_TO_USE_CASH:
                {
                    ProtoWriter.WriteInt32(2902, dest);
                    break;
                }
            case ResultCode.OVER_MAX_BUY_COUNT_TO_USE_CREDIT:
                {
                    ProtoWriter.WriteInt32(2903, dest);
                    break;
                }
            // 3001 = 23 × 128 + 57 encodes as B9 17. From here the run rises one by one to 3055.
            case ResultCode.OVER_TODAY_SKIP_COUNT:
                {
                    ProtoWriter.WriteInt32(3001, dest);
                    break;
                }
            case ResultCode.INVALID_ATTR_ANGLE:
                {
                    ProtoWriter.WriteInt32(3002, dest);
                    break;
                }
            case ResultCode.INVALID_ATTR_STATE:
                {
                    ProtoWriter.WriteInt32(3003, dest);
                    break;
                }
            case ResultCode.INVALID_ATTR_POS:
                {
                    ProtoWriter.WriteInt32(3004, dest);
                    break;
                }
            case ResultCode.INVALID_ATTR_TARGET_POS:
                {
                    ProtoWriter.WriteInt32(3005, dest);
                    break;
                }
            case ResultCode.INVALID_PRODUCT_INFO:
                {
                    ProtoWriter.WriteInt32(3006, dest);
                    break;
                }
            case ResultCode.INVALID_RECEIPT_VALUE:
                {
                    ProtoWriter.WriteInt32(3007, dest);
                    break;
                }
            case ResultCode.OVER_BUY_COUNT_TO_USE_CASH_IN_A_DAY:
                {
                    ProtoWriter.WriteInt32(3008, dest);
                    break;
                }
            case ResultCode.OVER_BUY_COUNT_TO_USE_CASH_ACCUMULATED:
                {
                    ProtoWriter.WriteInt32(3009, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_MINIMUM_REQURED_CASH:
                {
                    ProtoWriter.WriteInt32(3010, dest);
                    break;
                }
            case ResultCode.OVER_SKIP_CASH:
                {
                    ProtoWriter.WriteInt32(3011, dest);
                    break;
                }
            case ResultCode.OVER_RUNE_RECYCLE_COUNT:
                {
                    ProtoWriter.WriteInt32(3012, dest);
                    break;
                }
            case ResultCode.OVER_RUNE_COIN_COUNT:
                {
                    ProtoWriter.WriteInt32(3013, dest);
                    break;
                }
            case ResultCode.INVALID_VERSION:
                {
                    ProtoWriter.WriteInt32(3014, dest);
                    break;
                }
            case ResultCode.OVER_MAX_CHALLANGE_COUNT:
                {
                    ProtoWriter.WriteInt32(3015, dest);
                    break;
                }
            case ResultCode.OVER_MAX_DAILY_CHALLANGE_COUNT:
                {
                    ProtoWriter.WriteInt32(3016, dest);
                    break;
                }
            case ResultCode.OVER_MAX_SUB_TICKET_COUNT:
                {
                    ProtoWriter.WriteInt32(3017, dest);
                    break;
                }
            case ResultCode.INVALID_STORE_ID:
                {
                    ProtoWriter.WriteInt32(3018, dest);
                    break;
                }
            case ResultCode.INVALID_PARAMETER:
                {
                    ProtoWriter.WriteInt32(3019, dest);
                    break;
                }
            case ResultCode.INVALID_PCBANG:
                {
                    ProtoWriter.WriteInt32(3020, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_SLOTTYPE:
                {
                    ProtoWriter.WriteInt32(3021, dest);
                    break;
                }
            case ResultCode.INVALID_SERVER_TYPE:
                {
                    ProtoWriter.WriteInt32(3022, dest);
                    break;
                }
            case ResultCode.ALREADY_USE_SLOT_NO_EQUIP_SLOT:
                {
                    ProtoWriter.WriteInt32(3023, dest);
                    break;
                }
            case ResultCode.ALREADY_COMPLETE_CONTENTS:
                {
                    ProtoWriter.WriteInt32(3024, dest);
                    break;
                }
            case ResultCode.INVALID_MAX_LIMIT_COUNT:
                {
                    ProtoWriter.WriteInt32(3025, dest);
                    break;
                }
            case ResultCode.INVALID_MIRROR_TYPE:
                {
                    ProtoWriter.WriteInt32(3026, dest);
                    break;
                }
            case ResultCode.INVALID_MARKETSERVER:
                {
                    ProtoWriter.WriteInt32(3027, dest);
                    break;
                }
            case ResultCode.INVALID_SERVICECOUNTRY:
                {
                    ProtoWriter.WriteInt32(3028, dest);
                    break;
                }
            case ResultCode.INVALID_ROLE_TYPE:
                {
                    ProtoWriter.WriteInt32(3029, dest);
                    break;
                }
            case ResultCode.INVALID_NEED_KEEP_COUNT:
                {
                    ProtoWriter.WriteInt32(3030, dest);
                    break;
                }
            case ResultCode.INVALID_USE_KEEP_COUNT:
                {
                    ProtoWriter.WriteInt32(3031, dest);
                    break;
                }
            case ResultCode.INVALID_DEFAULT_BOARD_GROUP:
                {
                    ProtoWriter.WriteInt32(3032, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_SP_ITEM_TYPE:
                {
                    ProtoWriter.WriteInt32(3033, dest);
                    break;
                }
            case ResultCode.INVALID_TOTAL_COOLTIME:
                {
                    ProtoWriter.WriteInt32(3034, dest);
                    break;
                }
            case ResultCode.INVALID_STANDARD_TIME:
                {
                    ProtoWriter.WriteInt32(3035, dest);
                    break;
                }
            case ResultCode.NOT_EXIST_MYITEM:
                {
                    ProtoWriter.WriteInt32(3036, dest);
                    break;
                }
            case ResultCode.UNLESS_POSSESSION_RUNE:
                {
                    ProtoWriter.WriteInt32(3037, dest);
                    break;
                }
            case ResultCode.INVALID_MATE_LEVELUP_COUNT:
                {
                    ProtoWriter.WriteInt32(3038, dest);
                    break;
                }
            case ResultCode.INVALID_MATE_NO:
                {
                    ProtoWriter.WriteInt32(3039, dest);
                    break;
                }
            case ResultCode.INVALID_NEED_TICKET_COUNT:
                {
                    ProtoWriter.WriteInt32(3040, dest);
                    break;
                }
            case ResultCode.INVALID_TAX_RATE:
                {
                    ProtoWriter.WriteInt32(3041, dest);
                    break;
                }
            case ResultCode.INVALID_STAGE_RATE:
                {
                    ProtoWriter.WriteInt32(3042, dest);
                    break;
                }
            case ResultCode.INVALID_HIT_COUNT:
                {
                    ProtoWriter.WriteInt32(3043, dest);
                    break;
                }
            case ResultCode.INVALID_SPEED_HACK:
                {
                    ProtoWriter.WriteInt32(3044, dest);
                    break;
                }
            case ResultCode.INVALID_RECUSE_POS:
                {
                    ProtoWriter.WriteInt32(3045, dest);
                    break;
                }
            case ResultCode.INVALID_RUNE_PACKETINFO:
                {
                    ProtoWriter.WriteInt32(3046, dest);
                    break;
                }
            case ResultCode.INVALID_SERVER_JSON_DATE:
                {
                    ProtoWriter.WriteInt32(3047, dest);
                    break;
                }
            case ResultCode.INVALID_SERVER_TEST_MODE:
                {
                    ProtoWriter.WriteInt32(3048, dest);
                    break;
                }
            case ResultCode.INVALID_ITEM_COUNTSUM:
                {
                    ProtoWriter.WriteInt32(3049, dest);
                    break;
                }
            case ResultCode.INVALID_UID:
                {
                    ProtoWriter.WriteInt32(3050, dest);
                    break;
                }
            case ResultCode.INVALID_CANT_CANCEL:
                {
                    ProtoWriter.WriteInt32(3051, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_GROUP_NO:
                {
                    ProtoWriter.WriteInt32(3052, dest);
                    break;
                }
            case ResultCode.INVALID_BOARD_ITEM_ID:
                {
                    ProtoWriter.WriteInt32(3053, dest);
                    break;
                }
            case ResultCode.INVALID_VISITSHOP_UNLOCK_TYPE:
                {
                    ProtoWriter.WriteInt32(3054, dest);
                    break;
                }
            case ResultCode.INVALID_VISITSHOP_GRADE:
                {
                    ProtoWriter.WriteInt32(3055, dest);
                    break;
                }
            // 3101 = 24 × 128 + 29 encodes as 9D 18. 3101 through 3107 are consecutive.
            case ResultCode.QUEST_DENY_SHOP_OPEN:
                {
                    ProtoWriter.WriteInt32(3101, dest);
                    break;
                }
            case ResultCode.NOT_AVAILABLE_COSTUME_DUPLICATE_ITEM:
                {
                    ProtoWriter.WriteInt32(3102, dest);
                    break;
                }
            case ResultCode.INVALID_COSTUME_ID:
                {
                    ProtoWriter.WriteInt32(3103, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_COSTUME_EXPIRY_COUNT:
                {
                    ProtoWriter.WriteInt32(3104, dest);
                    break;
                }
            case ResultCode.INVALID_COSTUME_TYPE:
                {
                    ProtoWriter.WriteInt32(3105, dest);
                    break;
                }
            case ResultCode.OVER_SKILLLINK_COUNT:
                {
                    ProtoWriter.WriteInt32(3106, dest);
                    break;
                }
            case ResultCode.INVAILD_ITEM_EJECT_SOURCE:
                {
                    ProtoWriter.WriteInt32(3107, dest);
                    break;
                }
            // 3201 = 25 × 128 + 1 encodes as 81 19. 3201 through 3206 follow.
            case ResultCode.OVER_CP_ACTIVATION_COUNT:
                {
                    ProtoWriter.WriteInt32(3201, dest);
                    break;
                }
            case ResultCode.INVALID_CP_PLAYER_LEVEL:
                {
                    ProtoWriter.WriteInt32(3202, dest);
                    break;
                }
            case ResultCode.INVALID_CP_IAP_ID:
                {
                    ProtoWriter.WriteInt32(3203, dest);
                    break;
                }
            case ResultCode.INVALID_CP_OPEN_DATE:
                {
                    ProtoWriter.WriteInt32(3204, dest);
                    break;
                }
            case ResultCode.NOT_FOUND_CP_REWARD_DATE:
                {
                    ProtoWriter.WriteInt32(3205, dest);
                    break;
                }
            case ResultCode.NOT_FOUND_CP_BUY_LIMITED_ITEM:
                {
                    ProtoWriter.WriteInt32(3206, dest);
                    break;
                }
            // 3301 = 25 × 128 + 101 encodes as E5 19. 3301 through 3307 are consecutive.
            case ResultCode.INVALID_CP_ASSERT_TYPE:
                {
                    ProtoWriter.WriteInt32(3301, dest);
                    break;
                }
            case ResultCode.INVALID_CHECK_DATE:
                {
                    ProtoWriter.WriteInt32(3302, dest);
                    break;
                }
            case ResultCode.NOT_ENOUGH_USER_ATTR_COUNT:
                {
                    ProtoWriter.WriteInt32(3303, dest);
                    break;
                }
            case ResultCode.NOT_ONE_WORLD_RAID_DAMAGE:
                {
                    ProtoWriter.WriteInt32(3304, dest);
                    break;
                }
            case ResultCode.INVALID_ACCOUNT:
                {
                    ProtoWriter.WriteInt32(3305, dest);
                    break;
                }
            case ResultCode.MAX_COLLECTION_ADD_COUNT:
                {
                    ProtoWriter.WriteInt32(3306, dest);
                    break;
                }
            case ResultCode.ALREADY_COMPLETE_COLLECTION_ADD:
                {
                    ProtoWriter.WriteInt32(3307, dest);
                    break;
                }
            // 3401 = 26 × 128 + 73 encodes as C9 1A. It is the only 34xx number.
            case ResultCode.NOT_FOUND_WORLD_TIME_DATA:
                {
                    ProtoWriter.WriteInt32(3401, dest);
                    break;
                }
            // 3501 = 27 × 128 + 45 encodes as AD 1B. 3502 through 3504 follow.
            case ResultCode.INVALID_SERVER_OPTION:
                {
                    ProtoWriter.WriteInt32(3501, dest);
                    break;
                }
            case ResultCode.INVALID_AUTH_TOKEN:
                {
                    ProtoWriter.WriteInt32(3502, dest);
                    break;
                }
            case ResultCode.INVALID_WORLD_SERVER_CONNECT_TIME_OUT:
                {
                    ProtoWriter.WriteInt32(3503, dest);
                    break;
                }
            case ResultCode.INVALID_WORLD_SERVER_PING_TIME_OUT:
                {
                    ProtoWriter.WriteInt32(3504, dest);
                    break;
                }
            // 3601 = 28 × 128 + 17 encodes as 91 1C.
            case ResultCode.NOT_ENOUGH_ITEM_DATA:
                {
                    ProtoWriter.WriteInt32(3601, dest);
                    break;
                }
            // 3701 = 28 × 128 + 117 encodes as F5 1C. 3702 through 3704 follow.
            case ResultCode.EXPIRED_COSTUME_ITEM:
                {
                    ProtoWriter.WriteInt32(3701, dest);
                    break;
                }
            case ResultCode.INVALID_MESSAGE_LENGTH:
                {
                    ProtoWriter.WriteInt32(3702, dest);
                    break;
                }
            case ResultCode.INVALID_MESSAGE_BAD_WORD:
                {
                    ProtoWriter.WriteInt32(3703, dest);
                    break;
                }
            case ResultCode.INVALID_MESSAGE_CHAT_TIME:
                {
                    ProtoWriter.WriteInt32(3704, dest);
                    break;
                }
            // 3801 = 29 × 128 + 89 encodes as D9 1D. 3801 through 3804 follow in order.
            case ResultCode.INVALID_ACCOUNT_NO_PASSWORD:
                {
                    ProtoWriter.WriteInt32(3801, dest);
                    break;
                }
            case ResultCode.INVALID_ACCOUNT_PASSWORD_LENGTH:
                {
                    ProtoWriter.WriteInt32(3802, dest);
                    break;
                }
            case ResultCode.INVALID_ACCOUNT_ALREADY_EMAIL:
                {
                    ProtoWriter.WriteInt32(3803, dest);
                    break;
                }
            case ResultCode.INVALID_ACCOUNT_ALREADY_STEAM_ID:
                {
                    ProtoWriter.WriteInt32(3804, dest);
                    break;
                }
            // 3901 = 30 × 128 + 61 encodes as BD 1E. 3901 through 3905 are consecutive.
            case ResultCode.BONUS_ROLLING_USER_ITEM:
                {
                    ProtoWriter.WriteInt32(3901, dest);
                    break;
                }
            case ResultCode.BONUS_ROLLING_USER_POINT:
                {
                    ProtoWriter.WriteInt32(3902, dest);
                    break;
                }
            case ResultCode.BONUS_ROLLING_TYPE:
                {
                    ProtoWriter.WriteInt32(3903, dest);
                    break;
                }
            case ResultCode.BONUS_ROLLING_END:
                {
                    ProtoWriter.WriteInt32(3904, dest);
                    break;
                }
            case ResultCode.BONUS_ROLLING_REROLL:
                {
                    ProtoWriter.WriteInt32(3905, dest);
                    break;
                }
            // The number here, 3806, is smaller than the 39xx numbers of the cases just before it.
            // The order of cases in this switch therefore does not follow numeric order, and
            // nothing here makes field 1 values rise with case position. 3806 = 29 × 128 + 94
            // encodes as DE 1D.
            case ResultCode.ALREADY_RECEIVED_ALL_DAILY_REWARD:
                {
                    ProtoWriter.WriteInt32(3806, dest);
                    break;
                }
            // 4001 = 31 × 128 + 33 encodes as A1 1F. 4002 through 4004 follow.
            case ResultCode.FAIL_GENERATE_ITEM:
                {
                    ProtoWriter.WriteInt32(4001, dest);
                    break;
                }
            case ResultCode.FAIL_EMPTY_SLOT:
                {
                    ProtoWriter.WriteInt32(4002, dest);
                    break;
                }
            case ResultCode.FAIL_INVALID_ITEM_TYPE:
                {
                    ProtoWriter.WriteInt32(4003, dest);
                    break;
                }
            case ResultCode.FAIL_INVALID_ITEM_COUNT:
                {
                    ProtoWriter.WriteInt32(4004, dest);
                    break;
                }
            // 4101 = 32 × 128 + 5 encodes as 85 20.
            case ResultCode.FAIL_NOT_ENOUGH_COIN_HIGH:
                {
                    ProtoWriter.WriteInt32(4101, dest);
                    break;
                }
            case ResultCode.FAIL_NOT_ENOUGH_COIN_MID:
                {
                    ProtoWriter.WriteInt32(4102, dest);
                    break;
                }
            // 4201 = 32 × 128 + 105 encodes as E9 20.
            case ResultCode.BALANCE_LOCK_FAIL:
                {
                    ProtoWriter.WriteInt32(4201, dest);
                    break;
                }
            case ResultCode.BALANCE_CONNECTION_FAIL:
                {
                    ProtoWriter.WriteInt32(4202, dest);
                    break;
                }
            // 4301 = 33 × 128 + 77 encodes as CD 21. This run reaches 4306.
            case ResultCode.INVALID_SC_MARKET_SET:
                {
                    ProtoWriter.WriteInt32(4301, dest);
                    break;
                }
            case ResultCode.INVALID_SC_COUNTRY_SET:
                {
                    ProtoWriter.WriteInt32(4302, dest);
                    break;
                }
            case ResultCode.INVALID_COMBINE_MARKET_SET:
                {
                    ProtoWriter.WriteInt32(4303, dest);
                    break;
                }
            case ResultCode.INVALID_SC_MARKET_COLUMN:
                {
                    ProtoWriter.WriteInt32(4304, dest);
                    break;
                }
            case ResultCode.INVALID_SC_COUNTRY_COLUMN:
                {
                    ProtoWriter.WriteInt32(4305, dest);
                    break;
                }
            case ResultCode.INVALID_COMBINE_MARKET_SET_COLUMN:
                {
                    ProtoWriter.WriteInt32(4306, dest);
                    break;
                }
            // 4401 = 34 × 128 + 49 encodes as B1 22. It is the largest two-byte number in the
            // table; every case after it needs three varint bytes.
            case ResultCode.NOT_CONNECTED_TO_DB:
                {
                    ProtoWriter.WriteInt32(4401, dest);
                    break;
                }
            // 1030001 is the first three-byte value. Split into 7-bit groups, 1030001 = 62 × 16384
            // + 110 × 128 + 113, which gives F1 EE 3E. With the 0x08 header the Code field takes
            // four bytes.
            case ResultCode.ALREADY_PARTY_EXIST:
                {
                    ProtoWriter.WriteInt32(1030001, dest);
                    break;
                }
            case ResultCode.PARTY_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(1030002, dest);
                    break;
                }
            case ResultCode.SV_PARTY_INFO_DUPLICATION:
                {
                    ProtoWriter.WriteInt32(1030003, dest);
                    break;
                }
            case ResultCode.ALREADY_QUEST_PARTY_MATCHING:
                {
                    ProtoWriter.WriteInt32(1030004, dest);
                    break;
                }
            case ResultCode.INVALID_PARTY_DATA:
                {
                    ProtoWriter.WriteInt32(1030005, dest);
                    break;
                }
            // 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F. Two short runs follow:
            // 1040001 to 1040003, and 1040101 to 1040102.
            case ResultCode.INVALID_MAP_VALUE:
                {
                    ProtoWriter.WriteInt32(1040001, dest);
                    break;
                }
            case ResultCode.INVALID_COVER_VALUE:
                {
                    ProtoWriter.WriteInt32(1040002, dest);
                    break;
                }
            case ResultCode.INVALID_SESSION_INFO:
                {
                    ProtoWriter.WriteInt32(1040003, dest);
                    break;
                }
            case ResultCode.SV_NOT_SUPPORTED_MAP_VALUE:
                {
                    ProtoWriter.WriteInt32(1040101, dest);
                    break;
                }
            case ResultCode.SV_NOT_SUPPORTED_COVER_VALUE:
                {
                    ProtoWriter.WriteInt32(1040102, dest);
                    break;
                }
            // From here the numbers within a block are sparse rather than consecutive, for example
            // 1053010, 1053043 and 1053303. Each is still a three-byte varint, since all of them
            // fall between 16384 and 2097151.
            case ResultCode.STEAM_NOT_FOUND_STEAMID:
                {
                    ProtoWriter.WriteInt32(1053010, dest);
                    break;
                }
            case ResultCode.SV_NOT_FOUND_USER_DATA:
                {
                    ProtoWriter.WriteInt32(1053043, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_INIT_SCENE:
                {
                    ProtoWriter.WriteInt32(1053303, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_FOUND_EXIST_PARTY:
                {
                    ProtoWriter.WriteInt32(1053327, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_FOUND_SESSION:
                {
                    ProtoWriter.WriteInt32(1053329, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_FOUND_WORLD_SESSION:
                {
                    ProtoWriter.WriteInt32(1053330, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_MATCH_PASS_KEY:
                {
                    ProtoWriter.WriteInt32(1053344, dest);
                    break;
                }
            case ResultCode.QUEST_FULLED_PARTY:
                {
                    ProtoWriter.WriteInt32(1053719, dest);
                    break;
                }
            case ResultCode.QUEST_FULLED_SESSION:
                {
                    ProtoWriter.WriteInt32(1053734, dest);
                    break;
                }
            case ResultCode.QUEST_ALREADY_EXIST_ALL_SESSION:
                {
                    ProtoWriter.WriteInt32(1053746, dest);
                    break;
                }
            case ResultCode.QUEST_ALREADY_SESSION_GAME_STARTED:
                {
                    ProtoWriter.WriteInt32(1053764, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_MATCH_VERSION_KEY:
                {
                    ProtoWriter.WriteInt32(1053765, dest);
                    break;
                }
            case ResultCode.QUEST_NOT_MATCH_PASSWORD:
                {
                    ProtoWriter.WriteInt32(1053766, dest);
                    break;
                }
            case ResultCode.QUEST_ALREADY_KEEP_JOIN_AT_INFO:
                {
                    ProtoWriter.WriteInt32(1053778, dest);
                    break;
                }
            // 1101000 = 67 × 16384 + 25 × 128 + 72 encodes as C8 99 43. 1101001 through 1101004
            // follow.
            case ResultCode.SESSION_TYPE_NONE:
                {
                    ProtoWriter.WriteInt32(1101000, dest);
                    break;
                }
            case ResultCode.SESSION_TYPE_SOLO:
                {
                    ProtoWriter.WriteInt32(1101001, dest);
                    break;
                }
            case ResultCode.SESSION_TYPE_MULTI:
                {
                    ProtoWriter.WriteInt32(1101002, dest);
                    break;
                }
            case ResultCode.SESSION_TYPE_RAID:
                {
                    ProtoWriter.WriteInt32(1101003, dest);
                    break;
                }
            case ResultCode.SESSION_TYPE_END:
                {
                    ProtoWriter.WriteInt32(1101004, dest);
                    break;
                }
            // The 11020xx numbers skip values: 1102001, 1102003, 1102006 and 1102007, then
            // 1102999.
            case ResultCode.PARTY_TYPE_INSTANCE:
                {
                    ProtoWriter.WriteInt32(1102001, dest);
                    break;
                }
            case ResultCode.PARTY_TYPE_WORLD:
                {
                    ProtoWriter.WriteInt32(1102003, dest);
                    break;
                }
            case ResultCode.PARTY_TYPE_WORLD_DUNGEON:
                {
                    ProtoWriter.WriteInt32(1102006, dest);
                    break;
                }
            case ResultCode.PARTY_TYPE_CHALLENGE:
                {
                    ProtoWriter.WriteInt32(1102007, dest);
                    break;
                }
            case ResultCode.PARTY_TYPE_END:
                {
                    ProtoWriter.WriteInt32(1102999, dest);
                    break;
                }
            // 1180001 through 1180012 are consecutive. The last two cases of this group then jump
            // to 1180098 and 1180099.
            case ResultCode.CH_VALIDATE_INIT_SCENE:
                {
                    ProtoWriter.WriteInt32(1180001, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_NOT_FOUND_EXIST_PARTY:
                {
                    ProtoWriter.WriteInt32(1180002, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_PASS_KEY:
                {
                    ProtoWriter.WriteInt32(1180003, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_FULLED_PARTY:
                {
                    ProtoWriter.WriteInt32(1180004, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_ALREADY_EXIST_ALL_SESSION:
                {
                    ProtoWriter.WriteInt32(1180005, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_ALREADY_GAME_STARTED:
                {
                    ProtoWriter.WriteInt32(1180006, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_MATCH_VERSION_KEY:
                {
                    ProtoWriter.WriteInt32(1180007, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_PASSWORD:
                {
                    ProtoWriter.WriteInt32(1180008, dest);
                    break;
                }
            case ResultCode.CH_ALREADY_KEEP_JOIN_AT_INFO:
                {
                    ProtoWriter.WriteInt32(1180009, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_CP_NOT_ACTIVATED:
                {
                    ProtoWriter.WriteInt32(1180010, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_PARTY_EXIST:
                {
                    ProtoWriter.WriteInt32(1180011, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_NOT_FOUND_WORLD_SESSION:
                {
                    ProtoWriter.WriteInt32(1180012, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_START_DATE:
                {
                    ProtoWriter.WriteInt32(1180098, dest);
                    break;
                }
            case ResultCode.CH_VALIDATE_END_DATE:
                {
                    ProtoWriter.WriteInt32(1180099, dest);
                    break;
                }
            // This run ends with 1182006, the largest number the switch writes: 72 × 16384 + 18 ×
            // 128 + 54 gives B6 92 48. Three varint bytes reach up to 2097151, so no positive code
            // here needs more than three.
            case ResultCode.SIGN_COMMON_NOT_EXIST_DATA:
                {
                    ProtoWriter.WriteInt32(1182001, dest);
                    break;
                }
            case ResultCode.SIGN_COMMON_NOT_LIST_COUNT:
                {
                    ProtoWriter.WriteInt32(1182002, dest);
                    break;
                }
            case ResultCode.SIGN_COMMON_EXCEED_COUNT:
                {
                    ProtoWriter.WriteInt32(1182003, dest);
                    break;
                }
            case ResultCode.SIGN_COMMON_NOT_TIME_ZONE:
                {
                    ProtoWriter.WriteInt32(1182004, dest);
                    break;
                }
            case ResultCode.SIGN_COMMON_NOT_INSPECTION:
                {
                    ProtoWriter.WriteInt32(1182005, dest);
                    break;
                }
            case ResultCode.SIGN_COMMON_ALREADY_RECEIVED:
                {
                    ProtoWriter.WriteInt32(1182006, dest);
                    break;
                }
            // Reached when Code holds a value with no case above. That can be an integer cast to
            // ResultCode that names no member, or a member this table does not list.
            default:
                {
                    // ThrowEnumException reports the unmapped value through the writer. By this
                    // point the header byte 0x08 is already in dest with no value after it, so
                    // dest holds an incomplete field when the exception propagates.
                    ProtoWriter.ThrowEnumException(dest, code);
                    break;
                }
        }
        // AlarmList is read once. Null and empty both produce no field-2 bytes at all, so a
        // decoder cannot tell an empty list from an absent one.
        List<int> alarmList = value.AlarmList;
        if (alarmList != null)
        {
            // list refers to the same List<int> object as alarmList; the assignment copies the
            // reference, not the elements.
            List<int> list = alarmList;
            // Elements are written in list order, duplicates included. Adding to or removing from
            // the list while this loop runs makes the List<int> enumerator throw
            // InvalidOperationException, which leaves only part of the repeated field in dest.
            foreach (int num in list)
            {
                // Field 2 is written unpacked: a header comes before every element rather than one
                // length-prefixed block. The tag is (2 << 3) | 0 = 0x10, so n elements cost at
                // least 2n bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // For example, an AlarmList of [5, 300] writes 10 05 10 AC 02, because 300 = 2 ×
                // 128 + 44 needs two varint bytes. A negative entry such as -1 costs eleven bytes,
                // with the same ten-byte sign extension used for field 1.
                ProtoWriter.WriteInt32(num, dest);
            }
        }
        // A null User leaves out field 3 entirely; no empty sub-message is written in its place.
        CompactUser user = value.User;
        if (user != null)
        {
            // The tag for field 3 with wire type String (2) is (3 << 3) | 2 = 0x1A. In protobuf,
            // String means length-delimited, which is how an embedded message is framed.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens a length-delimited section and returns a token for it. That same
            // token must go to EndSubItem, and sections must close innermost first, because the
            // nested Write may open sections of its own on the same writer.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(user, dest);
            // Because user's static type is CompactUser, this call binds at compile time to the
            // Write overload that takes a CompactUser. Its output goes into the section just
            // opened.
            Write(user, dest);
            // EndSubItem closes the section so that the length prefix matches the bytes the nested
            // call produced. A 5-byte user body appears as 1A 05 followed by those 5 bytes. A
            // 200-byte body needs the two-byte length C8 01, since 200 = 1 × 128 + 72.
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
        // DailyQuest follows the same optional pattern as User: when it is null, field 4 is left
        // out.
        QuestInfo dailyQuest = value.DailyQuest;
        if (dailyQuest != null)
        {
            // The tag for field 4 as length-delimited is (4 << 3) | 2 = 0x22.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken subItemToken2 = ProtoWriter.StartSubItem(dailyQuest, dest);
            // Binds to the Write overload that takes a QuestInfo. Its output lands inside the
            // field-4 section opened just above.
            Write(dailyQuest, dest);
            // Closes the field-4 section with its own token, separate from the one used for User,
            // so the two sub-messages get independent length prefixes.
            ProtoWriter.EndSubItem(subItemToken2, dest);
        }
        // Written after fields 1 to 4. AppendExtensionData writes out whatever extension data the
        // message object holds, such as fields read earlier that this type does not declare. The
        // explicit cast to IExtensible throws InvalidCastException at run time if the message type
        // does not implement that interface.
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }
}
