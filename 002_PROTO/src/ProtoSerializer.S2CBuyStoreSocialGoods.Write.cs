/*
 * Turns a PROTO.S2CBuyStoreSocialGoods into protobuf wire bytes through protobuf-net's
 * ProtoWriter. Fields go out in ascending number order from 1 to 8, followed by any extension data
 * stored on the message. The result code passes through an explicit switch that picks the integer
 * written for each enum member, while the repeated integers and the 64-bit value are written as
 * plain varints. Nested objects are handed to other Write overloads of the same serializer, each
 * wrapped in a StartSubItem/EndSubItem pair so the writer can prefix them with their length. The
 * only state these calls share is the writer, and its open sub-item tokens must stay balanced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes one message body without its own length prefix. When this message sits inside
    /// another, the caller opens and closes the surrounding region, just as this method does for
    /// fields 4 to 8. Fields are emitted in the order 1 through 8 and then extensions; protobuf
    /// readers accept fields in any order, but the ascending order is kept throughout. Null and
    /// empty members are skipped, except field 1, which is emitted for every message that passes
    /// the type check.
    /// </summary>
    private static void Write(PROTO.S2CBuyStoreSocialGoods message, ProtoWriter writer)
    {
        // Only the exact type is accepted. ThrowUnexpectedSubtype rejects a derived instance
        // before a single byte has gone to the writer. A null message fails even earlier, because
        // calling GetType on a null reference throws NullReferenceException.
        if(message.GetType() != typeof(PROTO.S2CBuyStoreSocialGoods)) TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CBuyStoreSocialGoods), message.GetType());
        // The code is read once into a local, so the property getter runs a single time and the
        // switch below tests one stable value.
        PROTO.Enums.ResultCode code = message.Code;
        // The key for field 1 is emitted before the value is chosen: (1 << 3) | 0 gives the single
        // byte 0x08. No condition guards it, so field 1 appears in every output, even when the
        // value written is 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        // The integer on the wire comes from the case label, matched by member name, so reordering
        // the enum declaration leaves the output unchanged. A member without a case here falls to
        // the default branch. The values are not contiguous: there are short runs such as -7 to 7
        // and 21 to 27, groups starting at round hundreds, and seven-digit groups further down.
        switch(code)
        {
            // The seven negative codes, -1 for NONE down to -7 for SERVER_BUSY, cost the most
            // space. Protobuf encodes a negative int32 varint as its 64-bit two's complement, so
            // -1 becomes the ten bytes FF FF FF FF FF FF FF FF FF 01. With the key byte, each of
            // these makes an eleven-byte field.
            case PROTO.Enums.ResultCode.NONE: ProtoWriter.WriteInt32(-1, writer); break;
            case PROTO.Enums.ResultCode.ERROR: ProtoWriter.WriteInt32(-2, writer); break;
            case PROTO.Enums.ResultCode.UNKNOWN_REQUEST: ProtoWriter.WriteInt32(-3, writer); break;
            case PROTO.Enums.ResultCode.LOGIN_FIRST: ProtoWriter.WriteInt32(-4, writer); break;
            case PROTO.Enums.ResultCode.BANNED: ProtoWriter.WriteInt32(-5, writer); break;
            case PROTO.Enums.ResultCode.OUT_OF_SERVICE: ProtoWriter.WriteInt32(-6, writer); break;
            case PROTO.Enums.ResultCode.SERVER_BUSY: ProtoWriter.WriteInt32(-7, writer); break;
            // SUCCESS maps to 0 and is still written in full, as 08 00, because the key has
            // already been emitted. A reader therefore sees an explicit zero in field 1 rather
            // than a missing field.
            case PROTO.Enums.ResultCode.SUCCESS: ProtoWriter.WriteInt32(0, writer); break;
            // From RECONNECTED at 1 up to 127, every code fits in a single varint byte, so these
            // fields take two bytes in total; here the output is 08 01.
            case PROTO.Enums.ResultCode.RECONNECTED: ProtoWriter.WriteInt32(1, writer); break;
            case PROTO.Enums.ResultCode.NEED_SERVER_LIST: ProtoWriter.WriteInt32(2, writer); break;
            case PROTO.Enums.ResultCode.SIGNIN_NEED_NEW_NAME: ProtoWriter.WriteInt32(3, writer); break;
            case PROTO.Enums.ResultCode.SIGNIN_OK_LAST_SERVER: ProtoWriter.WriteInt32(4, writer); break;
            case PROTO.Enums.ResultCode.SIGNIN_SELECT_SERVER: ProtoWriter.WriteInt32(5, writer); break;
            case PROTO.Enums.ResultCode.SIGNIN_ALREADY_ONLINE: ProtoWriter.WriteInt32(6, writer); break;
            case PROTO.Enums.ResultCode.SIGNIN_UPDATE_NEEDED: ProtoWriter.WriteInt32(7, writer); break;
            // No case writes 8 through 20; the numbering resumes at 21. The gap changes nothing
            // about the size, since 21 still fits in the one byte 0x15.
            case PROTO.Enums.ResultCode.VOTE_COMPLETE: ProtoWriter.WriteInt32(21, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_VOTE: ProtoWriter.WriteInt32(22, writer); break;
            case PROTO.Enums.ResultCode.END_VOTE: ProtoWriter.WriteInt32(23, writer); break;
            case PROTO.Enums.ResultCode.NO_CANDIDATE: ProtoWriter.WriteInt32(24, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_CANDIDATE: ProtoWriter.WriteInt32(25, writer); break;
            case PROTO.Enums.ResultCode.FULL_CREW_MEMBERS: ProtoWriter.WriteInt32(26, writer); break;
            case PROTO.Enums.ResultCode.NO_NEW_EVENT: ProtoWriter.WriteInt32(27, writer); break;
            case PROTO.Enums.ResultCode.NEW_EVENT_EXISTS: ProtoWriter.WriteInt32(31, writer); break;
            case PROTO.Enums.ResultCode.SOCIAL_ABILITY_TOO_LOW: ProtoWriter.WriteInt32(41, writer); break;
            case PROTO.Enums.ResultCode.CREW_LEVEL_TOO_LOW: ProtoWriter.WriteInt32(42, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET: ProtoWriter.WriteInt32(43, writer); break;
            case PROTO.Enums.ResultCode.PAST_TIME_SOCIAL_GOODS: ProtoWriter.WriteInt32(44, writer); break;
            case PROTO.Enums.ResultCode.WRONG_TIME_SOCIAL_GOODS: ProtoWriter.WriteInt32(45, writer); break;
            case PROTO.Enums.ResultCode.WRONG_INDEX_SOCIAL_GOODS: ProtoWriter.WriteInt32(46, writer); break;
            // Values 61 through 71 follow one another with no gaps. 71 is the highest code in the
            // whole switch that still encodes in one varint byte (0x47); everything after it needs
            // at least two.
            case PROTO.Enums.ResultCode.SUCCESS_SKILL_LEARN: ProtoWriter.WriteInt32(61, writer); break;
            case PROTO.Enums.ResultCode.FAIL_SKILL_LEARN: ProtoWriter.WriteInt32(62, writer); break;
            case PROTO.Enums.ResultCode.SUCCESS_CRAFT_ACCESSORY: ProtoWriter.WriteInt32(63, writer); break;
            case PROTO.Enums.ResultCode.FAIL_CRAFT_ACCESSORY: ProtoWriter.WriteInt32(64, writer); break;
            case PROTO.Enums.ResultCode.SUCCESS_COMPOSE_GEM: ProtoWriter.WriteInt32(65, writer); break;
            case PROTO.Enums.ResultCode.FAIL_COMPOSE_GEM: ProtoWriter.WriteInt32(66, writer); break;
            case PROTO.Enums.ResultCode.SUCCESS_REMOVE_GEM: ProtoWriter.WriteInt32(67, writer); break;
            case PROTO.Enums.ResultCode.FAIL_REMOVE_GEM: ProtoWriter.WriteInt32(68, writer); break;
            case PROTO.Enums.ResultCode.REMOVED_GEM_REMOVE_OPTION: ProtoWriter.WriteInt32(69, writer); break;
            case PROTO.Enums.ResultCode.INVALID_OPTION_COUNT: ProtoWriter.WriteInt32(70, writer); break;
            case PROTO.Enums.ResultCode.CANNOT_REMOVE_GEM: ProtoWriter.WriteInt32(71, writer); break;
            // NOT_ENOUGH_MONEY opens the four-digit codes, and anything from 128 to 16383 needs
            // two varint bytes. For 1001, the low seven bits are 105, written with the
            // continuation bit set as 0xE9, and the remaining 7 becomes 0x07. The full field is 08
            // E9 07.
            case PROTO.Enums.ResultCode.NOT_ENOUGH_MONEY: ProtoWriter.WriteInt32(1001, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BHEONZE: ProtoWriter.WriteInt32(1002, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_DALIN: ProtoWriter.WriteInt32(1003, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_SILVER: ProtoWriter.WriteInt32(1004, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(1005, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET_USE_CASH: ProtoWriter.WriteInt32(1006, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET_USE_GOLD: ProtoWriter.WriteInt32(1007, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_TOKEN: ProtoWriter.WriteInt32(1008, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_CASH: ProtoWriter.WriteInt32(1009, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_USE_CASH: ProtoWriter.WriteInt32(1010, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_USE_BUDGET: ProtoWriter.WriteInt32(1011, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET_USE_SILVER: ProtoWriter.WriteInt32(1012, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_SILVER_USE_BUDGET: ProtoWriter.WriteInt32(1013, writer); break;
            case PROTO.Enums.ResultCode.ENOUGH_MONEY: ProtoWriter.WriteInt32(1014, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET_USE_BHEONZE: ProtoWriter.WriteInt32(1015, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET_USE_DALIN: ProtoWriter.WriteInt32(1016, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_CASH_USE_GOLD: ProtoWriter.WriteInt32(1017, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_PROMOTION_POINT: ProtoWriter.WriteInt32(1018, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_USE_PROMOTION_POINT: ProtoWriter.WriteInt32(1019, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_CASH_USE_PROMOTION_POINT: ProtoWriter.WriteInt32(1020, writer); break;
            // From here the codes are grouped by hundreds: 1101 and 1102, then 1201, then 1301
            // onward. Each new hundred restarts its count at 01 instead of continuing from the
            // previous group.
            case PROTO.Enums.ResultCode.WRONG_ITEM_ID: ProtoWriter.WriteInt32(1101, writer); break;
            case PROTO.Enums.ResultCode.NO_ITEM_TO_ADD: ProtoWriter.WriteInt32(1102, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_QUANTITY: ProtoWriter.WriteInt32(1201, writer); break;
            case PROTO.Enums.ResultCode.WRONG_QUANTITY: ProtoWriter.WriteInt32(1301, writer); break;
            case PROTO.Enums.ResultCode.WRONG_TYPE: ProtoWriter.WriteInt32(1302, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE: ProtoWriter.WriteInt32(1303, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_GET_MONSTER: ProtoWriter.WriteInt32(1304, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_GET_QUEST: ProtoWriter.WriteInt32(1305, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_DEAD: ProtoWriter.WriteInt32(1306, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_KILL: ProtoWriter.WriteInt32(1307, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_QUEST_END: ProtoWriter.WriteInt32(1308, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_OPEN_QUEST: ProtoWriter.WriteInt32(1309, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_PATSY_KILL: ProtoWriter.WriteInt32(1310, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_QUEST_BEGIN: ProtoWriter.WriteInt32(1311, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_PICK_AREA: ProtoWriter.WriteInt32(1312, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_PICK_TILE: ProtoWriter.WriteInt32(1313, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_PICK_MONSTER: ProtoWriter.WriteInt32(1314, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_KILL_MONSTER: ProtoWriter.WriteInt32(1315, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_MOVE_MONSTER: ProtoWriter.WriteInt32(1316, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_ON_PICK_DROP: ProtoWriter.WriteInt32(1317, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_CREW_MISSION_BEGIN: ProtoWriter.WriteInt32(1318, writer); break;
            case PROTO.Enums.ResultCode.WRONG_VALUE_CREW_MISSION_COMPLETE: ProtoWriter.WriteInt32(1319, writer); break;
            case PROTO.Enums.ResultCode.NOT_OWN_ITEM: ProtoWriter.WriteInt32(1401, writer); break;
            case PROTO.Enums.ResultCode.NOT_OWN_ITEM_THIS_HERO: ProtoWriter.WriteInt32(1402, writer); break;
            case PROTO.Enums.ResultCode.NO_ITEM_TO_REDUCE: ProtoWriter.WriteInt32(1403, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_TO_REDUCE: ProtoWriter.WriteInt32(1404, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_QUALITY: ProtoWriter.WriteInt32(1501, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_GRADE: ProtoWriter.WriteInt32(1502, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_OPEN_COUNT_TO_REDUCE: ProtoWriter.WriteInt32(1503, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_ENCHANT_COUNT: ProtoWriter.WriteInt32(1504, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_LEVEL: ProtoWriter.WriteInt32(1505, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_DECORATE_OPTION: ProtoWriter.WriteInt32(1506, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_EQUIP_LEVEL_HIGH: ProtoWriter.WriteInt32(1507, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_OSID: ProtoWriter.WriteInt32(1508, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_OSORDER: ProtoWriter.WriteInt32(1509, writer); break;
            case PROTO.Enums.ResultCode.INVALID_ITEM_DESCRIPTION_COUNT: ProtoWriter.WriteInt32(1510, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_HELP_COUNT: ProtoWriter.WriteInt32(1511, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_HERO_PROMOTE_COUNT: ProtoWriter.WriteInt32(1512, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_HERO_SOCKET_GRADE: ProtoWriter.WriteInt32(1513, writer); break;
            case PROTO.Enums.ResultCode.WRONG_ITEM_HERO_SOCKET_COUNT: ProtoWriter.WriteInt32(1514, writer); break;
            case PROTO.Enums.ResultCode.WRONG_NEW_ITEM_TYPE: ProtoWriter.WriteInt32(1515, writer); break;
            // After 1601 and 1602, the WRONG_MIN_ and WRONG_MAX_ members come in pairs on
            // consecutive numbers, min on the odd value and max on the even one. The pairs run
            // from 1603 to 1638, and then NOT_MAX_QUEST takes 1639.
            case PROTO.Enums.ResultCode.WRONG_CONDITION_ON_MAX_QUANTITY: ProtoWriter.WriteInt32(1601, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_QUANTITY: ProtoWriter.WriteInt32(1602, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_GRADE: ProtoWriter.WriteInt32(1603, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_GRADE: ProtoWriter.WriteInt32(1604, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_ENCHANT: ProtoWriter.WriteInt32(1605, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_ENCHANT: ProtoWriter.WriteInt32(1606, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_LEVEL: ProtoWriter.WriteInt32(1607, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_LEVEL: ProtoWriter.WriteInt32(1608, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_EXPERIENCE: ProtoWriter.WriteInt32(1609, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_EXPERIENCE: ProtoWriter.WriteInt32(1610, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_FACTION: ProtoWriter.WriteInt32(1611, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_FACTION: ProtoWriter.WriteInt32(1612, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_RANK: ProtoWriter.WriteInt32(1613, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_RANK: ProtoWriter.WriteInt32(1614, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_BUDGET: ProtoWriter.WriteInt32(1615, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_BUDGET: ProtoWriter.WriteInt32(1616, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_MONEY: ProtoWriter.WriteInt32(1617, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_MONEY: ProtoWriter.WriteInt32(1618, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_CREW: ProtoWriter.WriteInt32(1619, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_CREW: ProtoWriter.WriteInt32(1620, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_CREW_RANK: ProtoWriter.WriteInt32(1621, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_CREW_RANK: ProtoWriter.WriteInt32(1622, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_QUEST: ProtoWriter.WriteInt32(1623, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_QUEST: ProtoWriter.WriteInt32(1624, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_REPUTATION: ProtoWriter.WriteInt32(1625, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_REPUTATION: ProtoWriter.WriteInt32(1626, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_CASH: ProtoWriter.WriteInt32(1627, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_CASH: ProtoWriter.WriteInt32(1628, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_LIBERTY: ProtoWriter.WriteInt32(1629, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_LIBERTY: ProtoWriter.WriteInt32(1630, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_VIEW_COUNT: ProtoWriter.WriteInt32(1631, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_VIEW_COUNT: ProtoWriter.WriteInt32(1632, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_SKILL: ProtoWriter.WriteInt32(1633, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_SKILL: ProtoWriter.WriteInt32(1634, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_PVP: ProtoWriter.WriteInt32(1635, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_PVP: ProtoWriter.WriteInt32(1636, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_PVP_RATING: ProtoWriter.WriteInt32(1637, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_PVP_RATING: ProtoWriter.WriteInt32(1638, writer); break;
            case PROTO.Enums.ResultCode.NOT_MAX_QUEST: ProtoWriter.WriteInt32(1639, writer); break;
            case PROTO.Enums.ResultCode.NOT_MAX_PROMOTION: ProtoWriter.WriteInt32(1701, writer); break;
            case PROTO.Enums.ResultCode.NOT_MAX_RANK: ProtoWriter.WriteInt32(1702, writer); break;
            case PROTO.Enums.ResultCode.NOT_MAX_LEVEL: ProtoWriter.WriteInt32(1703, writer); break;
            case PROTO.Enums.ResultCode.NOT_MAX_MASTERY: ProtoWriter.WriteInt32(1704, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_FAME: ProtoWriter.WriteInt32(1705, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_QUEST: ProtoWriter.WriteInt32(1706, writer); break;
            // The same odd-min, even-max pairing continues from 1707 and 1708 through 1733, except
            // where a single member breaks it, such as WRONG_IS_OPEN at 1725.
            case PROTO.Enums.ResultCode.WRONG_MIN_PROMOTION: ProtoWriter.WriteInt32(1707, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_PROMOTION: ProtoWriter.WriteInt32(1708, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_MEDAL: ProtoWriter.WriteInt32(1709, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_MEDAL: ProtoWriter.WriteInt32(1710, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_SKILL_POINT: ProtoWriter.WriteInt32(1711, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_SKILL_POINT: ProtoWriter.WriteInt32(1712, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_ROULETTE: ProtoWriter.WriteInt32(1713, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_ROULETTE: ProtoWriter.WriteInt32(1714, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_DUNGEON_PASS_COUNT: ProtoWriter.WriteInt32(1715, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_DUNGEON_PASS_COUNT: ProtoWriter.WriteInt32(1716, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_AREA_PUZZLE: ProtoWriter.WriteInt32(1717, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_AREA_PUZZLE: ProtoWriter.WriteInt32(1718, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_MARVEL: ProtoWriter.WriteInt32(1719, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_MARVEL: ProtoWriter.WriteInt32(1720, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_COLLECT_ITEM: ProtoWriter.WriteInt32(1721, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_COLLECT_ITEM: ProtoWriter.WriteInt32(1722, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_OPEN_SERVER_LEVEL_COUNT: ProtoWriter.WriteInt32(1723, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_OPEN_SERVER_LEVEL_COUNT: ProtoWriter.WriteInt32(1724, writer); break;
            case PROTO.Enums.ResultCode.WRONG_IS_OPEN: ProtoWriter.WriteInt32(1725, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_STAGE_COUNT: ProtoWriter.WriteInt32(1726, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_STAGE_COUNT: ProtoWriter.WriteInt32(1727, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_RESEARCH_LIST: ProtoWriter.WriteInt32(1728, writer); break;
            // 1729 is never produced: WRONG_MIN_RESEARCH_LIST takes 1728 and the next case jumps
            // to 1730. No message written by this method carries 1729 in field 1.
            case PROTO.Enums.ResultCode.WRONG_MIN_MAX_MEMBER: ProtoWriter.WriteInt32(1730, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_MAX_MEMBER: ProtoWriter.WriteInt32(1731, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_CREW_RESET: ProtoWriter.WriteInt32(1732, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_CREW_RESET: ProtoWriter.WriteInt32(1733, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_BUDGET_USE_GEM: ProtoWriter.WriteInt32(1734, writer); break;
            case PROTO.Enums.ResultCode.WRONG_HIT_POINT: ProtoWriter.WriteInt32(1735, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_ACHIEVEMENT: ProtoWriter.WriteInt32(1736, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_ACHIEVEMENT: ProtoWriter.WriteInt32(1737, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_STAMP: ProtoWriter.WriteInt32(1738, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_STAMP: ProtoWriter.WriteInt32(1739, writer); break;
            // 1740 is unused in the same way, with WRONG_MAX_STAMP at 1739 and WRONG_MIN_CARD at
            // 1741. All of these still encode in two varint bytes.
            case PROTO.Enums.ResultCode.WRONG_MIN_CARD: ProtoWriter.WriteInt32(1741, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MAX_CARD: ProtoWriter.WriteInt32(1742, writer); break;
            case PROTO.Enums.ResultCode.WRONG_MIN_GEM: ProtoWriter.WriteInt32(1743, writer); break;
            // The NO_EXIST_ block and the ALREADY_EXIST_ block below mirror many names, but not
            // with a fixed offset. The 100 difference holds only up to CREW (1814 and 1914).
            // NO_EXIST_COMMENT at 1815 has no ALREADY_EXIST partner, so from APPLICANT on the
            // pairs differ by 99, for example 1816 and 1915, or 1824 and 1923 for SKILL.
            case PROTO.Enums.ResultCode.NO_EXIST_ACCOUNT: ProtoWriter.WriteInt32(1801, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_HERO: ProtoWriter.WriteInt32(1802, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_ITEM: ProtoWriter.WriteInt32(1803, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_SOCIAL_GOODS: ProtoWriter.WriteInt32(1804, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_CHANNEL: ProtoWriter.WriteInt32(1805, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_QUEST: ProtoWriter.WriteInt32(1806, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_CROWD: ProtoWriter.WriteInt32(1807, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_DIFFICULTY: ProtoWriter.WriteInt32(1808, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_FIELD: ProtoWriter.WriteInt32(1809, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_DUNGEON: ProtoWriter.WriteInt32(1810, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_EVENT: ProtoWriter.WriteInt32(1811, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_TEMPLATE: ProtoWriter.WriteInt32(1812, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_INVITATION: ProtoWriter.WriteInt32(1813, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_CREW: ProtoWriter.WriteInt32(1814, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_COMMENT: ProtoWriter.WriteInt32(1815, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_APPLICANT: ProtoWriter.WriteInt32(1816, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_APPLICATION: ProtoWriter.WriteInt32(1817, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_MEMBER: ProtoWriter.WriteInt32(1818, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_MAIL: ProtoWriter.WriteInt32(1819, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_WORLD: ProtoWriter.WriteInt32(1820, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_AREA: ProtoWriter.WriteInt32(1821, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_SCHEDULE_EVENT: ProtoWriter.WriteInt32(1822, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_ENEMY: ProtoWriter.WriteInt32(1823, writer); break;
            case PROTO.Enums.ResultCode.NO_EXIST_SKILL: ProtoWriter.WriteInt32(1824, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_ACCOUNT: ProtoWriter.WriteInt32(1901, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_HERO: ProtoWriter.WriteInt32(1902, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_ITEM: ProtoWriter.WriteInt32(1903, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_SOCIAL_GOODS: ProtoWriter.WriteInt32(1904, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_CHANNEL: ProtoWriter.WriteInt32(1905, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_QUEST: ProtoWriter.WriteInt32(1906, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_CROWD: ProtoWriter.WriteInt32(1907, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_DIFFICULTY: ProtoWriter.WriteInt32(1908, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_FIELD: ProtoWriter.WriteInt32(1909, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_DUNGEON: ProtoWriter.WriteInt32(1910, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_EVENT: ProtoWriter.WriteInt32(1911, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_TEMPLATE: ProtoWriter.WriteInt32(1912, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_INVITATION: ProtoWriter.WriteInt32(1913, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_CREW: ProtoWriter.WriteInt32(1914, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_APPLICANT: ProtoWriter.WriteInt32(1915, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_APPLICATION: ProtoWriter.WriteInt32(1916, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_MEMBER: ProtoWriter.WriteInt32(1917, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_MAIL: ProtoWriter.WriteInt32(1918, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_WORLD: ProtoWriter.WriteInt32(1919, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_AREA: ProtoWriter.WriteInt32(1920, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_SCHEDULE_EVENT: ProtoWriter.WriteInt32(1921, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_ENEMY: ProtoWriter.WriteInt32(1922, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_SKILL: ProtoWriter.WriteInt32(1923, writer); break;
            // ALREADY_EXIST_ACHIEVEMENT through ALREADY_EXIST_STATUS_EFFECT (1924 to 1928) have no
            // NO_EXIST_ counterpart. The run continues into unrelated WRONG_ and INVALID_ codes up
            // to 1934, then jumps to 1990 and 1991.
            case PROTO.Enums.ResultCode.ALREADY_EXIST_ACHIEVEMENT: ProtoWriter.WriteInt32(1924, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_CARD: ProtoWriter.WriteInt32(1925, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_GEM: ProtoWriter.WriteInt32(1926, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_NOTICE: ProtoWriter.WriteInt32(1927, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_STATUS_EFFECT: ProtoWriter.WriteInt32(1928, writer); break;
            case PROTO.Enums.ResultCode.INVALID_DUNGEON_GROUP_COUNT: ProtoWriter.WriteInt32(1929, writer); break;
            case PROTO.Enums.ResultCode.WRONG_FIELD_MEMBER_NO: ProtoWriter.WriteInt32(1930, writer); break;
            case PROTO.Enums.ResultCode.WRONG_LAST_LEVEL: ProtoWriter.WriteInt32(1931, writer); break;
            case PROTO.Enums.ResultCode.WRONG_DUNGEON_LEVEL: ProtoWriter.WriteInt32(1932, writer); break;
            case PROTO.Enums.ResultCode.WRONG_DUNGEON_ACTION_POINT: ProtoWriter.WriteInt32(1933, writer); break;
            case PROTO.Enums.ResultCode.WRONG_DUNGEON_SKILL: ProtoWriter.WriteInt32(1934, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_ENTERED_FIELD: ProtoWriter.WriteInt32(1990, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_COMPLETE_QUEST: ProtoWriter.WriteInt32(1991, writer); break;
            // The 2001 group ends at 2019 and the next group begins at 2101, so no case produces
            // any value from 2020 to 2100.
            case PROTO.Enums.ResultCode.NOT_OPENED_QUEST: ProtoWriter.WriteInt32(2001, writer); break;
            case PROTO.Enums.ResultCode.NOT_OPENED_AREA: ProtoWriter.WriteInt32(2002, writer); break;
            case PROTO.Enums.ResultCode.NOT_PICKED_TILE: ProtoWriter.WriteInt32(2003, writer); break;
            case PROTO.Enums.ResultCode.NOT_CLEARED_MONSTER: ProtoWriter.WriteInt32(2004, writer); break;
            case PROTO.Enums.ResultCode.NOT_JOINED_CREW: ProtoWriter.WriteInt32(2005, writer); break;
            case PROTO.Enums.ResultCode.NOT_JOINED_CHANNEL: ProtoWriter.WriteInt32(2006, writer); break;
            case PROTO.Enums.ResultCode.NOT_SCHEDULED_EVENT: ProtoWriter.WriteInt32(2007, writer); break;
            case PROTO.Enums.ResultCode.NOT_MODIFY_CHANNEL: ProtoWriter.WriteInt32(2008, writer); break;
            case PROTO.Enums.ResultCode.UNCOOK_ITEM: ProtoWriter.WriteInt32(2009, writer); break;
            case PROTO.Enums.ResultCode.NOT_MODIFY_CREW: ProtoWriter.WriteInt32(2010, writer); break;
            case PROTO.Enums.ResultCode.NOT_ACCEPTED_MAIL: ProtoWriter.WriteInt32(2011, writer); break;
            case PROTO.Enums.ResultCode.NOT_EXIST_ANY_MONSTER: ProtoWriter.WriteInt32(2012, writer); break;
            case PROTO.Enums.ResultCode.NOT_EXIST_PRIZE: ProtoWriter.WriteInt32(2013, writer); break;
            case PROTO.Enums.ResultCode.NOT_COMPLETED_QUEST: ProtoWriter.WriteInt32(2014, writer); break;
            case PROTO.Enums.ResultCode.WORLD_LOCKED: ProtoWriter.WriteInt32(2015, writer); break;
            case PROTO.Enums.ResultCode.NOT_STARTED_SCHEDULE_EVENT: ProtoWriter.WriteInt32(2016, writer); break;
            case PROTO.Enums.ResultCode.NOT_BENEFIT_TIME: ProtoWriter.WriteInt32(2017, writer); break;
            case PROTO.Enums.ResultCode.NOT_OPENED_HIDDEN_TILE: ProtoWriter.WriteInt32(2018, writer); break;
            case PROTO.Enums.ResultCode.NOT_STARTED_QUEST: ProtoWriter.WriteInt32(2019, writer); break;
            case PROTO.Enums.ResultCode.HERO_CREATION_NAME_ISSUE: ProtoWriter.WriteInt32(2101, writer); break;
            case PROTO.Enums.ResultCode.HERO_CREATION_STAT_ISSUE: ProtoWriter.WriteInt32(2102, writer); break;
            case PROTO.Enums.ResultCode.HERO_CREATION_CLASS_ISSUE: ProtoWriter.WriteInt32(2103, writer); break;
            case PROTO.Enums.ResultCode.CANT_ASSIGN_POINT: ProtoWriter.WriteInt32(2104, writer); break;
            case PROTO.Enums.ResultCode.REMAIN_SKILL_POINT: ProtoWriter.WriteInt32(2105, writer); break;
            case PROTO.Enums.ResultCode.SP_EXCESS: ProtoWriter.WriteInt32(2106, writer); break;
            // The 2201 group is the longest contiguous run in the switch, covering 2201 through
            // 2258 with no gaps. 2259 is then skipped, and NO_APPLICATION_OTHER_CREW_EXIST takes
            // 2260.
            case PROTO.Enums.ResultCode.INVITATION_INSUFFICIENT: ProtoWriter.WriteInt32(2201, writer); break;
            case PROTO.Enums.ResultCode.INVITATION_TOO_GOOD_TARGET: ProtoWriter.WriteInt32(2202, writer); break;
            case PROTO.Enums.ResultCode.INSUFFICIENT_SOCIAL_ABILITY: ProtoWriter.WriteInt32(2203, writer); break;
            case PROTO.Enums.ResultCode.TOO_GOOD_CREW_SOCIAL_ABILITY: ProtoWriter.WriteInt32(2204, writer); break;
            case PROTO.Enums.ResultCode.WRONG_CREW_LEVEL: ProtoWriter.WriteInt32(2205, writer); break;
            case PROTO.Enums.ResultCode.NO_CREW_RIGHTS: ProtoWriter.WriteInt32(2206, writer); break;
            case PROTO.Enums.ResultCode.CREW_NAME_HAS_BEEN_CHANGED_WITHIN_A_WEEK: ProtoWriter.WriteInt32(2207, writer); break;
            case PROTO.Enums.ResultCode.FAIL_SELF_INVITATION: ProtoWriter.WriteInt32(2208, writer); break;
            case PROTO.Enums.ResultCode.IMPOSSIBLE_OVER_DISMISSED_RANK: ProtoWriter.WriteInt32(2209, writer); break;
            case PROTO.Enums.ResultCode.CANT_RETIRE_LEADER: ProtoWriter.WriteInt32(2210, writer); break;
            case PROTO.Enums.ResultCode.CANT_SUSPEND_LEADER: ProtoWriter.WriteInt32(2211, writer); break;
            case PROTO.Enums.ResultCode.FULL_CREW_ELITE: ProtoWriter.WriteInt32(2212, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_SHOW_THIS_APPLICATION: ProtoWriter.WriteInt32(2213, writer); break;
            case PROTO.Enums.ResultCode.PLEASE_RESET_INVITE_SOCIAL_ABILITY: ProtoWriter.WriteInt32(2214, writer); break;
            case PROTO.Enums.ResultCode.PLEASE_RESET_INVITE_CREW_LEVEL: ProtoWriter.WriteInt32(2215, writer); break;
            case PROTO.Enums.ResultCode.PLEASE_RESET_INVITE_TARGET_CREW: ProtoWriter.WriteInt32(2216, writer); break;
            case PROTO.Enums.ResultCode.PLEASE_RESET_APPLICATION_SOCIAL_ABILITY: ProtoWriter.WriteInt32(2217, writer); break;
            case PROTO.Enums.ResultCode.PLEASE_RESET_APPLICATION_CREW_LEVEL: ProtoWriter.WriteInt32(2218, writer); break;
            case PROTO.Enums.ResultCode.PLEASE_RESET_APPLICATION_TARGET_CREW: ProtoWriter.WriteInt32(2219, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_APPLY: ProtoWriter.WriteInt32(2220, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_INVITE: ProtoWriter.WriteInt32(2221, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_DISMISS: ProtoWriter.WriteInt32(2222, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_PROMOTION_DEMOTION: ProtoWriter.WriteInt32(2223, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_GIVE_UP_LEADER: ProtoWriter.WriteInt32(2224, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_MODIFY_PERMIT: ProtoWriter.WriteInt32(2225, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_MODIFY_DESCRIPTION: ProtoWriter.WriteInt32(2226, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_CREW_RESET: ProtoWriter.WriteInt32(2227, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_CREATE: ProtoWriter.WriteInt32(2228, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_BREAK_UP: ProtoWriter.WriteInt32(2229, writer); break;
            case PROTO.Enums.ResultCode.NOT_MODIFY_NAME: ProtoWriter.WriteInt32(2230, writer); break;
            case PROTO.Enums.ResultCode.FAIL_CANCEL: ProtoWriter.WriteInt32(2231, writer); break;
            case PROTO.Enums.ResultCode.FAIL_WITHDRAW: ProtoWriter.WriteInt32(2232, writer); break;
            case PROTO.Enums.ResultCode.FAIL_ACCEPT: ProtoWriter.WriteInt32(2233, writer); break;
            case PROTO.Enums.ResultCode.FAIL_REFUSE: ProtoWriter.WriteInt32(2234, writer); break;
            case PROTO.Enums.ResultCode.FAIL_IGNORE: ProtoWriter.WriteInt32(2235, writer); break;
            case PROTO.Enums.ResultCode.FULL_APPLY: ProtoWriter.WriteInt32(2236, writer); break;
            case PROTO.Enums.ResultCode.FULL_INVITE: ProtoWriter.WriteInt32(2237, writer); break;
            case PROTO.Enums.ResultCode.FULL_APPLICANT: ProtoWriter.WriteInt32(2238, writer); break;
            case PROTO.Enums.ResultCode.FULL_CREW: ProtoWriter.WriteInt32(2239, writer); break;
            case PROTO.Enums.ResultCode.WRONG_CREW_SYMBOL: ProtoWriter.WriteInt32(2240, writer); break;
            case PROTO.Enums.ResultCode.WRONG_CREW_RANK: ProtoWriter.WriteInt32(2241, writer); break;
            case PROTO.Enums.ResultCode.NOT_CREW_APPLICANT: ProtoWriter.WriteInt32(2242, writer); break;
            case PROTO.Enums.ResultCode.APPLIED_OTHER_CREW: ProtoWriter.WriteInt32(2243, writer); break;
            case PROTO.Enums.ResultCode.FULL_CREW_ELITE_ACCEPT: ProtoWriter.WriteInt32(2244, writer); break;
            case PROTO.Enums.ResultCode.FAIL_SELF_APPLY: ProtoWriter.WriteInt32(2245, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_CREW_NAME: ProtoWriter.WriteInt32(2246, writer); break;
            case PROTO.Enums.ResultCode.CANT_RETIRE_ELITE: ProtoWriter.WriteInt32(2247, writer); break;
            case PROTO.Enums.ResultCode.EVENT_NOT_FOUND_CREW: ProtoWriter.WriteInt32(2248, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_PROCESSED_APPLICANT: ProtoWriter.WriteInt32(2249, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_PROCESSED_INVITATION: ProtoWriter.WriteInt32(2250, writer); break;
            case PROTO.Enums.ResultCode.FAIL_CREW_NOTICE: ProtoWriter.WriteInt32(2251, writer); break;
            case PROTO.Enums.ResultCode.FAIL_CREW_DESCRIPTION: ProtoWriter.WriteInt32(2252, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_PERMIT: ProtoWriter.WriteInt32(2253, writer); break;
            case PROTO.Enums.ResultCode.INVITATION_LOGIN_TARGET: ProtoWriter.WriteInt32(2254, writer); break;
            case PROTO.Enums.ResultCode.INVITATION_LOGIN_ME: ProtoWriter.WriteInt32(2255, writer); break;
            case PROTO.Enums.ResultCode.FAIL_ABANDON_QUEST: ProtoWriter.WriteInt32(2256, writer); break;
            case PROTO.Enums.ResultCode.FAIL_ALREADY_DONATE_SOCIAL_GOODS: ProtoWriter.WriteInt32(2257, writer); break;
            case PROTO.Enums.ResultCode.NOT_FULL_SOCIAL_POINT: ProtoWriter.WriteInt32(2258, writer); break;
            case PROTO.Enums.ResultCode.NO_APPLICATION_OTHER_CREW_EXIST: ProtoWriter.WriteInt32(2260, writer); break;
            case PROTO.Enums.ResultCode.NO_MORE_REQUEST_REPORT_HOST: ProtoWriter.WriteInt32(2261, writer); break;
            // The codes 2301 to 2322 are contiguous. Similar-looking names sit elsewhere, such as
            // AUTO_PVP_CONFIG_ERROR at 2708 and the arena members in the 3001 range, so a name
            // alone does not tell which hundred a member falls in.
            case PROTO.Enums.ResultCode.PVP_LOGIN: ProtoWriter.WriteInt32(2301, writer); break;
            case PROTO.Enums.ResultCode.TARGET_PVP_LOGOUT: ProtoWriter.WriteInt32(2302, writer); break;
            case PROTO.Enums.ResultCode.MY_PVP_LOGOUT: ProtoWriter.WriteInt32(2303, writer); break;
            case PROTO.Enums.ResultCode.TOO_HIGH_LEVEL_OF_TARGET: ProtoWriter.WriteInt32(2304, writer); break;
            case PROTO.Enums.ResultCode.TOO_LOW_LEVEL_OF_TARGET: ProtoWriter.WriteInt32(2305, writer); break;
            case PROTO.Enums.ResultCode.NO_FIELD_PVP: ProtoWriter.WriteInt32(2306, writer); break;
            case PROTO.Enums.ResultCode.SELF_PVP_IMPOSSIBLE: ProtoWriter.WriteInt32(2307, writer); break;
            case PROTO.Enums.ResultCode.MAX_MY_PVP_COUNT_DAY: ProtoWriter.WriteInt32(2308, writer); break;
            case PROTO.Enums.ResultCode.MAX_TARGET_PVP_COUNT_DAY: ProtoWriter.WriteInt32(2309, writer); break;
            case PROTO.Enums.ResultCode.MY_PVP_COOLTIME: ProtoWriter.WriteInt32(2310, writer); break;
            case PROTO.Enums.ResultCode.TARGET_PVP_COOLTIME: ProtoWriter.WriteInt32(2311, writer); break;
            case PROTO.Enums.ResultCode.TARGET_PVP_REJECT: ProtoWriter.WriteInt32(2312, writer); break;
            case PROTO.Enums.ResultCode.NO_POINT_POSSIBLE: ProtoWriter.WriteInt32(2313, writer); break;
            case PROTO.Enums.ResultCode.PVP_PROCESSING: ProtoWriter.WriteInt32(2314, writer); break;
            case PROTO.Enums.ResultCode.EVENT_ALREADY_PVP_START: ProtoWriter.WriteInt32(2315, writer); break;
            case PROTO.Enums.ResultCode.MY_PVP_FATIGUE: ProtoWriter.WriteInt32(2316, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_EXIST_PVP: ProtoWriter.WriteInt32(2317, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_ENOUGH_PVP: ProtoWriter.WriteInt32(2318, writer); break;
            case PROTO.Enums.ResultCode.AUTO_PVP_USING_NOW: ProtoWriter.WriteInt32(2319, writer); break;
            case PROTO.Enums.ResultCode.MY_PVP_NOT_INFORMATION: ProtoWriter.WriteInt32(2320, writer); break;
            case PROTO.Enums.ResultCode.TARGET_PVP_NOT_INFORMATION: ProtoWriter.WriteInt32(2321, writer); break;
            case PROTO.Enums.ResultCode.AUTO_PVP_PROCESSING: ProtoWriter.WriteInt32(2322, writer); break;
            // Next come 2401 to 2406, then 2501 on its own and 2601 to 2605. Each new leading
            // hundred starts again at 01.
            case PROTO.Enums.ResultCode.NO_EXPEDITION_TIME: ProtoWriter.WriteInt32(2401, writer); break;
            case PROTO.Enums.ResultCode.EXPEDITION_TIME: ProtoWriter.WriteInt32(2402, writer); break;
            case PROTO.Enums.ResultCode.READY_EXPEDITION: ProtoWriter.WriteInt32(2403, writer); break;
            case PROTO.Enums.ResultCode.EXPEDITION_COMPLETED: ProtoWriter.WriteInt32(2404, writer); break;
            case PROTO.Enums.ResultCode.EXPEDITION_END: ProtoWriter.WriteInt32(2405, writer); break;
            case PROTO.Enums.ResultCode.EVENT_ALREADY_JOINED_ACCOUNT: ProtoWriter.WriteInt32(2406, writer); break;
            case PROTO.Enums.ResultCode.NO_STATUS_EFFECT: ProtoWriter.WriteInt32(2501, writer); break;
            case PROTO.Enums.ResultCode.NO_ENEMY_WORLD: ProtoWriter.WriteInt32(2601, writer); break;
            case PROTO.Enums.ResultCode.NO_ENEMY_SCHEDULE_EVENT: ProtoWriter.WriteInt32(2602, writer); break;
            case PROTO.Enums.ResultCode.NO_ENEMY_QUEST: ProtoWriter.WriteInt32(2603, writer); break;
            case PROTO.Enums.ResultCode.NO_ENEMY_FIELD: ProtoWriter.WriteInt32(2604, writer); break;
            case PROTO.Enums.ResultCode.NO_ENEMY_DUNGEON: ProtoWriter.WriteInt32(2605, writer); break;
            case PROTO.Enums.ResultCode.YOU_ARE_DEAD: ProtoWriter.WriteInt32(2701, writer); break;
            case PROTO.Enums.ResultCode.PARTY_MEMBER_IS_DEAD: ProtoWriter.WriteInt32(2702, writer); break;
            case PROTO.Enums.ResultCode.PARTY_MEMBER_IS_JOINED: ProtoWriter.WriteInt32(2703, writer); break;
            case PROTO.Enums.ResultCode.THE_SHOP_IS_NOT_OPEN: ProtoWriter.WriteInt32(2704, writer); break;
            case PROTO.Enums.ResultCode.EXPEDITION_NOT_FOUND_CREW: ProtoWriter.WriteInt32(2705, writer); break;
            case PROTO.Enums.ResultCode.NO_EXPEDITION_SLOT: ProtoWriter.WriteInt32(2706, writer); break;
            case PROTO.Enums.ResultCode.YOU_ARE_NOT_LEADER: ProtoWriter.WriteInt32(2707, writer); break;
            case PROTO.Enums.ResultCode.AUTO_PVP_CONFIG_ERROR: ProtoWriter.WriteInt32(2708, writer); break;
            case PROTO.Enums.ResultCode.AUTO_PVP_USING_LIMTED: ProtoWriter.WriteInt32(2709, writer); break;
            case PROTO.Enums.ResultCode.NO_ARENA_RESULT: ProtoWriter.WriteInt32(2801, writer); break;
            case PROTO.Enums.ResultCode.NO_BATTLE_TIME: ProtoWriter.WriteInt32(2901, writer); break;
            case PROTO.Enums.ResultCode.WRONG_BATTLE_TYPE: ProtoWriter.WriteInt32(2902, writer); break;
            case PROTO.Enums.ResultCode.BATTLE_ABORT: ProtoWriter.WriteInt32(2903, writer); break;
            // The 3001 group runs without gaps up to 3055, the second-longest contiguous run after
            // the 2201 group.
            case PROTO.Enums.ResultCode.NO_ARENA_TIME: ProtoWriter.WriteInt32(3001, writer); break;
            case PROTO.Enums.ResultCode.PVP_ARENA_TIME: ProtoWriter.WriteInt32(3002, writer); break;
            case PROTO.Enums.ResultCode.EXP_EXPEDITION_COMPLETED: ProtoWriter.WriteInt32(3003, writer); break;
            case PROTO.Enums.ResultCode.READY_EXP_EXPEDITION: ProtoWriter.WriteInt32(3004, writer); break;
            case PROTO.Enums.ResultCode.EXP_EXPEDITION_TIME: ProtoWriter.WriteInt32(3005, writer); break;
            case PROTO.Enums.ResultCode.NO_EXP_EXPEDITION_SLOT: ProtoWriter.WriteInt32(3006, writer); break;
            case PROTO.Enums.ResultCode.TARGET_DEAD_IN_PVP_ARENA: ProtoWriter.WriteInt32(3007, writer); break;
            case PROTO.Enums.ResultCode.MY_DEAD_IN_PVP_ARENA: ProtoWriter.WriteInt32(3008, writer); break;
            case PROTO.Enums.ResultCode.TARGET_PVP_WIN: ProtoWriter.WriteInt32(3009, writer); break;
            case PROTO.Enums.ResultCode.MY_PVP_WIN: ProtoWriter.WriteInt32(3010, writer); break;
            case PROTO.Enums.ResultCode.BUFF_PROB_FAIL: ProtoWriter.WriteInt32(3011, writer); break;
            case PROTO.Enums.ResultCode.DEBUF_PROB_FAIL: ProtoWriter.WriteInt32(3012, writer); break;
            case PROTO.Enums.ResultCode.TOTAL_RANK_AWARD_GET_COMPLETED: ProtoWriter.WriteInt32(3013, writer); break;
            case PROTO.Enums.ResultCode.PVP_ARENA_SEASON_OVER: ProtoWriter.WriteInt32(3014, writer); break;
            case PROTO.Enums.ResultCode.MAX_HIT_POINT: ProtoWriter.WriteInt32(3015, writer); break;
            case PROTO.Enums.ResultCode.WIN_MOVIE_GET_COMPLETED: ProtoWriter.WriteInt32(3016, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENTERED_ANY_FIELD: ProtoWriter.WriteInt32(3017, writer); break;
            case PROTO.Enums.ResultCode.STATE_ALREADY_ONE_FIELD: ProtoWriter.WriteInt32(3018, writer); break;
            case PROTO.Enums.ResultCode.NOT_ARENA_APPLICANT_STATE: ProtoWriter.WriteInt32(3019, writer); break;
            case PROTO.Enums.ResultCode.MY_CANT_USE_SKILL: ProtoWriter.WriteInt32(3020, writer); break;
            case PROTO.Enums.ResultCode.TARGET_CANT_USE_SKILL: ProtoWriter.WriteInt32(3021, writer); break;
            case PROTO.Enums.ResultCode.PVP_ARENA_RESULT_PROCESS: ProtoWriter.WriteInt32(3022, writer); break;
            case PROTO.Enums.ResultCode.ARENA_AUTO_ATTACK_ALREADY_USING: ProtoWriter.WriteInt32(3023, writer); break;
            case PROTO.Enums.ResultCode.ARENA_BATTLE_START_COOLTIME: ProtoWriter.WriteInt32(3024, writer); break;
            case PROTO.Enums.ResultCode.INVALID_SKILL: ProtoWriter.WriteInt32(3025, writer); break;
            case PROTO.Enums.ResultCode.INVALID_ATTACKABLE_TARGET: ProtoWriter.WriteInt32(3026, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_OPEN_SPECIAL_QUEST: ProtoWriter.WriteInt32(3027, writer); break;
            case PROTO.Enums.ResultCode.NOT_COMPLETED_SPECIAL_QUEST: ProtoWriter.WriteInt32(3028, writer); break;
            case PROTO.Enums.ResultCode.SPECIAL_DIFFICULTY_IS_EXIST: ProtoWriter.WriteInt32(3029, writer); break;
            case PROTO.Enums.ResultCode.YOU_ARE_DUNGEON_GROUP_LEADER: ProtoWriter.WriteInt32(3030, writer); break;
            case PROTO.Enums.ResultCode.NOT_DUNGEON_GROUP_MEMBER: ProtoWriter.WriteInt32(3031, writer); break;
            case PROTO.Enums.ResultCode.NOT_EXIST_DUNGEON_GROUP: ProtoWriter.WriteInt32(3032, writer); break;
            case PROTO.Enums.ResultCode.NEXT_LEVEL_COMPLETED: ProtoWriter.WriteInt32(3033, writer); break;
            case PROTO.Enums.ResultCode.DUNGEON_RESULT_PROCESS: ProtoWriter.WriteInt32(3034, writer); break;
            case PROTO.Enums.ResultCode.SPECIAL_QUEST_ONLY_ONE: ProtoWriter.WriteInt32(3035, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_DUNGEON_GROUP: ProtoWriter.WriteInt32(3036, writer); break;
            case PROTO.Enums.ResultCode.OTHER_PVP_USING_NOW: ProtoWriter.WriteInt32(3037, writer); break;
            case PROTO.Enums.ResultCode.OTHER_AUTO_PVP_USING_NOW: ProtoWriter.WriteInt32(3038, writer); break;
            case PROTO.Enums.ResultCode.NO_GROUP_FIELD_TIME: ProtoWriter.WriteInt32(3039, writer); break;
            case PROTO.Enums.ResultCode.AREADY_ACCEPTE_GROUP: ProtoWriter.WriteInt32(3040, writer); break;
            case PROTO.Enums.ResultCode.NOT_INVATION_GROUP: ProtoWriter.WriteInt32(3041, writer); break;
            case PROTO.Enums.ResultCode.FULL_GROUP_MEMBER: ProtoWriter.WriteInt32(3042, writer); break;
            case PROTO.Enums.ResultCode.CLEAR_TIME_EXHOUSTED: ProtoWriter.WriteInt32(3043, writer); break;
            case PROTO.Enums.ResultCode.WIN_RESPONSE: ProtoWriter.WriteInt32(3044, writer); break;
            case PROTO.Enums.ResultCode.LOSE_RESPONSE: ProtoWriter.WriteInt32(3045, writer); break;
            case PROTO.Enums.ResultCode.DUNGEON_GROUP_LEADER_LOGOUT: ProtoWriter.WriteInt32(3046, writer); break;
            case PROTO.Enums.ResultCode.DUNGEON_GROUP_DISBAND: ProtoWriter.WriteInt32(3047, writer); break;
            case PROTO.Enums.ResultCode.DUNGEON_GROUP_INVITE: ProtoWriter.WriteInt32(3048, writer); break;
            case PROTO.Enums.ResultCode.DUNGEON_GROUP_EXIT: ProtoWriter.WriteInt32(3049, writer); break;
            case PROTO.Enums.ResultCode.INVALID_TILE: ProtoWriter.WriteInt32(3050, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_OPENED_TILE: ProtoWriter.WriteInt32(3051, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_KILLED_MONSTER: ProtoWriter.WriteInt32(3052, writer); break;
            case PROTO.Enums.ResultCode.NOT_JOINED_WORLD: ProtoWriter.WriteInt32(3053, writer); break;
            case PROTO.Enums.ResultCode.OUT_OF_MONSTER_ID: ProtoWriter.WriteInt32(3054, writer); break;
            case PROTO.Enums.ResultCode.ACHIEVEMENT_COMPLETED: ProtoWriter.WriteInt32(3055, writer); break;
            // Short groups follow: 3101 to 3107, 3201 to 3206, 3301 to 3307, and then 3401 on its
            // own. Each begins at the group's 01.
            case PROTO.Enums.ResultCode.NO_ENOUGH_AP: ProtoWriter.WriteInt32(3101, writer); break;
            case PROTO.Enums.ResultCode.NO_ENOUGH_EP: ProtoWriter.WriteInt32(3102, writer); break;
            case PROTO.Enums.ResultCode.NO_ENOUGH_SP: ProtoWriter.WriteInt32(3103, writer); break;
            case PROTO.Enums.ResultCode.NO_ENOUGH_CREW_SOCIAL_POINT: ProtoWriter.WriteInt32(3104, writer); break;
            case PROTO.Enums.ResultCode.NO_ENOUGH_PVP_ARENA_POINT: ProtoWriter.WriteInt32(3105, writer); break;
            case PROTO.Enums.ResultCode.NO_ENOUGH_MY_MP: ProtoWriter.WriteInt32(3106, writer); break;
            case PROTO.Enums.ResultCode.NO_ENOUGH_GUILD_POINT: ProtoWriter.WriteInt32(3107, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_USER: ProtoWriter.WriteInt32(3201, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_HERO: ProtoWriter.WriteInt32(3202, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_ITEM: ProtoWriter.WriteInt32(3203, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_NPC: ProtoWriter.WriteInt32(3204, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_MAIL: ProtoWriter.WriteInt32(3205, writer); break;
            case PROTO.Enums.ResultCode.NOT_FOUND_EVENT: ProtoWriter.WriteInt32(3206, writer); break;
            case PROTO.Enums.ResultCode.FIELD_FULL: ProtoWriter.WriteInt32(3301, writer); break;
            case PROTO.Enums.ResultCode.FIELD_ALREADY_IN: ProtoWriter.WriteInt32(3302, writer); break;
            case PROTO.Enums.ResultCode.FIELD_ALREADY_EXIST: ProtoWriter.WriteInt32(3303, writer); break;
            case PROTO.Enums.ResultCode.FIELD_NOT_ENOUGH_LEVEL: ProtoWriter.WriteInt32(3304, writer); break;
            case PROTO.Enums.ResultCode.FIELD_LOCKED: ProtoWriter.WriteInt32(3305, writer); break;
            case PROTO.Enums.ResultCode.FIELD_NOT_FOUND: ProtoWriter.WriteInt32(3306, writer); break;
            case PROTO.Enums.ResultCode.FIELD_NOT_ENOUGH_CONDITION: ProtoWriter.WriteInt32(3307, writer); break;
            case PROTO.Enums.ResultCode.CAPTCHA_FAIL: ProtoWriter.WriteInt32(3401, writer); break;
            // 3501 to 3504, 3601 on its own, and 3701 to 3704 sit between the field codes above
            // and the 3801 group below.
            case PROTO.Enums.ResultCode.CHANNEL_FULL: ProtoWriter.WriteInt32(3501, writer); break;
            case PROTO.Enums.ResultCode.CHANNEL_ALREADY_JOINED: ProtoWriter.WriteInt32(3502, writer); break;
            case PROTO.Enums.ResultCode.CHANNEL_NOT_FOUND: ProtoWriter.WriteInt32(3503, writer); break;
            case PROTO.Enums.ResultCode.CHANNEL_NOT_ENOUGH_LEVEL: ProtoWriter.WriteInt32(3504, writer); break;
            case PROTO.Enums.ResultCode.CROWD_FULL: ProtoWriter.WriteInt32(3601, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_ENTERED_DUNGEON: ProtoWriter.WriteInt32(3701, writer); break;
            case PROTO.Enums.ResultCode.NOT_ENTERED_DUNGEON: ProtoWriter.WriteInt32(3702, writer); break;
            case PROTO.Enums.ResultCode.ONE_DUNGEON_ONLY: ProtoWriter.WriteInt32(3703, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_STARTED_BATTLE: ProtoWriter.WriteInt32(3704, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_INVITED: ProtoWriter.WriteInt32(3801, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_INCLUDED_CREW: ProtoWriter.WriteInt32(3802, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_INCLUDED_CHANNEL: ProtoWriter.WriteInt32(3803, writer); break;
            case PROTO.Enums.ResultCode.ALREADY_INCLUDED_DUNGEON: ProtoWriter.WriteInt32(3804, writer); break;
            case PROTO.Enums.ResultCode.FOLLOW_YOURSELF: ProtoWriter.WriteInt32(3901, writer); break;
            case PROTO.Enums.ResultCode.BENEFIT_TIME_REMAIN: ProtoWriter.WriteInt32(3902, writer); break;
            case PROTO.Enums.ResultCode.AREADY_ACCEPTE_ELITE: ProtoWriter.WriteInt32(3903, writer); break;
            case PROTO.Enums.ResultCode.CANT_PVP_SEARCH: ProtoWriter.WriteInt32(3904, writer); break;
            case PROTO.Enums.ResultCode.NOT_BEHAVIORED: ProtoWriter.WriteInt32(3905, writer); break;
            // Case order has no effect on the output. NOT_COMPLETED_PARENT_QUEST is listed after
            // the 3901 group yet writes 3806, numerically next to 3801 to 3804, and 3805 is
            // unused. When adding a member, search the whole switch for a free value, not just the
            // nearby lines. Two members writing the same integer could not be told apart on the
            // wire.
            case PROTO.Enums.ResultCode.NOT_COMPLETED_PARENT_QUEST: ProtoWriter.WriteInt32(3806, writer); break;
            // 4001 to 4004, 4101 and 4102, 4201 and 4202, and 4301 to 4306 each restart at 01,
            // following the same layout as the lower groups.
            case PROTO.Enums.ResultCode.REFUSED_BY_PLAYER_LEVEL: ProtoWriter.WriteInt32(4001, writer); break;
            case PROTO.Enums.ResultCode.REFUSED_COMPLETED_QUEST: ProtoWriter.WriteInt32(4002, writer); break;
            case PROTO.Enums.ResultCode.REFUSED_CURRENT_QUEST: ProtoWriter.WriteInt32(4003, writer); break;
            case PROTO.Enums.ResultCode.REFUSED_BY_QUEST_CONFIG: ProtoWriter.WriteInt32(4004, writer); break;
            case PROTO.Enums.ResultCode.HAS_SKILL: ProtoWriter.WriteInt32(4101, writer); break;
            case PROTO.Enums.ResultCode.HAS_NOT_SKILL: ProtoWriter.WriteInt32(4102, writer); break;
            case PROTO.Enums.ResultCode.CAN_NOT_LEARN: ProtoWriter.WriteInt32(4201, writer); break;
            case PROTO.Enums.ResultCode.CAN_NOT_UPGRADE: ProtoWriter.WriteInt32(4202, writer); break;
            case PROTO.Enums.ResultCode.IS_USING_AUTO_BATTLE: ProtoWriter.WriteInt32(4301, writer); break;
            case PROTO.Enums.ResultCode.IS_NOT_USING_AUTO_BATTLE: ProtoWriter.WriteInt32(4302, writer); break;
            case PROTO.Enums.ResultCode.INVALID_MEMBER: ProtoWriter.WriteInt32(4303, writer); break;
            case PROTO.Enums.ResultCode.ALL_AUTO_BATTLE_ALREADY_USING: ProtoWriter.WriteInt32(4304, writer); break;
            case PROTO.Enums.ResultCode.ALL_AUTO_BATTLE_START_COOLTIME: ProtoWriter.WriteInt32(4305, writer); break;
            case PROTO.Enums.ResultCode.MODE_CHANGE_COOLTIME: ProtoWriter.WriteInt32(4306, writer); break;
            // CAN_NOT_MAX_UPGRADE at 4401 is the largest four-digit value. Every non-negative code
            // up to here stays below 16384, so it takes two varint bytes, or one byte for values 0
            // to 127.
            case PROTO.Enums.ResultCode.CAN_NOT_MAX_UPGRADE: ProtoWriter.WriteInt32(4401, writer); break;
            // The seven-digit codes start here, and values from 16384 to 2097151 need three varint
            // bytes. 1030001 equals 62 * 16384 + 110 * 128 + 113, so it encodes as F1 EE 3E, and
            // the whole field is 08 F1 EE 3E.
            case PROTO.Enums.ResultCode.BUY_STORE_SOCIAL_ITEM_SUCCESS: ProtoWriter.WriteInt32(1030001, writer); break;
            case PROTO.Enums.ResultCode.REMIND_ACCESSORY_SUCCESS: ProtoWriter.WriteInt32(1030002, writer); break;
            case PROTO.Enums.ResultCode.COMPOSE_ACCESSORY_SUCCESS: ProtoWriter.WriteInt32(1030003, writer); break;
            case PROTO.Enums.ResultCode.REMOVED_CREW: ProtoWriter.WriteInt32(1030004, writer); break;
            case PROTO.Enums.ResultCode.BUY_STORE_SOCIAL_SKILL_SUCCESS: ProtoWriter.WriteInt32(1030005, writer); break;
            // Within the seven-digit range, values step differently than in the four-digit groups.
            // 1040001 to 1040003 are followed by 1040101 and 1040102 in the same thousand.
            case PROTO.Enums.ResultCode.DISCARD_ITEM_SUCCESS: ProtoWriter.WriteInt32(1040001, writer); break;
            case PROTO.Enums.ResultCode.USE_ITEM_SUCCESS: ProtoWriter.WriteInt32(1040002, writer); break;
            case PROTO.Enums.ResultCode.COOKING_ITEM_SUCCESS: ProtoWriter.WriteInt32(1040003, writer); break;
            case PROTO.Enums.ResultCode.CREW_PRIZE_EVENT_SUCCESS: ProtoWriter.WriteInt32(1040101, writer); break;
            case PROTO.Enums.ResultCode.CREW_ENCOURAGE_USER_SUCCESS: ProtoWriter.WriteInt32(1040102, writer); break;
            // The low digits in this range are sparse rather than sequential, as 1053010, 1053043
            // and 1053303 show. The next free number cannot be taken as the last one plus one.
            case PROTO.Enums.ResultCode.WORLD_SAVE_SUCCESS: ProtoWriter.WriteInt32(1053010, writer); break;
            case PROTO.Enums.ResultCode.GET_NS_SUCCESS: ProtoWriter.WriteInt32(1053043, writer); break;
            case PROTO.Enums.ResultCode.CALL_MONSTER_ANGRY: ProtoWriter.WriteInt32(1053303, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_COMPOSE_GEM: ProtoWriter.WriteInt32(1053327, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_DUNGEON_GROUP_END: ProtoWriter.WriteInt32(1053329, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_DUNGEON_CLEAR: ProtoWriter.WriteInt32(1053330, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_NEXT_LEVEL: ProtoWriter.WriteInt32(1053344, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_MY_PVP_ARENA_WIN: ProtoWriter.WriteInt32(1053719, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_PVP_ARENA_SEASON_OVER: ProtoWriter.WriteInt32(1053734, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_REMOVE_GEM: ProtoWriter.WriteInt32(1053746, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_WIN_MOVIE: ProtoWriter.WriteInt32(1053764, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_PVP_ARENA_WIN_RESULT: ProtoWriter.WriteInt32(1053765, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_PVP_ARENA_LOSE_RESULT: ProtoWriter.WriteInt32(1053766, writer); break;
            case PROTO.Enums.ResultCode.COMPLETE_DUNGEON_GROUP_EXIT: ProtoWriter.WriteInt32(1053778, writer); break;
            // The web-server group spans 1101000 to 1101004 and 1102001 to 1102007, with numbers
            // skipped inside it. WEB_SERVER_ANY_FAIL sits apart at 1102999.
            case PROTO.Enums.ResultCode.WEB_SERVER_COMMUNICATION_FAIL: ProtoWriter.WriteInt32(1101000, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_URL_CONNECTION_FAIL: ProtoWriter.WriteInt32(1101001, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_ERROR_RESPONSE: ProtoWriter.WriteInt32(1101002, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_INVALID_JSON: ProtoWriter.WriteInt32(1101003, writer); break;
            case PROTO.Enums.ResultCode.UNKNOWN_MEMBERSHIP: ProtoWriter.WriteInt32(1101004, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_INVALID_CHARGE: ProtoWriter.WriteInt32(1102001, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_INVALID_MEMBERSHIP: ProtoWriter.WriteInt32(1102003, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_GIVE_POINT: ProtoWriter.WriteInt32(1102006, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_INVALID_TRACKER_VERSION: ProtoWriter.WriteInt32(1102007, writer); break;
            case PROTO.Enums.ResultCode.WEB_SERVER_ANY_FAIL: ProtoWriter.WriteInt32(1102999, writer); break;
            // The LIVE_ codes alternate REQ_ and OK_ members on consecutive numbers, REQ_ on the
            // odd value and OK_ on the even one, from 1180001 to 1180012. They then jump to
            // 1180098 and 1180099.
            case PROTO.Enums.ResultCode.LIVE_REQ_UPDATE: ProtoWriter.WriteInt32(1180001, writer); break;
            case PROTO.Enums.ResultCode.LIVE_OK_UPDATE: ProtoWriter.WriteInt32(1180002, writer); break;
            case PROTO.Enums.ResultCode.LIVE_REQ_EXPLAIN: ProtoWriter.WriteInt32(1180003, writer); break;
            case PROTO.Enums.ResultCode.LIVE_OK_EXPLAIN: ProtoWriter.WriteInt32(1180004, writer); break;
            case PROTO.Enums.ResultCode.LIVE_REQ_EXIT: ProtoWriter.WriteInt32(1180005, writer); break;
            case PROTO.Enums.ResultCode.LIVE_OK_EXIT: ProtoWriter.WriteInt32(1180006, writer); break;
            case PROTO.Enums.ResultCode.LIVE_REQ_PAY: ProtoWriter.WriteInt32(1180007, writer); break;
            case PROTO.Enums.ResultCode.LIVE_OK_PAY: ProtoWriter.WriteInt32(1180008, writer); break;
            case PROTO.Enums.ResultCode.LIVE_REQ_VTRACK: ProtoWriter.WriteInt32(1180009, writer); break;
            case PROTO.Enums.ResultCode.LIVE_OK_VTRACK: ProtoWriter.WriteInt32(1180010, writer); break;
            case PROTO.Enums.ResultCode.LIVE_REQ_QTRACK: ProtoWriter.WriteInt32(1180011, writer); break;
            case PROTO.Enums.ResultCode.LIVE_OK_QTRACK: ProtoWriter.WriteInt32(1180012, writer); break;
            case PROTO.Enums.ResultCode.LIVE_SHUTDOWN: ProtoWriter.WriteInt32(1180098, writer); break;
            case PROTO.Enums.ResultCode.LIVE_SHUTDOWN_NOW: ProtoWriter.WriteInt32(1180099, writer); break;
            // The SNS_ codes follow the same pattern from 1182001: REQ_ on the odd value, OK_ on
            // the following even one.
            case PROTO.Enums.ResultCode.SNS_REQ_CALLBACK: ProtoWriter.WriteInt32(1182001, writer); break;
            case PROTO.Enums.ResultCode.SNS_OK_CALLBACK: ProtoWriter.WriteInt32(1182002, writer); break;
            case PROTO.Enums.ResultCode.SNS_REQ_INVITE: ProtoWriter.WriteInt32(1182003, writer); break;
            case PROTO.Enums.ResultCode.SNS_OK_INVITE: ProtoWriter.WriteInt32(1182004, writer); break;
            case PROTO.Enums.ResultCode.SNS_REQ_CHALLENGE_SYSTEM: ProtoWriter.WriteInt32(1182005, writer); break;
            // At 1182006, SNS_OK_CHALLENGE_SYSTEM is the largest value in the switch and still
            // below 2097152. So no non-negative code needs more than three varint bytes, and field
            // 1 is two to four bytes long except for the negative codes, which take eleven.
            case PROTO.Enums.ResultCode.SNS_OK_CHALLENGE_SYSTEM: ProtoWriter.WriteInt32(1182006, writer); break;
            // The default branch raises an exception for a code that has no case. By then the key
            // for field 1 has already been written, so the bytes produced so far end in a key with
            // no value and do not form a complete message.
            default: ProtoWriter.ThrowEnumException(writer, code); break;
        }
        {
            // The alarm list becomes repeated field 2, written unpacked: each element carries its
            // own key instead of sharing one length-prefixed block. The braces only limit the
            // lifetime of these locals.
            List<int> alarmList = message.AlarmList;
            // A null list and an empty list produce the same output, which is nothing. A reader
            // therefore cannot tell them apart, since protobuf has no encoding for a null repeated
            // field.
            if(alarmList != null)
            {
                List<int> alarms = alarmList;
                System.Collections.Generic.List<int>.Enumerator alarmEnumerator = alarms.GetEnumerator();
                // Elements are written in list order, and zeros are kept, unlike field 3. For
                // example, AlarmList [5, 0, 300] yields 10 05 10 00 10 AC 02: 0x10 is (2 << 3) |
                // 0, and 300 splits into 44 with the continuation bit (0xAC) followed by 2. A
                // negative element takes ten bytes, as in field 1. The list must not change during
                // this loop, because List<T>.Enumerator.MoveNext throws InvalidOperationException
                // after a modification.
                while(alarmEnumerator.MoveNext()) { ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer); ProtoWriter.WriteInt32(alarmEnumerator.Current, writer); }
            }
        }
        // Field 3 is a single signed 64-bit value written as a plain varint, not zigzag-encoded,
        // so any negative value costs ten bytes.
        long nowTime = message.NowTime;
        // Zero is treated as unset and omitted, which matches the default a protobuf reader
        // assigns when the field is missing. A value of 1 produces 18 01, since (3 << 3) | 0 is
        // 0x18.
        if(nowTime != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer); ProtoWriter.WriteInt64(nowTime, writer); }
        // Field 4 holds one nested StoreSocialGoods. A null reference leaves the field out
        // entirely instead of writing an empty message.
        PROTO.Common.StoreSocialGoods goods = message.Goods;
        if(goods != null)
        {
            // WireType.String is protobuf's length-delimited wire type 2, so the key is (4 << 3) |
            // 2 = 0x22. The length comes after the key and before the nested bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // StartSubItem opens a length-prefixed region in the writer and returns a token
            // identifying it. The nested length is not known yet, so it is settled when the
            // matching EndSubItem runs.
            SubItemToken token = ProtoWriter.StartSubItem(goods, writer);
            // Overload resolution picks the Write method for PROTO.Common.StoreSocialGoods, which
            // writes that object's own fields into the open region through the same writer.
            Write(goods, writer);
            // Closing with the same token completes the length prefix. Each StartSubItem here is
            // paired with exactly one EndSubItem before the next key is written; skipping it would
            // leave the writer holding an unfinished length. For example, a nested body of three
            // bytes gives 22 03 followed by those three bytes.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 5 follows the same null-skipping, length-delimited pattern for a CompactUser,
        // handled by that type's own Write overload.
        PROTO.Common.CompactUser user = message.User;
        if(user != null)
        {
            // (5 << 3) | 2 gives the key byte 0x2A.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        {
            // Field 6 is a repeated message. Each hero gets its own key and its own
            // length-delimited region, so three heroes produce three separate 0x32 records, (6 <<
            // 3) | 2, in list order rather than one combined block.
            List<PROTO.Common.Hero> heroList = message.HeroList;
            if(heroList != null)
            {
                List<PROTO.Common.Hero> heroes = heroList;
                System.Collections.Generic.List<PROTO.Common.Hero>.Enumerator heroEnumerator = heroes.GetEnumerator();
                // Start, Write and End run inside each iteration, so every element takes a fresh
                // token and its region is closed before the next element's key. As with the
                // alarms, an empty list writes nothing, and the list must not be modified during
                // the loop.
                while(heroEnumerator.MoveNext()) { PROTO.Common.Hero hero = heroEnumerator.Current; ProtoWriter.WriteFieldHeader(6, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(hero, writer); Write(hero, writer); ProtoWriter.EndSubItem(token, writer); }
            }
        }
        {
            // Fields 7 and 8 share this scope because both hold PROTO.Common.Item lists and reuse
            // the items local. The extension data call also sits in this outer block.
            List<PROTO.Common.Item> itemList = message.ItemList;
            {
                // items is only ever assigned before it is enumerated, so reusing it for the
                // second list carries nothing over from the first.
                List<PROTO.Common.Item> items;
                if(itemList != null)
                {
                    items = itemList;
                    System.Collections.Generic.List<PROTO.Common.Item>.Enumerator itemEnumerator = items.GetEnumerator();
                    // Each element of ItemList goes out under key 0x3A, (7 << 3) | 2, through the
                    // same Start, Write and End sequence used for heroes.
                    while(itemEnumerator.MoveNext()) { PROTO.Common.Item item = itemEnumerator.Current; ProtoWriter.WriteFieldHeader(7, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
                }
                // EquipmentList is checked independently of ItemList, so either one may be null
                // without affecting the other.
                List<PROTO.Common.Item> equipmentList = message.EquipmentList;
                if(equipmentList != null)
                {
                    items = equipmentList;
                    System.Collections.Generic.List<PROTO.Common.Item>.Enumerator equipmentEnumerator = items.GetEnumerator();
                    // Equipment uses the same Write overload as the item list, so the key 0x42, (8
                    // << 3) | 2, is the only thing that tells a reader which list an element
                    // belongs to. Writing equipment under field 7 would merge it into the item
                    // list when decoded.
                    while(equipmentEnumerator.MoveNext()) { PROTO.Common.Item equipment = equipmentEnumerator.Current; ProtoWriter.WriteFieldHeader(8, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(equipment, writer); Write(equipment, writer); ProtoWriter.EndSubItem(token, writer); }
                }
            }
            // Whatever extension data the message object holds is appended after field 8. Running
            // this last keeps all known fields first, in ascending order, with the extension bytes
            // after them.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
