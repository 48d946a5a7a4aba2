/*
 * Turns an S2CCompoundItem into protobuf wire data through a ProtoWriter. Field 1 carries the
 * result code as an Int32 varint, translated by an explicit case for each enum member. Field 2
 * carries each AlarmList entry as its own varint. Fields 3 and 4 carry the Item and the
 * CompactUser as length-delimited sub-messages, and field 5 carries each ConsumedItemList entry as
 * a separate sub-message. Nested objects go to the matching Write overloads of the same partial
 * ProtoSerializer, each bracketed by StartSubItem and EndSubItem on the shared writer. Extension
 * data is appended after the known fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using PROTO.Server;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes only the field bytes of one message and no length prefix of its own, so a caller that
    /// nests it must frame it, as this method frames its own children with StartSubItem. obj must
    /// not be null, because the first statement calls obj.GetType(). Fields come out in ascending
    /// number order 1 to 5, then extensions. Worked example: Code SUCCESS, AlarmList {5, 300},
    /// Item, User and ConsumedItemList null, and no extension data gives the seven bytes 08 00 10
    /// 05 10 AC 02.
    /// </summary>
    private static void Write(S2CCompoundItem obj, ProtoWriter dest)
{
    // The comparison is for the exact runtime type rather than assignability. An instance of any
    // class derived from S2CCompoundItem is therefore refused instead of being written with only
    // the five fields this method knows. The check runs before anything is written, so a refused
    // object leaves dest untouched.
    if (obj.GetType() != typeof(S2CCompoundItem))
    {
        // Passes the expected type and the actual runtime type so the resulting error can name
        // both. Control does not reach the field writes below for a mismatched type.
        ThrowUnexpectedSubtype(typeof(S2CCompoundItem), obj.GetType());
    }

    // The code is read once into a local, so the switch and the default branch's exception both
    // see the same value even if the property computes it.
    ResultCode code = obj.Code;
    // The tag is written before the switch and without any check for a default value. Field 1 is
    // therefore present in every successful output, even for SUCCESS, whose value is 0. The tag
    // byte is 0x08, from (1 << 3) | 0 for field 1 with varint wire type 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
    // Each wire number comes from the literal in its case and not from a cast of the enum.
    // Renumbering ResultCode members leaves the output unchanged. Adding a member without adding a
    // case here sends it to the default branch, which throws. Any reader of this field has to use
    // the same table in reverse, so keep the literals distinct and unchanged once data has been
    // exchanged. The order of the cases has no effect on which one matches.
    switch (code)
    {
        // The first seven cases map to -1 through -7. In protobuf an int32 varint holding a
        // negative number is sign-extended to 64 bits and always takes ten bytes. For example, -1
        // is written as nine 0xFF bytes followed by 0x01. With its tag, field 1 costs eleven bytes
        // for these codes.
        case ResultCode.NICKNAME_DUPLICATED:
            ProtoWriter.WriteInt32(-1, dest);
            break;
        case ResultCode.GUILD_MAX_JOINED:
            ProtoWriter.WriteInt32(-2, dest);
            break;
        case ResultCode.GUILD_NOT_JOINED:
            ProtoWriter.WriteInt32(-3, dest);
            break;
        case ResultCode.GUILD_DUPLICATED:
            ProtoWriter.WriteInt32(-4, dest);
            break;
        case ResultCode.REASON_EXCEED_LIMIT:
            ProtoWriter.WriteInt32(-5, dest);
            break;
        case ResultCode.MAIL_REWARDED:
            ProtoWriter.WriteInt32(-6, dest);
            break;
        case ResultCode.INVALID_COMMAND:
            ProtoWriter.WriteInt32(-7, dest);
            break;
        // SUCCESS maps to 0, which is written as the single byte 0x00. The complete field 1 for a
        // successful response is the two bytes 08 00.
        case ResultCode.SUCCESS:
            ProtoWriter.WriteInt32(0, dest);
            break;
        // Codes 1 through 7 each fit in one varint byte equal to the number itself. For example,
        // DB_RECORD_NOT_FOUND writes 0x04, making field 1 the bytes 08 04.
        case ResultCode.INCORRECT_ID:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case ResultCode.SESSION_NOT_FOUND:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case ResultCode.DIFFRENT_USER:
            ProtoWriter.WriteInt32(3, dest);
            break;
        case ResultCode.DB_RECORD_NOT_FOUND:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case ResultCode.ITEM_DUPLICATED:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case ResultCode.NOT_EQUIPPED_ITEM:
            ProtoWriter.WriteInt32(6, dest);
            break;
        case ResultCode.EQUIPPED_GUILD_MARK:
            ProtoWriter.WriteInt32(7, dest);
            break;
        // Numbering resumes at 21 after 7, so no case here produces any value from 8 through 20. A
        // reader meeting one of those numbers has no member in this table for it.
        case ResultCode.GUILD_MARK_NOT_FOUND:
            ProtoWriter.WriteInt32(21, dest);
            break;
        case ResultCode.NON_EXIST_USER_INFO:
            ProtoWriter.WriteInt32(22, dest);
            break;
        case ResultCode.ALREADY_OPENED_PACKAGE:
            ProtoWriter.WriteInt32(23, dest);
            break;
        case ResultCode.NO_FRIENDS:
            ProtoWriter.WriteInt32(24, dest);
            break;
        case ResultCode.CHARACTER_SOLD:
            ProtoWriter.WriteInt32(25, dest);
            break;
        case ResultCode.INVALID_MAIL_ITEM:
            ProtoWriter.WriteInt32(26, dest);
            break;
        case ResultCode.ITEM_SOLD:
            ProtoWriter.WriteInt32(27, dest);
            break;
        // UPGRADE_SUCCESSED stands alone at 31, and the next case starts at 41. Values 28 to 30
        // and 32 to 40 are produced by no case.
        case ResultCode.UPGRADE_SUCCESSED:
            ProtoWriter.WriteInt32(31, dest);
            break;
        // The EVOLUTION_ cases occupy 41 through 46 consecutively, and every one of them is
        // written as a single varint byte.
        case ResultCode.EVOLUTION_SUCCESSED:
            ProtoWriter.WriteInt32(41, dest);
            break;
        case ResultCode.EVOLUTION_ALREADY_RIPED:
            ProtoWriter.WriteInt32(42, dest);
            break;
        case ResultCode.EVOLUTION_INVALID_SOURCE_TYPE:
            ProtoWriter.WriteInt32(43, dest);
            break;
        case ResultCode.EVOLUTION_INVALID_SOURCE_GRADE:
            ProtoWriter.WriteInt32(44, dest);
            break;
        case ResultCode.EVOLUTION_INVALID_SOURCE_LV:
            ProtoWriter.WriteInt32(45, dest);
            break;
        case ResultCode.EVOLUTION_INVALID_EVOLUTION_TYPE:
            ProtoWriter.WriteInt32(46, dest);
            break;
        // This run covers 61 through 71. Every value from 0 to 127 fits in one varint byte, so
        // NEED_DRAW_COUP_RECOVERY writes 0x47 and field 1 is 08 47.
        case ResultCode.BULK_PURCHASE_APPLICABLE:
            ProtoWriter.WriteInt32(61, dest);
            break;
        case ResultCode.BULK_PURCHASE_ALREADY_APPLIED:
            ProtoWriter.WriteInt32(62, dest);
            break;
        case ResultCode.CU_NOT_ENOUGH_GRADE:
            ProtoWriter.WriteInt32(63, dest);
            break;
        case ResultCode.CU_NOT_ENOUGH_LEVEL:
            ProtoWriter.WriteInt32(64, dest);
            break;
        case ResultCode.CU_NO_CHARGE_ITEM:
            ProtoWriter.WriteInt32(65, dest);
            break;
        case ResultCode.CU_PLAYER_ALREADY_DIED:
            ProtoWriter.WriteInt32(66, dest);
            break;
        case ResultCode.INVALID_PROFILE_IMAGE_ID:
            ProtoWriter.WriteInt32(67, dest);
            break;
        case ResultCode.ALREADY_PROPOSED:
            ProtoWriter.WriteInt32(68, dest);
            break;
        case ResultCode.INVALID_DEST_USER_ID:
            ProtoWriter.WriteInt32(69, dest);
            break;
        case ResultCode.NEW_CARD_BUT_REQ_SOLD:
            ProtoWriter.WriteInt32(70, dest);
            break;
        case ResultCode.NEED_DRAW_COUP_RECOVERY:
            ProtoWriter.WriteInt32(71, dest);
            break;
        // From here on, the values of four digits need two varint bytes, because each is at least
        // 128 and below 16384. Traced for 1001: the low seven bits are 105, and the continuation
        // bit is set to give 0xE9. The remaining 1001 >> 7 = 7 gives 0x07. So USER_DUPLICATED
        // becomes 08 E9 07.
        case ResultCode.USER_DUPLICATED:
            ProtoWriter.WriteInt32(1001, dest);
            break;
        case ResultCode.USER_NOT_FOUND:
            ProtoWriter.WriteInt32(1002, dest);
            break;
        case ResultCode.PASSWORD_MISMATCH:
            ProtoWriter.WriteInt32(1003, dest);
            break;
        case ResultCode.SELLER_NOT_FOUND:
            ProtoWriter.WriteInt32(1004, dest);
            break;
        case ResultCode.INVALID_LICENSE_KEY:
            ProtoWriter.WriteInt32(1005, dest);
            break;
        case ResultCode.INVALID_HANDLE:
            ProtoWriter.WriteInt32(1006, dest);
            break;
        case ResultCode.TOO_LONG_USER_ID:
            ProtoWriter.WriteInt32(1007, dest);
            break;
        case ResultCode.TOO_LONG_USER_PASSWORD:
            ProtoWriter.WriteInt32(1008, dest);
            break;
        case ResultCode.NICKNAME_ILLEGAL_CHAR:
            ProtoWriter.WriteInt32(1009, dest);
            break;
        case ResultCode.NICKNAME_INCREDIBLE:
            ProtoWriter.WriteInt32(1010, dest);
            break;
        case ResultCode.NICKNAME_TOO_LONG:
            ProtoWriter.WriteInt32(1011, dest);
            break;
        case ResultCode.GUESTAUTH_LIMIT:
            ProtoWriter.WriteInt32(1012, dest);
            break;
        case ResultCode.AUTHTYPE_MISMATCH:
            ProtoWriter.WriteInt32(1013, dest);
            break;
        case ResultCode.NOT_SETTED_DEVICE:
            ProtoWriter.WriteInt32(1014, dest);
            break;
        case ResultCode.TIMEEXPIRED_LICENSE:
            ProtoWriter.WriteInt32(1015, dest);
            break;
        case ResultCode.USERCOUNT_EXCEEDED_LICENSE:
            ProtoWriter.WriteInt32(1016, dest);
            break;
        case ResultCode.GABAGE_ACCOUNT:
            ProtoWriter.WriteInt32(1017, dest);
            break;
        case ResultCode.SERVER_CHECKING:
            ProtoWriter.WriteInt32(1018, dest);
            break;
        case ResultCode.NOT_EXIST_HIVECODE:
            ProtoWriter.WriteInt32(1019, dest);
            break;
        case ResultCode.MANY_REQUEST:
            ProtoWriter.WriteInt32(1020, dest);
            break;
        // The codes jump to the 1101 block here. The values above 1000 are grouped in blocks of a
        // hundred, such as 1101, 1201 and 1301. Numbers between the blocks, such as 1021 through
        // 1100, are produced by no case.
        case ResultCode.INVALID_EMAIL_ADDRESS:
            ProtoWriter.WriteInt32(1101, dest);
            break;
        case ResultCode.NOT_EXIST_NNIKEY:
            ProtoWriter.WriteInt32(1102, dest);
            break;
        case ResultCode.INVALID_PHONENUMBER:
            ProtoWriter.WriteInt32(1201, dest);
            break;
        case ResultCode.INVALID_MAIL_ID:
            ProtoWriter.WriteInt32(1301, dest);
            break;
        case ResultCode.ALREADY_MAIL_REWARDED:
            ProtoWriter.WriteInt32(1302, dest);
            break;
        case ResultCode.NEED_MORE_SPACE_FOR_LEGEND_CARD:
            ProtoWriter.WriteInt32(1303, dest);
            break;
        case ResultCode.INVALID_ID:
            ProtoWriter.WriteInt32(1304, dest);
            break;
        case ResultCode.APPOINTED_ID:
            ProtoWriter.WriteInt32(1305, dest);
            break;
        case ResultCode.DUTY_DEMOTED:
            ProtoWriter.WriteInt32(1306, dest);
            break;
        case ResultCode.NEED_MORE_GUILD_MEMBER:
            ProtoWriter.WriteInt32(1307, dest);
            break;
        case ResultCode.MASTER_BUT_LEAVING:
            ProtoWriter.WriteInt32(1308, dest);
            break;
        case ResultCode.INVITED_ID:
            ProtoWriter.WriteInt32(1309, dest);
            break;
        case ResultCode.NOT_INVITED_ID:
            ProtoWriter.WriteInt32(1310, dest);
            break;
        case ResultCode.GUILD_HAS_MASTER:
            ProtoWriter.WriteInt32(1311, dest);
            break;
        case ResultCode.LEAVED_ID:
            ProtoWriter.WriteInt32(1312, dest);
            break;
        case ResultCode.GUILD_NO_MASTER:
            ProtoWriter.WriteInt32(1313, dest);
            break;
        case ResultCode.GUILD_MEMBER_DUDIATED:
            ProtoWriter.WriteInt32(1314, dest);
            break;
        // The four INVALID_MATCH_TIME members take the consecutive values 1315 to 1318, in the
        // order of their numeric suffixes.
        case ResultCode.INVALID_MATCH_TIME1:
            ProtoWriter.WriteInt32(1315, dest);
            break;
        case ResultCode.INVALID_MATCH_TIME2:
            ProtoWriter.WriteInt32(1316, dest);
            break;
        case ResultCode.INVALID_MATCH_TIME3:
            ProtoWriter.WriteInt32(1317, dest);
            break;
        case ResultCode.INVALID_MATCH_TIME4:
            ProtoWriter.WriteInt32(1318, dest);
            break;
        case ResultCode.INVALID_ARROW_COUNT:
            ProtoWriter.WriteInt32(1319, dest);
            break;
        case ResultCode.INVALID_PROPOSED_ID:
            ProtoWriter.WriteInt32(1401, dest);
            break;
        case ResultCode.INVALID_GUILD_ID:
            ProtoWriter.WriteInt32(1402, dest);
            break;
        case ResultCode.ALREADY_FRIENDSHIP_ID:
            ProtoWriter.WriteInt32(1403, dest);
            break;
        case ResultCode.EXCEED_FRIENDSHIP_LIMIT_ME:
            ProtoWriter.WriteInt32(1404, dest);
            break;
        case ResultCode.INVALID_GUILD_MARK_ID:
            ProtoWriter.WriteInt32(1501, dest);
            break;
        case ResultCode.NOT_ENOUGH_GUILD_MARK:
            ProtoWriter.WriteInt32(1502, dest);
            break;
        case ResultCode.NOT_ENOUGH_GOLD:
            ProtoWriter.WriteInt32(1503, dest);
            break;
        case ResultCode.NOT_ENOUGH_CASH:
            ProtoWriter.WriteInt32(1504, dest);
            break;
        case ResultCode.CHARACTER_LIMIT:
            ProtoWriter.WriteInt32(1505, dest);
            break;
        case ResultCode.NEED_MORE_QUEST_LEVEL:
            ProtoWriter.WriteInt32(1506, dest);
            break;
        case ResultCode.QUEST_TIME_OUT:
            ProtoWriter.WriteInt32(1507, dest);
            break;
        case ResultCode.ROULETTE_CHANCE_OUT:
            ProtoWriter.WriteInt32(1508, dest);
            break;
        case ResultCode.CANT_UPGRADE_GRADE:
            ProtoWriter.WriteInt32(1509, dest);
            break;
        case ResultCode.SHOP_PURCHASE_LIMITED:
            ProtoWriter.WriteInt32(1510, dest);
            break;
        case ResultCode.NOT_ENOUGH_SHOP_ITEM:
            ProtoWriter.WriteInt32(1511, dest);
            break;
        case ResultCode.SHOP_ITEM_LIMITED:
            ProtoWriter.WriteInt32(1512, dest);
            break;
        case ResultCode.NEED_MORE_INVENTORY_SPACE:
            ProtoWriter.WriteInt32(1513, dest);
            break;
        case ResultCode.CANNT_OPEN_RESOURCE:
            ProtoWriter.WriteInt32(1514, dest);
            break;
        case ResultCode.NOT_ENOUGH_MAIL_SPACE:
            ProtoWriter.WriteInt32(1515, dest);
            break;
        case ResultCode.INVALID_MAIL_TYPE:
            ProtoWriter.WriteInt32(1601, dest);
            break;
        case ResultCode.NOT_EXIST_MAIL_ATTACH_ITEM:
            ProtoWriter.WriteInt32(1602, dest);
            break;
        case ResultCode.INVALID_GUILD_DATE:
            ProtoWriter.WriteInt32(1603, dest);
            break;
        case ResultCode.INVALID_ITEM_INDEX:
            ProtoWriter.WriteInt32(1604, dest);
            break;
        case ResultCode.INVALID_ITEM_KEY:
            ProtoWriter.WriteInt32(1605, dest);
            break;
        case ResultCode.UPGRADE_CANT_USE_SELF:
            ProtoWriter.WriteInt32(1606, dest);
            break;
        case ResultCode.ADD_SKILL_CANT_USE_SELF:
            ProtoWriter.WriteInt32(1607, dest);
            break;
        case ResultCode.BLUNT_IS_BANDAGE:
            ProtoWriter.WriteInt32(1608, dest);
            break;
        case ResultCode.CANT_USE_PVPITEM_IN_OUTPLAY:
            ProtoWriter.WriteInt32(1609, dest);
            break;
        case ResultCode.BUY_CHARACTER_DUPLICATION:
            ProtoWriter.WriteInt32(1610, dest);
            break;
        case ResultCode.NEED_MORE_SELL_CHARACTER_SPACE:
            ProtoWriter.WriteInt32(1611, dest);
            break;
        case ResultCode.NOT_FOUND_USERINFO:
            ProtoWriter.WriteInt32(1612, dest);
            break;
        case ResultCode.CANT_SVO_THIS_ITEM:
            ProtoWriter.WriteInt32(1613, dest);
            break;
        case ResultCode.SELL_USER_OFFLINE:
            ProtoWriter.WriteInt32(1614, dest);
            break;
        case ResultCode.UPGRADE_MATERIAL_OVER:
            ProtoWriter.WriteInt32(1615, dest);
            break;
        case ResultCode.UPGRADE_MATERIAL_MAIN:
            ProtoWriter.WriteInt32(1616, dest);
            break;
        case ResultCode.UPGRADE_ALREADY_CONSUMED_ITEM:
            ProtoWriter.WriteInt32(1617, dest);
            break;
        case ResultCode.ADD_SKILL_NEED_GRADE_AND_RIPE:
            ProtoWriter.WriteInt32(1618, dest);
            break;
        case ResultCode.ADD_SKILL_MATERIAL_OVER:
            ProtoWriter.WriteInt32(1619, dest);
            break;
        case ResultCode.ADD_SKILL_MATERIAL_MAIN:
            ProtoWriter.WriteInt32(1620, dest);
            break;
        case ResultCode.ADD_SKILL_ALREADY_CONSUMED_ITEM:
            ProtoWriter.WriteInt32(1621, dest);
            break;
        case ResultCode.ADD_SKILL_MATERIAL_IS_NOT_CARD:
            ProtoWriter.WriteInt32(1622, dest);
            break;
        case ResultCode.ADD_SKILL_MATERIAL_IS_NOT_VALID:
            ProtoWriter.WriteInt32(1623, dest);
            break;
        case ResultCode.CHARACTER_ALREADY_PLAYING:
            ProtoWriter.WriteInt32(1624, dest);
            break;
        case ResultCode.CANNT_EQUIP_ITEM:
            ProtoWriter.WriteInt32(1625, dest);
            break;
        case ResultCode.INVALID_REWARD_TYPE:
            ProtoWriter.WriteInt32(1626, dest);
            break;
        case ResultCode.NOT_ENOUGH_MILEAGE:
            ProtoWriter.WriteInt32(1627, dest);
            break;
        case ResultCode.INVALID_PUBLIC_POINT:
            ProtoWriter.WriteInt32(1628, dest);
            break;
        case ResultCode.INVALID_PVP_RANK:
            ProtoWriter.WriteInt32(1629, dest);
            break;
        case ResultCode.DRAW_COUP_INVALID_GRADE:
            ProtoWriter.WriteInt32(1630, dest);
            break;
        case ResultCode.DRAW_COUP_INVALID_ID:
            ProtoWriter.WriteInt32(1631, dest);
            break;
        case ResultCode.NOT_OPEN_DRAWCOUP_STAGE:
            ProtoWriter.WriteInt32(1632, dest);
            break;
        case ResultCode.DRAWCOUP_PACK_WORNG_KEY:
            ProtoWriter.WriteInt32(1633, dest);
            break;
        case ResultCode.DRAWCOUP_CANT_GO_NEXT_STAGE:
            ProtoWriter.WriteInt32(1634, dest);
            break;
        case ResultCode.DRAWCOUP_CANT_OPEN:
            ProtoWriter.WriteInt32(1635, dest);
            break;
        case ResultCode.DRAWCOUP_INVALID_DIRECTION:
            ProtoWriter.WriteInt32(1636, dest);
            break;
        case ResultCode.DRAWCOUP_ALREADY_OPENED_NUM:
            ProtoWriter.WriteInt32(1637, dest);
            break;
        case ResultCode.DRAW_COUP_USABLE_PERIOD:
            ProtoWriter.WriteInt32(1638, dest);
            break;
        case ResultCode.DRAW_COUP_NOT_EXIST:
            ProtoWriter.WriteInt32(1639, dest);
            break;
        case ResultCode.GUILD_NOT_ALLOW_SEARCH:
            ProtoWriter.WriteInt32(1701, dest);
            break;
        case ResultCode.GUILD_NOT_SEARCH:
            ProtoWriter.WriteInt32(1702, dest);
            break;
        case ResultCode.GUILD_ALREADY_ENLISTED:
            ProtoWriter.WriteInt32(1703, dest);
            break;
        case ResultCode.GUILD_NOT_ENLISTED:
            ProtoWriter.WriteInt32(1704, dest);
            break;
        case ResultCode.GUILD_APPROVE_ENOUGH_MEMBER:
            ProtoWriter.WriteInt32(1705, dest);
            break;
        case ResultCode.GUILD_ALREADY_JOINED:
            ProtoWriter.WriteInt32(1706, dest);
            break;
        case ResultCode.GUILD_NOT_ALLOW_JOIN:
            ProtoWriter.WriteInt32(1707, dest);
            break;
        case ResultCode.GUILD_NOT_APPROVE_JOIN:
            ProtoWriter.WriteInt32(1708, dest);
            break;
        case ResultCode.GUILD_INVITE_MAX_MEMBER:
            ProtoWriter.WriteInt32(1709, dest);
            break;
        case ResultCode.CANT_FORCE_LEAVE_GUILD:
            ProtoWriter.WriteInt32(1710, dest);
            break;
        case ResultCode.CANT_FORCE_REASIGN_GUILD:
            ProtoWriter.WriteInt32(1711, dest);
            break;
        case ResultCode.ONLY_GENERAL_SIEGE_TRY:
            ProtoWriter.WriteInt32(1712, dest);
            break;
        case ResultCode.ALREADY_TRY_GENERAL_SIEGE:
            ProtoWriter.WriteInt32(1713, dest);
            break;
        case ResultCode.INVALID_NOTICE_LEN:
            ProtoWriter.WriteInt32(1714, dest);
            break;
        case ResultCode.INCONGRUENCE_GUILD_VERSION:
            ProtoWriter.WriteInt32(1715, dest);
            break;
        case ResultCode.EXCEED_SIEGE_GUARD_MONEY:
            ProtoWriter.WriteInt32(1716, dest);
            break;
        case ResultCode.ALREADY_SIEGE_GUARD:
            ProtoWriter.WriteInt32(1717, dest);
            break;
        case ResultCode.INCORRECT_SIEGE_GUARD_MONEY:
            ProtoWriter.WriteInt32(1718, dest);
            break;
        case ResultCode.NOT_READY_SIEGE_OPERATION:
            ProtoWriter.WriteInt32(1719, dest);
            break;
        case ResultCode.NOTIFIED_SIEGE_OPERATION:
            ProtoWriter.WriteInt32(1720, dest);
            break;
        case ResultCode.NOT_AIRSHIP_ROBE_ANIMATION:
            ProtoWriter.WriteInt32(1721, dest);
            break;
        case ResultCode.INVALID_PVP_SEASON:
            ProtoWriter.WriteInt32(1722, dest);
            break;
        case ResultCode.REWARDED_PVP_SEASON:
            ProtoWriter.WriteInt32(1723, dest);
            break;
        case ResultCode.INVALID_REWARD_PVP_SEASON:
            ProtoWriter.WriteInt32(1724, dest);
            break;
        case ResultCode.NOT_EXIST_USER_SEASON_INFO:
            ProtoWriter.WriteInt32(1725, dest);
            break;
        case ResultCode.EXPIRE_WARP_ITEM:
            ProtoWriter.WriteInt32(1726, dest);
            break;
        case ResultCode.CANT_RECALL:
            ProtoWriter.WriteInt32(1727, dest);
            break;
        case ResultCode.WORLD_PVP_ALLY_DIED:
            ProtoWriter.WriteInt32(1728, dest);
            break;
        // INVALID_INPUT_VALUE takes 1730 directly after WORLD_PVP_ALLY_DIED at 1728. No case in
        // this switch writes 1729.
        case ResultCode.INVALID_INPUT_VALUE:
            ProtoWriter.WriteInt32(1730, dest);
            break;
        case ResultCode.NOT_EXIST_INFO:
            ProtoWriter.WriteInt32(1731, dest);
            break;
        case ResultCode.INVALID_ADDITIONAL_OPTION_INDEX:
            ProtoWriter.WriteInt32(1732, dest);
            break;
        case ResultCode.INVALID_ADDITIONAL_OPTION_GRADE:
            ProtoWriter.WriteInt32(1733, dest);
            break;
        case ResultCode.NOT_ENOUGH_INVENTORY:
            ProtoWriter.WriteInt32(1734, dest);
            break;
        case ResultCode.REACHED_PENALTY:
            ProtoWriter.WriteInt32(1735, dest);
            break;
        case ResultCode.INACTIVE_PENALTY:
            ProtoWriter.WriteInt32(1736, dest);
            break;
        case ResultCode.INVALID_QUEST:
            ProtoWriter.WriteInt32(1737, dest);
            break;
        case ResultCode.COMPLETED_QUEST:
            ProtoWriter.WriteInt32(1738, dest);
            break;
        case ResultCode.USER_GUILD_NOT_FOUND:
            ProtoWriter.WriteInt32(1739, dest);
            break;
        // GUILD_QUEST_DAY_LIMIT takes 1741 after USER_GUILD_NOT_FOUND at 1739. No case here writes
        // 1740.
        case ResultCode.GUILD_QUEST_DAY_LIMIT:
            ProtoWriter.WriteInt32(1741, dest);
            break;
        case ResultCode.TOO_MUCH_REASIGN_MASTER:
            ProtoWriter.WriteInt32(1742, dest);
            break;
        case ResultCode.TOO_MUCH_GUILD_MEMBER:
            ProtoWriter.WriteInt32(1743, dest);
            break;
        case ResultCode.NICKNAME_ALREADY_SET:
            ProtoWriter.WriteInt32(1801, dest);
            break;
        case ResultCode.INVALID_FINGERPRINT:
            ProtoWriter.WriteInt32(1802, dest);
            break;
        case ResultCode.AUTH_REQUIRED:
            ProtoWriter.WriteInt32(1803, dest);
            break;
        case ResultCode.GAME_MARKET_NOT_SELLING:
            ProtoWriter.WriteInt32(1804, dest);
            break;
        case ResultCode.GAME_MARKET_OUT_OF_STOCK:
            ProtoWriter.WriteInt32(1805, dest);
            break;
        case ResultCode.GAME_MARKET_CANNOT_PURCHASE_TIMELIMITED_CHARACTER:
            ProtoWriter.WriteInt32(1806, dest);
            break;
        case ResultCode.GAME_MARKET_PRODUCT_NOT_FOUND:
            ProtoWriter.WriteInt32(1807, dest);
            break;
        case ResultCode.GAME_MARKET_CANNOT_PURCHASE_BECAUSE_CHARACTER_NOT_FOUND:
            ProtoWriter.WriteInt32(1808, dest);
            break;
        case ResultCode.GAME_MARKET_CANNOT_PURCHASE_BECAUSE_MAX_INVENTORY:
            ProtoWriter.WriteInt32(1809, dest);
            break;
        case ResultCode.OUT_OF_MONTHLY_PURCHASE_QUANTITY:
            ProtoWriter.WriteInt32(1810, dest);
            break;
        case ResultCode.CASH_PAYMENT_NOT_APPLY:
            ProtoWriter.WriteInt32(1811, dest);
            break;
        case ResultCode.GAME_MARKET_PRODUCT_PURCHASE_UNAVAILABLE:
            ProtoWriter.WriteInt32(1812, dest);
            break;
        case ResultCode.NOT_EXIST_DAILYCHECKID:
            ProtoWriter.WriteInt32(1813, dest);
            break;
        case ResultCode.GAME_MARKET_INVALID_PRODUCT_PRICE:
            ProtoWriter.WriteInt32(1814, dest);
            break;
        case ResultCode.NOT_PAID_CASHPAYMENT:
            ProtoWriter.WriteInt32(1815, dest);
            break;
        case ResultCode.ALREADY_RECEIVED_MESSAGE:
            ProtoWriter.WriteInt32(1816, dest);
            break;
        case ResultCode.HAVE_TO_CLOSE_SHOP:
            ProtoWriter.WriteInt32(1817, dest);
            break;
        case ResultCode.NEED_HAVE_ENOUGH_MONEY:
            ProtoWriter.WriteInt32(1818, dest);
            break;
        case ResultCode.NEED_BUY_OR_UPGRADE_BUILDING:
            ProtoWriter.WriteInt32(1819, dest);
            break;
        case ResultCode.NEED_FARM_OPEN:
            ProtoWriter.WriteInt32(1820, dest);
            break;
        case ResultCode.INVALID_GUARANTEED_ITEM:
            ProtoWriter.WriteInt32(1821, dest);
            break;
        case ResultCode.NOT_EXIST_SHOP:
            ProtoWriter.WriteInt32(1822, dest);
            break;
        case ResultCode.NOT_OPEN_SHOP:
            ProtoWriter.WriteInt32(1823, dest);
            break;
        case ResultCode.NOT_HAVE_ENOUGH_MONEY:
            ProtoWriter.WriteInt32(1824, dest);
            break;
        case ResultCode.NEED_TUTORIAL:
            ProtoWriter.WriteInt32(1901, dest);
            break;
        case ResultCode.LACK_TUTOAITEM:
            ProtoWriter.WriteInt32(1902, dest);
            break;
        case ResultCode.INVALID_TUTORIAL_MODE:
            ProtoWriter.WriteInt32(1903, dest);
            break;
        case ResultCode.NEED_TUTORIAL_END:
            ProtoWriter.WriteInt32(1904, dest);
            break;
        case ResultCode.TUTORIAL_NEED_LEVEL:
            ProtoWriter.WriteInt32(1905, dest);
            break;
        case ResultCode.TUTORIAL_GUILD_CREATED:
            ProtoWriter.WriteInt32(1906, dest);
            break;
        case ResultCode.TUTORIAL_EVOLUTION:
            ProtoWriter.WriteInt32(1907, dest);
            break;
        case ResultCode.TUTORIAL_TOO_MUCH_ITEM:
            ProtoWriter.WriteInt32(1908, dest);
            break;
        case ResultCode.TUTORIAL_ALREADY_GUILD:
            ProtoWriter.WriteInt32(1909, dest);
            break;
        case ResultCode.TUTORIAL_NEED_EQUIP:
            ProtoWriter.WriteInt32(1910, dest);
            break;
        case ResultCode.TUTORIAL_ALREADY_PROPOSE:
            ProtoWriter.WriteInt32(1911, dest);
            break;
        case ResultCode.TUTO_ATTR_EXIST:
            ProtoWriter.WriteInt32(1912, dest);
            break;
        case ResultCode.TUTO_ATTR_NOT_EXIST:
            ProtoWriter.WriteInt32(1913, dest);
            break;
        case ResultCode.TUTO_ATTR_MAX_LIMIT:
            ProtoWriter.WriteInt32(1914, dest);
            break;
        case ResultCode.TUTO_ATTR_MAX_AND_COMMON:
            ProtoWriter.WriteInt32(1915, dest);
            break;
        case ResultCode.TUTO_CREATE_GUILD:
            ProtoWriter.WriteInt32(1916, dest);
            break;
        case ResultCode.TUTO_REASIGN_WIZARD_AND_PALADIN:
            ProtoWriter.WriteInt32(1917, dest);
            break;
        case ResultCode.TUTO_INVALID_EQUIP_INDEX:
            ProtoWriter.WriteInt32(1918, dest);
            break;
        case ResultCode.TUTO_EXIST_EQUIP:
            ProtoWriter.WriteInt32(1919, dest);
            break;
        case ResultCode.TUTO_NOT_EXIST_SRC_CARD:
            ProtoWriter.WriteInt32(1920, dest);
            break;
        case ResultCode.TUTO_ALREADY_EXIST_SEL:
            ProtoWriter.WriteInt32(1921, dest);
            break;
        case ResultCode.TUTO_NOT_EXIST_DEST_CARD:
            ProtoWriter.WriteInt32(1922, dest);
            break;
        case ResultCode.TUTO_NOT_ENOUGH_SEL:
            ProtoWriter.WriteInt32(1923, dest);
            break;
        case ResultCode.TUTO_EXIST_EMP_ARRAY:
            ProtoWriter.WriteInt32(1924, dest);
            break;
        case ResultCode.TUTO_NOT_EXIST_CARD_ARRAY:
            ProtoWriter.WriteInt32(1925, dest);
            break;
        case ResultCode.TUTO_NOT_EXIST_SEL:
            ProtoWriter.WriteInt32(1926, dest);
            break;
        case ResultCode.TUTO_FIND_DNA_BUT_NOT_SEL:
            ProtoWriter.WriteInt32(1927, dest);
            break;
        case ResultCode.TUTO_NOT_EXIST_CHARGED_ESSEN:
            ProtoWriter.WriteInt32(1928, dest);
            break;
        case ResultCode.TUTO_NOT_ENOUGH_RIPE:
            ProtoWriter.WriteInt32(1929, dest);
            break;
        case ResultCode.TUTO_NOT_ENOUGH_BG_COUP:
            ProtoWriter.WriteInt32(1930, dest);
            break;
        case ResultCode.TUTO_NOT_USE_SELF:
            ProtoWriter.WriteInt32(1931, dest);
            break;
        case ResultCode.TUTO_INVALID_CARD_TYPE:
            ProtoWriter.WriteInt32(1932, dest);
            break;
        case ResultCode.TUTO_INVALID_CARD_GRADE:
            ProtoWriter.WriteInt32(1933, dest);
            break;
        case ResultCode.TUTO_INVALID_DNA_RIPE:
            ProtoWriter.WriteInt32(1934, dest);
            break;
        // TUTO_CAN_EVO and TUTO_NOT_ENOUGH_MAX_LV jump to 1990 and 1991 after the run that ends at
        // 1934. Values 1935 to 1989 are produced by no case.
        case ResultCode.TUTO_CAN_EVO:
            ProtoWriter.WriteInt32(1990, dest);
            break;
        case ResultCode.TUTO_NOT_ENOUGH_MAX_LV:
            ProtoWriter.WriteInt32(1991, dest);
            break;
        case ResultCode.MAIL_ALREADY_RECEIVED:
            ProtoWriter.WriteInt32(2001, dest);
            break;
        case ResultCode.CANT_HELP:
            ProtoWriter.WriteInt32(2002, dest);
            break;
        case ResultCode.MAX_GUILD_MEMBER:
            ProtoWriter.WriteInt32(2003, dest);
            break;
        case ResultCode.ALREADY_ANSWERED_USER:
            ProtoWriter.WriteInt32(2004, dest);
            break;
        case ResultCode.ALREADY_EXTENDED_STORAGE:
            ProtoWriter.WriteInt32(2005, dest);
            break;
        case ResultCode.INVALID_MAX_STORAGE:
            ProtoWriter.WriteInt32(2006, dest);
            break;
        case ResultCode.MIN_MAX_STORAGE:
            ProtoWriter.WriteInt32(2007, dest);
            break;
        case ResultCode.INVALID_OPPONENT:
            ProtoWriter.WriteInt32(2008, dest);
            break;
        case ResultCode.GUILD_MEMBER_LACK:
            ProtoWriter.WriteInt32(2009, dest);
            break;
        case ResultCode.WORLD_PVP_NOT_APPLY_WINDOW:
            ProtoWriter.WriteInt32(2010, dest);
            break;
        case ResultCode.PVP_RECENT_PVP_USER:
            ProtoWriter.WriteInt32(2011, dest);
            break;
        case ResultCode.INVALID_PVP_USER:
            ProtoWriter.WriteInt32(2012, dest);
            break;
        case ResultCode.USER_IN_DUNGEON:
            ProtoWriter.WriteInt32(2013, dest);
            break;
        case ResultCode.CANT_FORCE_REMOVE_FROM_GUILD:
            ProtoWriter.WriteInt32(2014, dest);
            break;
        case ResultCode.NO_GUILD_TRY:
            ProtoWriter.WriteInt32(2015, dest);
            break;
        case ResultCode.NOT_ENOUGH_GUILD_POINT:
            ProtoWriter.WriteInt32(2016, dest);
            break;
        case ResultCode.CANT_OPEN_GUILD_OPTION:
            ProtoWriter.WriteInt32(2017, dest);
            break;
        case ResultCode.NOT_RANDOM_GUILD_INVITE_RESET_TIME:
            ProtoWriter.WriteInt32(2018, dest);
            break;
        case ResultCode.NEED_MORE_GUILD_LEVEL:
            ProtoWriter.WriteInt32(2019, dest);
            break;
        case ResultCode.INVALID_EVENT_CARD:
            ProtoWriter.WriteInt32(2101, dest);
            break;
        case ResultCode.NOT_ON_SALE:
            ProtoWriter.WriteInt32(2102, dest);
            break;
        case ResultCode.ALREADY_REWARDED:
            ProtoWriter.WriteInt32(2103, dest);
            break;
        case ResultCode.MESSAGE_LENGTH_OVER:
            ProtoWriter.WriteInt32(2104, dest);
            break;
        case ResultCode.ALREADY_USED_TOKEN:
            ProtoWriter.WriteInt32(2105, dest);
            break;
        case ResultCode.NOT_ON_SALE_WITH_API:
            ProtoWriter.WriteInt32(2106, dest);
            break;
        case ResultCode.INVALID_EVENT_GOODS:
            ProtoWriter.WriteInt32(2201, dest);
            break;
        case ResultCode.NOT_ON_SALE_GOODS:
            ProtoWriter.WriteInt32(2202, dest);
            break;
        // The REQ_MORE_ run from 2203 climbs by one per case up to REQ_MORE_FIERCE at 2258. Every
        // value in it is written as a two-byte varint.
        case ResultCode.REQ_MORE_WARRIOR:
            ProtoWriter.WriteInt32(2203, dest);
            break;
        case ResultCode.REQ_MORE_WIZARD:
            ProtoWriter.WriteInt32(2204, dest);
            break;
        case ResultCode.REQ_MORE_PRIEST:
            ProtoWriter.WriteInt32(2205, dest);
            break;
        case ResultCode.REQ_MORE_ROGUE:
            ProtoWriter.WriteInt32(2206, dest);
            break;
        case ResultCode.REQ_MORE_KNIGHT:
            ProtoWriter.WriteInt32(2207, dest);
            break;
        case ResultCode.REQ_MORE_RANGER:
            ProtoWriter.WriteInt32(2208, dest);
            break;
        case ResultCode.REQ_MORE_SOLDIER:
            ProtoWriter.WriteInt32(2209, dest);
            break;
        case ResultCode.REQ_MORE_GUARDIAN:
            ProtoWriter.WriteInt32(2210, dest);
            break;
        case ResultCode.REQ_MORE_BERSERKER:
            ProtoWriter.WriteInt32(2211, dest);
            break;
        case ResultCode.REQ_MORE_PALADIN:
            ProtoWriter.WriteInt32(2212, dest);
            break;
        case ResultCode.REQ_MORE_ASSASSIN:
            ProtoWriter.WriteInt32(2213, dest);
            break;
        case ResultCode.REQ_MORE_MARKSMAN:
            ProtoWriter.WriteInt32(2214, dest);
            break;
        case ResultCode.REQ_MORE_FIGHTER:
            ProtoWriter.WriteInt32(2215, dest);
            break;
        case ResultCode.REQ_MORE_BATTLEMAGE:
            ProtoWriter.WriteInt32(2216, dest);
            break;
        case ResultCode.REQ_MORE_COMMANDER:
            ProtoWriter.WriteInt32(2217, dest);
            break;
        case ResultCode.REQ_MORE_SWORDMAN:
            ProtoWriter.WriteInt32(2218, dest);
            break;
        case ResultCode.REQ_MORE_SENTRY:
            ProtoWriter.WriteInt32(2219, dest);
            break;
        case ResultCode.REQ_MORE_WIZARDRY:
            ProtoWriter.WriteInt32(2220, dest);
            break;
        case ResultCode.REQ_MORE_MOBILITY:
            ProtoWriter.WriteInt32(2221, dest);
            break;
        case ResultCode.REQ_MORE_SOLDIERY:
            ProtoWriter.WriteInt32(2222, dest);
            break;
        case ResultCode.REQ_MORE_PROTECTOR:
            ProtoWriter.WriteInt32(2223, dest);
            break;
        case ResultCode.REQ_MORE_MARTIAL:
            ProtoWriter.WriteInt32(2224, dest);
            break;
        case ResultCode.REQ_MORE_CLERICALIST:
            ProtoWriter.WriteInt32(2225, dest);
            break;
        case ResultCode.REQ_MORE_BASTION:
            ProtoWriter.WriteInt32(2226, dest);
            break;
        case ResultCode.REQ_MORE_DUELIST:
            ProtoWriter.WriteInt32(2227, dest);
            break;
        case ResultCode.REQ_MORE_BERSERKING:
            ProtoWriter.WriteInt32(2228, dest);
            break;
        case ResultCode.REQ_MORE_WARFARE:
            ProtoWriter.WriteInt32(2229, dest);
            break;
        case ResultCode.REQ_MORE_EVOLUTION:
            ProtoWriter.WriteInt32(2230, dest);
            break;
        case ResultCode.REQ_MORE_AGILITY:
            ProtoWriter.WriteInt32(2231, dest);
            break;
        case ResultCode.REQ_MORE_PATIENCE:
            ProtoWriter.WriteInt32(2232, dest);
            break;
        case ResultCode.REQ_MORE_GUARDING:
            ProtoWriter.WriteInt32(2233, dest);
            break;
        case ResultCode.REQ_MORE_STRIKING:
            ProtoWriter.WriteInt32(2234, dest);
            break;
        case ResultCode.REQ_MORE_FORCING:
            ProtoWriter.WriteInt32(2235, dest);
            break;
        case ResultCode.REQ_MORE_OFFENSIVE:
            ProtoWriter.WriteInt32(2236, dest);
            break;
        case ResultCode.REQ_MORE_IMPACTING:
            ProtoWriter.WriteInt32(2237, dest);
            break;
        case ResultCode.REQ_MORE_THUNDERING:
            ProtoWriter.WriteInt32(2238, dest);
            break;
        case ResultCode.REQ_MORE_ARTILLERY:
            ProtoWriter.WriteInt32(2239, dest);
            break;
        case ResultCode.REQ_MORE_DEPLOYING:
            ProtoWriter.WriteInt32(2240, dest);
            break;
        case ResultCode.REQ_MORE_LEARNING:
            ProtoWriter.WriteInt32(2241, dest);
            break;
        case ResultCode.REQ_MORE_ANCIENT:
            ProtoWriter.WriteInt32(2242, dest);
            break;
        case ResultCode.REQ_MORE_CABALIST:
            ProtoWriter.WriteInt32(2243, dest);
            break;
        case ResultCode.REQ_MORE_WINDMASTERY:
            ProtoWriter.WriteInt32(2244, dest);
            break;
        case ResultCode.REQ_MORE_TEMPESTMASTERY:
            ProtoWriter.WriteInt32(2245, dest);
            break;
        case ResultCode.REQ_MORE_BOWMASTERY:
            ProtoWriter.WriteInt32(2246, dest);
            break;
        case ResultCode.REQ_MORE_HOLYMASTERY:
            ProtoWriter.WriteInt32(2247, dest);
            break;
        case ResultCode.REQ_MORE_SHIELDMASTERY:
            ProtoWriter.WriteInt32(2248, dest);
            break;
        case ResultCode.REQ_MORE_HAMMERMASTERY:
            ProtoWriter.WriteInt32(2249, dest);
            break;
        case ResultCode.REQ_MORE_VALIANCE:
            ProtoWriter.WriteInt32(2250, dest);
            break;
        case ResultCode.REQ_MORE_MANEUVER:
            ProtoWriter.WriteInt32(2251, dest);
            break;
        case ResultCode.REQ_MORE_JUSTICE:
            ProtoWriter.WriteInt32(2252, dest);
            break;
        case ResultCode.REQ_MORE_FIDELITY:
            ProtoWriter.WriteInt32(2253, dest);
            break;
        case ResultCode.REQ_MORE_GALLANTRY:
            ProtoWriter.WriteInt32(2254, dest);
            break;
        case ResultCode.REQ_MORE_NIMBLENESS:
            ProtoWriter.WriteInt32(2255, dest);
            break;
        case ResultCode.REQ_MORE_INSIGHT:
            ProtoWriter.WriteInt32(2256, dest);
            break;
        case ResultCode.REQ_MORE_SMASHER:
            ProtoWriter.WriteInt32(2257, dest);
            break;
        case ResultCode.REQ_MORE_FIERCE:
            ProtoWriter.WriteInt32(2258, dest);
            break;
        // REQ_MORE_SPEAR_MASTERY takes 2260, which leaves 2259 produced by no case in this switch.
        case ResultCode.REQ_MORE_SPEAR_MASTERY:
            ProtoWriter.WriteInt32(2260, dest);
            break;
        case ResultCode.REQ_MORE_DIRECTION:
            ProtoWriter.WriteInt32(2261, dest);
            break;
        case ResultCode.GAMETIME_ALREADY_REWARDED_ITEM:
            ProtoWriter.WriteInt32(2301, dest);
            break;
        case ResultCode.NOT_ENOUGH_GAMETIME:
            ProtoWriter.WriteInt32(2302, dest);
            break;
        case ResultCode.ATTENDANCECHECK_ALREADY_REWARDED_ITEM:
            ProtoWriter.WriteInt32(2303, dest);
            break;
        case ResultCode.NEED_BEFORE_ATTENDANCE_CHECK:
            ProtoWriter.WriteInt32(2304, dest);
            break;
        case ResultCode.INVALID_ATTENDANCE_NUM:
            ProtoWriter.WriteInt32(2305, dest);
            break;
        case ResultCode.WAS_MAIL_RECEIVE_TODAY:
            ProtoWriter.WriteInt32(2306, dest);
            break;
        case ResultCode.INVALD_MAIL_RECEIVE_NUM:
            ProtoWriter.WriteInt32(2307, dest);
            break;
        case ResultCode.EMPTY_VALID_ATTENDACE_CHECK_ALARM_ID:
            ProtoWriter.WriteInt32(2308, dest);
            break;
        case ResultCode.EXIST_VALID_ATTENDACE_CHECK_ALARM_ID:
            ProtoWriter.WriteInt32(2309, dest);
            break;
        // The REQ_MORE_ sequence continues at 2310 inside the 23xx block, directly after the
        // attendance-related codes that end at 2309. Values are assigned by position in the table
        // and not by name prefix.
        case ResultCode.REQ_MORE_MARJA:
            ProtoWriter.WriteInt32(2310, dest);
            break;
        case ResultCode.REQ_MORE_LORN:
            ProtoWriter.WriteInt32(2311, dest);
            break;
        case ResultCode.REQ_MORE_MERCENARY_GREANADE:
            ProtoWriter.WriteInt32(2312, dest);
            break;
        case ResultCode.REQ_MORE_HUNTER:
            ProtoWriter.WriteInt32(2313, dest);
            break;
        case ResultCode.REQ_MORE_SPEAR_MAN:
            ProtoWriter.WriteInt32(2314, dest);
            break;
        case ResultCode.REQ_MORE_MASTER_OF_SWORD:
            ProtoWriter.WriteInt32(2315, dest);
            break;
        case ResultCode.REQ_MORE_MARTIAL_ART:
            ProtoWriter.WriteInt32(2316, dest);
            break;
        case ResultCode.REQ_MORE_GLORIES:
            ProtoWriter.WriteInt32(2317, dest);
            break;
        case ResultCode.REQ_MORE_GUARDINESS:
            ProtoWriter.WriteInt32(2318, dest);
            break;
        case ResultCode.REQ_MORE_BLADE:
            ProtoWriter.WriteInt32(2319, dest);
            break;
        case ResultCode.REQ_MORE_FULLDESTROYER:
            ProtoWriter.WriteInt32(2320, dest);
            break;
        case ResultCode.REQ_MORE_RIDEOFVALKYRIES:
            ProtoWriter.WriteInt32(2321, dest);
            break;
        case ResultCode.REQ_MORE_MASTER_OF_CHAIN:
            ProtoWriter.WriteInt32(2322, dest);
            break;
        case ResultCode.ITEM_BLOCK_ALLIANCE_MARKET:
            ProtoWriter.WriteInt32(2401, dest);
            break;
        case ResultCode.CHARACTER_BLOCK_ALLIANCE_MARKET:
            ProtoWriter.WriteInt32(2402, dest);
            break;
        case ResultCode.IMPOSIBLE_REGISTER_BY_ITEM_OPTION:
            ProtoWriter.WriteInt32(2403, dest);
            break;
        case ResultCode.IMPOSIBLE_REGISTER_BY_ITEM_GRADE:
            ProtoWriter.WriteInt32(2404, dest);
            break;
        case ResultCode.MILEAGESHOPITEM_LACK_SHOPLEVEL:
            ProtoWriter.WriteInt32(2405, dest);
            break;
        case ResultCode.MILEAGESHOPITEM_LACK_RANKPOINT:
            ProtoWriter.WriteInt32(2406, dest);
            break;
        case ResultCode.INVALID_RANKING_TYPE:
            ProtoWriter.WriteInt32(2501, dest);
            break;
        case ResultCode.OVER_FISHING_TIME:
            ProtoWriter.WriteInt32(2601, dest);
            break;
        case ResultCode.INVALID_FISHRESULT_TIMESTAMP:
            ProtoWriter.WriteInt32(2602, dest);
            break;
        case ResultCode.FISH_100EVENT_REWARD_FAIL:
            ProtoWriter.WriteInt32(2603, dest);
            break;
        case ResultCode.NOT_ENOUGH_MILEAGE_PERIOD:
            ProtoWriter.WriteInt32(2604, dest);
            break;
        case ResultCode.INVALID_SEARCH_WORD:
            ProtoWriter.WriteInt32(2605, dest);
            break;
        case ResultCode.ALREADY_ENOUGH_BUILDING_COUNT:
            ProtoWriter.WriteInt32(2701, dest);
            break;
        case ResultCode.NOT_BUY_KRYSTAL:
            ProtoWriter.WriteInt32(2702, dest);
            break;
        case ResultCode.NOT_HAVE_EXCAVATOR_IRONTIP:
            ProtoWriter.WriteInt32(2703, dest);
            break;
        case ResultCode.NOT_HAVE_GATHERING_KIT:
            ProtoWriter.WriteInt32(2704, dest);
            break;
        case ResultCode.LACK_BUILDING_COUNT:
            ProtoWriter.WriteInt32(2705, dest);
            break;
        case ResultCode.COMPLETED_BUILDING:
            ProtoWriter.WriteInt32(2706, dest);
            break;
        case ResultCode.DIFFERENT_BUILDING_TYPE:
            ProtoWriter.WriteInt32(2707, dest);
            break;
        case ResultCode.NOT_ORIGIN_RANGE_AND_SELECT_DIRECTION:
            ProtoWriter.WriteInt32(2708, dest);
            break;
        case ResultCode.NOT_ORIGIN_RANGE:
            ProtoWriter.WriteInt32(2709, dest);
            break;
        case ResultCode.INVALID_RETRY_HOUR:
            ProtoWriter.WriteInt32(2801, dest);
            break;
        case ResultCode.NOT_GAIN_ANIMAL:
            ProtoWriter.WriteInt32(2901, dest);
            break;
        case ResultCode.ALREADY_EXCEED_SLOT_SPACE:
            ProtoWriter.WriteInt32(2902, dest);
            break;
        case ResultCode.ALREADY_LOCKED:
            ProtoWriter.WriteInt32(2903, dest);
            break;
        case ResultCode.JEWELERY_NOT_FOUND:
            ProtoWriter.WriteInt32(3001, dest);
            break;
        case ResultCode.DNA_NOT_FOUND:
            ProtoWriter.WriteInt32(3002, dest);
            break;
        case ResultCode.INVALID_PERCENT:
            ProtoWriter.WriteInt32(3003, dest);
            break;
        case ResultCode.OVER_ADD_STONE_COUNT:
            ProtoWriter.WriteInt32(3004, dest);
            break;
        case ResultCode.CANNT_ADD_STONE:
            ProtoWriter.WriteInt32(3005, dest);
            break;
        case ResultCode.STONE_OPTION_ALREADY_NORMAL:
            ProtoWriter.WriteInt32(3006, dest);
            break;
        case ResultCode.STONE_INFO_NOT_FOUND:
            ProtoWriter.WriteInt32(3007, dest);
            break;
        case ResultCode.ITEM_CODE_MISMATCH_WITH_NODE:
            ProtoWriter.WriteInt32(3008, dest);
            break;
        case ResultCode.INVALID_EQUIP_CONDITION:
            ProtoWriter.WriteInt32(3009, dest);
            break;
        case ResultCode.NONEXIST_ITEM:
            ProtoWriter.WriteInt32(3010, dest);
            break;
        case ResultCode.ALREADY_OPENED_NODE:
            ProtoWriter.WriteInt32(3011, dest);
            break;
        case ResultCode.LACK_STAT_POINT:
            ProtoWriter.WriteInt32(3012, dest);
            break;
        case ResultCode.ENPTY_REQUIRE_STAT_POINT:
            ProtoWriter.WriteInt32(3013, dest);
            break;
        case ResultCode.NOT_OPENED_EQUIP_NODE:
            ProtoWriter.WriteInt32(3014, dest);
            break;
        case ResultCode.ONLY_NORMAL_OPTION:
            ProtoWriter.WriteInt32(3015, dest);
            break;
        case ResultCode.ALREADY_MAX_STONE:
            ProtoWriter.WriteInt32(3016, dest);
            break;
        case ResultCode.TUTORIAL_NEED_CHARACTER:
            ProtoWriter.WriteInt32(3017, dest);
            break;
        case ResultCode.CAN_PLAY_TUTORIAL_REWARD:
            ProtoWriter.WriteInt32(3018, dest);
            break;
        case ResultCode.LACK_STONE_COUNT:
            ProtoWriter.WriteInt32(3019, dest);
            break;
        case ResultCode.MATERIAL_LACK:
            ProtoWriter.WriteInt32(3020, dest);
            break;
        case ResultCode.NORMALMODE_OPENED:
            ProtoWriter.WriteInt32(3021, dest);
            break;
        case ResultCode.HARDMODE_OPENED:
            ProtoWriter.WriteInt32(3022, dest);
            break;
        case ResultCode.APPOINT_MASTER_TOKEN_COUNT_LACK:
            ProtoWriter.WriteInt32(3023, dest);
            break;
        case ResultCode.REINFORCEMENTS_CONDITIIONMISMATCH:
            ProtoWriter.WriteInt32(3024, dest);
            break;
        case ResultCode.TOO_LOW_ATTACKPOINT:
            ProtoWriter.WriteInt32(3025, dest);
            break;
        case ResultCode.ALREADY_ONGOING_REINFORCEMENTS:
            ProtoWriter.WriteInt32(3026, dest);
            break;
        case ResultCode.ALREADY_EXIST_BADGE:
            ProtoWriter.WriteInt32(3027, dest);
            break;
        case ResultCode.NOT_EXIST_BADGE_INDEX:
            ProtoWriter.WriteInt32(3028, dest);
            break;
        case ResultCode.NOT_EXIST_BADGE_INFO:
            ProtoWriter.WriteInt32(3029, dest);
            break;
        case ResultCode.LEVEL_CAPPED:
            ProtoWriter.WriteInt32(3030, dest);
            break;
        case ResultCode.NOT_ENOUGH_PROGRESS:
            ProtoWriter.WriteInt32(3031, dest);
            break;
        case ResultCode.HAS_NOT_BADGE:
            ProtoWriter.WriteInt32(3032, dest);
            break;
        case ResultCode.ALREADY_COMPLETE_SKILL_UPGRADE:
            ProtoWriter.WriteInt32(3033, dest);
            break;
        case ResultCode.VALUE_MISMATCH:
            ProtoWriter.WriteInt32(3034, dest);
            break;
        case ResultCode.INVALID_REINFORCE_INDEX:
            ProtoWriter.WriteInt32(3035, dest);
            break;
        case ResultCode.NEED_COMPLETE_AUXILIARYSTATS_REINFORCE:
            ProtoWriter.WriteInt32(3036, dest);
            break;
        case ResultCode.OUT_OF_ARROW_COUNT:
            ProtoWriter.WriteInt32(3037, dest);
            break;
        case ResultCode.OUT_OF_MONTHLY_QUOTA:
            ProtoWriter.WriteInt32(3038, dest);
            break;
        case ResultCode.OUT_OF_WEEKLY_QUOTA:
            ProtoWriter.WriteInt32(3039, dest);
            break;
        case ResultCode.INVALID_COMMAND_CONDITION:
            ProtoWriter.WriteInt32(3040, dest);
            break;
        case ResultCode.NOTICE_EMPTY:
            ProtoWriter.WriteInt32(3041, dest);
            break;
        case ResultCode.TIME_OUT:
            ProtoWriter.WriteInt32(3042, dest);
            break;
        case ResultCode.NEED_MORE_RIPE:
            ProtoWriter.WriteInt32(3043, dest);
            break;
        case ResultCode.INVALID_TARGET:
            ProtoWriter.WriteInt32(3044, dest);
            break;
        case ResultCode.CANT_ALLOCATE_GUILD_ATTRIBUTE_LEVEL:
            ProtoWriter.WriteInt32(3045, dest);
            break;
        case ResultCode.CANT_ALLOCATE_ATTRIBUTE_AS_MAX_LEVEL_LIMIT:
            ProtoWriter.WriteInt32(3046, dest);
            break;
        case ResultCode.CANT_LEVEL_UP_ATTRIBUTE_AS_RISING_OPTION:
            ProtoWriter.WriteInt32(3047, dest);
            break;
        case ResultCode.RESET_TIME_NOT_ARRIVED:
            ProtoWriter.WriteInt32(3048, dest);
            break;
        case ResultCode.NOT_ENOUGH_GUILD_ATTRIBUTE_GET_VALUE:
            ProtoWriter.WriteInt32(3049, dest);
            break;
        case ResultCode.NOT_ENOUGH_ATTRIBUTE_GET_VALUE:
            ProtoWriter.WriteInt32(3050, dest);
            break;
        case ResultCode.ALREADY_EXIST_GUILD_ATTRIBUTE:
            ProtoWriter.WriteInt32(3051, dest);
            break;
        case ResultCode.NOT_EXIST_GUILD_ATTRIBUTE:
            ProtoWriter.WriteInt32(3052, dest);
            break;
        case ResultCode.ATTRIBUTE_RESET_TIME_NOT_FINISHED:
            ProtoWriter.WriteInt32(3053, dest);
            break;
        case ResultCode.DEV_CASH_SHORTAGE:
            ProtoWriter.WriteInt32(3054, dest);
            break;
        case ResultCode.NOT_ENOUGH_MAINTENANCE_PERIOD:
            ProtoWriter.WriteInt32(3055, dest);
            break;
        case ResultCode.CHATROOM_PASSWORD_MISMATCH:
            ProtoWriter.WriteInt32(3101, dest);
            break;
        case ResultCode.CHATROOM_NOT_FOUND:
            ProtoWriter.WriteInt32(3102, dest);
            break;
        case ResultCode.CHATROOM_ALREADY_JOINED:
            ProtoWriter.WriteInt32(3103, dest);
            break;
        case ResultCode.CHATROOM_NOT_JOINED:
            ProtoWriter.WriteInt32(3104, dest);
            break;
        case ResultCode.CHATROOM_REQUEST_EXCEED:
            ProtoWriter.WriteInt32(3105, dest);
            break;
        case ResultCode.CHATROOM_NOT_IN_ROOM:
            ProtoWriter.WriteInt32(3106, dest);
            break;
        case ResultCode.CHATROOM_ALREADY_REQUESTED:
            ProtoWriter.WriteInt32(3107, dest);
            break;
        case ResultCode.CHATROOM_INVALID_DIRECTION:
            ProtoWriter.WriteInt32(3201, dest);
            break;
        case ResultCode.CHATROOMMAX_NUMOFPERSONNEL:
            ProtoWriter.WriteInt32(3202, dest);
            break;
        case ResultCode.INVALID_LOTTERY_NO:
            ProtoWriter.WriteInt32(3203, dest);
            break;
        case ResultCode.INVALID_CHAR_GEN:
            ProtoWriter.WriteInt32(3204, dest);
            break;
        case ResultCode.INVALID_CHAR_GRADE:
            ProtoWriter.WriteInt32(3205, dest);
            break;
        case ResultCode.INVALID_WITTACHAR_KEY:
            ProtoWriter.WriteInt32(3206, dest);
            break;
        case ResultCode.NEED_MORE_SPACE_FOR_PRODLEGEND_CARD:
            ProtoWriter.WriteInt32(3301, dest);
            break;
        case ResultCode.NOT_EXIST_IN_LOADED_PRODLEGEND:
            ProtoWriter.WriteInt32(3302, dest);
            break;
        case ResultCode.ALREADY_USED_DUNGEON_GUILD_TRY:
            ProtoWriter.WriteInt32(3303, dest);
            break;
        case ResultCode.ALREADY_USED_DUNGEON_GUIDE_TRY:
            ProtoWriter.WriteInt32(3304, dest);
            break;
        case ResultCode.CANT_ANNOUNCEMENT_ENTERACCESSORIES:
            ProtoWriter.WriteInt32(3305, dest);
            break;
        case ResultCode.EXCEED_GUILD_MAX_ATTENDANCE_POINT:
            ProtoWriter.WriteInt32(3306, dest);
            break;
        case ResultCode.ENOUGH_GUILD_MEMBER:
            ProtoWriter.WriteInt32(3307, dest);
            break;
        case ResultCode.INVALID_SHOP_LEVEL:
            ProtoWriter.WriteInt32(3401, dest);
            break;
        case ResultCode.INVALID_LOGIN_STATE:
            ProtoWriter.WriteInt32(3501, dest);
            break;
        case ResultCode.INVALID_USER_LEVEL:
            ProtoWriter.WriteInt32(3502, dest);
            break;
        case ResultCode.OPEN_JACKPOT:
            ProtoWriter.WriteInt32(3503, dest);
            break;
        case ResultCode.OPEN_CALLMARKET:
            ProtoWriter.WriteInt32(3504, dest);
            break;
        case ResultCode.NOT_JACPOT:
            ProtoWriter.WriteInt32(3601, dest);
            break;
        case ResultCode.NOT_FISHING:
            ProtoWriter.WriteInt32(3701, dest);
            break;
        case ResultCode.NOT_FISH:
            ProtoWriter.WriteInt32(3702, dest);
            break;
        case ResultCode.OVER_DATE_TIME:
            ProtoWriter.WriteInt32(3703, dest);
            break;
        case ResultCode.NOT_ENOUGH_FISHING_CK:
            ProtoWriter.WriteInt32(3704, dest);
            break;
        case ResultCode.INVALID_STATION:
            ProtoWriter.WriteInt32(3801, dest);
            break;
        case ResultCode.INVALID_STATION_COMMAND:
            ProtoWriter.WriteInt32(3802, dest);
            break;
        case ResultCode.INVALID_CHARACTER_DIR:
            ProtoWriter.WriteInt32(3803, dest);
            break;
        case ResultCode.NOT_ENOUGH_CHARACTER_MONEY:
            ProtoWriter.WriteInt32(3804, dest);
            break;
        case ResultCode.CANT_STAFFING:
            ProtoWriter.WriteInt32(3901, dest);
            break;
        case ResultCode.CANT_RECALL_STAFF:
            ProtoWriter.WriteInt32(3902, dest);
            break;
        case ResultCode.INVALID_STAFF_NO:
            ProtoWriter.WriteInt32(3903, dest);
            break;
        case ResultCode.EMPTY_CHARACTER_DIR:
            ProtoWriter.WriteInt32(3904, dest);
            break;
        case ResultCode.EMPTY_RECALL_STAFF:
            ProtoWriter.WriteInt32(3905, dest);
            break;
        // DELETE_CHAR_FROM_ALLIANCEMARKET is listed among the 39xx cases but writes 3806. Its
        // position in the switch has no effect on matching. Within the cases shown, 3806 does not
        // collide with the 3801 to 3804 values written above.
        case ResultCode.DELETE_CHAR_FROM_ALLIANCEMARKET:
            ProtoWriter.WriteInt32(3806, dest);
            break;
        case ResultCode.AUCTION_NO_CHARACTER:
            ProtoWriter.WriteInt32(4001, dest);
            break;
        case ResultCode.AUCTION_QUANTIITY_ONE:
            ProtoWriter.WriteInt32(4002, dest);
            break;
        case ResultCode.CANT_REGISTER_BY_RESTRICTED_ITEM:
            ProtoWriter.WriteInt32(4003, dest);
            break;
        case ResultCode.CANT_BID_TO_MYSELF:
            ProtoWriter.WriteInt32(4004, dest);
            break;
        case ResultCode.TIMED_STAFF_RETRIEVE_BONUS:
            ProtoWriter.WriteInt32(4101, dest);
            break;
        case ResultCode.INVALID_STAFF_LIST:
            ProtoWriter.WriteInt32(4102, dest);
            break;
        case ResultCode.NOT_FOUND_EVENT:
            ProtoWriter.WriteInt32(4201, dest);
            break;
        case ResultCode.NOT_FOUND_EVENTMARKET:
            ProtoWriter.WriteInt32(4202, dest);
            break;
        case ResultCode.ALREADY_SHOT:
            ProtoWriter.WriteInt32(4301, dest);
            break;
        case ResultCode.ALREADY_COMPLETED:
            ProtoWriter.WriteInt32(4302, dest);
            break;
        case ResultCode.EXCEED_MAXREWAROUNT:
            ProtoWriter.WriteInt32(4303, dest);
            break;
        case ResultCode.ALREADY_REWARD:
            ProtoWriter.WriteInt32(4304, dest);
            break;
        case ResultCode.NOT_ENOUGH_DEGREE:
            ProtoWriter.WriteInt32(4305, dest);
            break;
        case ResultCode.NOT_MATCH_CONDITION:
            ProtoWriter.WriteInt32(4306, dest);
            break;
        // SHORTAGE_EVENTCARDRES at 4401 is the last two-byte value. Traced: 4401 = 34 * 128 + 49,
        // so the bytes are 0xB1, which is 49 with the continuation bit, then 0x22. Field 1 becomes
        // 08 B1 22.
        case ResultCode.SHORTAGE_EVENTCARDRES:
            ProtoWriter.WriteInt32(4401, dest);
            break;
        // The seven-digit values from here on need three varint bytes, since each lies between
        // 16384 and 2097151. Traced for 1030001: the low seven bits are 113, giving 0xF1. The next
        // seven bits are 110, giving 0xEE. The remaining 62 gives 0x3E. Field 1 is therefore 08 F1
        // EE 3E.
        case ResultCode.PC_ID_ARRAY_DESERIALZING_ERROR:
            ProtoWriter.WriteInt32(1030001, dest);
            break;
        case ResultCode.PC_PC_STATE_DESERIALZING_ERROR:
            ProtoWriter.WriteInt32(1030002, dest);
            break;
        case ResultCode.PC_ID_STATE_DESERIALZING_MISMATCH:
            ProtoWriter.WriteInt32(1030003, dest);
            break;
        case ResultCode.PC_UPD_ID_LEN:
            ProtoWriter.WriteInt32(1030004, dest);
            break;
        case ResultCode.PC_UPD_STATE_LEN:
            ProtoWriter.WriteInt32(1030005, dest);
            break;
        case ResultCode.AG_CLIENT_MESSAGE_OVER_CAPACITY:
            ProtoWriter.WriteInt32(1040001, dest);
            break;
        case ResultCode.AG_CONFIG_CLIENT_TO_SERVER_IS_NOT_FOUND:
            ProtoWriter.WriteInt32(1040002, dest);
            break;
        case ResultCode.AG_INVALID_LOCAL_SEND_HEADER:
            ProtoWriter.WriteInt32(1040003, dest);
            break;
        case ResultCode.AG_LOCALSEND_MESSAGE_OVER_CAPACITY:
            ProtoWriter.WriteInt32(1040101, dest);
            break;
        case ResultCode.AG_LOCALSEND_CONFIG_CLIENT_TO_SERVER_IS_NOT_FOUND:
            ProtoWriter.WriteInt32(1040102, dest);
            break;
        // The RG_ values are not consecutive, for example 1053010, 1053043 and 1053303. Each must
        // be copied exactly as written here, not derived from its neighbours.
        case ResultCode.RG_FAILURE_RESPONSE_ARMIES_WAR_START:
            ProtoWriter.WriteInt32(1053010, dest);
            break;
        case ResultCode.RG_CONFIRM_REQUEST_SIEGE_ALLIANCE_MARKET:
            ProtoWriter.WriteInt32(1053043, dest);
            break;
        case ResultCode.RG_CANNT_SPLIT:
            ProtoWriter.WriteInt32(1053303, dest);
            break;
        case ResultCode.RG_INVALID_DIED_USER:
            ProtoWriter.WriteInt32(1053327, dest);
            break;
        case ResultCode.RG_INVALID_EVENT_USER:
            ProtoWriter.WriteInt32(1053329, dest);
            break;
        case ResultCode.RG_INVALID_NEW_MEMBER_USER:
            ProtoWriter.WriteInt32(1053330, dest);
            break;
        case ResultCode.RG_INVALID_INTRUSION_USER:
            ProtoWriter.WriteInt32(1053344, dest);
            break;
        case ResultCode.RG_INVALID_RESULT:
            ProtoWriter.WriteInt32(1053719, dest);
            break;
        case ResultCode.RG_INVALID_RESULT_FOR_REWARDS:
            ProtoWriter.WriteInt32(1053734, dest);
            break;
        case ResultCode.RG_INVALID_USER:
            ProtoWriter.WriteInt32(1053746, dest);
            break;
        case ResultCode.RG_INVALID_USER_POSITION:
            ProtoWriter.WriteInt32(1053764, dest);
            break;
        case ResultCode.RG_ALREADY_ENTERED_WORLD:
            ProtoWriter.WriteInt32(1053765, dest);
            break;
        case ResultCode.RG_ALREADY_EXIT_WORLD:
            ProtoWriter.WriteInt32(1053766, dest);
            break;
        case ResultCode.RG_ALREADY_CONNECTED:
            ProtoWriter.WriteInt32(1053778, dest);
            break;
        case ResultCode.GP_STATUS_INVALID:
            ProtoWriter.WriteInt32(1101000, dest);
            break;
        case ResultCode.GP_SERVER_BUSY:
            ProtoWriter.WriteInt32(1101001, dest);
            break;
        case ResultCode.GP_NICKNAME_INVALID:
            ProtoWriter.WriteInt32(1101002, dest);
            break;
        case ResultCode.GP_ALREADY_EQUIPPED:
            ProtoWriter.WriteInt32(1101003, dest);
            break;
        case ResultCode.GP_CHARACTER_NOT_PLAYING:
            ProtoWriter.WriteInt32(1101004, dest);
            break;
        case ResultCode.IG_NOT_HAVE_ENOUGH_ITEM_QUANTITY:
            ProtoWriter.WriteInt32(1102001, dest);
            break;
        case ResultCode.IG_INVALID_RUN_NUM:
            ProtoWriter.WriteInt32(1102003, dest);
            break;
        case ResultCode.IG_INVALID_PVPITEM:
            ProtoWriter.WriteInt32(1102006, dest);
            break;
        case ResultCode.IG_CONFIG_ITEM_AMPLIFIER_KEEP_PERCENT_RANGE:
            ProtoWriter.WriteInt32(1102007, dest);
            break;
        case ResultCode.IG_MISMATCH_STATUS:
            ProtoWriter.WriteInt32(1102999, dest);
            break;
        case ResultCode.IK_NOT_ENOUGH_BARGAIN_COUNT:
            ProtoWriter.WriteInt32(1180001, dest);
            break;
        case ResultCode.IK_END:
            ProtoWriter.WriteInt32(1180002, dest);
            break;
        case ResultCode.IK_INVALID_SDB_CHARACTER_IDX:
            ProtoWriter.WriteInt32(1180003, dest);
            break;
        case ResultCode.IK_ALREADY_EXIST_CURR_BARGAIN_GOODS_AS_QUEUE:
            ProtoWriter.WriteInt32(1180004, dest);
            break;
        case ResultCode.IK_ALREADY_EXIST_CURR_BARGAIN_GOODS_AS_USER_QUEUE:
            ProtoWriter.WriteInt32(1180005, dest);
            break;
        case ResultCode.IK_INVALID_COUNT_OF_GOODSLIST:
            ProtoWriter.WriteInt32(1180006, dest);
            break;
        case ResultCode.IK_NOT_EXIST_CURR_BARGAIN_GOODS_AS_QUEUE:
            ProtoWriter.WriteInt32(1180007, dest);
            break;
        case ResultCode.IK_INVALID_CURR_GOODS_IDX_AS_QUEUE:
            ProtoWriter.WriteInt32(1180008, dest);
            break;
        case ResultCode.IK_ALREADY_EXIST_BARGAIN_GOODS:
            ProtoWriter.WriteInt32(1180009, dest);
            break;
        case ResultCode.IK_OVER_QUANTITY_OF_REGISTERBARGAINGOODS:
            ProtoWriter.WriteInt32(1180010, dest);
            break;
        case ResultCode.IK_OVER_MAX_CHARACTER_COUNT:
            ProtoWriter.WriteInt32(1180011, dest);
            break;
        case ResultCode.IK_IS_CHARACTER_DELETED:
            ProtoWriter.WriteInt32(1180012, dest);
            break;
        // The two IK_TEST_CONCLUSION_ members jump to 1180098 and 1180099 after the run that ends
        // at 1180012.
        case ResultCode.IK_TEST_CONCLUSION_80:
            ProtoWriter.WriteInt32(1180098, dest);
            break;
        case ResultCode.IK_TEST_CONCLUSION_90:
            ProtoWriter.WriteInt32(1180099, dest);
            break;
        case ResultCode.GS_NOT_HAVE_ENOUGH_NEED_SOCIAL_POINT:
            ProtoWriter.WriteInt32(1182001, dest);
            break;
        case ResultCode.GS_NOT_AVAILABLE_SERVICE:
            ProtoWriter.WriteInt32(1182002, dest);
            break;
        case ResultCode.GS_NOT_HAVE_ENOUGH_SPACE:
            ProtoWriter.WriteInt32(1182003, dest);
            break;
        case ResultCode.GS_NAME_CHANGE_IS_RESERVED:
            ProtoWriter.WriteInt32(1182004, dest);
            break;
        case ResultCode.GS_INVALID_NAME:
            ProtoWriter.WriteInt32(1182005, dest);
            break;
        case ResultCode.GS_OUT_OF_GOLD:
            ProtoWriter.WriteInt32(1182006, dest);
            break;
        // This branch is reached by any ResultCode value without a case above, including an
        // integer cast to ResultCode that names no member. ThrowEnumException reports the value
        // against dest. The tag 0x08 is already in dest when it throws, so the bytes written so
        // far do not form a complete message.
        default:
            ProtoWriter.ThrowEnumException(dest, code);
            break;
    }
    
    // A null AlarmList writes nothing for field 2, and so does an empty list. A reader cannot tell
    // these two cases apart and sees the field as absent.
    IList<int> sequenceValue = obj.AlarmList;
    if (sequenceValue != null)
    {
        // Entries are written in enumeration order, and duplicates are kept, so a reader that
        // appends each field 2 value rebuilds the same sequence.
        foreach (int item in sequenceValue)
        {
            // Each entry gets its own tag, 0x10 from (2 << 3) | 0, rather than one packed
            // length-prefixed block. For example, the list {5, 300} becomes 10 05 10 AC 02, where
            // 300 = 2 * 128 + 44 gives AC 02. A negative entry costs ten bytes like any negative
            // int32.
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
            ProtoWriter.WriteInt32(item, dest);
        }
    }

    Item item0 = obj.Item;
    // When Item is null, field 3 is left out entirely.
    if (item0 != null)
    {
        // WireType.String is protobuf wire type 2, length-delimited, which embedded messages use
        // as well as strings. The tag byte is 0x1A, from (3 << 3) | 2.
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        // StartSubItem opens a length-delimited scope on dest and returns a token for it. The
        // matching EndSubItem later fills in the length of the bytes written in between. Only the
        // nested Write may run inside the scope.
        SubItemToken token = ProtoWriter.StartSubItem(item0, dest);
        // Overload resolution on the static type Item sends this call to the Item writer. That
        // writer adds its own fields inside the scope opened above.
        Write(item0, dest);
        // The token has to be closed in last-opened, first-closed order on the same writer.
        // Skipping this call, or closing another scope first, leaves the writer with an open
        // scope.
        ProtoWriter.EndSubItem(token, dest);
    }

    CompactUser user = obj.User;
    // When User is null, field 4 is left out.
    if (user != null)
    {
        // The tag byte is 0x22, from (4 << 3) | 2, followed after EndSubItem by the length and
        // then the CompactUser fields.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // The token is scoped to this block and is separate from the one used for Item, so the two
        // sub-messages are framed independently, one after the other.
        SubItemToken token = ProtoWriter.StartSubItem(user, dest);
        Write(user, dest);
        ProtoWriter.EndSubItem(token, dest);
    }

    // A null ConsumedItemList writes nothing for field 5, and an empty one writes nothing either.
    IList<Item> valueValue = obj.ConsumedItemList;
    if (valueValue != null)
    {
        // The list goes out in enumeration order as repeated occurrences of field 5, so a reader
        // that appends each one rebuilds the list in the same order.
        foreach (Item item in valueValue)
        {
            // Each element gets its own tag, 0x2A from (5 << 3) | 2, and its own length prefix.
            // Three items produce three separate field 5 entries.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            // A new token is taken on every iteration and closed before the next one begins, so no
            // scope is left open between elements.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }

    // Runs after all known fields. It writes any extension data that obj holds, such as fields
    // kept from an earlier read that this serializer does not model, so that they survive a
    // read-write round trip. An object with no stored extension data adds nothing, and the output
    // ends after the last known field.
    ProtoWriter.AppendExtensionData(obj, dest);
}
}
