/*
 * Serializes a PROTO.S2CLevelUpCommandSkill into a protobuf-net ProtoWriter as one part of the
 * partial ProtoSerializer type model. Fields are written in ascending order. Field 1 is the Code
 * enum, turned into a fixed signed varint number by an explicit switch. Field 2 writes each int in
 * AlarmList as its own varint field. Fields 3 and 4 are the Skill and User sub-messages, each
 * length-prefixed and written by the matching Write overload, and any extension data held on the
 * object comes last. The caller must pass a non-null object of exactly this type and a writer
 * positioned where the message body belongs.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the body of the message, with no outer tag or length. A caller nesting it inside
    /// another message must wrap the call in StartSubItem and EndSubItem, the same way this method
    /// wraps Skill and User. obj must not be null: obj.GetType() on null throws
    /// NullReferenceException before anything reaches dest.
    /// </summary>
    private static void Write(PROTO.S2CLevelUpCommandSkill obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types, so an instance of a subclass is rejected rather than
        // written as its base type. ThrowUnexpectedSubtype throws. Because this check runs first,
        // nothing has been written to dest when it fails, and the writer is left as it was.
        if (obj.GetType() != typeof(PROTO.S2CLevelUpCommandSkill))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CLevelUpCommandSkill), obj.GetType());
        // Code is read once into a local, so the switch and the default branch's exception both
        // work on the same value even if the property computes its result each time it is read.
        ResultCode code = obj.Code;
        // The field-1 header is written before the switch and without any condition. The code is
        // therefore always on the wire, even for RC_SUCCEED, whose number is 0, where many
        // serializers would skip a default value. The tag byte is (1 << 3) | 0 = 0x08. If the
        // switch later throws, this header is already in dest with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // Each ResultCode member is mapped to its wire number case by case. The enum's own
        // underlying value is never cast or used, so renumbering the enum declaration does not
        // change what is sent. A member added to the enum without a case here falls to the default
        // branch and throws. The reading side must map these same numbers back to members.
        switch (code)
        {
            // The first seven cases write -1 through -7. WriteInt32 on a varint field sign-extends
            // a negative int32 to 64 bits, so each of these values takes ten bytes. For example,
            // -1 becomes FF FF FF FF FF FF FF FF FF 01, and with the 0x08 tag the whole field is
            // eleven bytes.
            case ResultCode.RC_INVALID_ID:
                ProtoWriter.WriteInt32(-1, dest);
                break;
            // The value -2 follows the same ten-byte rule: FE FF FF FF FF FF FF FF FF 01. Only the
            // first byte differs between -1 and -7, because the sign extension fills the remaining
            // bytes the same way.
            case ResultCode.RC_LACK_SP:
                ProtoWriter.WriteInt32(-2, dest);
                break;
            case ResultCode.RC_NOT_ENOUGH_MONEY:
                ProtoWriter.WriteInt32(-3, dest);
                break;
            case ResultCode.RC_NOT_ENOUGH_MONEY_GD:
                ProtoWriter.WriteInt32(-4, dest);
                break;
            case ResultCode.RC_INVALID_CURRENCY:
                ProtoWriter.WriteInt32(-5, dest);
                break;
            case ResultCode.RC_ALREADY_AWAKE:
                ProtoWriter.WriteInt32(-6, dest);
                break;
            case ResultCode.RC_NOT_ENOUGH_SP_GIFT:
                ProtoWriter.WriteInt32(-7, dest);
                break;
            // RC_SUCCEED writes 0, encoded as the single byte 00, so the whole field is 08 00.
            // Because the header above is unconditional, success is stated explicitly on the wire
            // instead of being left as an absent field.
            case ResultCode.RC_SUCCEED:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // Codes 1 through 7 follow success in steps of one. Every value below 128 fits in a
            // single varint byte, so RC_FAILED is sent as 08 01 and RC_FAILED_CLIENT_USER_MISS as
            // 08 07.
            case ResultCode.RC_FAILED:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ResultCode.RC_FAILED_SERVER_INVALID_PLAYER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case ResultCode.RC_FAILED_SERVER_INVALID_PARAM:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case ResultCode.RC_FAILED_SERVER_EXCEPTION:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case ResultCode.RC_FAILED_SERVER_INVALID_STATE:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case ResultCode.RC_FAILED_SERVER_SQL:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case ResultCode.RC_FAILED_CLIENT_USER_MISS:
                ProtoWriter.WriteInt32(7, dest);
                break;
            // The numbers jump from 7 to 21 here. The RC_FAILED_M_ cases then form separate runs:
            // 21–27, 31, 41–46 and 61–71. No case in this switch produces a value in between, such
            // as 8 or 28.
            case ResultCode.RC_FAILED_M_INVALID_ITEM:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_CHARACTER:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_STATUS:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_LEVEL:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_PARAM:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_PARAM_TYPE:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_COMPENSATION:
                ProtoWriter.WriteInt32(27, dest);
                break;
            // RC_FAILED_M_FORTRESS_FULL is the only member written as 31. The next case starts the
            // 41 run under the same RC_FAILED_M_ prefix.
            case ResultCode.RC_FAILED_M_FORTRESS_FULL:
                ProtoWriter.WriteInt32(31, dest);
                break;
            // The 41–46 run still uses single-byte varints; for example, 46 is sent as 0x2E after
            // the 0x08 tag.
            case ResultCode.RC_FAILED_M_ALREADY_READ_MAIL:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case ResultCode.RC_FAILED_M_NOT_USER_MAIL:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case ResultCode.RC_FAILED_M_NOT_FOUND_PAGE_MAIL:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case ResultCode.RC_FAILED_M_NOT_EXIST_USER_TO_TAG:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case ResultCode.RC_FAILED_M_NOT_EXIST_USER_TO_ID_BY_NICKNAME:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case ResultCode.RC_FAILED_M_NOT_EXIST_USER_TO_ID:
                ProtoWriter.WriteInt32(46, dest);
                break;
            // The 61–71 run ends the small-number block. At 71 (0x47), these values stay under the
            // 127 limit of a one-byte varint. Every case after this one needs at least two bytes.
            case ResultCode.RC_FAILED_M_INVALID_USER_ID:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_NICKNAME:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_PRICE:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_AMOUNT:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_ITEMLIST:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_CHAT_TYPE:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_COMMAND:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_FAVORITE:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case ResultCode.RC_FAILED_M_ALREADY_FAVORITE:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_GUILD_USER:
                ProtoWriter.WriteInt32(70, dest);
                break;
            case ResultCode.RC_FAILED_M_INVALID_TITLE_CONTENT:
                ProtoWriter.WriteInt32(71, dest);
                break;
            // From 1001 onward, values need two varint bytes because they are at least 128 and
            // below 16384. Worked example: 1001 = 7 × 128 + 105, so it is sent as 0xE9 (105 with
            // the continuation bit set) followed by 0x07. The full field is 08 E9 07. The
            // RC_FAILED_M_STORE_ cases run from 1001 without a break.
            case ResultCode.RC_FAILED_M_CASHITEM_PROHIBITED:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_NOT_ON_SALE:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_NOT_EXIST_BOX:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_VER_DIFF:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_NOT_EXIST_SALE:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_EVT_TIME:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_CASH_LACK_OF_MONEY:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_PRICE:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_INFINITE_COUNT:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_OUT_OF_COUNT:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_AMOUNT:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            // The STORE_PRE_GACHA_ members continue the STORE numbering at 1013–1018 instead of
            // starting a new hundred. Their longer names do not change the numbering.
            case ResultCode.RC_FAILED_M_STORE_PRE_GACHA_LOAD_FILE_ERROR:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_PRE_GACHA_LOAD_FORMAT_ERROR:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_PRE_GACHA_NOT_FOUND_GACHA:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_PRE_GACHA_NOT_FOUND_PLAYER:
                ProtoWriter.WriteInt32(1016, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_PRE_GACHA_NOT_MATCH_PLAYER_COUNT:
                ProtoWriter.WriteInt32(1017, dest);
                break;
            case ResultCode.RC_FAILED_M_STORE_PRE_GACHA_OVER_MAX_GET_ITEM:
                ProtoWriter.WriteInt32(1018, dest);
                break;
            // The RC_FAILED_MT_ cases continue the 1001 run at 1019 and 1020 under a different
            // prefix. A prefix and a number block do not always match, so look a value up by its
            // case rather than by its prefix.
            case ResultCode.RC_FAILED_MT_NOT_EXIST_BOX:
                ProtoWriter.WriteInt32(1019, dest);
                break;
            case ResultCode.RC_FAILED_MT_USE_GIFT:
                ProtoWriter.WriteInt32(1020, dest);
                break;
            // The two RC_FAILED_S_ nickname cases use 1101 and 1102.
            // RC_FAILED_S_INVALID_NAME_TYPE, two cases down, jumps to 1201, and nothing in this
            // switch writes 1103 through 1200.
            case ResultCode.RC_FAILED_S_USER_DISABLE_NICKNAME:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            case ResultCode.RC_FAILED_S_OVERLAP_NICKNAME:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            case ResultCode.RC_FAILED_S_INVALID_NAME_TYPE:
                ProtoWriter.WriteInt32(1201, dest);
                break;
            // The RC_FAILED_G_ cases fill 1301–1319 in order. Worked example: 1301 = 10 × 128 +
            // 21, so it is sent as 95 0A.
            case ResultCode.RC_FAILED_G_NOT_ENOUGH_PRICE:
                ProtoWriter.WriteInt32(1301, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_ID:
                ProtoWriter.WriteInt32(1302, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_POINT:
                ProtoWriter.WriteInt32(1303, dest);
                break;
            case ResultCode.RC_FAILED_G_NO_GACHA_MONEY:
                ProtoWriter.WriteInt32(1304, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_CONTENT_GACHA:
                ProtoWriter.WriteInt32(1305, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_GACHA_LIST:
                ProtoWriter.WriteInt32(1306, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_ITEM_FILTER_TYPE:
                ProtoWriter.WriteInt32(1307, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_ITEM_FILTER:
                ProtoWriter.WriteInt32(1308, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_ITEM_ESCAPE:
                ProtoWriter.WriteInt32(1309, dest);
                break;
            case ResultCode.RC_FAILED_G_NOT_MATCH_ESCAPE_COUNT:
                ProtoWriter.WriteInt32(1310, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_ESCAPE_BONUS:
                ProtoWriter.WriteInt32(1311, dest);
                break;
            // 1312 = 10 × 128 + 32, so it is sent as A0 0A. The EMPTY_ members in this run are
            // mapped like every other failure case; nothing in the switch treats them specially.
            case ResultCode.RC_FAILED_G_EMPTY_ITEM_DIST_LIST:
                ProtoWriter.WriteInt32(1312, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_CONFIG_TYPE:
                ProtoWriter.WriteInt32(1313, dest);
                break;
            case ResultCode.RC_FAILED_G_EMPTY_CONFIG:
                ProtoWriter.WriteInt32(1314, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_CUTSCENE:
                ProtoWriter.WriteInt32(1315, dest);
                break;
            case ResultCode.RC_FAILED_G_OVER_GACHA_FILTER_COUNT:
                ProtoWriter.WriteInt32(1316, dest);
                break;
            case ResultCode.RC_FAILED_G_OVER_GACHA_COST_LIMIT:
                ProtoWriter.WriteInt32(1317, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_SELECT_ITEM:
                ProtoWriter.WriteInt32(1318, dest);
                break;
            case ResultCode.RC_FAILED_G_INVALID_SELECT_ITEM_INDEX:
                ProtoWriter.WriteInt32(1319, dest);
                break;
            // The four RC_FAILED_LI_ cases take 1401–1404.
            case ResultCode.RC_FAILED_LI_INVALID_USER_STATE:
                ProtoWriter.WriteInt32(1401, dest);
                break;
            case ResultCode.RC_FAILED_LI_INVALID_NEXT_LEVEL:
                ProtoWriter.WriteInt32(1402, dest);
                break;
            case ResultCode.RC_FAILED_LI_LIMIT_LEVEL:
                ProtoWriter.WriteInt32(1403, dest);
                break;
            // This member contains SUCCESS in its name, but it is its own number, 1404, inside the
            // failure block. It is not the 0 written for RC_SUCCEED.
            case ResultCode.RC_FAILED_LI_UPGRADE_EXP_SUCCESS:
                ProtoWriter.WriteInt32(1404, dest);
                break;
            // The RC_FAILED_SP_STONE_ cases fill 1501–1515 in order. Worked example: 1501 = 11 ×
            // 128 + 93, so it is sent as DD 0B.
            case ResultCode.RC_FAILED_SP_STONE_INVALID_UPGRADE_ITEM:
                ProtoWriter.WriteInt32(1501, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_NOT_ENOUGH_PRICE:
                ProtoWriter.WriteInt32(1502, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_NOT_ENOUGH_MERGE_ITEM:
                ProtoWriter.WriteInt32(1503, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_SAME_ITEM_INDEX:
                ProtoWriter.WriteInt32(1504, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_SAME_MERGE_ITEM_KEY:
                ProtoWriter.WriteInt32(1505, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_MERGE_ITEM_DIFFERENT_CHEMI_RANK:
                ProtoWriter.WriteInt32(1506, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_MERGE_ITEM_DIFFERENT_CLASS_TYPE:
                ProtoWriter.WriteInt32(1507, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_INVALID_CHARACTER_LIMIT:
                ProtoWriter.WriteInt32(1508, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_MAX_CHEMI_RANK_ITEM:
                ProtoWriter.WriteInt32(1509, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_INVALID_CHARACTER_CLASS:
                ProtoWriter.WriteInt32(1510, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_INVALID_CHARACTER_CLASS_GRADE:
                ProtoWriter.WriteInt32(1511, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_INVALID_CHARACTER_LEVEL:
                ProtoWriter.WriteInt32(1512, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_INVALID_CHARACTER_STAR:
                ProtoWriter.WriteInt32(1513, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_INVALID_CHARACTER_EQUIP_LEVEL:
                ProtoWriter.WriteInt32(1514, dest);
                break;
            case ResultCode.RC_FAILED_SP_STONE_MAX_MERGE_ITEM_COUNT:
                ProtoWriter.WriteInt32(1515, dest);
                break;
            // The RC_FAILED_S_CR_ cases form one block from 1601 to 1639, including the
            // differently spelled member at 1632 and the BLOCK_ subgroups at the end. Worked
            // example: 1601 = 12 × 128 + 65, so it is sent as C1 0C.
            case ResultCode.RC_FAILED_S_CR_GIVE_UP_NOT_PLAY_GAME:
                ProtoWriter.WriteInt32(1601, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_INVALID_USER_REQUEST:
                ProtoWriter.WriteInt32(1602, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_START_NOT_GARMARIA_NOT_EVENT_QUEST:
                ProtoWriter.WriteInt32(1603, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_START_INVALID_STAGE:
                ProtoWriter.WriteInt32(1604, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_START_NOT_JUST_STAGE:
                ProtoWriter.WriteInt32(1605, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_START_INVALID_RESET_TICKET:
                ProtoWriter.WriteInt32(1606, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_START_INVALID_TICKET:
                ProtoWriter.WriteInt32(1607, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_UPDATE_SQL:
                ProtoWriter.WriteInt32(1608, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_INVALID_USER_STATUS:
                ProtoWriter.WriteInt32(1609, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_NOT_PLAY_USER:
                ProtoWriter.WriteInt32(1610, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_NOT_CLEAR_TIME:
                ProtoWriter.WriteInt32(1611, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_NOT_MATCH_FOUND_BONUS:
                ProtoWriter.WriteInt32(1612, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_INVALID_DROP_ITEM:
                ProtoWriter.WriteInt32(1613, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_INVALID_STAGE_GOLD:
                ProtoWriter.WriteInt32(1614, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_INVALID_STAGE_EXP:
                ProtoWriter.WriteInt32(1615, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_INVALID_NPC_POS:
                ProtoWriter.WriteInt32(1616, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_END_INVALID_SEND_STAGE:
                ProtoWriter.WriteInt32(1617, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_DEATH_NOT_PLAY_USER:
                ProtoWriter.WriteInt32(1618, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_DEATH_INVALID_USER_STATUS:
                ProtoWriter.WriteInt32(1619, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_CLEAR_NOT_PLAY_USER:
                ProtoWriter.WriteInt32(1620, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_CLEAR:
                ProtoWriter.WriteInt32(1621, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_CLEAR_TIME_LONG:
                ProtoWriter.WriteInt32(1622, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_INVALID_NET_RECORD:
                ProtoWriter.WriteInt32(1623, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_KICK_OUT_TEAM_MANAGER:
                ProtoWriter.WriteInt32(1624, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_ALREADY_FOUND:
                ProtoWriter.WriteInt32(1625, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_TIMEOUT:
                ProtoWriter.WriteInt32(1626, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_NOT_FOUND_PAYMENT_RECORD:
                ProtoWriter.WriteInt32(1627, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_NOT_EXIST_STAGE_FROM_TABLE:
                ProtoWriter.WriteInt32(1628, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_NOT_EXIST_PLAY_FROM_TABLE:
                ProtoWriter.WriteInt32(1629, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_NOT_EXIST_STAGE_ON_LIST:
                ProtoWriter.WriteInt32(1630, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_NOT_FOUND_MATCH_NPC_HP:
                ProtoWriter.WriteInt32(1631, dest);
                break;
            // This member is spelled with the RC_FAILD_ prefix, as are four RC_FAILD_WCR_ members
            // further down. A text search for RC_FAILED_ alone will not find them.
            case ResultCode.RC_FAILD_S_CR_NOT_FOUND_PARTY_POS:
                ProtoWriter.WriteInt32(1632, dest);
                break;
            // The BLOCK_TDKR_ subgroup takes 1633–1638 and BLOCK_MR_ takes 1639, both still under
            // S_CR. They are separate from the RC_FAILED_TDKR_ cases at 3501–3504.
            case ResultCode.RC_FAILED_S_CR_BLOCK_TDKR_NOT_FOUND_REWARD_DATA:
                ProtoWriter.WriteInt32(1633, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_BLOCK_TDKR_NOT_EXIST_MANAGE_TABLE:
                ProtoWriter.WriteInt32(1634, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_BLOCK_TDKR_NOT_FOUND_USER_CLEAR:
                ProtoWriter.WriteInt32(1635, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_BLOCK_TDKR_NOT_FOUND_AVOID_LIST:
                ProtoWriter.WriteInt32(1636, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_BLOCK_TDKR_NOT_FOUND_TEAM:
                ProtoWriter.WriteInt32(1637, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_BLOCK_TDKR_NOT_FOUND_JOIN_LIST:
                ProtoWriter.WriteInt32(1638, dest);
                break;
            case ResultCode.RC_FAILED_S_CR_BLOCK_MR_NOT_FOUND_TEAM:
                ProtoWriter.WriteInt32(1639, dest);
                break;
            // The RC_FAILED_IL_ block starts at 1701 = 13 × 128 + 37, sent as A5 0D. It is not
            // contiguous all the way through: see the cases after 1728 and 1739.
            case ResultCode.RC_FAILED_IL_INVALID_ITEM:
                ProtoWriter.WriteInt32(1701, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_ENOUGH_ITEM_COUNT:
                ProtoWriter.WriteInt32(1702, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_ENOUGH_MONEY_GD:
                ProtoWriter.WriteInt32(1703, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_CHARACTER:
                ProtoWriter.WriteInt32(1704, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_SOCKET:
                ProtoWriter.WriteInt32(1705, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_ENOUGH_ITEM_AMOUNT:
                ProtoWriter.WriteInt32(1706, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_ENOUGH_PAY_AMOUNT:
                ProtoWriter.WriteInt32(1707, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_COUNT:
                ProtoWriter.WriteInt32(1708, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_MAX_COUNT:
                ProtoWriter.WriteInt32(1709, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_CELL_COUNT:
                ProtoWriter.WriteInt32(1710, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_MAX_CELL_COUNT:
                ProtoWriter.WriteInt32(1711, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_STAGE:
                ProtoWriter.WriteInt32(1712, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_RANK:
                ProtoWriter.WriteInt32(1713, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_COST:
                ProtoWriter.WriteInt32(1714, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_EQUIP_INDEX:
                ProtoWriter.WriteInt32(1715, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_EXIST_DATA:
                ProtoWriter.WriteInt32(1716, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_DATA_INDEX:
                ProtoWriter.WriteInt32(1717, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_INDEX:
                ProtoWriter.WriteInt32(1718, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_DATA_COUNT:
                ProtoWriter.WriteInt32(1719, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_CONTROL_INDEX_COUNT:
                ProtoWriter.WriteInt32(1720, dest);
                break;
            // DATA_COUNT_MIN and DATA_COUNT_MAX are 1721 and 1722. They are distinct from the
            // plain RC_FAILED_IL_INVALID_DATA_COUNT at 1719, and each is written by its own case.
            case ResultCode.RC_FAILED_IL_INVALID_DATA_COUNT_MIN:
                ProtoWriter.WriteInt32(1721, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_DATA_COUNT_MAX:
                ProtoWriter.WriteInt32(1722, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_LEVEL:
                ProtoWriter.WriteInt32(1723, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_STAR:
                ProtoWriter.WriteInt32(1724, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_CONDITION:
                ProtoWriter.WriteInt32(1725, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_PROMOTION_LEVEL:
                ProtoWriter.WriteInt32(1726, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_GROWTH_STATUS:
                ProtoWriter.WriteInt32(1727, dest);
                break;
            // After 1728, the next case writes 1730. No member is mapped to 1729.
            case ResultCode.RC_FAILED_IL_NOT_FOUND_ENHANCE_TABLE:
                ProtoWriter.WriteInt32(1728, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_RESET_USE:
                ProtoWriter.WriteInt32(1730, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_RESET_KEEP:
                ProtoWriter.WriteInt32(1731, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_RESET_GROWTH:
                ProtoWriter.WriteInt32(1732, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_RESET_LEVEL:
                ProtoWriter.WriteInt32(1733, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_RESET_STAR:
                ProtoWriter.WriteInt32(1734, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_SKILL_INDEX:
                ProtoWriter.WriteInt32(1735, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_UPGRADE_GRADE:
                ProtoWriter.WriteInt32(1736, dest);
                break;
            case ResultCode.RC_FAILED_IL_INVALID_NEXT_UPGRADE_CHARACTER:
                ProtoWriter.WriteInt32(1737, dest);
                break;
            // 1738 and 1739 are separate codes for the two NOT_ENOUGH_MONEY_GD_BY_ variants. The
            // plain RC_FAILED_IL_NOT_ENOUGH_MONEY_GD is 1703, and RC_NOT_ENOUGH_MONEY_GD in the
            // negative block is -4. Each is an independent case.
            case ResultCode.RC_FAILED_IL_NOT_ENOUGH_MONEY_GD_BY_APPLY:
                ProtoWriter.WriteInt32(1738, dest);
                break;
            case ResultCode.RC_FAILED_IL_NOT_ENOUGH_MONEY_GD_BY_RESOURCE:
                ProtoWriter.WriteInt32(1739, dest);
                break;
            // 1739 is followed by 1741. No case writes 1740, and the three inventory cases then
            // take 1741–1743.
            case ResultCode.RC_FAILED_IL_FULL_INVENTORY:
                ProtoWriter.WriteInt32(1741, dest);
                break;
            case ResultCode.RC_FAILED_IL_NORMAL_EGGITEM_TO_FULL_INVENTORY:
                ProtoWriter.WriteInt32(1742, dest);
                break;
            case ResultCode.RC_FAILED_IL_EVENT_EGGITEM_TO_FULL_INVENTORY:
                ProtoWriter.WriteInt32(1743, dest);
                break;
            // The RC_FAILED_CSI_ cases fill 1801–1824 without a break. 1801 = 14 × 128 + 9, sent
            // as 89 0E.
            case ResultCode.RC_FAILED_CSI_INVALID_SLOT_LIMIT:
                ProtoWriter.WriteInt32(1801, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_CHARACTER:
                ProtoWriter.WriteInt32(1802, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_SKILL:
                ProtoWriter.WriteInt32(1803, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_USE_SLOT:
                ProtoWriter.WriteInt32(1804, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_USE_ITEM:
                ProtoWriter.WriteInt32(1805, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_LEVEL:
                ProtoWriter.WriteInt32(1806, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_SKILL_INDEX:
                ProtoWriter.WriteInt32(1807, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_CHARACTER_CLASS_TYPE:
                ProtoWriter.WriteInt32(1808, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_CHARACTER_CLASS_GRADE:
                ProtoWriter.WriteInt32(1809, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_AWAKE_POSSIBLE:
                ProtoWriter.WriteInt32(1810, dest);
                break;
            // The NOT_FOUND_..._TABLE cases occupy 1811–1823 in one stretch.
            // RC_FAILED_CSI_INVALID_BASIC_ATTACK at 1824 then closes the CSI block.
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_ACTIVE_SKILL_TABLE:
                ProtoWriter.WriteInt32(1811, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_ACTIVE_SKILL_PREV_TABLE:
                ProtoWriter.WriteInt32(1812, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_PROPERTY_TABLE:
                ProtoWriter.WriteInt32(1813, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_SKILL_LEVEL_TABLE:
                ProtoWriter.WriteInt32(1814, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_REVIVAL_SKILL_TABLE:
                ProtoWriter.WriteInt32(1815, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_PRODUCTION_SKILL_TABLE:
                ProtoWriter.WriteInt32(1816, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_LINK_SKILL_TABLE:
                ProtoWriter.WriteInt32(1817, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_LEADER_SKILL_TABLE:
                ProtoWriter.WriteInt32(1818, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_PASSIVE_SKILL_TABLE:
                ProtoWriter.WriteInt32(1819, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_PASSIVE_SKILL_PROPERTY_TABLE:
                ProtoWriter.WriteInt32(1820, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_SKILL_UNFREEZE_TABLE:
                ProtoWriter.WriteInt32(1821, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_SUPPORT_SKILL_TABLE:
                ProtoWriter.WriteInt32(1822, dest);
                break;
            case ResultCode.RC_FAILED_CSI_NOT_FOUND_CELL_PROPERTY_TABLE:
                ProtoWriter.WriteInt32(1823, dest);
                break;
            case ResultCode.RC_FAILED_CSI_INVALID_BASIC_ATTACK:
                ProtoWriter.WriteInt32(1824, dest);
                break;
            // The RC_FAILED_CB_ cases take 1901–1934 with no breaks. 1901 = 14 × 128 + 109, sent
            // as ED 0E.
            case ResultCode.RC_FAILED_CB_INVALID_BOOK_ACCESS:
                ProtoWriter.WriteInt32(1901, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_READ_CONDITION:
                ProtoWriter.WriteInt32(1902, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_FIRST_READ_TITLE:
                ProtoWriter.WriteInt32(1903, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_OPEN_STATE:
                ProtoWriter.WriteInt32(1904, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_OPEN_CONDITION:
                ProtoWriter.WriteInt32(1905, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_SUBJECT_OPEN_STATE:
                ProtoWriter.WriteInt32(1906, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_SUBJECT_OPEN_CONDITION:
                ProtoWriter.WriteInt32(1907, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_SUBJECT_ID:
                ProtoWriter.WriteInt32(1908, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_DATA_BOOK_ID:
                ProtoWriter.WriteInt32(1909, dest);
                break;
            case ResultCode.RC_FAILED_CB_ALREADY_READ_BOOK:
                ProtoWriter.WriteInt32(1910, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_READ_BOOK:
                ProtoWriter.WriteInt32(1911, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_BOOK_TABLE:
                ProtoWriter.WriteInt32(1912, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_SET_READING_BOOK_TABLE:
                ProtoWriter.WriteInt32(1913, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_READ_BOOK:
                ProtoWriter.WriteInt32(1914, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_SUBJECT_TABLE:
                ProtoWriter.WriteInt32(1915, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_SELECT_SUBJECT_TABLE:
                ProtoWriter.WriteInt32(1916, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_BOOK_CONDITION_TABLE:
                ProtoWriter.WriteInt32(1917, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_SUBJECT:
                ProtoWriter.WriteInt32(1918, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_BOOK_LIST_CONDITION_TABLE:
                ProtoWriter.WriteInt32(1919, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_CLEAR_CONDITION_BOOK_LIST_ID:
                ProtoWriter.WriteInt32(1920, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_BOOK_ID:
                ProtoWriter.WriteInt32(1921, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_SELECT_CONDITION_BOOK_LIST_ID:
                ProtoWriter.WriteInt32(1922, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_SELECT_CONDITION_BOOK_LIST_ID:
                ProtoWriter.WriteInt32(1923, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_OPEN_NOTICE:
                ProtoWriter.WriteInt32(1924, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_READ_COUNT:
                ProtoWriter.WriteInt32(1925, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_EXIST_SELECT_BOOK_LIST_ID:
                ProtoWriter.WriteInt32(1926, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_FOUND_OPEN_BOOK_ID:
                ProtoWriter.WriteInt32(1927, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_FOUND_READ_TO_BOOK:
                ProtoWriter.WriteInt32(1928, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_FOUND_OPEN_BOOK:
                ProtoWriter.WriteInt32(1929, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_BOOK_COUNT:
                ProtoWriter.WriteInt32(1930, dest);
                break;
            case ResultCode.RC_FAILED_CB_INVALID_CONDITION_INDEX:
                ProtoWriter.WriteInt32(1931, dest);
                break;
            // The last three CB cases end the block at 1932–1934. 1934 = 15 × 128 + 14, sent as 8E
            // 0F.
            case ResultCode.RC_FAILED_CB_INVALID_READ_START_DATE:
                ProtoWriter.WriteInt32(1932, dest);
                break;
            case ResultCode.RC_FAILED_CB_EXPIRED_READ_END_DATE:
                ProtoWriter.WriteInt32(1933, dest);
                break;
            case ResultCode.RC_FAILED_CB_NOT_OPEN_READ_DATE:
                ProtoWriter.WriteInt32(1934, dest);
                break;
            // The two RC_FAILED_MINIGAME_ members sit at 1990 and 1991, at the top of the 19xx
            // range above the CB block rather than in a hundred of their own.
            case ResultCode.RC_FAILED_MINIGAME_ALREADY_PLAY_TIME:
                ProtoWriter.WriteInt32(1990, dest);
                break;
            case ResultCode.RC_FAILED_MINIGAME_ALREADY_CLEARANCE_TIME:
                ProtoWriter.WriteInt32(1991, dest);
                break;
            // RC_FAILED_CR_, without S_ in front, occupies 2001–2019 and is separate from the
            // RC_FAILED_S_CR_ codes in the 16xx block. 2001 = 15 × 128 + 81, sent as D1 0F.
            case ResultCode.RC_FAILED_CR_INVALID_USER_ID:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_NICKNAME:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_IMAGE:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_RECRUITMENT:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_USER_LEVEL:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_MIN_LEVEL:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_MAX_LEVEL:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_ROOM_IDX:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_RECRUITMENT_IDX:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_MAX_RECRUITMENT_IDX:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_STAGE_IDX:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_DROP_ITEM_COUNT:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_MAX_RECRUITMENT:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case ResultCode.RC_FAILED_CR_NOT_USER_TYPE_REQUEST:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case ResultCode.RC_FAILED_CR_NOT_AUTO_JOIN_TYPE_REQUEST:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_APPLY_USER:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case ResultCode.RC_FAILED_CR_ALREADY_JOIN_USER:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_DROP_ITEM:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            case ResultCode.RC_FAILED_CR_INVALID_MIN_RECRUITMENT:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            // The six RC_FAILED_LAT_ cases take 2101–2106.
            case ResultCode.RC_FAILED_LAT_INVALID_BADGE_LIMIT_COUNT:
                ProtoWriter.WriteInt32(2101, dest);
                break;
            case ResultCode.RC_FAILED_LAT_NOT_FOUND_NORMAL_ATLAS:
                ProtoWriter.WriteInt32(2102, dest);
                break;
            case ResultCode.RC_FAILED_LAT_NOT_FOUND_BOSS_ATLAS:
                ProtoWriter.WriteInt32(2103, dest);
                break;
            case ResultCode.RC_FAILED_LAT_NOT_FOUND_COMPOSE_LEVEL:
                ProtoWriter.WriteInt32(2104, dest);
                break;
            case ResultCode.RC_FAILED_LAT_INVALID_MR_BADGE_LIMIT_COUNT:
                ProtoWriter.WriteInt32(2105, dest);
                break;
            case ResultCode.RC_FAILED_LAT_INVALID_COMPOSE_LEVEL:
                ProtoWriter.WriteInt32(2106, dest);
                break;
            // The RC_FAILED_DR_ block is the longest run in the switch: 2201 to 2258, then 2260
            // and 2261. 2201 = 17 × 128 + 25, sent as 99 11.
            case ResultCode.RC_FAILED_DR_NOT_EXIST_DAILY_MISSION:
                ProtoWriter.WriteInt32(2201, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_COMPLETED_DAILY_MISSION:
                ProtoWriter.WriteInt32(2202, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_USER_MAIL:
                ProtoWriter.WriteInt32(2203, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_ITEM:
                ProtoWriter.WriteInt32(2204, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_ADD_INVENTORY_ITEM_LIST:
                ProtoWriter.WriteInt32(2205, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_UR_USER_GAME_PARTY:
                ProtoWriter.WriteInt32(2206, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_U_USER_GAME_PARTY:
                ProtoWriter.WriteInt32(2207, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_CONTAIN_USER_GAME_PARTY_ICR:
                ProtoWriter.WriteInt32(2208, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_STAGE_FROM_SCTABLE:
                ProtoWriter.WriteInt32(2209, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_STAGE_FROM_SG_CACHE:
                ProtoWriter.WriteInt32(2210, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_FROM_MC_CACHE:
                ProtoWriter.WriteInt32(2211, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_DAILY_MISSION_FROM_TABLE:
                ProtoWriter.WriteInt32(2212, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_GROUP_FROM_TABLE:
                ProtoWriter.WriteInt32(2213, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_MAKE_UP_FROM_TABLE:
                ProtoWriter.WriteInt32(2214, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_USER_GAME_PARTY_TABLE:
                ProtoWriter.WriteInt32(2215, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_FROM_UGP_CACHE:
                ProtoWriter.WriteInt32(2216, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_DIFFICULTY:
                ProtoWriter.WriteInt32(2217, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_GRADE:
                ProtoWriter.WriteInt32(2218, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_TICKET_TYPE:
                ProtoWriter.WriteInt32(2219, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_QUEST_TYPE:
                ProtoWriter.WriteInt32(2220, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_GUEST_ID:
                ProtoWriter.WriteInt32(2221, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_STAGE_NUMBER:
                ProtoWriter.WriteInt32(2222, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_MAINQUEST_PLAY_MAX:
                ProtoWriter.WriteInt32(2223, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_MAINQUEST_PLAY_EXCESS:
                ProtoWriter.WriteInt32(2224, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_TICKET_COUNT:
                ProtoWriter.WriteInt32(2225, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_PLUS_ESCAPE_BONUS_COUNT:
                ProtoWriter.WriteInt32(2226, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_RANK:
                ProtoWriter.WriteInt32(2227, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_CLEAR_TIME:
                ProtoWriter.WriteInt32(2228, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_CLEAR_MILLISECOND:
                ProtoWriter.WriteInt32(2229, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_SUMMARY_TYPE:
                ProtoWriter.WriteInt32(2230, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_COUNT:
                ProtoWriter.WriteInt32(2231, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_MAX_COUNT:
                ProtoWriter.WriteInt32(2232, dest);
                break;
            // RC_FAILED_DR_INVALID_OOPART_TICKET is 2233, a two-byte varint. The separate
            // RC_FAILED_DR_INVALID_NEED_OOPART_TICKET is mapped much further down at 1053327,
            // which needs three bytes.
            case ResultCode.RC_FAILED_DR_INVALID_OOPART_TICKET:
                ProtoWriter.WriteInt32(2233, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_USER_STATUS:
                ProtoWriter.WriteInt32(2234, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_NPC_STATUS:
                ProtoWriter.WriteInt32(2235, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_CONFIG_TYPE:
                ProtoWriter.WriteInt32(2236, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_GUARDIAN_RANK:
                ProtoWriter.WriteInt32(2237, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_LOW_MAIN_STAGE_NUMBER:
                ProtoWriter.WriteInt32(2238, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_DUNGEON_SUMMARY:
                ProtoWriter.WriteInt32(2239, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_DRAW_STAR:
                ProtoWriter.WriteInt32(2240, dest);
                break;
            case ResultCode.RC_FAILED_DR_MAX_EAP_CALC_RANK:
                ProtoWriter.WriteInt32(2241, dest);
                break;
            case ResultCode.RC_FAILED_DR_STAGE_CLEAR_NOT_EXISTS:
                ProtoWriter.WriteInt32(2242, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_CALC_RANK:
                ProtoWriter.WriteInt32(2243, dest);
                break;
            // RC_FAILED_DR_ALREADY_USE_TICKET (2244) and RC_FAILED_DR_AREADY_USED_TICKET (2253)
            // are different members with different numbers. This switch does not treat them as
            // aliases.
            case ResultCode.RC_FAILED_DR_ALREADY_USE_TICKET:
                ProtoWriter.WriteInt32(2244, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_USE_TICKET:
                ProtoWriter.WriteInt32(2245, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_COMPLETED_SET_FRIENDS:
                ProtoWriter.WriteInt32(2246, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_USE_TICKET:
                ProtoWriter.WriteInt32(2247, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_EVENT_QUEST_CLOSE_TIME:
                ProtoWriter.WriteInt32(2248, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_EXIST_QUEST_DATA:
                ProtoWriter.WriteInt32(2249, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_FROM_QUEST_MAP_CACHE:
                ProtoWriter.WriteInt32(2250, dest);
                break;
            case ResultCode.RC_FAILED_DR_ALREADY_CLEAR_DUNGEON_MAIN_QUEST:
                ProtoWriter.WriteInt32(2251, dest);
                break;
            case ResultCode.RC_FAILED_DR_STAGE_CLEAR_TICKET_NOT_EXISTS:
                ProtoWriter.WriteInt32(2252, dest);
                break;
            case ResultCode.RC_FAILED_DR_AREADY_USED_TICKET:
                ProtoWriter.WriteInt32(2253, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_USE_ESCAPE_BONUS_ITEM:
                ProtoWriter.WriteInt32(2254, dest);
                break;
            case ResultCode.RC_FAILED_DR_ALREADY_CLEAR_USER_QUEST:
                ProtoWriter.WriteInt32(2255, dest);
                break;
            case ResultCode.RC_FAILED_DR_EXIST_USER_QUEST_ON_PLAY:
                ProtoWriter.WriteInt32(2256, dest);
                break;
            case ResultCode.RC_FAILED_DR_USE_TICKET_FAILED:
                ProtoWriter.WriteInt32(2257, dest);
                break;
            case ResultCode.RC_FAILED_DR_BUN_CLEAR_REWARD_FAILED:
                ProtoWriter.WriteInt32(2258, dest);
                break;
            // 2258 is followed directly by 2260. No case writes 2259.
            case ResultCode.RC_FAILED_DR_INVALID_USER_STAGE_TYPE:
                ProtoWriter.WriteInt32(2260, dest);
                break;
            case ResultCode.RC_FAILED_DR_FAILED_DUNGEON_KARMA_STATUS:
                ProtoWriter.WriteInt32(2261, dest);
                break;
            // The RC_FAILED_MS_ cases fill 2301–2322. 2301 = 17 × 128 + 125, sent as FD 11.
            case ResultCode.RC_FAILED_MS_INVALID_SHOP_TYPE:
                ProtoWriter.WriteInt32(2301, dest);
                break;
            case ResultCode.RC_FAILED_MS_INVALID_CUSTOM_LIST:
                ProtoWriter.WriteInt32(2302, dest);
                break;
            case ResultCode.RC_FAILED_MS_DBO_SHOP_INVALID_VER:
                ProtoWriter.WriteInt32(2303, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_INVALID_TIME:
                ProtoWriter.WriteInt32(2304, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_INVALID_ITEM:
                ProtoWriter.WriteInt32(2305, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_INVALID_AMOUNT:
                ProtoWriter.WriteInt32(2306, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_INVALID_COUNT:
                ProtoWriter.WriteInt32(2307, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_NOT_ENOUGH_PRICE:
                ProtoWriter.WriteInt32(2308, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_LIMIT_DAILY:
                ProtoWriter.WriteInt32(2309, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_LIMIT_WEEKLY:
                ProtoWriter.WriteInt32(2310, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_LIMIT_MONTHLY:
                ProtoWriter.WriteInt32(2311, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_LIMIT_ONLYONE:
                ProtoWriter.WriteInt32(2312, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_NOT_ENOUGH_ITEM:
                ProtoWriter.WriteInt32(2313, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_NOT_ATTENDANCE_DAY:
                ProtoWriter.WriteInt32(2314, dest);
                break;
            case ResultCode.RC_FAILED_MS_NOT_FOUND_MCACHE_SHOP:
                ProtoWriter.WriteInt32(2315, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_INVALID_STATUS:
                ProtoWriter.WriteInt32(2316, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_NOT_INVENTORY_SKILL_LEVEL_UP_COND:
                ProtoWriter.WriteInt32(2317, dest);
                break;
            // The four BUY_BUSINESS_LIMIT_ cases, 2318–2321, use the same suffix order (DAILY,
            // WEEKLY, MONTHLY, ONLYONE) as the BUY_LIMIT_ cases at 2309–2312.
            case ResultCode.RC_FAILED_MS_SHOP_BUY_BUSINESS_LIMIT_DAILY:
                ProtoWriter.WriteInt32(2318, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_BUSINESS_LIMIT_WEEKLY:
                ProtoWriter.WriteInt32(2319, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_BUSINESS_LIMIT_MONTHLY:
                ProtoWriter.WriteInt32(2320, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_BUY_BUSINESS_LIMIT_ONLYONE:
                ProtoWriter.WriteInt32(2321, dest);
                break;
            case ResultCode.RC_FAILED_MS_SHOP_NOT_FOUND_BUSINESS_PRODUCT:
                ProtoWriter.WriteInt32(2322, dest);
                break;
            // The RC_FAILED_AH_ cases take 2401–2406.
            case ResultCode.RC_FAILED_AH_INVALID_AMOUNT:
                ProtoWriter.WriteInt32(2401, dest);
                break;
            case ResultCode.RC_FAILED_AH_INVALID_PERIOD:
                ProtoWriter.WriteInt32(2402, dest);
                break;
            case ResultCode.RC_FAILED_AH_INVALID_ITEM_COUNT:
                ProtoWriter.WriteInt32(2403, dest);
                break;
            case ResultCode.RC_FAILED_AH_INVALID_ON_AUCTION_COUNT:
                ProtoWriter.WriteInt32(2404, dest);
                break;
            case ResultCode.RC_FAILED_AH_INVALID_BUY_AMOUNT:
                ProtoWriter.WriteInt32(2405, dest);
                break;
            case ResultCode.RC_FAILED_AH_NOT_FOUND_OR_WAITING_PRODUCT:
                ProtoWriter.WriteInt32(2406, dest);
                break;
            // This single member holds 2501. Its name repeats RC_ after FAILED_ and it is mapped
            // like any other case.
            case ResultCode.RC_FAILED_RC_FOUND_REBIRTH_DUNGEON:
                ProtoWriter.WriteInt32(2501, dest);
                break;
            // The RC_FAILED_SOO_ cases take 2601–2605. Another SOO member,
            // RC_FAILED_SOO_INVALID_OP_TICKET_MAX, is mapped far away at 1053303.
            case ResultCode.RC_FAILED_SOO_INVALID_ITEM:
                ProtoWriter.WriteInt32(2601, dest);
                break;
            case ResultCode.RC_FAILED_SOO_INVALID_OOPART_COUNT:
                ProtoWriter.WriteInt32(2602, dest);
                break;
            case ResultCode.RC_FAILED_SOO_INVALID_EXCUTE:
                ProtoWriter.WriteInt32(2603, dest);
                break;
            case ResultCode.RC_FAILED_SOO_INVALID_FULL_GAGUE_OF_USER:
                ProtoWriter.WriteInt32(2604, dest);
                break;
            case ResultCode.RC_FAILED_SOO_INVALID_GAGUE_STATE:
                ProtoWriter.WriteInt32(2605, dest);
                break;
            // The 27xx block mixes prefixes. RC_FAILED_GBP_ takes 2701–2707, and RC_FAILED_GC_
            // continues at 2708–2709. A third GC member, OVER_TICKET_MAX_COUNT, sits at 1053778.
            case ResultCode.RC_FAILED_GBP_NOT_INVENTORY_COUNT:
                ProtoWriter.WriteInt32(2701, dest);
                break;
            case ResultCode.RC_FAILED_GBP_NOT_PAY_GD:
                ProtoWriter.WriteInt32(2702, dest);
                break;
            case ResultCode.RC_FAILED_GBP_INVALID_USER:
                ProtoWriter.WriteInt32(2703, dest);
                break;
            case ResultCode.RC_FAILED_GBP_EXIST_SETTING:
                ProtoWriter.WriteInt32(2704, dest);
                break;
            case ResultCode.RC_FAILED_GBP_NOT_WAIT_PROXY:
                ProtoWriter.WriteInt32(2705, dest);
                break;
            case ResultCode.RC_FAILED_GBP_EXIST_ENCOUNT_INFO:
                ProtoWriter.WriteInt32(2706, dest);
                break;
            case ResultCode.RC_FAILED_GBP_DONT_CANCEL_STATUS:
                ProtoWriter.WriteInt32(2707, dest);
                break;
            case ResultCode.RC_FAILED_GC_NOT_ENOUGH_PRICE:
                ProtoWriter.WriteInt32(2708, dest);
                break;
            case ResultCode.RC_FAILED_GC_INVALID_COUNT:
                ProtoWriter.WriteInt32(2709, dest);
                break;
            // The RC_FAILED_SMLDR_ members span two hundreds: 2801 for NOT_ENOUGH_TICKET, and
            // 2901–2903 for the other three.
            case ResultCode.RC_FAILED_SMLDR_NOT_ENOUGH_TICKET:
                ProtoWriter.WriteInt32(2801, dest);
                break;
            case ResultCode.RC_FAILED_SMLDR_INVALID_STAGE_DETAIL_COUNT:
                ProtoWriter.WriteInt32(2901, dest);
                break;
            case ResultCode.RC_FAILED_SMLDR_INVALID_CHANGE_NUMBER_COUNT:
                ProtoWriter.WriteInt32(2902, dest);
                break;
            case ResultCode.RC_FAILED_SMLDR_INVALID_START_LEVEL:
                ProtoWriter.WriteInt32(2903, dest);
                break;
            // RC_FAILED_QR_ takes 3001–3009, and RC_FAILED_WCR_ continues the same hundred from
            // 3010, so the 30xx range is split by position rather than by hundreds. 3001 = 23 ×
            // 128 + 57, sent as B9 17.
            case ResultCode.RC_FAILED_QR_INVALID_QUOTE:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case ResultCode.RC_FAILED_QR_RANDOM_QUOTE:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case ResultCode.RC_FAILED_QR_SET_QUOTE:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case ResultCode.RC_FAILED_QR_INVALID_DATABASE_FILE:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case ResultCode.RC_FAILED_QR_INVALID_ACCESS_DATABASE_FILE:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case ResultCode.RC_FAILED_QR_INVALID_DATABASE_FILE_VERSION:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case ResultCode.RC_FAILED_QR_INVALID_QUOTE_FILE:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case ResultCode.RC_FAILED_QR_NOT_FOUND_QUOTE_FILE:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case ResultCode.RC_FAILED_QR_MAX_SELECTION:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_CHECK_ARG:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case ResultCode.RC_FAILED_WCR_EXIST_RANKING:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_USER_DIFFICULTY:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_USER_LEVEL:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_USER_ESCAPE_STATUS:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_FLOOR_STATUS:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_FLOOR_COMPLETE_INFO:
                ProtoWriter.WriteInt32(3016, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_FLOOR_PASS_COUNT:
                ProtoWriter.WriteInt32(3017, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_NODE_TYPE:
                ProtoWriter.WriteInt32(3018, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_STAGE_DIFFICULT_STRING:
                ProtoWriter.WriteInt32(3019, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_SELECT_STAGE:
                ProtoWriter.WriteInt32(3020, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_ESCAPE_TYPE:
                ProtoWriter.WriteInt32(3021, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_ARGUMENT:
                ProtoWriter.WriteInt32(3022, dest);
                break;
            case ResultCode.RC_FAILED_WCR_NOT_FOUND_RANKING:
                ProtoWriter.WriteInt32(3023, dest);
                break;
            case ResultCode.RC_FAILED_WCR_EXIST_RANKING_MANAGE_BASE:
                ProtoWriter.WriteInt32(3024, dest);
                break;
            case ResultCode.RC_FAILED_WCR_EXIST_RANKING_MANAGE:
                ProtoWriter.WriteInt32(3025, dest);
                break;
            case ResultCode.RC_FAILED_WCR_NOT_FOUND_RANKING_MANAGE_BASE:
                ProtoWriter.WriteInt32(3026, dest);
                break;
            case ResultCode.RC_FAILED_WCR_NOT_FOUND_RANKING_MANAGE:
                ProtoWriter.WriteInt32(3027, dest);
                break;
            case ResultCode.RC_FAILED_WCR_NOT_EXIST_USER_SHOP_TABLE:
                ProtoWriter.WriteInt32(3028, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_HP:
                ProtoWriter.WriteInt32(3029, dest);
                break;
            case ResultCode.RC_FAILED_WCR_NOT_EXIST_USER_CLEAR_LIST:
                ProtoWriter.WriteInt32(3030, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_STAGE_CLEAR_TIME:
                ProtoWriter.WriteInt32(3031, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_STAGE_RANK:
                ProtoWriter.WriteInt32(3032, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_RANKING_AWARD_FLAG:
                ProtoWriter.WriteInt32(3033, dest);
                break;
            case ResultCode.RC_FAILED_WCR_INVALID_GIVE_UP_TYPE:
                ProtoWriter.WriteInt32(3034, dest);
                break;
            case ResultCode.RC_FAILED_WCR_NOT_EXIST_PAGE_DATA:
                ProtoWriter.WriteInt32(3035, dest);
                break;
            // 3036–3039 go to the four RC_FAILD_WCR_ members, continuing the WCR run straight on
            // from 3035.
            case ResultCode.RC_FAILD_WCR_EXIST_PLUS_ANOTHER_WORLD_RANKING:
                ProtoWriter.WriteInt32(3036, dest);
                break;
            case ResultCode.RC_FAILD_WCR_NOT_FOUND_PLUS_ANOTHER_WORLD_RANKING:
                ProtoWriter.WriteInt32(3037, dest);
                break;
            case ResultCode.RC_FAILD_WCR_ENCRYPT_FAILED:
                ProtoWriter.WriteInt32(3038, dest);
                break;
            case ResultCode.RC_FAILD_WCR_DECRYPT_FAILED:
                ProtoWriter.WriteInt32(3039, dest);
                break;
            // Three prefixes share the 3040s and 3050s in a row: RC_FAILED_PEB_ at 3040–3046,
            // RC_FAILED_SFU_ at 3047–3048 and RC_FAILED_AB_ at 3049–3055.
            case ResultCode.RC_FAILED_PEB_INVALID_CLASS:
                ProtoWriter.WriteInt32(3040, dest);
                break;
            case ResultCode.RC_FAILED_PEB_INVALID_AUTO_LEVELUP:
                ProtoWriter.WriteInt32(3041, dest);
                break;
            case ResultCode.RC_FAILED_PEB_NOT_FOUND_POINT_STORE_TABLE:
                ProtoWriter.WriteInt32(3042, dest);
                break;
            case ResultCode.RC_FAILED_PEB_INVALID_COMBO_VALUE:
                ProtoWriter.WriteInt32(3043, dest);
                break;
            case ResultCode.RC_FAILED_PEB_INVALID_DEBUFF_KIND:
                ProtoWriter.WriteInt32(3044, dest);
                break;
            case ResultCode.RC_FAILED_PEB_NOT_EXIST_SPACE_PROPERTY:
                ProtoWriter.WriteInt32(3045, dest);
                break;
            case ResultCode.RC_FAILED_PEB_NOT_EXIST_USER_CHARACTER_FROM_PARTY:
                ProtoWriter.WriteInt32(3046, dest);
                break;
            case ResultCode.RC_FAILED_SFU_NOT_FOUND_SUPER_FRIENDLY_TABLE:
                ProtoWriter.WriteInt32(3047, dest);
                break;
            case ResultCode.RC_FAILED_SFU_INVALID_COLLABO_GRADE_INFO:
                ProtoWriter.WriteInt32(3048, dest);
                break;
            case ResultCode.RC_FAILED_AB_NOT_FOUND_ADVENTURE_BOOK_CLEAR_TABLE:
                ProtoWriter.WriteInt32(3049, dest);
                break;
            case ResultCode.RC_FAILED_AB_INVALID_CLEAR:
                ProtoWriter.WriteInt32(3050, dest);
                break;
            case ResultCode.RC_FAILED_AB_INVALID_NON_EXIST_EVENT:
                ProtoWriter.WriteInt32(3051, dest);
                break;
            case ResultCode.RC_FAILED_AB_INVALID_NON_EXIST_STAGE:
                ProtoWriter.WriteInt32(3052, dest);
                break;
            case ResultCode.RC_FAILED_AB_INVALID_GIVE_UP_TYPE:
                ProtoWriter.WriteInt32(3053, dest);
                break;
            case ResultCode.RC_FAILED_AB_INVALID_TIME:
                ProtoWriter.WriteInt32(3054, dest);
                break;
            case ResultCode.RC_FAILED_AB_EXIST_EVENT:
                ProtoWriter.WriteInt32(3055, dest);
                break;
            // The RC_FAILED_RANK_ NEAR_SOUL cases take 3101–3107. Two other RANK members are
            // mapped in the 1053xxx range.
            case ResultCode.RC_FAILED_RANK_INVALID_NEAR_SOUL_UPGRADE_INFO:
                ProtoWriter.WriteInt32(3101, dest);
                break;
            case ResultCode.RC_FAILED_RANK_NOT_FOUND_NEAR_SOUL_UPGRADE_TABLE:
                ProtoWriter.WriteInt32(3102, dest);
                break;
            case ResultCode.RC_FAILED_RANK_NOT_FOUND_NEAR_SOUL_UPGRADE:
                ProtoWriter.WriteInt32(3103, dest);
                break;
            case ResultCode.RC_FAILED_RANK_INVALID_NEAR_SOUL_CATEGORY:
                ProtoWriter.WriteInt32(3104, dest);
                break;
            case ResultCode.RC_FAILED_RANK_INVALID_NEAR_SOUL_LEVEL:
                ProtoWriter.WriteInt32(3105, dest);
                break;
            case ResultCode.RC_FAILED_RANK_INVALID_NEAR_SOUL_MAX_NUM:
                ProtoWriter.WriteInt32(3106, dest);
                break;
            case ResultCode.RC_FAILED_RANK_INVALID_NEAR_SOUL_MERGE_NOT_FIRST:
                ProtoWriter.WriteInt32(3107, dest);
                break;
            // RC_FAILED_OP_ takes 3201–3206. RC_FAILED_OP_INVALID_EXIST_OP_TICKET_USER_QUEST is
            // mapped separately at 1053344.
            case ResultCode.RC_FAILED_OP_NOT_FOUND_QUEST:
                ProtoWriter.WriteInt32(3201, dest);
                break;
            case ResultCode.RC_FAILED_OP_INVALID_EXIST_USER_QUEST:
                ProtoWriter.WriteInt32(3202, dest);
                break;
            case ResultCode.RC_FAILED_OP_NOT_EXIST_DIFFICULTY_POINT:
                ProtoWriter.WriteInt32(3203, dest);
                break;
            case ResultCode.RC_FAILED_OP_ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(3204, dest);
                break;
            case ResultCode.RC_FAILED_OP_NOT_FOUND_DIFFICULTY_POINT_REWARD:
                ProtoWriter.WriteInt32(3205, dest);
                break;
            case ResultCode.RC_FAILED_OP_CANT_USE_DUE_TO_CYCLE:
                ProtoWriter.WriteInt32(3206, dest);
                break;
            // The RC_FAILED_TWR_ cases take 3301–3307.
            case ResultCode.RC_FAILED_TWR_NOT_ENOUGH_MEDAL:
                ProtoWriter.WriteInt32(3301, dest);
                break;
            case ResultCode.RC_FAILED_TWR_INVALID_DIFFICULT:
                ProtoWriter.WriteInt32(3302, dest);
                break;
            case ResultCode.RC_FAILED_TWR_INVALID_START_MAP:
                ProtoWriter.WriteInt32(3303, dest);
                break;
            case ResultCode.RC_FAILED_TWR_INVALID_MAP_CLEAR:
                ProtoWriter.WriteInt32(3304, dest);
                break;
            case ResultCode.RC_FAILED_TWR_INVALID_MAP_PROGRESS:
                ProtoWriter.WriteInt32(3305, dest);
                break;
            case ResultCode.RC_FAILED_TWR_INVALID_MAP_BOSS_CLEAR:
                ProtoWriter.WriteInt32(3306, dest);
                break;
            case ResultCode.RC_FAILED_TWR_INVALID_LEADERBOARD_RANK:
                ProtoWriter.WriteInt32(3307, dest);
                break;
            case ResultCode.RC_FAILED_APB_INVALID_FLAG:
                ProtoWriter.WriteInt32(3401, dest);
                break;
            // RC_FAILED_TDKR_ takes 3501–3504. These are separate from the S_CR_BLOCK_TDKR_
            // members in the 16xx block.
            case ResultCode.RC_FAILED_TDKR_NOT_FOUND_DATE:
                ProtoWriter.WriteInt32(3501, dest);
                break;
            case ResultCode.RC_FAILED_TDKR_NOT_FOUND_REWARD_DB_INFO:
                ProtoWriter.WriteInt32(3502, dest);
                break;
            case ResultCode.RC_FAILED_TDKR_INVALID_REWARD_STATE:
                ProtoWriter.WriteInt32(3503, dest);
                break;
            case ResultCode.RC_FAILED_TDKR_ALREADY_EXIST:
                ProtoWriter.WriteInt32(3504, dest);
                break;
            case ResultCode.RC_FAILED_DS_NOT_ENOUGH_PRICE:
                ProtoWriter.WriteInt32(3601, dest);
                break;
            // The RC_FAILED_MOP_ cases take 3701–3704.
            case ResultCode.RC_FAILED_MOP_NOT_FOUND_QUEST_INFO:
                ProtoWriter.WriteInt32(3701, dest);
                break;
            case ResultCode.RC_FAILED_MOP_INVALID_VALUE:
                ProtoWriter.WriteInt32(3702, dest);
                break;
            case ResultCode.RC_FAILED_MOP_INVALID_REWARD_GET:
                ProtoWriter.WriteInt32(3703, dest);
                break;
            case ResultCode.RC_FAILED_MOP_INVALID_CLOSE_TIME:
                ProtoWriter.WriteInt32(3704, dest);
                break;
            // The RC_FAILED_BTL_ cases take 3801–3804.
            case ResultCode.RC_FAILED_BTL_NOT_FOUND_MAIN_QUEST:
                ProtoWriter.WriteInt32(3801, dest);
                break;
            case ResultCode.RC_FAILED_BTL_NOT_FOUND_DIVISION_DRAW:
                ProtoWriter.WriteInt32(3802, dest);
                break;
            case ResultCode.RC_FAILED_BTL_ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(3803, dest);
                break;
            case ResultCode.RC_FAILED_BTL_INVALID_REWARD_DATE:
                ProtoWriter.WriteInt32(3804, dest);
                break;
            // The RC_FAILED_GBW_ cases take 3901–3905.
            case ResultCode.RC_FAILED_GBW_NOT_EXIST_EVENT:
                ProtoWriter.WriteInt32(3901, dest);
                break;
            case ResultCode.RC_FAILED_GBW_INVALID_EVENT_REWARD_DATA:
                ProtoWriter.WriteInt32(3902, dest);
                break;
            case ResultCode.RC_FAILED_GBW_ALREADY_GET_EVENT_REWARD:
                ProtoWriter.WriteInt32(3903, dest);
                break;
            case ResultCode.RC_FAILED_GBW_INVALID_EVENT_CLOSE_TIME:
                ProtoWriter.WriteInt32(3904, dest);
                break;
            case ResultCode.RC_FAILED_GBW_LIVE_LINK_INVALID_TIME:
                ProtoWriter.WriteInt32(3905, dest);
                break;
            // Case order does not have to follow numeric order. This case writes 3806, a 38xx
            // number, even though it comes after the 39xx cases. Each case matches exactly one
            // enum member, so reordering cases changes nothing on the wire. Only the number inside
            // a case decides the output.
            case ResultCode.RC_FAILED_QUALIFYING_NOT_FOUND_QUALIFYING_EVENT:
                ProtoWriter.WriteInt32(3806, dest);
                break;
            // The other QUALIFYING members take 4001–4004.
            case ResultCode.RC_FAILED_QUALIFYING_INVALID_QUALIFYING_RESULT:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case ResultCode.RC_FAILED_QUALIFYING_INVALID_QUALIFYING_REWARD:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case ResultCode.RC_FAILED_QUALIFYING_ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case ResultCode.RC_FAILED_QUALIFYING_INVALID_REWARD_DATE:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            // The two STAMP_TOUR cases take 4101 and 4102, and the two EXPLR cases after them take
            // 4201 and 4202.
            case ResultCode.RC_FAILED_STAMP_TOUR_INVALID_TOUR_QUEST_OPEN:
                ProtoWriter.WriteInt32(4101, dest);
                break;
            case ResultCode.RC_FAILED_STAMP_TOUR_INVALID_TOUR_REWARD_GET:
                ProtoWriter.WriteInt32(4102, dest);
                break;
            case ResultCode.RC_FAILED_EXPLR_INVALID_INT:
                ProtoWriter.WriteInt32(4201, dest);
                break;
            case ResultCode.RC_FAILED_EXPLR_HELP_DATA_DUPLICATE:
                ProtoWriter.WriteInt32(4202, dest);
                break;
            // The RC_FAILED_SHR_ cases take 4301–4306.
            case ResultCode.RC_FAILED_SHR_ALREADY_REGISTERED_CELL_ID:
                ProtoWriter.WriteInt32(4301, dest);
                break;
            case ResultCode.RC_FAILED_SHR_EXCEED_REGISTERED_CELL_ID_LIMIT:
                ProtoWriter.WriteInt32(4302, dest);
                break;
            case ResultCode.RC_FAILED_SHR_INVALID_CHARACTER_CLASS:
                ProtoWriter.WriteInt32(4303, dest);
                break;
            case ResultCode.RC_FAILED_SHR_INCORRECT_REGISTERED_CELL_ID:
                ProtoWriter.WriteInt32(4304, dest);
                break;
            case ResultCode.RC_FAILED_SHR_ALREADY_REGISTER_FRIEND:
                ProtoWriter.WriteInt32(4305, dest);
                break;
            case ResultCode.RC_FAILED_SHR_NOT_FOUND_USER_ACCOUNT:
                ProtoWriter.WriteInt32(4306, dest);
                break;
            // RC_NEED_NEW_VERSION writes 4401, the largest of the four-digit values. 4401 = 34 ×
            // 128 + 49, sent as B1 22.
            case ResultCode.RC_NEED_NEW_VERSION:
                ProtoWriter.WriteInt32(4401, dest);
                break;
            // From here on the numbers have seven digits and need three varint bytes, since 16384
            // ≤ value < 2097152. Worked example: 1030001 = 62 × 16384 + 110 × 128 + 113, sent as
            // F1 EE 3E, so the field is 08 F1 EE 3E. These five cases take 1030001–1030005.
            case ResultCode.RC_M_INVALID_LIST_WISH_USER_GROUP_EMPTY:
                ProtoWriter.WriteInt32(1030001, dest);
                break;
            case ResultCode.RC_M_INVALID_LIST_WISH_MAX_USER_OVER:
                ProtoWriter.WriteInt32(1030002, dest);
                break;
            case ResultCode.RC_M_INVALID_LIST_WISH_NICKNAME_MIN_LENGTH:
                ProtoWriter.WriteInt32(1030003, dest);
                break;
            case ResultCode.RC_M_INVALID_LIST_WISH_NICKNAME_MAX_LENGTH:
                ProtoWriter.WriteInt32(1030004, dest);
                break;
            case ResultCode.RC_M_INVALID_LIST_WISH_MAX_CHARACTER_OVER:
                ProtoWriter.WriteInt32(1030005, dest);
                break;
            // The OPEN_BETA_PAYMENT_ cases take 1040001–1040003.
            case ResultCode.RC_M_INVALID_OPEN_BETA_PAYMENT_ACCOUNT_CLOSED:
                ProtoWriter.WriteInt32(1040001, dest);
                break;
            case ResultCode.RC_M_INVALID_OPEN_BETA_PAYMENT_CHAR_SLOT_FULL:
                ProtoWriter.WriteInt32(1040002, dest);
                break;
            case ResultCode.RC_M_INVALID_OPEN_BETA_PAYMENT_INVENTORY_FULL:
                ProtoWriter.WriteInt32(1040003, dest);
                break;
            // These two payment cases use 1040101 and 1040102, one hundred above the
            // OPEN_BETA_PAYMENT_ run.
            case ResultCode.RC_M_INVALID_STPS_PAYMENT_NOT_EXIST_IN_STEAM:
                ProtoWriter.WriteInt32(1040101, dest);
                break;
            case ResultCode.RC_M_INVALID_STPS_PAYMENT_NOT_EXIST_HISTORY:
                ProtoWriter.WriteInt32(1040102, dest);
                break;
            // These cases use scattered numbers in the 1053xxx range: 1053010, 1053043, 1053303,
            // 1053327, 1053329, 1053330, 1053344, 1053719, 1053734, 1053746, 1053764–1053766 and
            // 1053778. Their prefixes also appear in the four-digit blocks, so a member's prefix
            // does not tell you which range it falls in.
            case ResultCode.RC_FAILED_RANK_INVALID_UNIQUE_ID:
                ProtoWriter.WriteInt32(1053010, dest);
                break;
            case ResultCode.RC_FAILED_RANK_INVALID_CATEGORIZED_RANKING_ID:
                ProtoWriter.WriteInt32(1053043, dest);
                break;
            case ResultCode.RC_FAILED_SOO_INVALID_OP_TICKET_MAX:
                ProtoWriter.WriteInt32(1053303, dest);
                break;
            // 1053327 is followed by 1053329 and 1053330. No case writes 1053328.
            case ResultCode.RC_FAILED_DR_INVALID_NEED_OOPART_TICKET:
                ProtoWriter.WriteInt32(1053327, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_NEED_LINK_GAUGE:
                ProtoWriter.WriteInt32(1053329, dest);
                break;
            case ResultCode.RC_FAILED_DR_NOT_FOUND_OP_TICKET_QUEST:
                ProtoWriter.WriteInt32(1053330, dest);
                break;
            case ResultCode.RC_FAILED_OP_INVALID_EXIST_OP_TICKET_USER_QUEST:
                ProtoWriter.WriteInt32(1053344, dest);
                break;
            case ResultCode.RC_FAILED_EF_INVALID_EXIST_COLLECTED_ITEM_LIST:
                ProtoWriter.WriteInt32(1053719, dest);
                break;
            case ResultCode.RC_FAILED_DR_INVALID_CLEARING_LIMIT:
                ProtoWriter.WriteInt32(1053734, dest);
                break;
            case ResultCode.RC_FAILED_MC_INVALID_TAG:
                ProtoWriter.WriteInt32(1053746, dest);
                break;
            case ResultCode.RC_FAILED_TLAT_INVALID_TITLE_LIMIT_COUNT:
                ProtoWriter.WriteInt32(1053764, dest);
                break;
            case ResultCode.RC_FAILED_TLAT_INVALID_APQ_TITLE_LIMIT_COUNT:
                ProtoWriter.WriteInt32(1053765, dest);
                break;
            case ResultCode.RC_FAILED_TLAT_INVALID_EVENT_TITLE_LIMIT_COUNT:
                ProtoWriter.WriteInt32(1053766, dest);
                break;
            case ResultCode.RC_FAILED_GC_OVER_TICKET_MAX_COUNT:
                ProtoWriter.WriteInt32(1053778, dest);
                break;
            // This run takes 1101000–1101004 and starts at a round 000 ending, unlike the
            // neighbouring runs, which start at 001.
            case ResultCode.RC_FAILED_GPS_INVALID_ACCESS_TOKEN:
                ProtoWriter.WriteInt32(1101000, dest);
                break;
            case ResultCode.RC_FAILED_GPS_INVALID_PACKAGE_NAME:
                ProtoWriter.WriteInt32(1101001, dest);
                break;
            case ResultCode.RC_FAILED_GPS_INVALID_PRODUCT_ID:
                ProtoWriter.WriteInt32(1101002, dest);
                break;
            case ResultCode.RC_FAILED_GPS_INVALID_ORDER_ID:
                ProtoWriter.WriteInt32(1101003, dest);
                break;
            case ResultCode.RC_FAILED_GPS_INVALID_REFUND_ORDER_ID:
                ProtoWriter.WriteInt32(1101004, dest);
                break;
            // This group uses 1102001, 1102003, 1102006, 1102007 and 1102999. No case writes the
            // numbers in between, such as 1102002.
            case ResultCode.RC_FAILED_BBPS_LOGIN_USER_DISAGREE:
                ProtoWriter.WriteInt32(1102001, dest);
                break;
            case ResultCode.RC_FAILED_BBPS_NOT_FOUND_EXIST_ORDER:
                ProtoWriter.WriteInt32(1102003, dest);
                break;
            case ResultCode.RC_FAILED_BBPS_NOT_FOUND_ITEM:
                ProtoWriter.WriteInt32(1102006, dest);
                break;
            case ResultCode.RC_FAILED_BBPS_ALEADY_USE_ITEM:
                ProtoWriter.WriteInt32(1102007, dest);
                break;
            case ResultCode.RC_FAILED_BBPS_UNKNOWN:
                ProtoWriter.WriteInt32(1102999, dest);
                break;
            // Twelve members take 1180001–1180012 in order.
            case ResultCode.RC_INVALID_TERA_GIFTCODE:
                ProtoWriter.WriteInt32(1180001, dest);
                break;
            case ResultCode.RC_EXPIRED_TERA_GIFTCODE:
                ProtoWriter.WriteInt32(1180002, dest);
                break;
            case ResultCode.RC_USED_TERA_GIFTCODE:
                ProtoWriter.WriteInt32(1180003, dest);
                break;
            case ResultCode.RC_USED_TERA_GIFTCODE_FOR_USER:
                ProtoWriter.WriteInt32(1180004, dest);
                break;
            case ResultCode.RC_INVALID_SNAIL_CYLETIX_CODE:
                ProtoWriter.WriteInt32(1180005, dest);
                break;
            case ResultCode.RC_USED_SNAIL_CYLETIX_CODE_HISTORY:
                ProtoWriter.WriteInt32(1180006, dest);
                break;
            case ResultCode.RC_NOT_FOUND_USER:
                ProtoWriter.WriteInt32(1180007, dest);
                break;
            case ResultCode.RC_INVALID_USER_INDATE:
                ProtoWriter.WriteInt32(1180008, dest);
                break;
            case ResultCode.RC_WASTED_DAY_USER:
                ProtoWriter.WriteInt32(1180009, dest);
                break;
            case ResultCode.RC_EXPIRED_SNAIL_CYLETIX_CODE_DATE:
                ProtoWriter.WriteInt32(1180010, dest);
                break;
            case ResultCode.RC_EXPIRED_SNAIL_CYLETIX_CODE_DAY_USAGE_PERIOD:
                ProtoWriter.WriteInt32(1180011, dest);
                break;
            case ResultCode.RC_EXPIRED_SNAIL_CYLETIX_CODE_MONTH_USAGE_PERIOD:
                ProtoWriter.WriteInt32(1180012, dest);
                break;
            // RC_INVALID_GIFT and RC_UNKNOWN take 1180098 and 1180099, at the top of the 11800xx
            // range after a jump from 1180012.
            case ResultCode.RC_INVALID_GIFT:
                ProtoWriter.WriteInt32(1180098, dest);
                break;
            // RC_UNKNOWN is an ordinary mapped member with its own number. It is not a fallback: a
            // value with no case goes to the default branch and throws instead of being sent as
            // RC_UNKNOWN.
            case ResultCode.RC_UNKNOWN:
                ProtoWriter.WriteInt32(1180099, dest);
                break;
            // 1182001–1182006 end the mapping. The last value, 1182006, is the largest number
            // written here: 72 × 16384 + 18 × 128 + 54, sent as B6 92 48. Every number in the
            // switch fits well inside int32 range.
            case ResultCode.RC_INVALID_USER_SELECT:
                ProtoWriter.WriteInt32(1182001, dest);
                break;
            case ResultCode.RC_INVALID_RECEIPT_DATA:
                ProtoWriter.WriteInt32(1182002, dest);
                break;
            case ResultCode.RC_USED_RECEIPT_DATA:
                ProtoWriter.WriteInt32(1182003, dest);
                break;
            case ResultCode.RC_INVALID_SIGNATURE:
                ProtoWriter.WriteInt32(1182004, dest);
                break;
            case ResultCode.RC_USED_SIGNATURE:
                ProtoWriter.WriteInt32(1182005, dest);
                break;
            case ResultCode.RC_UNKNOWN_VENDOR_ERROR:
                ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Reached for any ResultCode value without a case, including integers cast to the enum
            // that match no member. ThrowEnumException throws, so AlarmList, Skill, User and the
            // extension data are never written. By then the field-1 header is already in dest with
            // no value after it, so what dest holds is not a complete message.
            default:
                ProtoWriter.ThrowEnumException(dest, code);
                break;
        }
        // AlarmList is read once into a local. A null list and an empty list both write nothing
        // for field 2, so the two cannot be told apart on the wire.
        System.Collections.Generic.List<int> list = obj.AlarmList;
        if (list != null)
        {
            // The List<int> enumerator is taken explicitly and guarded with try/finally, the same
            // shape foreach expands to. Its struct type avoids boxing. If the list is changed
            // while this loop runs, MoveNext throws InvalidOperationException.
            System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                // Elements are written in list order, duplicates included. Nothing is sorted or
                // de-duplicated.
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Field 2 is repeated and not packed, so every element gets its own header,
                    // 0x10 = (2 << 3) | 0. Worked example: AlarmList [5, 300] becomes 10 05 10 AC
                    // 02. A negative element takes ten varint bytes, just like the negative codes.
                    ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            finally
            {
                // Dispose runs in finally, so the enumerator is released even when a write throws
                // partway through the list.
                enumerator.Dispose();
            }
        }
        // A null Skill writes nothing for field 3. There is no placeholder, so a missing skill and
        // a null skill look the same on the wire.
        PROTO.Common.CommandSkill skill = obj.Skill;
        if (skill != null)
        {
            // Field 3 with wire type String, which means length-delimited, gives the tag (3 << 3)
            // | 2 = 0x1A. The header must come before StartSubItem, because the length prefix
            // follows the tag.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens a length-delimited section whose byte length is known only after
            // the child is written. The returned token must go to the matching EndSubItem, and
            // sections must close in the reverse order they were opened.
            SubItemToken skillToken = ProtoWriter.StartSubItem(skill, dest);
            // Overload resolution picks the Write method that takes PROTO.Common.CommandSkill. It
            // writes the child's fields into the section just opened, with no tag or length of its
            // own.
            Write(skill, dest);
            // EndSubItem settles the length prefix for the bytes written since StartSubItem.
            // Without it, the section stays open and the User field below would be counted inside
            // the skill.
            ProtoWriter.EndSubItem(skillToken, dest);
        }
        // User follows the same pattern as field 4: a null User writes nothing.
        PROTO.Common.CompactUser user = obj.User;
        if (user != null)
        {
            // Field 4 is length-delimited, so its tag is (4 << 3) | 2 = 0x22.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken userToken = ProtoWriter.StartSubItem(user, dest);
            // Overload resolution picks the Write method that takes PROTO.Common.CompactUser, and
            // it fills the section opened just above.
            Write(user, dest);
            ProtoWriter.EndSubItem(userToken, dest);
        }
        // Appends the extension data stored on the object, meaning fields an earlier read did not
        // recognise, after all known fields, so they survive a read-then-write round trip. The
        // cast through object compiles for any class. At run time it succeeds only if
        // S2CLevelUpCommandSkill implements IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)(object)obj, dest);
    }
}
