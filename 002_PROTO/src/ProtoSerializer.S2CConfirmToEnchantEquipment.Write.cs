/*
 * Serializes a PROTO.S2CConfirmToEnchantEquipment message into protobuf wire format through
 * protobuf-net's ProtoWriter, as one Write overload of the partial ProtoSerializer type model. It
 * first checks the exact runtime type. It then writes field 1 by turning the Code enum member into
 * a fixed int32 through a switch table, and field 2 as one varint entry per AlarmList element.
 * Field 3 opens a length-delimited sub-item and hands Equipment to the Write overload for its
 * type, and any extension data on the object goes last. The caller owns dest and its position; the
 * method only appends to it, in field order 1, 2, 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Appends obj's fields to dest without writing any outer tag or length of its own, so the
    /// caller decides whether these bytes form a whole message or the body of a sub-item. Field 1
    /// is written on every call, while fields 2 and 3 are written only when their references are
    /// non-null. It throws through TypeModel.ThrowUnexpectedSubtype on a derived runtime type and
    /// through ProtoWriter.ThrowEnumException on a Code the table does not list. A null obj fails
    /// at the first GetType call.
    /// </summary>
    private static void Write(PROTO.S2CConfirmToEnchantEquipment obj, ProtoWriter dest)
    {
        // The comparison is exact, not an is-check, so an instance of any class derived from
        // S2CConfirmToEnchantEquipment fails it. Such an instance raises an exception instead of
        // being written in the base shape, which would leave out its extra members. obj.GetType()
        // runs before anything is written, so a null obj raises a NullReferenceException while
        // dest is still untouched.
        if (obj.GetType() != typeof(PROTO.S2CConfirmToEnchantEquipment))
        {
            // ThrowUnexpectedSubtype is a TypeModel helper called for its exception. Control does
            // not go on into the field writes, so when the type check fails no byte of this
            // message reaches dest.
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CConfirmToEnchantEquipment), obj.GetType());
        }
        // The field-1 header goes out as a varint header before the switch picks the value; its
        // byte is (1 << 3) | 0 = 0x08. It is written even when Code is SUCC, so the output always
        // starts with 0x08 followed by at least one value byte. If the switch falls to its default
        // and throws, this header byte is already in dest with no value after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case maps one ResultCode member to a literal int32 taken from this table rather
        // than from casting the enum, so the number on the wire and the enum's own numeric value
        // need not agree. Cases match by member, so the order of the lines below has no effect on
        // the output. The values are not contiguous and several gaps appear. Changing a literal
        // changes the number every reader of this message receives for that member.
        switch (obj.Code)
        {
            // The seven negative codes, -1 through -7, take the long form. WriteInt32 sign-extends
            // a negative int32 to 64 bits before varint encoding, so -1 becomes FF FF FF FF FF FF
            // FF FF FF 01, which is ten bytes; with the 0x08 header the whole field costs eleven.
            // Any other negative literal added to the table would cost the same.
            case PROTO.Enums.ResultCode.ERR_ALREADY_CONNECTED: ProtoWriter.WriteInt32(-1, dest); break;
            case PROTO.Enums.ResultCode.ERR_AUTHLOGIN: ProtoWriter.WriteInt32(-2, dest); break;
            case PROTO.Enums.ResultCode.ERR_INCORRECT_VERSION: ProtoWriter.WriteInt32(-3, dest); break;
            case PROTO.Enums.ResultCode.ERR_COMMUNITY_LOGOUT_TIMER: ProtoWriter.WriteInt32(-4, dest); break;
            case PROTO.Enums.ResultCode.ERR_ACCOUNT_NOT_EXIST: ProtoWriter.WriteInt32(-5, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_OTP: ProtoWriter.WriteInt32(-6, dest); break;
            // -7 is the last of the negative block. Like every sign-extended negative int32 it
            // ends in 01, and only its first byte differs from the others: -7 encodes as F9 FF FF
            // FF FF FF FF FF FF 01.
            case PROTO.Enums.ResultCode.SUCC_UPDATE_SYSTEM: ProtoWriter.WriteInt32(-7, dest); break;
            // SUCC writes 0, which encodes as the single byte 00, so 08 00 is the shortest field 1
            // this method can produce. Because the header is written on every call, a success
            // result is present on the wire rather than left to a reader's default.
            case PROTO.Enums.ResultCode.SUCC: ProtoWriter.WriteInt32(0, dest); break;
            // Codes 1 to 7, and the later blocks from 21 to 71, all sit below 128. Each is
            // therefore one value byte equal to the number itself; for example, 7 is 07 and 71 is
            // 47 in hex.
            case PROTO.Enums.ResultCode.ERR_INVALID_REQUEST: ProtoWriter.WriteInt32(1, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_LOGIN: ProtoWriter.WriteInt32(2, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_EXIST: ProtoWriter.WriteInt32(3, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_PROGRESS: ProtoWriter.WriteInt32(4, dest); break;
            case PROTO.Enums.ResultCode.ERR_INTERNAL_FAILED: ProtoWriter.WriteInt32(5, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_OPERATION: ProtoWriter.WriteInt32(6, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_VALUE: ProtoWriter.WriteInt32(7, dest); break;
            // The table jumps here from 7 to 21 and continues consecutively to 27; no case in this
            // switch writes 8 through 20. 21 encodes as the single byte 0x15.
            case PROTO.Enums.ResultCode.ERR_NICKNAME_NOT_EXIST: ProtoWriter.WriteInt32(21, dest); break;
            case PROTO.Enums.ResultCode.ERR_NICKNAME_ALREADY_EXIST: ProtoWriter.WriteInt32(22, dest); break;
            case PROTO.Enums.ResultCode.ERR_COMMUNITY_BUFFER_FULL: ProtoWriter.WriteInt32(23, dest); break;
            case PROTO.Enums.ResultCode.ERR_COMMUNITY_NOT_EXIST: ProtoWriter.WriteInt32(24, dest); break;
            case PROTO.Enums.ResultCode.ERR_COMMUNITY_ASYNCWORK: ProtoWriter.WriteInt32(25, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_EXIST: ProtoWriter.WriteInt32(26, dest); break;
            case PROTO.Enums.ResultCode.ERR_UNAUTHOIRZED_ADMIN: ProtoWriter.WriteInt32(27, dest); break;
            // 31 stands alone between the 20s and the 40s and is one byte, 0x1F.
            case PROTO.Enums.ResultCode.ERR_INVALID_PERIOD: ProtoWriter.WriteInt32(31, dest); break;
            // 41 through 46 follow consecutively. 46 encodes as 0x2E and is still a one-byte
            // varint.
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PAYMENT: ProtoWriter.WriteInt32(41, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_CASH: ProtoWriter.WriteInt32(42, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PRODUCT_COUNT: ProtoWriter.WriteInt32(43, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_YESTERDAY_UNRECV_REFUND_GOLD: ProtoWriter.WriteInt32(44, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_ETHER: ProtoWriter.WriteInt32(45, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_MONEY: ProtoWriter.WriteInt32(46, dest); break;
            // 61 through 71 are consecutive. 71 (0x47) is the largest code in the table that fits
            // in a single value byte; every code from 1001 up needs at least two.
            case PROTO.Enums.ResultCode.ERR_USING_ACTION: ProtoWriter.WriteInt32(61, dest); break;
            case PROTO.Enums.ResultCode.ERR_LEARNED: ProtoWriter.WriteInt32(62, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_EXIST: ProtoWriter.WriteInt32(63, dest); break;
            case PROTO.Enums.ResultCode.ERR_DUPLICATE_ENTRY: ProtoWriter.WriteInt32(64, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_LEARNED: ProtoWriter.WriteInt32(65, dest); break;
            case PROTO.Enums.ResultCode.ERR_USING_SKILL: ProtoWriter.WriteInt32(66, dest); break;
            case PROTO.Enums.ResultCode.ERR_LEARNED_SKILL_LIMIT: ProtoWriter.WriteInt32(67, dest); break;
            case PROTO.Enums.ResultCode.ERR_LEARNED_ACTION_LIMIT: ProtoWriter.WriteInt32(68, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXPIRED_ITEM: ProtoWriter.WriteInt32(69, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_DETECTED_USER: ProtoWriter.WriteInt32(70, dest); break;
            case PROTO.Enums.ResultCode.ERR_INQUIRED_COUPON_ID: ProtoWriter.WriteInt32(71, dest); break;
            // From 1001 on, each value needs two varint bytes. 1001 splits into its low seven
            // bits, 105 (0x69, sent with the continuation bit set as 0xE9), and the remainder 1001
            // >> 7 = 7, giving E9 07. Codes 1001 to 1020 run without gaps, and 1020 encodes as FC
            // 07.
            case PROTO.Enums.ResultCode.ERR_ATTENDANCE: ProtoWriter.WriteInt32(1001, dest); break;
            case PROTO.Enums.ResultCode.ERR_DUPLICATE_NICKNAME: ProtoWriter.WriteInt32(1002, dest); break;
            case PROTO.Enums.ResultCode.ERR_AUCTION: ProtoWriter.WriteInt32(1003, dest); break;
            case PROTO.Enums.ResultCode.ERR_CHATTING: ProtoWriter.WriteInt32(1004, dest); break;
            case PROTO.Enums.ResultCode.ERR_BAD_INPUT: ProtoWriter.WriteInt32(1005, dest); break;
            case PROTO.Enums.ResultCode.ERR_SWEAR: ProtoWriter.WriteInt32(1006, dest); break;
            case PROTO.Enums.ResultCode.ERR_ENABLE_CHALLENGE: ProtoWriter.WriteInt32(1007, dest); break;
            case PROTO.Enums.ResultCode.ERR_DISABLE_CHALLENGE: ProtoWriter.WriteInt32(1008, dest); break;
            case PROTO.Enums.ResultCode.ERR_HELP_FAILURE: ProtoWriter.WriteInt32(1009, dest); break;
            case PROTO.Enums.ResultCode.ERR_DUPLICATE_REQUEST: ProtoWriter.WriteInt32(1010, dest); break;
            case PROTO.Enums.ResultCode.ERR_RPC_CALLBACK_OUT: ProtoWriter.WriteInt32(1011, dest); break;
            case PROTO.Enums.ResultCode.ERR_TOO_EARLY_CHALLENGE: ProtoWriter.WriteInt32(1012, dest); break;
            case PROTO.Enums.ResultCode.ERR_QUEST_EVENT_EXPIRED: ProtoWriter.WriteInt32(1013, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_ZOMBIE: ProtoWriter.WriteInt32(1014, dest); break;
            case PROTO.Enums.ResultCode.ERR_WINDOW_OPEN: ProtoWriter.WriteInt32(1015, dest); break;
            case PROTO.Enums.ResultCode.ERR_TOO_MANY_ATTEMPT: ProtoWriter.WriteInt32(1016, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_IN_WORLD: ProtoWriter.WriteInt32(1017, dest); break;
            case PROTO.Enums.ResultCode.ERR_QUEST_EVENT_NOT_RELOADED: ProtoWriter.WriteInt32(1018, dest); break;
            case PROTO.Enums.ResultCode.ERR_TOO_OLD_VERSION: ProtoWriter.WriteInt32(1019, dest); break;
            case PROTO.Enums.ResultCode.ERR_BIO: ProtoWriter.WriteInt32(1020, dest); break;
            // 1101 and 1102 form a two-member block. 1101 = 128 × 8 + 77, so it encodes as CD 08.
            case PROTO.Enums.ResultCode.ERR_TARGET_USER_NO_CONNECTED: ProtoWriter.WriteInt32(1101, dest); break;
            case PROTO.Enums.ResultCode.ERR_SELF_USER_NO_CONNECTED: ProtoWriter.WriteInt32(1102, dest); break;
            // 1201 is a block of one member, encoded as B1 09 because 1201 = 128 × 9 + 49.
            case PROTO.Enums.ResultCode.ERR_TARGET_USER_SETTING_REJECT: ProtoWriter.WriteInt32(1201, dest); break;
            // 1301 to 1319 are consecutive. The first encodes as 95 0A because 1301 = 128 × 10 +
            // 21.
            case PROTO.Enums.ResultCode.ERR_PARTY_FULL: ProtoWriter.WriteInt32(1301, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_READY: ProtoWriter.WriteInt32(1302, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_OWNER: ProtoWriter.WriteInt32(1303, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_SOLO: ProtoWriter.WriteInt32(1304, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_EXCITING: ProtoWriter.WriteInt32(1305, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_ALREADY_ENTRY: ProtoWriter.WriteInt32(1306, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_IN_LOBBY: ProtoWriter.WriteInt32(1307, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_BAN: ProtoWriter.WriteInt32(1308, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_PREV_DEATH_PANALTY: ProtoWriter.WriteInt32(1309, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_FIXED_QUEST: ProtoWriter.WriteInt32(1310, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_ALREADY_READY: ProtoWriter.WriteInt32(1311, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_QUEST_START: ProtoWriter.WriteInt32(1312, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_PARTY_MEMBER: ProtoWriter.WriteInt32(1313, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_NOT_FRIEND_MEMBER: ProtoWriter.WriteInt32(1314, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_STAGE_LOADING: ProtoWriter.WriteInt32(1315, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_STAGE_NOT_HOSTING: ProtoWriter.WriteInt32(1316, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_QUEST_WAIT: ProtoWriter.WriteInt32(1317, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_CHANGE_FIXED_QUEST: ProtoWriter.WriteInt32(1318, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_PROPERTY: ProtoWriter.WriteInt32(1319, dest); break;
            // 1401 to 1404 are consecutive. 1401 = 128 × 10 + 121 gives F9 0A, which has the same
            // high byte as the 1300s.
            case PROTO.Enums.ResultCode.ERR_ASK_BUT_NO_PARTY: ProtoWriter.WriteInt32(1401, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ACTIVATED_PARTY: ProtoWriter.WriteInt32(1402, dest); break;
            case PROTO.Enums.ResultCode.ERR_PARTY_HOST_GONE: ProtoWriter.WriteInt32(1403, dest); break;
            case PROTO.Enums.ResultCode.ERR_BUT_NO_PARTY: ProtoWriter.WriteInt32(1404, dest); break;
            // 1501 to 1515 are consecutive. 1501 = 128 × 11 + 93 encodes as DD 0B.
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32(1501, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PENALTY: ProtoWriter.WriteInt32(1502, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PRODUCTION: ProtoWriter.WriteInt32(1503, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_SKILL: ProtoWriter.WriteInt32(1504, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_BUM: ProtoWriter.WriteInt32(1505, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_AUCTION_ITEM: ProtoWriter.WriteInt32(1506, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_OTHER: ProtoWriter.WriteInt32(1507, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_DIGICENTS: ProtoWriter.WriteInt32(1508, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_SKILLPOINT: ProtoWriter.WriteInt32(1509, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_HEART: ProtoWriter.WriteInt32(1510, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_DAILY_POINTS: ProtoWriter.WriteInt32(1511, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_SKILL_STONE: ProtoWriter.WriteInt32(1512, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_INFUSION_STONE: ProtoWriter.WriteInt32(1513, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_BONUS_STONE: ProtoWriter.WriteInt32(1514, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_BONUS_STONE_MAX: ProtoWriter.WriteInt32(1515, dest); break;
            // 1601 to 1639 run without gaps, 39 values, the longest unbroken run below the 2200s.
            // 1601 encodes as C1 0C and 1639 as E7 0C.
            case PROTO.Enums.ResultCode.ERR_FULL_INDEX: ProtoWriter.WriteInt32(1601, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_INVEN: ProtoWriter.WriteInt32(1602, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_PENALTY: ProtoWriter.WriteInt32(1603, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_OTHER: ProtoWriter.WriteInt32(1604, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_CHALLENGE: ProtoWriter.WriteInt32(1605, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_FRIEND: ProtoWriter.WriteInt32(1606, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_ALARM: ProtoWriter.WriteInt32(1607, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_CART_INVEN: ProtoWriter.WriteInt32(1608, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_AUCTION: ProtoWriter.WriteInt32(1609, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_MAIL: ProtoWriter.WriteInt32(1610, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_GUILD: ProtoWriter.WriteInt32(1611, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_ALTER: ProtoWriter.WriteInt32(1612, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_BONUS_TIMEITEM: ProtoWriter.WriteInt32(1613, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_QUICK_INVEN: ProtoWriter.WriteInt32(1614, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_EXPEDITION: ProtoWriter.WriteInt32(1615, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_UPROAR: ProtoWriter.WriteInt32(1616, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_UPROAR_ENTER: ProtoWriter.WriteInt32(1617, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_UPROAR_OUT: ProtoWriter.WriteInt32(1618, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_TOTAL_WAREHOUSE: ProtoWriter.WriteInt32(1619, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_EVENT_TABLE: ProtoWriter.WriteInt32(1620, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_BOOST: ProtoWriter.WriteInt32(1621, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_SUBVENTION: ProtoWriter.WriteInt32(1622, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_LOCKEDPROCUREMENT: ProtoWriter.WriteInt32(1623, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_DTNG: ProtoWriter.WriteInt32(1624, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_DTNGITEM: ProtoWriter.WriteInt32(1625, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_UTOPIA: ProtoWriter.WriteInt32(1626, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_FEARFUL: ProtoWriter.WriteInt32(1627, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_COFFER: ProtoWriter.WriteInt32(1628, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_COUPON: ProtoWriter.WriteInt32(1629, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_FORGE: ProtoWriter.WriteInt32(1630, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_FORGE_INVEN: ProtoWriter.WriteInt32(1631, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_CRAFT_SEARCH_INVEN: ProtoWriter.WriteInt32(1632, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_SCOPE: ProtoWriter.WriteInt32(1633, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_EVENTMISSIONBOX: ProtoWriter.WriteInt32(1634, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_ENCHANT: ProtoWriter.WriteInt32(1635, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_ACCOUNT_DAILYCONSUMECASH: ProtoWriter.WriteInt32(1636, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_CHARACTER_ETHERACCEL: ProtoWriter.WriteInt32(1637, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_CODEX: ProtoWriter.WriteInt32(1638, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_ENCHANT_BASE_SLOT: ProtoWriter.WriteInt32(1639, dest); break;
            // The 1700 block starts here. 1701 = 128 × 13 + 37 encodes as A5 0D.
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_AUCTION_CASH: ProtoWriter.WriteInt32(1701, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SOCKET_DUR: ProtoWriter.WriteInt32(1702, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SOCKET_GAUGE: ProtoWriter.WriteInt32(1703, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_HIGH_AUCTION_AVG_AND_GET_PRICE: ProtoWriter.WriteInt32(1704, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_FULL_AUCTION_COUNT: ProtoWriter.WriteInt32(1705, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_FISHING_RESULT: ProtoWriter.WriteInt32(1706, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_DAY_CHANGED: ProtoWriter.WriteInt32(1707, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_FISHING_DAY_CHANGE: ProtoWriter.WriteInt32(1708, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_EXP_CHANGE: ProtoWriter.WriteInt32(1709, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_QUICK_RESISTANCE: ProtoWriter.WriteInt32(1710, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_GUILD_DESTROY: ProtoWriter.WriteInt32(1711, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_QUICK_ARMOR_RESISTANCE: ProtoWriter.WriteInt32(1712, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_TIME_CHANGED: ProtoWriter.WriteInt32(1713, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_STAMINA: ProtoWriter.WriteInt32(1714, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SCOPE: ProtoWriter.WriteInt32(1715, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_NOT_ENOUGH_CASH: ProtoWriter.WriteInt32(1716, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_INEFFICIENT_GENDER: ProtoWriter.WriteInt32(1717, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_RISK_CHARACTER: ProtoWriter.WriteInt32(1718, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_RISK_ITEM: ProtoWriter.WriteInt32(1719, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_EXPIRED_ITEM: ProtoWriter.WriteInt32(1720, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_ATKSPD_MAX: ProtoWriter.WriteInt32(1721, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_MOVSPD_MAX: ProtoWriter.WriteInt32(1722, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_TOGGLE_NOT_FOUND: ProtoWriter.WriteInt32(1723, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_MASTERY_PATH_RESET: ProtoWriter.WriteInt32(1724, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_MASTERY_TIER_RESET: ProtoWriter.WriteInt32(1725, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_ACCOUNT_BONUS_ZONE_EXPIRED: ProtoWriter.WriteInt32(1726, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_PARTY_BONUS_ZONE_ON: ProtoWriter.WriteInt32(1727, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_HAS_EXCEEDED_MAX_FREE_WARP_CNT: ProtoWriter.WriteInt32(1728, dest); break;
            // The value jumps from 1728 to 1730, so no case in this switch writes 1729 and that
            // number never comes out of this method.
            case PROTO.Enums.ResultCode.ERR_ALARM_CASH_EXCEEDED: ProtoWriter.WriteInt32(1730, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHECK_BUY_RECIEPE: ProtoWriter.WriteInt32(1731, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_EXPIRED_BUY_LIST: ProtoWriter.WriteInt32(1732, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SHARDSOFFATE_USEITEM: ProtoWriter.WriteInt32(1733, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SHARDSOFFATE_PENALTY: ProtoWriter.WriteInt32(1734, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SHARDSOFFATE_CHALLENGE: ProtoWriter.WriteInt32(1735, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_SHARDSOFFATE_WARPPOINT: ProtoWriter.WriteInt32(1736, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_EXEED_SHARDSOFFATE: ProtoWriter.WriteInt32(1737, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_SALING_CANCEL: ProtoWriter.WriteInt32(1738, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_ALREADY_APPLIED_USEITEM_EFFECT: ProtoWriter.WriteInt32(1739, dest); break;
            // Another gap: the case before writes 1739 and this one writes 1741, so 1740 is never
            // produced. The block ends at 1743, encoded as CF 0D.
            case PROTO.Enums.ResultCode.ERR_ALARM_MAX_MOVSPD: ProtoWriter.WriteInt32(1741, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_AUTO_BUY_RECIEPE: ProtoWriter.WriteInt32(1742, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_MONSTER_FAVOR_GET: ProtoWriter.WriteInt32(1743, dest); break;
            // 1801 to 1824 are consecutive. 1801 = 128 × 14 + 9 encodes as 89 0E.
            case PROTO.Enums.ResultCode.ERR_ALARM_HONOR_MEDAL: ProtoWriter.WriteInt32(1801, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_SHARED_HONOR_MEDAL: ProtoWriter.WriteInt32(1802, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_MOVE_BLOCK_SPOT: ProtoWriter.WriteInt32(1803, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_MOVE_TASK1: ProtoWriter.WriteInt32(1804, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CLOSE_TASK1: ProtoWriter.WriteInt32(1805, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_INCORRECT_VERSION_POPUP_KERNEL: ProtoWriter.WriteInt32(1806, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_INCORRECT_VERSION_POPUP_GAMEGUARD: ProtoWriter.WriteInt32(1807, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_LOW_ENERGY: ProtoWriter.WriteInt32(1808, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_PINGTIME: ProtoWriter.WriteInt32(1809, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_PINGTIME_BUFF_FIRST: ProtoWriter.WriteInt32(1810, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_PINGTIME_BUFF_SECOND: ProtoWriter.WriteInt32(1811, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_PINGTIME_BUFF_THIRD: ProtoWriter.WriteInt32(1812, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_BATTERY_BUFF_FIRST: ProtoWriter.WriteInt32(1813, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_BATTERY_BUFF_SECOND: ProtoWriter.WriteInt32(1814, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_BATTERY_BUFF_THIRD: ProtoWriter.WriteInt32(1815, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_ENERGY_BUFF_FIRST: ProtoWriter.WriteInt32(1816, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_ENERGY_BUFF_SECOND: ProtoWriter.WriteInt32(1817, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_ENERGY_BUFF_THIRD: ProtoWriter.WriteInt32(1818, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_HACKING_ENERGY: ProtoWriter.WriteInt32(1819, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_WARP: ProtoWriter.WriteInt32(1820, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_DROPCOUNT: ProtoWriter.WriteInt32(1821, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_TASKHOST: ProtoWriter.WriteInt32(1822, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_TASKSERVER: ProtoWriter.WriteInt32(1823, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_TASKTICK: ProtoWriter.WriteInt32(1824, dest); break;
            // 1901 to 1934 run consecutively. 1901 = 128 × 14 + 109 gives ED 0E.
            case PROTO.Enums.ResultCode.ERR_ALARM_ASK_TREAT: ProtoWriter.WriteInt32(1901, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CANCEL_TREAT: ProtoWriter.WriteInt32(1902, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_ASK_INVITED: ProtoWriter.WriteInt32(1903, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CANCEL_INVITED: ProtoWriter.WriteInt32(1904, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_UPDATED_TREAT_FRIEND_REMAIN_COUNT: ProtoWriter.WriteInt32(1905, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_ASK_RECOMMAND_CHECK_EQUIPMENT: ProtoWriter.WriteInt32(1906, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_PING_GREMMLIN: ProtoWriter.WriteInt32(1907, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_KERNEL_ANTI_WARNING: ProtoWriter.WriteInt32(1908, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_REJOIN_LEAVE: ProtoWriter.WriteInt32(1909, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_KERNEL_ANTI_CAUTION: ProtoWriter.WriteInt32(1910, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_DEV_MODE: ProtoWriter.WriteInt32(1911, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_DEV_MODE_EXIT: ProtoWriter.WriteInt32(1912, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_DETECTED_KERNEL_ANTI_WARNING: ProtoWriter.WriteInt32(1913, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_DETECTED_ENCRYPT_WARNING: ProtoWriter.WriteInt32(1914, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_DETECTED_PATCH_WARNING: ProtoWriter.WriteInt32(1915, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_JAILBROKEN: ProtoWriter.WriteInt32(1916, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CLIENT_BROADCAST: ProtoWriter.WriteInt32(1917, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_MONEY: ProtoWriter.WriteInt32(1918, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_ETHER: ProtoWriter.WriteInt32(1919, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_CASH: ProtoWriter.WriteInt32(1920, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_YESTERDAY: ProtoWriter.WriteInt32(1921, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_RANDOM: ProtoWriter.WriteInt32(1922, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_CONSECUTIVE_RECEIVE_LARGE_COUNT: ProtoWriter.WriteInt32(1923, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_AUCTION_SET_LOST: ProtoWriter.WriteInt32(1924, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_ETHER_LOST: ProtoWriter.WriteInt32(1925, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_MONEY_LOST: ProtoWriter.WriteInt32(1926, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_AUCTION_SET_GET: ProtoWriter.WriteInt32(1927, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_ETHER_GET: ProtoWriter.WriteInt32(1928, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_MONEY_GET: ProtoWriter.WriteInt32(1929, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_PARTY_BONUS_OVER_705: ProtoWriter.WriteInt32(1930, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_PARTY_BONUS_OVER_765: ProtoWriter.WriteInt32(1931, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_OBSERVE_PARTY_BONUS_OVER_MAX: ProtoWriter.WriteInt32(1932, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_BAN_SHUTDOWN_RECOVERY_ACCOUNT_STATE: ProtoWriter.WriteInt32(1933, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALARM_ACCOUNT_BAN_SHUTDOWN_OBSERVE_MOVE_AMOUNT: ProtoWriter.WriteInt32(1934, dest); break;
            // After 1934 the table jumps to 1990 and 1991. 1990 = 128 × 15 + 70 encodes as C6 0F.
            case PROTO.Enums.ResultCode.ERR_ALARM_CHANGE_TOKEN: ProtoWriter.WriteInt32(1990, dest); break;
            case PROTO.Enums.ResultCode.ERR_DS_SCANPROCESS_CRM1: ProtoWriter.WriteInt32(1991, dest); break;
            // 2001 to 2019 are consecutive. 2001 encodes as D1 0F, sharing its high byte with 1990
            // because both lie between 1920 and 2047.
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_RESPONE_DAMAGE: ProtoWriter.WriteInt32(2001, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_RESPONE_AVOID: ProtoWriter.WriteInt32(2002, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_AUCTION_REGIST: ProtoWriter.WriteInt32(2003, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_AUCTION_REQUEST: ProtoWriter.WriteInt32(2004, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_EXPEDITION_POINTS: ProtoWriter.WriteInt32(2005, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_QUEST: ProtoWriter.WriteInt32(2006, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_USE_ITEM_EFFECT: ProtoWriter.WriteInt32(2007, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_LOCKEDPROCUREMENT: ProtoWriter.WriteInt32(2008, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_TREAT_FRIEND: ProtoWriter.WriteInt32(2009, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_ACCOUNT_INFO: ProtoWriter.WriteInt32(2010, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_MAYA: ProtoWriter.WriteInt32(2011, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_ABILITY: ProtoWriter.WriteInt32(2012, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_COOKING_PROPERTIES: ProtoWriter.WriteInt32(2013, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_WEB_BOARD: ProtoWriter.WriteInt32(2014, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_SHARDS_OF_FATE: ProtoWriter.WriteInt32(2015, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_ALTERSCORE: ProtoWriter.WriteInt32(2016, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_FEARFUL: ProtoWriter.WriteInt32(2017, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_CONTRIBUTION: ProtoWriter.WriteInt32(2018, dest); break;
            case PROTO.Enums.ResultCode.ERR_SAVE_FAIL_ATTENDANCE: ProtoWriter.WriteInt32(2019, dest); break;
            // 2101 to 2106 are consecutive. 2101 = 128 × 16 + 53 encodes as B5 10.
            case PROTO.Enums.ResultCode.ERR_NOT_OPEN_CHALLENGE_MODE: ProtoWriter.WriteInt32(2101, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_DEFEATLESS: ProtoWriter.WriteInt32(2102, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_OPEN_EXPEDITIONRESTATE: ProtoWriter.WriteInt32(2103, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXPEDITION_NOT_TIME: ProtoWriter.WriteInt32(2104, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXPEDITION_ASSEMBLY_OUT: ProtoWriter.WriteInt32(2105, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXPEDITION_NO_MISSION: ProtoWriter.WriteInt32(2106, dest); break;
            // The 2200 block opens at 2201, encoded as 99 11, and runs unbroken to 2258. That is
            // 58 values, the longest consecutive run in the table.
            case PROTO.Enums.ResultCode.ERR_NOT_PERIOD_OF_SUMMER_VACATION: ProtoWriter.WriteInt32(2201, dest); break;
            case PROTO.Enums.ResultCode.ERR_NEED_MATCH_1P_CLASS: ProtoWriter.WriteInt32(2202, dest); break;
            case PROTO.Enums.ResultCode.ERR_NEED_MATCH_1P_COSTUME: ProtoWriter.WriteInt32(2203, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETES_EVENT_MISSION: ProtoWriter.WriteInt32(2204, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_PERIOD_OF_EVENT: ProtoWriter.WriteInt32(2205, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_PLAYING_SUMMER_VACATION: ProtoWriter.WriteInt32(2206, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_TIME_SUMMER_VACATION: ProtoWriter.WriteInt32(2207, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_USING_CASH_OR_DIGICENT: ProtoWriter.WriteInt32(2208, dest); break;
            case PROTO.Enums.ResultCode.ERR_NEED_TIME: ProtoWriter.WriteInt32(2209, dest); break;
            case PROTO.Enums.ResultCode.ERR_SMMER_VACATION_00_NOT_TIME: ProtoWriter.WriteInt32(2210, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_01_DOING: ProtoWriter.WriteInt32(2211, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_01_YET_REWARD: ProtoWriter.WriteInt32(2212, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_03_NOT_TIME: ProtoWriter.WriteInt32(2213, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_03_YET_REWARD: ProtoWriter.WriteInt32(2214, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_04_YET_REWARD: ProtoWriter.WriteInt32(2215, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_05_YET_REWARD: ProtoWriter.WriteInt32(2216, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_06_NOT_FRIENDLY: ProtoWriter.WriteInt32(2217, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_07_NOT_PROGRESS: ProtoWriter.WriteInt32(2218, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_08_NOT_CONNECTION: ProtoWriter.WriteInt32(2219, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_10_NOT_TIME: ProtoWriter.WriteInt32(2220, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_10_YET_REWARD: ProtoWriter.WriteInt32(2221, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_11_NOT_TIME: ProtoWriter.WriteInt32(2222, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_11_YET_REWARD: ProtoWriter.WriteInt32(2223, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_12_YET_REWARD: ProtoWriter.WriteInt32(2224, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_13_YET_REWARD: ProtoWriter.WriteInt32(2225, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_14_NOT_TIME: ProtoWriter.WriteInt32(2226, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_14_YET_REWARD: ProtoWriter.WriteInt32(2227, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_15_NOT_TIME: ProtoWriter.WriteInt32(2228, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_15_YET_REWARD: ProtoWriter.WriteInt32(2229, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_16_YET_REWARD: ProtoWriter.WriteInt32(2230, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_17_YET_REWARD: ProtoWriter.WriteInt32(2231, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_18_YET_REWARD: ProtoWriter.WriteInt32(2232, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_19_YET_REWARD: ProtoWriter.WriteInt32(2233, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_20_YET_REWARD: ProtoWriter.WriteInt32(2234, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_21_YET_REWARD: ProtoWriter.WriteInt32(2235, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_22_YET_REWARD: ProtoWriter.WriteInt32(2236, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_23_YET_REWARD: ProtoWriter.WriteInt32(2237, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_24_YET_REWARD: ProtoWriter.WriteInt32(2238, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_25_YET_REWARD: ProtoWriter.WriteInt32(2239, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_26_YET_REWARD: ProtoWriter.WriteInt32(2240, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_27_YET_REWARD: ProtoWriter.WriteInt32(2241, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_28_YET_REWARD: ProtoWriter.WriteInt32(2242, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_29_YET_REWARD: ProtoWriter.WriteInt32(2243, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_30_YET_REWARD: ProtoWriter.WriteInt32(2244, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_31_YET_REWARD: ProtoWriter.WriteInt32(2245, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_32_YET_REWARD: ProtoWriter.WriteInt32(2246, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_33_YET_REWARD: ProtoWriter.WriteInt32(2247, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_34_YET_REWARD: ProtoWriter.WriteInt32(2248, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_35_YET_REWARD: ProtoWriter.WriteInt32(2249, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_36_YET_REWARD: ProtoWriter.WriteInt32(2250, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_37_YET_REWARD: ProtoWriter.WriteInt32(2251, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_38_YET_REWARD: ProtoWriter.WriteInt32(2252, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_39_YET_REWARD: ProtoWriter.WriteInt32(2253, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_40_YET_REWARD: ProtoWriter.WriteInt32(2254, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_41_YET_REWARD: ProtoWriter.WriteInt32(2255, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_42_YET_REWARD: ProtoWriter.WriteInt32(2256, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_43_YET_REWARD: ProtoWriter.WriteInt32(2257, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_44_YET_REWARD: ProtoWriter.WriteInt32(2258, dest); break;
            // Here the value skips from 2258 to 2260, so no case writes 2259; the next case writes
            // 2261.
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_46_NOT_TIME: ProtoWriter.WriteInt32(2260, dest); break;
            case PROTO.Enums.ResultCode.ERR_SUMMER_VACATION_48_YET_REWARD: ProtoWriter.WriteInt32(2261, dest); break;
            // 2301 to 2322 are consecutive. 2301 = 128 × 17 + 125 gives FD 11.
            case PROTO.Enums.ResultCode.ERR_CRAFT_MIN_RATE_EXCEEDED: ProtoWriter.WriteInt32(2301, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_PRIMARY_SLOT_MIN_RATE_EXCEEDED: ProtoWriter.WriteInt32(2302, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_MATERIAL_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2303, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_COMMON_ITEM_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2304, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_LIMITED_EQUIPMENT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2305, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_CONSUMABLE_ITEM_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2306, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_EQUIPMENT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2307, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_ATTACK_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2308, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_ATTACK_MAGIC_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2309, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_ATTACK_SPEED_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2310, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_CRITICAL_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2311, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_FIRE_ATTACK_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2312, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_WATER_ATTACK_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2313, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_LIGHT_ATTACK_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2314, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_WIND_ATTACK_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2315, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_DARK_ATTACK_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2316, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_ARMOR_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2317, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_MAGIC_RESISTANCE_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2318, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_HIT_RATE_STAT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2319, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_UNOCKETED_EQUIPMENT_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2320, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_SCOPE_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2321, dest); break;
            case PROTO.Enums.ResultCode.ERR_CRAFT_COSTUME_MAX_RATE_EXCEEDED: ProtoWriter.WriteInt32(2322, dest); break;
            // 2401 to 2406 are consecutive. 2401 encodes as E1 12.
            case PROTO.Enums.ResultCode.ERR_ALREADY_HAVE_WORLD_SCHEDULE: ProtoWriter.WriteInt32(2401, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_HAVE_SAME_WORLD_SCHEDULE: ProtoWriter.WriteInt32(2402, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_OPEN_EXHIBITION_SEASON1: ProtoWriter.WriteInt32(2403, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_OPEN_EXHIBITION_TRADE_SEASON1: ProtoWriter.WriteInt32(2404, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_OPEN_EXHIBITION_WEAPONRY_SEASON1: ProtoWriter.WriteInt32(2405, dest); break;
            case PROTO.Enums.ResultCode.ERR_ITEM_LIMITED_IN_WORLD: ProtoWriter.WriteInt32(2406, dest); break;
            // 2501 is a block of one, encoded as C5 13.
            case PROTO.Enums.ResultCode.ERR_INVALID_TREASUREBOX_GOLDNUM: ProtoWriter.WriteInt32(2501, dest); break;
            // 2601 to 2605 are consecutive, starting at A9 14.
            case PROTO.Enums.ResultCode.ERR_INVALID_PARTY_MODE_ENTER: ProtoWriter.WriteInt32(2601, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_PARTY_MODE_BEFOREMODE: ProtoWriter.WriteInt32(2602, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_PARTY_MODE_STATE: ProtoWriter.WriteInt32(2603, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_PARTY_MODE_LOWLEVEL: ProtoWriter.WriteInt32(2604, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_PARTY_MODE_NEWUSER: ProtoWriter.WriteInt32(2605, dest); break;
            // 2701 to 2709 are consecutive, starting at 8D 15 because 2701 = 128 × 21 + 13.
            case PROTO.Enums.ResultCode.ERR_NEED_TO_SKILL_AWAKEN_STONE: ProtoWriter.WriteInt32(2701, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_APPLYED_NOTICE_CODE: ProtoWriter.WriteInt32(2702, dest); break;
            case PROTO.Enums.ResultCode.ERR_OCCUR_SERVER_LOCK_CLIENT: ProtoWriter.WriteInt32(2703, dest); break;
            case PROTO.Enums.ResultCode.ERR_NEED_TO_MIN_COUNT_FOR_NOTICE: ProtoWriter.WriteInt32(2704, dest); break;
            case PROTO.Enums.ResultCode.ERR_CODEX_COMBINATION: ProtoWriter.WriteInt32(2705, dest); break;
            case PROTO.Enums.ResultCode.ERR_CODEX_ITEM_MAKE: ProtoWriter.WriteInt32(2706, dest); break;
            case PROTO.Enums.ResultCode.ERR_CODEX_NOT_COMBINATION: ProtoWriter.WriteInt32(2707, dest); break;
            case PROTO.Enums.ResultCode.ERR_CODEX_THREE_GRADE_OVER: ProtoWriter.WriteInt32(2708, dest); break;
            case PROTO.Enums.ResultCode.ERR_CODEX_ONE_GRADE_OVER: ProtoWriter.WriteInt32(2709, dest); break;
            // 2801 stands alone and encodes as F1 15; the 2900 block follows on the next line.
            case PROTO.Enums.ResultCode.ERR_PLAY_PC_ROOM_1: ProtoWriter.WriteInt32(2801, dest); break;
            // 2901 to 2903 are consecutive. 2901 = 128 × 22 + 85 encodes as D5 16.
            case PROTO.Enums.ResultCode.ERR_INVALID_LEVEL_CHALLENGE: ProtoWriter.WriteInt32(2901, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXCEED_MAX_LOBBY_COUNT: ProtoWriter.WriteInt32(2902, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXCEED_MAX_COOPERATION_FIND_PARTY: ProtoWriter.WriteInt32(2903, dest); break;
            // 3001 to 3055 are consecutive, 55 values, second only to the 2201 to 2258 run. 3001
            // encodes as B9 17.
            case PROTO.Enums.ResultCode.ERR_UNAVAILABLE_WORLD_STATE_ETHER_SOIL: ProtoWriter.WriteInt32(3001, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_SELECTED_GIANTMODEL: ProtoWriter.WriteInt32(3002, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_HAVE_RIDING_SKILL: ProtoWriter.WriteInt32(3003, dest); break;
            case PROTO.Enums.ResultCode.ERR_NO_EXIST_RIDING_SKILL: ProtoWriter.WriteInt32(3004, dest); break;
            case PROTO.Enums.ResultCode.ERR_NO_APPLYED_RIDING_SKILL: ProtoWriter.WriteInt32(3005, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_RIDING_SKILL_GENEREATE_COUNT: ProtoWriter.WriteInt32(3006, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_NICKNAME: ProtoWriter.WriteInt32(3007, dest); break;
            case PROTO.Enums.ResultCode.ERR_APPLYED_RIDING_SKILL: ProtoWriter.WriteInt32(3008, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ALLOWED_REVOKE_BASICSKILL: ProtoWriter.WriteInt32(3009, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_EXIST_RIDING_SKILL_OPTION: ProtoWriter.WriteInt32(3010, dest); break;
            case PROTO.Enums.ResultCode.ERR_MAX_SKILL_COUNT: ProtoWriter.WriteInt32(3011, dest); break;
            case PROTO.Enums.ResultCode.ERR_NO_USING_RIDING_SKILL: ProtoWriter.WriteInt32(3012, dest); break;
            case PROTO.Enums.ResultCode.ERR_COOLTIME_RIDING_SKILL_DELETE: ProtoWriter.WriteInt32(3013, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_RIDING_SLOT: ProtoWriter.WriteInt32(3014, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_RIDING_PART: ProtoWriter.WriteInt32(3015, dest); break;
            case PROTO.Enums.ResultCode.ERR_APPLYED_RIDING_SKILL_OPTION: ProtoWriter.WriteInt32(3016, dest); break;
            case PROTO.Enums.ResultCode.ERR_REGISTERED_COOLTIME_ON_OTHER_USER: ProtoWriter.WriteInt32(3017, dest); break;
            case PROTO.Enums.ResultCode.ERR_DUPLICATE_WORLD_WEAPONRY_NOTICE: ProtoWriter.WriteInt32(3018, dest); break;
            case PROTO.Enums.ResultCode.ERR_MATERIAL_NOT_EQUAL_REQUIREMENT: ProtoWriter.WriteInt32(3019, dest); break;
            case PROTO.Enums.ResultCode.ERR_MATERIAL_REQUIREMENT_ALREADY_MET: ProtoWriter.WriteInt32(3020, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_BUFF_SLOT_ID: ProtoWriter.WriteInt32(3021, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_BUFF_INPUT_TYPE: ProtoWriter.WriteInt32(3022, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_BUFF_OUTPUT_TYPE: ProtoWriter.WriteInt32(3023, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_BUFF_STAT: ProtoWriter.WriteInt32(3024, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_BUFF_ITEM: ProtoWriter.WriteInt32(3025, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_STAT_SUM_FOR_BUFF: ProtoWriter.WriteInt32(3026, dest); break;
            case PROTO.Enums.ResultCode.ERR_USE_ALREADY_BUFF_SLOT: ProtoWriter.WriteInt32(3027, dest); break;
            case PROTO.Enums.ResultCode.ERR_APPLIED_BUFF_SLOT: ProtoWriter.WriteInt32(3028, dest); break;
            case PROTO.Enums.ResultCode.ERR_DISALLOWED_BUFF_SLOT_ID_BY_ITEM_RARITY: ProtoWriter.WriteInt32(3029, dest); break;
            case PROTO.Enums.ResultCode.ERR_DISALLOWED_BUFF_SLOT_BY_ITEM_TYPE: ProtoWriter.WriteInt32(3030, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_FORGE_SLOT_NUMBER: ProtoWriter.WriteInt32(3031, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_ITEM_REMOVE_SLOT_INFO: ProtoWriter.WriteInt32(3032, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_ITEM_ADD_SLOT_OR_ADD_ITEM: ProtoWriter.WriteInt32(3033, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_REMOVE_ITEM: ProtoWriter.WriteInt32(3034, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_ALREADY_ADDED_ITEM_FOR_SLOT: ProtoWriter.WriteInt32(3035, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_EXCEEDS_MAXIMUM_ITEM_ENHANCEMENT_SIZE: ProtoWriter.WriteInt32(3036, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_COMPLETED_AGILITY_CHARACTER: ProtoWriter.WriteInt32(3037, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_WORLD_READING_BOOSTER_USE: ProtoWriter.WriteInt32(3038, dest); break;
            case PROTO.Enums.ResultCode.ERR_EXCEEDS_MAXIMUM_BUY_COUNT_ON_PANDORA_BOX: ProtoWriter.WriteInt32(3039, dest); break;
            case PROTO.Enums.ResultCode.ERR_TOO_MANY_PET_SUMMON: ProtoWriter.WriteInt32(3040, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_PET_SUMMONED: ProtoWriter.WriteInt32(3041, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_NEED_ITEM: ProtoWriter.WriteInt32(3042, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_INVEN_TAB: ProtoWriter.WriteInt32(3043, dest); break;
            case PROTO.Enums.ResultCode.ERR_NO_EXIST_GROUP_ID: ProtoWriter.WriteInt32(3044, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_REGIST_GROUP_ITEM: ProtoWriter.WriteInt32(3045, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_ITEM_ADD_SLOT_REQUEST: ProtoWriter.WriteInt32(3046, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_ITEM_ADD_REQUEST: ProtoWriter.WriteInt32(3047, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_SLOT_ALREADY_ADDED: ProtoWriter.WriteInt32(3048, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_ITEM_ALREADY_ADDED: ProtoWriter.WriteInt32(3049, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_ITEM_ALREADY_ADDED1: ProtoWriter.WriteInt32(3050, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_MUST_ADD_SAMELEVEL1: ProtoWriter.WriteInt32(3051, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_MUST_ADD_SAMELEVEL2: ProtoWriter.WriteInt32(3052, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_MUST_ADD_SAMELEVEL3: ProtoWriter.WriteInt32(3053, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_SLOT_detail1: ProtoWriter.WriteInt32(3054, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_SLOT_detail2: ProtoWriter.WriteInt32(3055, dest); break;
            // The numbering leaves 3055 and resumes at 3101 for this member and the six after it,
            // through 3107. 3101 = 128 × 24 + 29 encodes as 9D 18.
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_SLOT_detail3: ProtoWriter.WriteInt32(3101, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_PRICE1: ProtoWriter.WriteInt32(3102, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_PRICE2: ProtoWriter.WriteInt32(3103, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_INVALID_PRICE3: ProtoWriter.WriteInt32(3104, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_EXCEEDS_MAXIMUM_ITEM_ENHANCEMENT_SIZE_detail: ProtoWriter.WriteInt32(3105, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_MUST_ADD_SAMELEVEL2_detail: ProtoWriter.WriteInt32(3106, dest); break;
            case PROTO.Enums.ResultCode.ERR_FORGE_MUST_ADD_SAMELEVEL3_detail: ProtoWriter.WriteInt32(3107, dest); break;
            // 3201 to 3206 are consecutive. 3201 is 128 × 25 + 1, so its bytes are 81 19.
            case PROTO.Enums.ResultCode.ERR_REQUIRE_ABSORPTION_LEVEL_GENERATION: ProtoWriter.WriteInt32(3201, dest); break;
            case PROTO.Enums.ResultCode.ERR_MAX_SLOT_ABSORPTION_LEVEL_GENERATION: ProtoWriter.WriteInt32(3202, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_SELECT_ABSORPTION_TYPE_concept1: ProtoWriter.WriteInt32(3203, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_SELECT_ABSORPTION_TYPE_concept2: ProtoWriter.WriteInt32(3204, dest); break;
            case PROTO.Enums.ResultCode.ERR_CANNOT_OPEN_ABSORPTION_LEVEL_GENERATION_SLOT: ProtoWriter.WriteInt32(3205, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_ABSORBED_ITEM: ProtoWriter.WriteInt32(3206, dest); break;
            // 3301 to 3307 are consecutive, starting at E5 19.
            case PROTO.Enums.ResultCode.ERR_FAIL_BUY_CLEAR_COUNT_RESET: ProtoWriter.WriteInt32(3301, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_MAX_CLEAR_COUNT_RESET: ProtoWriter.WriteInt32(3302, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_DAY_CLEAR_COUNT_RESET: ProtoWriter.WriteInt32(3303, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NOT_YET_CAN_BE_RESET_BY_COUNT: ProtoWriter.WriteInt32(3304, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NOT_THREE_STAR: ProtoWriter.WriteInt32(3305, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_OVER_MAX_CLEAR_COUNT: ProtoWriter.WriteInt32(3306, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_OVER_DAY_CLEAR_COUNT: ProtoWriter.WriteInt32(3307, dest); break;
            // 3401 stands alone and encodes as C9 1A.
            case PROTO.Enums.ResultCode.ERR_COOLTIME_CQP: ProtoWriter.WriteInt32(3401, dest); break;
            // 3501 to 3504 are consecutive. 3501 encodes as AD 1B.
            case PROTO.Enums.ResultCode.ERR_FAIL_WORLD_RIDING_SKILL_STONE_USE: ProtoWriter.WriteInt32(3501, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_WATER_BOMB_COUNT: ProtoWriter.WriteInt32(3502, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_WATER_BOMB_COUNT: ProtoWriter.WriteInt32(3503, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_SCENE_POSITION_TIME: ProtoWriter.WriteInt32(3504, dest); break;
            // 3601 stands alone and encodes as 91 1C; 3701 to 3704 follow, starting at F5 1C.
            case PROTO.Enums.ResultCode.ERR_COMPOSITOR_CHECK_NOT_OPENED: ProtoWriter.WriteInt32(3601, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PRESTIGE: ProtoWriter.WriteInt32(3701, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_POINT_LACK: ProtoWriter.WriteInt32(3702, dest); break;
            case PROTO.Enums.ResultCode.ERR_ANTI_AUTOMATION_FIXITEM_INVENSLOTINVALID: ProtoWriter.WriteInt32(3703, dest); break;
            case PROTO.Enums.ResultCode.ERR_ANTI_AUTOMATION_FIXITEM_NOTIINVEN_FIXITEM: ProtoWriter.WriteInt32(3704, dest); break;
            // 3801 to 3804 are consecutive, with D9 1D for the first. 3806 appears further down,
            // after the 3900 codes.
            case PROTO.Enums.ResultCode.ERR_FAIL_SUCCESS_IDENTIFY: ProtoWriter.WriteInt32(3801, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_TARGET_ITEM_ID: ProtoWriter.WriteInt32(3802, dest); break;
            case PROTO.Enums.ResultCode.ERR_FULL_TARGET_ITEM_STEP: ProtoWriter.WriteInt32(3803, dest); break;
            case PROTO.Enums.ResultCode.ERR_MULTIPLE_ITEM_IDENTIFY: ProtoWriter.WriteInt32(3804, dest); break;
            // 3901 to 3905 are consecutive. 3901 = 128 × 30 + 61 encodes as BD 1E.
            case PROTO.Enums.ResultCode.ERR_BEHAVIOR_DETECTION_WARNING: ProtoWriter.WriteInt32(3901, dest); break;
            case PROTO.Enums.ResultCode.ERR_BRAVERY_DUNGEON_PLAY_LIMIT_TICKET_OR_COUNT: ProtoWriter.WriteInt32(3902, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_TICKET_FOR_BUY_CLEAR_COUNT_RESET: ProtoWriter.WriteInt32(3903, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_TICKET_FOR_ENTER_BRAVERY_DUNGEON: ProtoWriter.WriteInt32(3904, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_TICKET_FOR_ENTER_BRAVERY_DUNGEON_FROM_LOBBY: ProtoWriter.WriteInt32(3905, dest); break;
            // This member writes 3806 although it sits among the 3900 codes. Each case matches by
            // member, so its position has no effect and the output is DE 1D. No case writes 3805.
            case PROTO.Enums.ResultCode.ERR_INVALID_EXTEND_MODIFIER: ProtoWriter.WriteInt32(3806, dest); break;
            // 4001 to 4004 are consecutive. 4001 = 128 × 31 + 33 encodes as A1 1F.
            case PROTO.Enums.ResultCode.ERR_NOT_SET_TIER_AWAKEN_STONE: ProtoWriter.WriteInt32(4001, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_SET_AWAKEN_STONE: ProtoWriter.WriteInt32(4002, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_SET_SAME_AWAKEN_STONE: ProtoWriter.WriteInt32(4003, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_SET_SAME_TIER: ProtoWriter.WriteInt32(4004, dest); break;
            // 4101 and 4102 form a pair. 4101 = 128 × 32 + 5 gives 85 20, the first value in the
            // table whose second byte reaches 0x20.
            case PROTO.Enums.ResultCode.ERR_INVALID_LIMITED_QUEST_ID: ProtoWriter.WriteInt32(4101, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_LIMITED_QUEST_MISSING_PRE_QUEST_OR_ACHIEVE: ProtoWriter.WriteInt32(4102, dest); break;
            // 4201 and 4202 form a pair, starting at E9 20.
            case PROTO.Enums.ResultCode.ERR_SETTLED_STAT: ProtoWriter.WriteInt32(4201, dest); break;
            case PROTO.Enums.ResultCode.ERR_SETTLED_STAT_OPTION: ProtoWriter.WriteInt32(4202, dest); break;
            // 4301 to 4306 are consecutive, starting at CD 21.
            case PROTO.Enums.ResultCode.ERR_FAIL_OPENED_AWAKEN_STONE_SLOT: ProtoWriter.WriteInt32(4301, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_CHARACTER_INFO: ProtoWriter.WriteInt32(4302, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_AWAKEN_STONE: ProtoWriter.WriteInt32(4303, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_MOVE_AWAKEN_STONE: ProtoWriter.WriteInt32(4304, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_OPEN_AWAKEN_STONE_SLOT_LEVEL: ProtoWriter.WriteInt32(4305, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_OPEN_AWAKEN_STONE_SLOT_FLOOR: ProtoWriter.WriteInt32(4306, dest); break;
            // 4401, encoded as B1 22, is the largest code below 16384, so it is the last two-byte
            // value in the table.
            case PROTO.Enums.ResultCode.ERR_FAIL_CHANGE_MASTERY_PATH: ProtoWriter.WriteInt32(4401, dest); break;
            // From here the literals exceed 16383 and need three varint bytes; they stay below
            // 2097152, where a fourth byte would start. 1030001 = 62 × 16384 + 110 × 128 + 113,
            // which gives F1 EE 3E. 1030001 to 1030005 are consecutive.
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_MIXOPTION: ProtoWriter.WriteInt32(1030001, dest); break;
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_SUITOPTION: ProtoWriter.WriteInt32(1030002, dest); break;
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_MIXWEIGHT: ProtoWriter.WriteInt32(1030003, dest); break;
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_UPDATETIME: ProtoWriter.WriteInt32(1030004, dest); break;
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_BINDING: ProtoWriter.WriteInt32(1030005, dest); break;
            // 1040001 to 1040003 are consecutive, three bytes each like the rest of the high
            // range.
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_SOCKETITEM: ProtoWriter.WriteInt32(1040001, dest); break;
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_DROP: ProtoWriter.WriteInt32(1040002, dest); break;
            case PROTO.Enums.ResultCode.ERR_RELUCT_CHARACTER_FIXEQUIP_TOADD_SUMMON: ProtoWriter.WriteInt32(1040003, dest); break;
            // 1040101 and 1040102 form their own pair, one hundred above the 1040001 group.
            case PROTO.Enums.ResultCode.ERR_LOCATION_SKILL_IS_INVALID: ProtoWriter.WriteInt32(1040101, dest); break;
            case PROTO.Enums.ResultCode.ERR_ACTIVESKILL_CASTING_IS_CANCELED: ProtoWriter.WriteInt32(1040102, dest); break;
            // The 1053000 group is sparse: 1053010, 1053043, 1053303, 1053327, 1053329, 1053330,
            // 1053344, 1053719, 1053734 and 1053746, then 1053764 to 1053766, then 1053778. Each
            // is written exactly as listed, and no arithmetic links neighbouring members.
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_AETHERACCEL_MATERIAL: ProtoWriter.WriteInt32(1053010, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_CLEAR_COUNT_AETHER_GATE: ProtoWriter.WriteInt32(1053043, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_EXIST_CHARACTER_LEVEL_FOR_COSTUME: ProtoWriter.WriteInt32(1053303, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_EXIST_CHARACTER_LEVEL_FOR_COSTUME: ProtoWriter.WriteInt32(1053327, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_OLD_COSTUME_FOR_COLOR_COPY: ProtoWriter.WriteInt32(1053329, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_OLD_COSTUME_FOR_COLOR_COPY: ProtoWriter.WriteInt32(1053330, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_EXIST_TARGET_COSTUME_FOR_COLOR_COPY: ProtoWriter.WriteInt32(1053344, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_HAVE_SAME_TYPE_OPTION_GEM: ProtoWriter.WriteInt32(1053719, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_DISMANTLE_GEMITEM: ProtoWriter.WriteInt32(1053734, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_NOT_MIN_COUNT_FOR_BUFF: ProtoWriter.WriteInt32(1053746, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_ENCHANT_ITMETYPE: ProtoWriter.WriteInt32(1053764, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_ENCHANT_SLOT: ProtoWriter.WriteInt32(1053765, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_ENCHANT_ITEM: ProtoWriter.WriteInt32(1053766, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_OPEN_MONSTER_FAVOR_SLOT: ProtoWriter.WriteInt32(1053778, dest); break;
            // 1101000 to 1101004 are consecutive.
            case PROTO.Enums.ResultCode.ERR_RIDING_CHARACTER_CANT_PERFORM_CUE_CARD_1P: ProtoWriter.WriteInt32(1101000, dest); break;
            case PROTO.Enums.ResultCode.ERR_RIDING_FOLLOWER_CANT_PERFORM_CUE_CARD_1P: ProtoWriter.WriteInt32(1101001, dest); break;
            case PROTO.Enums.ResultCode.ERR_CUE_CARD_1P_DUNGEON_LEAVE: ProtoWriter.WriteInt32(1101002, dest); break;
            case PROTO.Enums.ResultCode.ERR_CUE_CARD_1P_PARTY_MATCHING: ProtoWriter.WriteInt32(1101003, dest); break;
            case PROTO.Enums.ResultCode.ERR_CUE_CARD_1P_RIDING_CHARACTER_CANT_PERFORM_DISCONNECT: ProtoWriter.WriteInt32(1101004, dest); break;
            // This group writes 1102001, 1102003, 1102006, 1102007 and 1102999. No case produces
            // 1102002, 1102004 or 1102005.
            case PROTO.Enums.ResultCode.ERR_DUPLICATE_MATCH_BUF_GROUP: ProtoWriter.WriteInt32(1102001, dest); break;
            case PROTO.Enums.ResultCode.ERR_NO_EXIST_MATCH_ITEM_OR_POISONED: ProtoWriter.WriteInt32(1102003, dest); break;
            case PROTO.Enums.ResultCode.ERR_NO_NARROW_COUNT_FOR_BUFF: ProtoWriter.WriteInt32(1102006, dest); break;
            case PROTO.Enums.ResultCode.ERR_INVALID_UNAVAILABLE_RECIPE_FOR_USER: ProtoWriter.WriteInt32(1102007, dest); break;
            case PROTO.Enums.ResultCode.ERR_ANTI_AUTOMATION_FIX_MAX_RETRY_COUNT: ProtoWriter.WriteInt32(1102999, dest); break;
            // 1180001 to 1180012 are consecutive; then come 1180098 and 1180099.
            case PROTO.Enums.ResultCode.ERR_INVALID_SERVICE_SUBMODE_ID_WARP: ProtoWriter.WriteInt32(1180001, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_EXIST_DATA: ProtoWriter.WriteInt32(1180002, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_EXIST_YESTERDAY_DATA: ProtoWriter.WriteInt32(1180003, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_BUY_TICKET: ProtoWriter.WriteInt32(1180004, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_FREE_COUNT: ProtoWriter.WriteInt32(1180005, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_MORE_TIME_EXPIRE_101010: ProtoWriter.WriteInt32(1180006, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_MORE_TIME_EXPIRE_10103: ProtoWriter.WriteInt32(1180007, dest); break;
            case PROTO.Enums.ResultCode.ERR_NOT_MORE_TIME_EXPIRE_10106: ProtoWriter.WriteInt32(1180008, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_ON_PC1: ProtoWriter.WriteInt32(1180009, dest); break;
            case PROTO.Enums.ResultCode.ERR_ALREADY_ON_PC2: ProtoWriter.WriteInt32(1180010, dest); break;
            case PROTO.Enums.ResultCode.ERR_AFTER_VISITING_ZULPANGCAVE_CANNOT_USE: ProtoWriter.WriteInt32(1180011, dest); break;
            case PROTO.Enums.ResultCode.ERR_ONLY_ELITE_USER_CAN_CONTRACT: ProtoWriter.WriteInt32(1180012, dest); break;
            case PROTO.Enums.ResultCode.ERR_PREMIUM_SERVICE: ProtoWriter.WriteInt32(1180098, dest); break;
            case PROTO.Enums.ResultCode.ERR_LBP_CHALLENGE_BOSS: ProtoWriter.WriteInt32(1180099, dest); break;
            // 1182001 to 1182006 are consecutive. 1182006 is the largest literal in the table and
            // still fits in three varint bytes because it is below 2097152.
            case PROTO.Enums.ResultCode.ERR_FAIL_NEED_WEAPONSLOT: ProtoWriter.WriteInt32(1182001, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NEED_ARMORSLOT: ProtoWriter.WriteInt32(1182002, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NEED_SOCKETLIMITED: ProtoWriter.WriteInt32(1182003, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NEED_SOCKETRESTORE: ProtoWriter.WriteInt32(1182004, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NEED_AWAKENSTONELIMITED: ProtoWriter.WriteInt32(1182005, dest); break;
            case PROTO.Enums.ResultCode.ERR_FAIL_NEED_AWAKENSTONERESTORE: ProtoWriter.WriteInt32(1182006, dest); break;
            // Any Code without a case above reaches ThrowEnumException, which raises instead of
            // writing a value. That includes an integer cast to ResultCode that names no listed
            // member. At that point the field-1 header byte 0x08 is already in dest, so the stream
            // holds a field with no value.
            default: ProtoWriter.ThrowEnumException(dest, obj.Code); break;
        }
        // AlarmList is optional. A null list writes nothing, and an empty list also writes nothing
        // because the loop body never runs, so both produce the same bytes.
        if (obj.AlarmList != null) {
            // The local holds the same list reference, not a copy. foreach over List<int> uses
            // that list's enumerator, which throws InvalidOperationException if the list is
            // changed during the loop.
            System.Collections.Generic.List<int> list = obj.AlarmList;
            // Elements are written in list order, and a duplicate is written once for each time it
            // occurs.
            foreach(int item in list) {
                // Each element gets its own header byte 0x10, from (2 << 3) | 0, so the repeated
                // field is written unpacked rather than as one length-prefixed block. For
                // AlarmList = [1701, 5] the output is 10 A5 0D 10 05.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // Elements are raw ints and do not pass through the ResultCode table above, so
                // whatever numbers the list holds go out unchanged. A negative element costs ten
                // value bytes, as the negative codes do.
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Equipment is written only when set; a null reference leaves field 3 out entirely.
        if (obj.Equipment != null)
        {
            // The header for field 3 uses the length-delimited wire type: (3 << 3) | 2 = 0x1A. It
            // must come before StartSubItem, because the sub-item's length prefix has to follow
            // directly after its header.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens the length-delimited body and returns a token for it. The token
            // must go back to EndSubItem on the same dest after all nested writes and before any
            // further field of this message.
            var tok = ProtoWriter.StartSubItem(obj.Equipment, dest);
            // Overload resolution picks the Write for Equipment's declared type, so the nested
            // message's fields land inside the open sub-item, not after it.
            Write(obj.Equipment, dest);
            // EndSubItem closes the body so its length prefix matches the bytes written since
            // StartSubItem. Without this call the sub-item stays open and the extension data below
            // would be written inside it.
            ProtoWriter.EndSubItem(tok, dest);
        }
        // Extension data stored on obj, if it holds any, is appended last, after fields 1 to 3.
        // This lets fields that were read into obj but are not modelled by this type be written
        // back out. It runs whether or not AlarmList and Equipment were written.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
