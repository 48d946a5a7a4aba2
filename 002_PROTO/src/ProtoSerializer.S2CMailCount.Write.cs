/*
 * Converts an S2CMailCount message into protobuf wire bytes through protobuf-net's ProtoWriter, as
 * one piece of the partial ProtoSerializer type model. The single Write method first checks the
 * object's exact type. It then writes field 1, the result code, as a varint, translating each
 * named ResultCode member through a fixed table of constants. Next it writes field 2 once per
 * alarm entry, fields 3 and 4 as the two mail counts, and finally any extension data the object
 * carries. Every call appends directly to the same writer in field-number order, so the byte
 * layout follows the sequence of statements.
 */
using System.Collections.Generic;
using PROTO;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes one S2CMailCount as field 1, then field 2 repeated, then fields 3 and 4, then
    /// extension data, and returns nothing. All output goes straight into writer as each call runs.
    /// If a call throws part-way through, the writer may already hold the bytes written before that
    /// point. The method is private and static, so it keeps no state of its own between calls.
    /// </summary>
    private static void Write(S2CMailCount obj, ProtoWriter writer)
    {
        // Compares the exact runtime type, not assignability. An instance of a class derived from
        // S2CMailCount is rejected through ThrowUnexpectedSubtype before any byte is written,
        // because the statements below write only these four fields and would drop anything a
        // subclass adds. A null obj fails even earlier, with a NullReferenceException from
        // GetType.
        if (obj.GetType() != typeof(S2CMailCount)) TypeModel.ThrowUnexpectedSubtype(typeof(S2CMailCount), obj.GetType());
        // The code is read into a local once, so the switch and the cast in the default branch
        // both work on the same value.
        ResultCode code = obj.Code;
        // Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The header is
        // written unconditionally before the switch. Every branch below must therefore write
        // exactly one value after it or throw; a branch that wrote nothing would leave a tag with
        // no value behind it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each named member to a wire number through explicit constants rather than through
        // the enum's underlying integer, so the bytes for a named member stay the same even if
        // ResultCode is renumbered. The order of the case labels has no effect. C# rejects two
        // labels with the same constant, so two members sharing one underlying value would stop
        // this switch from compiling.
        switch (code) { 
            // Success is written as the value 0 instead of being skipped, so field 1 is present on
            // the wire even in this case: the bytes are 0x08 0x00. It is the only named case whose
            // constant is zero.
            case ResultCode.SUCCEEDED:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // Writes the single byte 0x01. Any value from 0 to 127 fits in one varint byte, so
            // every code in this low block costs two bytes in total: the tag plus the value.
            case ResultCode.NO_CLS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            // The constants jump from 1 to 21 here, so the wire numbers are sparse and nothing
            // reading them can rely on consecutive values. For example, CACHE_ERROR traces to 21,
            // which is 0x15, so the bytes are 0x08 0x15.
            case ResultCode.CACHE_ERROR:
                ProtoWriter.WriteInt32(21, writer);
                break;
            case ResultCode.DB_ERROR:
                ProtoWriter.WriteInt32(22, writer);
                break;
            case ResultCode.URL_ERROR:
                ProtoWriter.WriteInt32(23, writer);
                break;
            case ResultCode.JSON_ERROR:
                ProtoWriter.WriteInt32(24, writer);
                break;
            case ResultCode.NO_MONEY:
                ProtoWriter.WriteInt32(25, writer);
                break;
            case ResultCode.DENY_CYBER:
                ProtoWriter.WriteInt32(26, writer);
                break;
            case ResultCode.DOUBLE_ACCOUNT:
                ProtoWriter.WriteInt32(27, writer);
                break;
            // The sequence jumps again, from 27 to 31. No label anywhere in this method writes 28,
            // 29 or 30, and the default branch does not let those values through either.
            case ResultCode.WRONG_TIME:
                ProtoWriter.WriteInt32(31, writer);
                break;
            // Another jump, from 31 to 41. The block 41 to 46 that starts here is contiguous, and
            // 41 encodes as the single byte 0x29.
            case ResultCode.SERVICE_STOP:
                ProtoWriter.WriteInt32(41, writer);
                break;
            case ResultCode.SERVER_DATA_ERROR:
                ProtoWriter.WriteInt32(42, writer);
                break;
            case ResultCode.RELOAD_ING:
                ProtoWriter.WriteInt32(43, writer);
                break;
            case ResultCode.RELAOD_FAILED:
                ProtoWriter.WriteInt32(44, writer);
                break;
            // The two system-mail codes take 45 (0x2D) and 46 (0x2E). After them the constants
            // skip to 61.
            case ResultCode.SYS_MAIL_NOT_FOUND:
                ProtoWriter.WriteInt32(45, writer);
                break;
            case ResultCode.SYS_MAIL_END:
                ProtoWriter.WriteInt32(46, writer);
                break;
            // The block 61 to 71 runs without gaps. Its last value, 71 (0x47), is the largest
            // constant in the table that still fits in one varint byte; every later named constant
            // is at least 1001.
            case ResultCode.USER_NOT_FOUND:
                ProtoWriter.WriteInt32(61, writer);
                break;
            case ResultCode.PASSWORD_ERROR:
                ProtoWriter.WriteInt32(62, writer);
                break;
            case ResultCode.ACCOUNT_BLOCKED:
                ProtoWriter.WriteInt32(63, writer);
                break;
            case ResultCode.INCAPABLE:
                ProtoWriter.WriteInt32(64, writer);
                break;
            case ResultCode.PERF_INSUFFICIENCY:
                ProtoWriter.WriteInt32(65, writer);
                break;
            case ResultCode.NETWORK_NO_ACTIVE:
                ProtoWriter.WriteInt32(66, writer);
                break;
            case ResultCode.NETWORK_CANTFIND_HOST:
                ProtoWriter.WriteInt32(67, writer);
                break;
            case ResultCode.NETWORK_TRY_TIMEOUT:
                ProtoWriter.WriteInt32(68, writer);
                break;
            case ResultCode.NETWORK_RECEIVE_WRONG_DATA:
                ProtoWriter.WriteInt32(69, writer);
                break;
            case ResultCode.NETWORK_GONE_ERROR:
                ProtoWriter.WriteInt32(70, writer);
                break;
            case ResultCode.VERIFY_REAL_WRONG_NAME:
                ProtoWriter.WriteInt32(71, writer);
                break;
            // From 1001 upward each value needs two varint bytes. The value 1001 encodes as 0xE9
            // 0x07: the low seven bits are 105, which becomes 0xE9 once the continuation bit is
            // set, and 1001 >> 7 = 7 gives the second byte. Field 1 therefore grows to three
            // bytes. The labels 1001 to 1020 are contiguous.
            case ResultCode.SDK_CREATE_CUSTOM_ROLE_FAILED:
                ProtoWriter.WriteInt32(1001, writer);
                break;
            case ResultCode.SDK_LOGIN_ID_NOT_FOUND:
                ProtoWriter.WriteInt32(1002, writer);
                break;
            case ResultCode.SDK_LOGIN_TIME_OUT:
                ProtoWriter.WriteInt32(1003, writer);
                break;
            case ResultCode.SDK_CONSUME_CANT_FIND_ORDER:
                ProtoWriter.WriteInt32(1004, writer);
                break;
            case ResultCode.SDK_CONSUME_ALREADY_ORDER:
                ProtoWriter.WriteInt32(1005, writer);
                break;
            case ResultCode.SDK_ARGUMENT_ERROR:
                ProtoWriter.WriteInt32(1006, writer);
                break;
            case ResultCode.SDK_LOGIN_FAILED:
                ProtoWriter.WriteInt32(1007, writer);
                break;
            case ResultCode.SDK_LOGIN_EXPIRED:
                ProtoWriter.WriteInt32(1008, writer);
                break;
            case ResultCode.SDK_LOGIN_CAN_NOT_BE_EMPTY:
                ProtoWriter.WriteInt32(1009, writer);
                break;
            case ResultCode.SDK_SESSION_ID_ERROR:
                ProtoWriter.WriteInt32(1010, writer);
                break;
            case ResultCode.SDK_WRONG_ACCESSTOKEN:
                ProtoWriter.WriteInt32(1011, writer);
                break;
            case ResultCode.SDK_WRONG_REFRESHTOKEN:
                ProtoWriter.WriteInt32(1012, writer);
                break;
            case ResultCode.SDK_DUPLICATION_OF_CUSTOMROLE:
                ProtoWriter.WriteInt32(1013, writer);
                break;
            case ResultCode.SDK_CB_FAILED:
                ProtoWriter.WriteInt32(1014, writer);
                break;
            case ResultCode.SDK_CONSUME_NOT_EQUAL:
                ProtoWriter.WriteInt32(1015, writer);
                break;
            case ResultCode.SDK_CANT_GET_ORDER:
                ProtoWriter.WriteInt32(1016, writer);
                break;
            case ResultCode.SDK_PARTNERS_NOT_FOUND:
                ProtoWriter.WriteInt32(1017, writer);
                break;
            case ResultCode.SDK_CANT_FIND_ORDER:
                ProtoWriter.WriteInt32(1018, writer);
                break;
            case ResultCode.SDK_PARTNER_NOT_OPENED:
                ProtoWriter.WriteInt32(1019, writer);
                break;
            case ResultCode.SDK_PARTNER_STATUS_ERROR:
                ProtoWriter.WriteInt32(1020, writer);
                break;
            // The two codes here take 1101 and 1102. As a trace, 1101 has low seven bits 77, which
            // becomes 0xCD with the continuation bit set, and 1101 >> 7 = 8, so the value bytes
            // are 0xCD 0x08.
            case ResultCode.GM_INVALID_OPER:
                ProtoWriter.WriteInt32(1101, writer);
                break;
            case ResultCode.GM_INVALID_COND:
                ProtoWriter.WriteInt32(1102, writer);
                break;
            // The single value 1201 stands alone between 1102 and 1301. No other label in this
            // method uses the 1200s.
            case ResultCode.PAY_ADD_MONEY_FAILED:
                ProtoWriter.WriteInt32(1201, writer);
                break;
            // The constants 1301 through 1319 are assigned in strict order with no gaps. They are
            // all two-byte varints.
            case ResultCode.INSUFFICIENCY_BAG_PAY:
                ProtoWriter.WriteInt32(1301, writer);
                break;
            case ResultCode.BAG_IS_FULL:
                ProtoWriter.WriteInt32(1302, writer);
                break;
            case ResultCode.INSUFFICIENCY_BAG_THING_NUM:
                ProtoWriter.WriteInt32(1303, writer);
                break;
            case ResultCode.THING_NUM_LIMIT:
                ProtoWriter.WriteInt32(1304, writer);
                break;
            case ResultCode.INSUFFICIENCY_BAG_CAPACITY:
                ProtoWriter.WriteInt32(1305, writer);
                break;
            case ResultCode.THING_TYPE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1306, writer);
                break;
            case ResultCode.DEL_THING_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1307, writer);
                break;
            case ResultCode.DEL_THING_TYPE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1308, writer);
                break;
            case ResultCode.INSUFFICIENCY_BAG_CAPACITY_ADD_THING:
                ProtoWriter.WriteInt32(1309, writer);
                break;
            case ResultCode.THING_NOT_FIND:
                ProtoWriter.WriteInt32(1310, writer);
                break;
            case ResultCode.THING_ALREADY:
                ProtoWriter.WriteInt32(1311, writer);
                break;
            case ResultCode.THING_FULL:
                ProtoWriter.WriteInt32(1312, writer);
                break;
            case ResultCode.THING_SHOP_CALL_MATERIALS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1313, writer);
                break;
            case ResultCode.GRID_NOT_IN_BAG:
                ProtoWriter.WriteInt32(1314, writer);
                break;
            case ResultCode.GRID_NOT_OPEN:
                ProtoWriter.WriteInt32(1315, writer);
                break;
            case ResultCode.GRID_CAN_NOT_CHANGE:
                ProtoWriter.WriteInt32(1316, writer);
                break;
            case ResultCode.GRID_ITEM_ERROR:
                ProtoWriter.WriteInt32(1317, writer);
                break;
            case ResultCode.OPERATION_THING_NUM_OVER_MAX:
                ProtoWriter.WriteInt32(1318, writer);
                break;
            case ResultCode.USE_THING_TYPE_FAIL_TASK_NOT_MATCH:
                ProtoWriter.WriteInt32(1319, writer);
                break;
            // Four codes, 1401 to 1404, sit in this block. Each follows the same header-then-value
            // pattern and adds three bytes to the message.
            case ResultCode.MAIL_NOT_EXIST:
                ProtoWriter.WriteInt32(1401, writer);
                break;
            case ResultCode.MAIL_ALREADY_HAS_APPENDIX:
                ProtoWriter.WriteInt32(1402, writer);
                break;
            case ResultCode.MAIL_APPENDIX_NOT_EXIST:
                ProtoWriter.WriteInt32(1403, writer);
                break;
            case ResultCode.MAX_MAIL_BOX_SIZE:
                ProtoWriter.WriteInt32(1404, writer);
                break;
            // The block 1501 to 1515 is contiguous. A label that is added to the middle of it
            // still takes its number from its own WriteInt32 call, not from its position.
            case ResultCode.CHAT_ACCOUNT_NOT_EXIST:
                ProtoWriter.WriteInt32(1501, writer);
                break;
            case ResultCode.RECEIVED_ACCOUNT_LOGIN_SERVER_NOT_EXIST:
                ProtoWriter.WriteInt32(1502, writer);
                break;
            case ResultCode.RECEIVED_ACCOUNT_LOGIN_NOT_EXIST:
                ProtoWriter.WriteInt32(1503, writer);
                break;
            case ResultCode.RECEIVED_ACCOUNT_NOT_EXIST:
                ProtoWriter.WriteInt32(1504, writer);
                break;
            case ResultCode.RECEIVED_ACCOUNT_GAME_SERVER_NOT_EXIST:
                ProtoWriter.WriteInt32(1505, writer);
                break;
            case ResultCode.CHAT_INVALID_CONTENT:
                ProtoWriter.WriteInt32(1506, writer);
                break;
            case ResultCode.CHAT_IS_LIMIT:
                ProtoWriter.WriteInt32(1507, writer);
                break;
            case ResultCode.CHAT_INVALID_TYPE:
                ProtoWriter.WriteInt32(1508, writer);
                break;
            case ResultCode.CHAT_UNENOUGH_LEVEL:
                ProtoWriter.WriteInt32(1509, writer);
                break;
            case ResultCode.MARQUEE_ALREADY_OPEN:
                ProtoWriter.WriteInt32(1510, writer);
                break;
            case ResultCode.NOT_TIMES_OPEN_HELIOS_MARQUEE:
                ProtoWriter.WriteInt32(1511, writer);
                break;
            case ResultCode.VIP_LEVEL_NOT_ENOUGH_OPEN_HELIOS_MARQUEE:
                ProtoWriter.WriteInt32(1512, writer);
                break;
            case ResultCode.MARQUEE_NOT_OPEN:
                ProtoWriter.WriteInt32(1513, writer);
                break;
            case ResultCode.HELIOS_MARQUEE_ALREADY_OPEN:
                ProtoWriter.WriteInt32(1514, writer);
                break;
            case ResultCode.NOT_OPEN_HELIOS_GMCMD:
                ProtoWriter.WriteInt32(1515, writer);
                break;
            // This is the longest gap-free run so far, 1601 to 1639. Each label pairs one member
            // with one constant, and nothing here depends on any other case.
            case ResultCode.HERO_NO_CANT_PUTON_EQUIP:
                ProtoWriter.WriteInt32(1601, writer);
                break;
            case ResultCode.UNFINISHED_TUTORIAL:
                ProtoWriter.WriteInt32(1602, writer);
                break;
            case ResultCode.ROLE_NOT_EXIST:
                ProtoWriter.WriteInt32(1603, writer);
                break;
            case ResultCode.ROLE_EQUIP_GRID_NOT_EXIST:
                ProtoWriter.WriteInt32(1604, writer);
                break;
            case ResultCode.ROLE_EQUIP_ALREADY_PUTON:
                ProtoWriter.WriteInt32(1605, writer);
                break;
            case ResultCode.ROLE_NO_EQUIP_TO_TAKEOFF:
                ProtoWriter.WriteInt32(1606, writer);
                break;
            case ResultCode.HERO_NO_CANT_PUTON_ARTIFACT:
                ProtoWriter.WriteInt32(1607, writer);
                break;
            case ResultCode.HERO_NO_CANT_PICK_ARTIFACT:
                ProtoWriter.WriteInt32(1608, writer);
                break;
            case ResultCode.THING_COSTED:
                ProtoWriter.WriteInt32(1609, writer);
                break;
            case ResultCode.ARTIFACT_MAX_LEVEL:
                ProtoWriter.WriteInt32(1610, writer);
                break;
            case ResultCode.ARTIFACT_MAX_LEVEL_CANT_PICK:
                ProtoWriter.WriteInt32(1611, writer);
                break;
            case ResultCode.ARTIFACT_PICK_MATERIAL_NO_ROLE:
                ProtoWriter.WriteInt32(1612, writer);
                break;
            case ResultCode.ARTIFACT_PICK_MATERIAL_NO_EQUIP:
                ProtoWriter.WriteInt32(1613, writer);
                break;
            case ResultCode.ARTIFACT_CANT_SALE_PUTON:
                ProtoWriter.WriteInt32(1614, writer);
                break;
            case ResultCode.ROLE_IS_NOT_IN_LINEUP:
                ProtoWriter.WriteInt32(1615, writer);
                break;
            case ResultCode.ROLE_HAS_IN_LINEUP:
                ProtoWriter.WriteInt32(1616, writer);
                break;
            case ResultCode.LINEUP_HERO_WITHOUT_CAREER:
                ProtoWriter.WriteInt32(1617, writer);
                break;
            case ResultCode.LINEUP_GRID_ITEM_ERROR:
                ProtoWriter.WriteInt32(1618, writer);
                break;
            case ResultCode.LINEUP_NOT_TOWN:
                ProtoWriter.WriteInt32(1619, writer);
                break;
            case ResultCode.LINEUP_HAS_USED_GEM_INJECT:
                ProtoWriter.WriteInt32(1620, writer);
                break;
            case ResultCode.LINEUP_CONTAIN_ROBOT:
                ProtoWriter.WriteInt32(1621, writer);
                break;
            case ResultCode.TEAM_FULL:
                ProtoWriter.WriteInt32(1622, writer);
                break;
            case ResultCode.TEAM_LINEUP_CIRCLE:
                ProtoWriter.WriteInt32(1623, writer);
                break;
            case ResultCode.WORLD_MAP_NOT_CLEAR:
                ProtoWriter.WriteInt32(1624, writer);
                break;
            case ResultCode.NOT_TEAM_LEADER:
                ProtoWriter.WriteInt32(1625, writer);
                break;
            case ResultCode.BASE_LINEUPTYPE_ERROR:
                ProtoWriter.WriteInt32(1626, writer);
                break;
            case ResultCode.ARTIFACT_PICK_MATERIAL_INFO_ERROR:
                ProtoWriter.WriteInt32(1627, writer);
                break;
            case ResultCode.LINEUP_HEROGROW_NOT_FIND:
                ProtoWriter.WriteInt32(1628, writer);
                break;
            case ResultCode.LINEUP_EQUIP_NOT_FIND:
                ProtoWriter.WriteInt32(1629, writer);
                break;
            case ResultCode.LINEUP_GEM_NOT_FIND:
                ProtoWriter.WriteInt32(1630, writer);
                break;
            case ResultCode.ROLE_NOT_ENOUGH_FOOD:
                ProtoWriter.WriteInt32(1631, writer);
                break;
            case ResultCode.FOOD_LEFT_EXP_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1632, writer);
                break;
            case ResultCode.LINEUP_ARTIFACT_NOT_FIND:
                ProtoWriter.WriteInt32(1633, writer);
                break;
            case ResultCode.ROLE_EQUIP_GRID_NOT_SAME_CAREER:
                ProtoWriter.WriteInt32(1634, writer);
                break;
            case ResultCode.ROLE_WAKEUP_MATERIAL_MORE_THAN_ONE:
                ProtoWriter.WriteInt32(1635, writer);
                break;
            case ResultCode.ROLE_WAKEUP_MATERIAL_NOT_SAME_HERO:
                ProtoWriter.WriteInt32(1636, writer);
                break;
            case ResultCode.ARTIFACT_MATERIAL_EXIST_PUTON:
                ProtoWriter.WriteInt32(1637, writer);
                break;
            case ResultCode.DUPLICATE_MATERIAL:
                ProtoWriter.WriteInt32(1638, writer);
                break;
            case ResultCode.ARTIFACT_MATERIAL_EXIST_LINEUP:
                ProtoWriter.WriteInt32(1639, writer);
                break;
            // A new hundred-block starts at 1701. Unlike the earlier blocks, its numbering has
            // holes further down, so a constant one below or above a given label is not guaranteed
            // to exist.
            case ResultCode.HERO_QUALITY_MAX:
                ProtoWriter.WriteInt32(1701, writer);
                break;
            case ResultCode.HERO_LEVEL_MAT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1702, writer);
                break;
            case ResultCode.HERO_LEVEL_GOLD_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1703, writer);
                break;
            case ResultCode.HERO_LEVEL_MAX:
                ProtoWriter.WriteInt32(1704, writer);
                break;
            case ResultCode.HERO_CAREER_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1705, writer);
                break;
            case ResultCode.HERO_CAREER_COND_NO_ENOUGH:
                ProtoWriter.WriteInt32(1706, writer);
                break;
            case ResultCode.LINEUP_TYPE_DIFFERENT:
                ProtoWriter.WriteInt32(1707, writer);
                break;
            case ResultCode.PATH_CONFIG_TYPE_DIFFERENT:
                ProtoWriter.WriteInt32(1708, writer);
                break;
            case ResultCode.ROLE_NOT_PATH:
                ProtoWriter.WriteInt32(1709, writer);
                break;
            case ResultCode.ILLEGALITY_LINEUP:
                ProtoWriter.WriteInt32(1710, writer);
                break;
            case ResultCode.ROLE_EQUIP_ALREADY_PUTON_OTHER:
                ProtoWriter.WriteInt32(1711, writer);
                break;
            case ResultCode.TOKEN_COST_LACK:
                ProtoWriter.WriteInt32(1712, writer);
                break;
            case ResultCode.TOKEN_GET_MAX:
                ProtoWriter.WriteInt32(1713, writer);
                break;
            case ResultCode.ARTIFACT_UPGRADE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1714, writer);
                break;
            case ResultCode.EQUIP_UP_EXP_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1715, writer);
                break;
            case ResultCode.EQUIP_ADVANCE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1716, writer);
                break;
            case ResultCode.EQUIP_MEGRI_PART_ERROR:
                ProtoWriter.WriteInt32(1717, writer);
                break;
            case ResultCode.EQUIP_GRI_INJEC_GEMID_FULL:
                ProtoWriter.WriteInt32(1718, writer);
                break;
            case ResultCode.ARTIFACT_ADVANCE_MAX:
                ProtoWriter.WriteInt32(1719, writer);
                break;
            case ResultCode.PAGE_AREA_NODE_NOT_OPEN:
                ProtoWriter.WriteInt32(1720, writer);
                break;
            case ResultCode.PAGE_AREA_IN_CD:
                ProtoWriter.WriteInt32(1721, writer);
                break;
            case ResultCode.PAGE_AREA_FAILED:
                ProtoWriter.WriteInt32(1722, writer);
                break;
            case ResultCode.PAGE_BOSS_NOT_FIND_TODAY:
                ProtoWriter.WriteInt32(1723, writer);
                break;
            case ResultCode.PAGE_BOSS_CONFIG:
                ProtoWriter.WriteInt32(1724, writer);
                break;
            case ResultCode.EQUIP_ENHANCE_COUNT_ENOUGH:
                ProtoWriter.WriteInt32(1725, writer);
                break;
            case ResultCode.EQUIP_ENHANCE_NOT_EXIST_MATERIAL_EQUIP:
                ProtoWriter.WriteInt32(1726, writer);
                break;
            case ResultCode.EQUIP_ENHANCE_NO_MATERIAL_EQUIP:
                ProtoWriter.WriteInt32(1727, writer);
                break;
            case ResultCode.EQUIP_ENHANCE_MATERIAL_EQUIP_ON:
                ProtoWriter.WriteInt32(1728, writer);
                break;
            // The labels go from 1728 straight to 1730 here, and no label in this method writes
            // 1729.
            case ResultCode.EQUIP_ENHANCE_SAME_GRID:
                ProtoWriter.WriteInt32(1730, writer);
                break;
            case ResultCode.HERO_RETIR_MATERIAL_NOT_EXIST:
                ProtoWriter.WriteInt32(1731, writer);
                break;
            case ResultCode.WAKEUP_NOT_EXIST:
                ProtoWriter.WriteInt32(1732, writer);
                break;
            case ResultCode.WAKEUP_HERO_NOT_EXIST:
                ProtoWriter.WriteInt32(1733, writer);
                break;
            case ResultCode.WAKEUP_OIROROLE_IS_IN_LINEUP:
                ProtoWriter.WriteInt32(1734, writer);
                break;
            case ResultCode.WAKEUP_OIROROLE_IS_PUTON:
                ProtoWriter.WriteInt32(1735, writer);
                break;
            case ResultCode.WAKEUP_NO_OIROROLES:
                ProtoWriter.WriteInt32(1736, writer);
                break;
            case ResultCode.WAKEUP_BUY_MATERIAL_NUM_MAX:
                ProtoWriter.WriteInt32(1737, writer);
                break;
            case ResultCode.WAKEUP_COST_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1738, writer);
                break;
            case ResultCode.WAKEUP_SAME_ROLE:
                ProtoWriter.WriteInt32(1739, writer);
                break;
            // A second hole sits here: the labels go from 1739 to 1741, and no label in this
            // method writes 1740.
            case ResultCode.EQUIP_INJECTGEM_GOLDEN_FAILED:
                ProtoWriter.WriteInt32(1741, writer);
                break;
            case ResultCode.GM_ABILITY_ERROR:
                ProtoWriter.WriteInt32(1742, writer);
                break;
            case ResultCode.TIMED_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1743, writer);
                break;
            // The constants run from 1801 to 1824 without gaps. Every one of them still encodes in
            // two bytes, because 1824 is far below 16384, the first value that needs three.
            case ResultCode.QUEST_NOT_EXIST:
                ProtoWriter.WriteInt32(1801, writer);
                break;
            case ResultCode.QUEST_NOT_READY:
                ProtoWriter.WriteInt32(1802, writer);
                break;
            case ResultCode.QUEST_TERMNUM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1803, writer);
                break;
            case ResultCode.QUEST_TYPE_ERROR:
                ProtoWriter.WriteInt32(1804, writer);
                break;
            case ResultCode.QUEST_CLASS_ERROR:
                ProtoWriter.WriteInt32(1805, writer);
                break;
            case ResultCode.QUEST_JMP_ERROR:
                ProtoWriter.WriteInt32(1806, writer);
                break;
            case ResultCode.QUEST_AWARD_ERROR:
                ProtoWriter.WriteInt32(1807, writer);
                break;
            case ResultCode.QUEST_AWARD_GET:
                ProtoWriter.WriteInt32(1808, writer);
                break;
            case ResultCode.QUEST_ACTIVITY_NOT_EXIST:
                ProtoWriter.WriteInt32(1809, writer);
                break;
            case ResultCode.QUEST_ACTIVITY_NOT_START:
                ProtoWriter.WriteInt32(1810, writer);
                break;
            case ResultCode.QUEST_IS_END:
                ProtoWriter.WriteInt32(1811, writer);
                break;
            case ResultCode.QUEST_HAS_NO_AWARD:
                ProtoWriter.WriteInt32(1812, writer);
                break;
            case ResultCode.QUEST_NOT_IN_JMP_TIME:
                ProtoWriter.WriteInt32(1813, writer);
                break;
            case ResultCode.QUEST_WORLD_MAP_FAIL_LEFT_TIME_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1814, writer);
                break;
            case ResultCode.QUEST_TERM_NOT_EXIST:
                ProtoWriter.WriteInt32(1815, writer);
                break;
            case ResultCode.QUEST_TERM_NOT_READY:
                ProtoWriter.WriteInt32(1816, writer);
                break;
            case ResultCode.QUEST_TERM_IS_FINISH:
                ProtoWriter.WriteInt32(1817, writer);
                break;
            case ResultCode.QUEST_TERM_IS_START:
                ProtoWriter.WriteInt32(1818, writer);
                break;
            case ResultCode.QUEST_FORCE_IN_WORLD:
                ProtoWriter.WriteInt32(1819, writer);
                break;
            case ResultCode.QUEST_IS_VISIT:
                ProtoWriter.WriteInt32(1820, writer);
                break;
            case ResultCode.QUEST_ACTIVITY_IS_READY:
                ProtoWriter.WriteInt32(1821, writer);
                break;
            case ResultCode.QUEST_ACTIVITY_IS_START:
                ProtoWriter.WriteInt32(1822, writer);
                break;
            case ResultCode.QUEST_ACTIVITY_NOT_INIT:
                ProtoWriter.WriteInt32(1823, writer);
                break;
            case ResultCode.QUEST_ACTIVITY_NOT_MATCH:
                ProtoWriter.WriteInt32(1824, writer);
                break;
            // The block 1901 to 1934 is contiguous. Several member names in it resemble names in
            // other blocks, but each member is a separate label with its own constant.
            case ResultCode.STAGE_NOT_OPEN:
                ProtoWriter.WriteInt32(1901, writer);
                break;
            case ResultCode.STAGE_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1902, writer);
                break;
            case ResultCode.STAGE_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1903, writer);
                break;
            case ResultCode.STAGE_WIPED_OUT:
                ProtoWriter.WriteInt32(1904, writer);
                break;
            case ResultCode.BATTLE_PK_MATCHING:
                ProtoWriter.WriteInt32(1905, writer);
                break;
            case ResultCode.BATTLE_PK_NOT_MATCHING:
                ProtoWriter.WriteInt32(1906, writer);
                break;
            case ResultCode.BATTLE_PK_LACK_ROLE_0:
                ProtoWriter.WriteInt32(1907, writer);
                break;
            case ResultCode.BATTLE_PK_LACK_ROLE_1:
                ProtoWriter.WriteInt32(1908, writer);
                break;
            case ResultCode.BATTLE_PK_NO_ROOM:
                ProtoWriter.WriteInt32(1909, writer);
                break;
            case ResultCode.BATTLE_PK_HAS_NOT_TEAM:
                ProtoWriter.WriteInt32(1910, writer);
                break;
            case ResultCode.BATTLE_PK_ROOM_FULL:
                ProtoWriter.WriteInt32(1911, writer);
                break;
            case ResultCode.BATTLE_PK_NOT_READY:
                ProtoWriter.WriteInt32(1912, writer);
                break;
            case ResultCode.BATTLE_PK_HAS_NOT_ROOM:
                ProtoWriter.WriteInt32(1913, writer);
                break;
            case ResultCode.BATTLE_PK_MAX_TEAM_SIZE:
                ProtoWriter.WriteInt32(1914, writer);
                break;
            case ResultCode.BATTLE_PK_TEAM_CAPTAIN:
                ProtoWriter.WriteInt32(1915, writer);
                break;
            case ResultCode.BATTLE_PK_HAS_NOT_IN_TEAM:
                ProtoWriter.WriteInt32(1916, writer);
                break;
            case ResultCode.BATTLE_PK_IS_MATCHING:
                ProtoWriter.WriteInt32(1917, writer);
                break;
            case ResultCode.BATTLE_PK_IS_IN_ROOM:
                ProtoWriter.WriteInt32(1918, writer);
                break;
            case ResultCode.BATTLE_PK_MATCH_TIME:
                ProtoWriter.WriteInt32(1919, writer);
                break;
            case ResultCode.BATTLE_PK_HAS_START:
                ProtoWriter.WriteInt32(1920, writer);
                break;
            case ResultCode.ALREADY_STRENG_ROLE:
                ProtoWriter.WriteInt32(1921, writer);
                break;
            case ResultCode.ERROR_ROLE:
                ProtoWriter.WriteInt32(1922, writer);
                break;
            case ResultCode.ERROR_EXP:
                ProtoWriter.WriteInt32(1923, writer);
                break;
            case ResultCode.COST_NUMBER_ERROR:
                ProtoWriter.WriteInt32(1924, writer);
                break;
            case ResultCode.NOT_ENOUGH_EXP:
                ProtoWriter.WriteInt32(1925, writer);
                break;
            case ResultCode.NOT_EXIST_EXP:
                ProtoWriter.WriteInt32(1926, writer);
                break;
            case ResultCode.HAS_NOT_TEAM:
                ProtoWriter.WriteInt32(1927, writer);
                break;
            case ResultCode.TEAM_IS_FULL:
                ProtoWriter.WriteInt32(1928, writer);
                break;
            case ResultCode.IS_FORBIDDEN:
                ProtoWriter.WriteInt32(1929, writer);
                break;
            case ResultCode.IS_IN_MATCHING:
                ProtoWriter.WriteInt32(1930, writer);
                break;
            case ResultCode.IS_IN_ROOM:
                ProtoWriter.WriteInt32(1931, writer);
                break;
            case ResultCode.NOT_TIME_MATCH:
                ProtoWriter.WriteInt32(1932, writer);
                break;
            case ResultCode.NOT_CAPTAIN:
                ProtoWriter.WriteInt32(1933, writer);
                break;
            case ResultCode.IS_MATCHED:
                ProtoWriter.WriteInt32(1934, writer);
                break;
            // The two entries here take 1990 and 1991, well above the 1934 where the previous
            // block ends. This shows again that the wire numbers are assigned per label rather
            // than by counting.
            case ResultCode.CUSTOMQUEST_TASKVALIDE:
                ProtoWriter.WriteInt32(1990, writer);
                break;
            case ResultCode.CUSTOMQUEST_TASKNUMBER:
                ProtoWriter.WriteInt32(1991, writer);
                break;
            // The constants 2001 to 2019 are consecutive. Beyond the names, nothing in the code
            // groups these cases; they are simply adjacent switch sections.
            case ResultCode.SKILL_CAREER_NOT_MATCH:
                ProtoWriter.WriteInt32(2001, writer);
                break;
            case ResultCode.SKILL_NO_ROLE:
                ProtoWriter.WriteInt32(2002, writer);
                break;
            case ResultCode.SKILL_NOT_IN_LINEUP:
                ProtoWriter.WriteInt32(2003, writer);
                break;
            case ResultCode.SKILL_NOT_ACTIVATED:
                ProtoWriter.WriteInt32(2004, writer);
                break;
            case ResultCode.SKILL_NOT_EMPTY_SLOT:
                ProtoWriter.WriteInt32(2005, writer);
                break;
            case ResultCode.SKILL_UPGRADE_ENOUGH:
                ProtoWriter.WriteInt32(2006, writer);
                break;
            case ResultCode.SKILL_UPGRADE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2007, writer);
                break;
            case ResultCode.SKILL_NO_SKL_ITEM:
                ProtoWriter.WriteInt32(2008, writer);
                break;
            case ResultCode.SKILL_COLORFUL_ENOUGH:
                ProtoWriter.WriteInt32(2009, writer);
                break;
            case ResultCode.BRANCH_SKILL_LEARNED:
                ProtoWriter.WriteInt32(2010, writer);
                break;
            case ResultCode.SKILL_NOT_AGROUP:
                ProtoWriter.WriteInt32(2011, writer);
                break;
            case ResultCode.SKILL_SUB_SKILL_INLIST:
                ProtoWriter.WriteInt32(2012, writer);
                break;
            case ResultCode.SKILL_COLORFUL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2013, writer);
                break;
            case ResultCode.SKILL_COLORFUL_ERROR_UPGRAD:
                ProtoWriter.WriteInt32(2014, writer);
                break;
            case ResultCode.BRANCH_SKILL_ERROR:
                ProtoWriter.WriteInt32(2015, writer);
                break;
            case ResultCode.ORIGINAL_SKILL_NO_ACTIVATED:
                ProtoWriter.WriteInt32(2016, writer);
                break;
            case ResultCode.ROLE_IN_LINEUP_NEED_TO_RESET:
                ProtoWriter.WriteInt32(2017, writer);
                break;
            case ResultCode.ROLE_CAREER_GT_SITE_LEVEL_CAREER:
                ProtoWriter.WriteInt32(2018, writer);
                break;
            case ResultCode.LIST_CAN_NOT_BE_EMPTY:
                ProtoWriter.WriteInt32(2019, writer);
                break;
            // Six values, 2101 to 2106, come next. As a trace, 2101 has low seven bits 53, which
            // becomes 0xB5 with the continuation bit set, and 2101 >> 7 = 16 = 0x10.
            case ResultCode.EXPIRY:
                ProtoWriter.WriteInt32(2101, writer);
                break;
            case ResultCode.PAY_LIMIT:
                ProtoWriter.WriteInt32(2102, writer);
                break;
            case ResultCode.PAY_THING_NOT_FIND:
                ProtoWriter.WriteInt32(2103, writer);
                break;
            case ResultCode.PAY_MONEY_ENOUGH:
                ProtoWriter.WriteInt32(2104, writer);
                break;
            case ResultCode.SUPPLEMENT_FAILED:
                ProtoWriter.WriteInt32(2105, writer);
                break;
            case ResultCode.COSTTYPE_ERROR:
                ProtoWriter.WriteInt32(2106, writer);
                break;
            // From 2203 onward the labels mostly come in ENOUGH and NOT_ENOUGH pairs on
            // consecutive numbers, with the ENOUGH member odd and the NOT_ENOUGH member even, up
            // to 2257 and 2258. 2201 and 2202 come before the pairs begin.
            case ResultCode.COST_INSUFFICIENCY:
                ProtoWriter.WriteInt32(2201, writer);
                break;
            case ResultCode.COST_THING_NULL:
                ProtoWriter.WriteInt32(2202, writer);
                break;
            case ResultCode.COST_GOLD_ENOUGH:
                ProtoWriter.WriteInt32(2203, writer);
                break;
            case ResultCode.COST_GOLD_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2204, writer);
                break;
            case ResultCode.COST_ATTRIBUTE_ENOUGH:
                ProtoWriter.WriteInt32(2205, writer);
                break;
            case ResultCode.COST_ATTRIBUTE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2206, writer);
                break;
            case ResultCode.COST_VIGOUR_ENOUGH:
                ProtoWriter.WriteInt32(2207, writer);
                break;
            case ResultCode.COST_VIGOUR_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2208, writer);
                break;
            case ResultCode.COST_EXPLOIT_ENOUGH:
                ProtoWriter.WriteInt32(2209, writer);
                break;
            case ResultCode.COST_EXPLOIT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2210, writer);
                break;
            case ResultCode.COST_HONOR_ENOUGH:
                ProtoWriter.WriteInt32(2211, writer);
                break;
            case ResultCode.COST_HONOR_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2212, writer);
                break;
            case ResultCode.COST_TOKEN_ENOUGH:
                ProtoWriter.WriteInt32(2213, writer);
                break;
            case ResultCode.COST_TOKEN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2214, writer);
                break;
            case ResultCode.COST_EXP_ENOUGH:
                ProtoWriter.WriteInt32(2215, writer);
                break;
            case ResultCode.COST_EXP_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2216, writer);
                break;
            case ResultCode.COST_STUDYNUM_ENOUGH:
                ProtoWriter.WriteInt32(2217, writer);
                break;
            case ResultCode.COST_STUDYNUM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2218, writer);
                break;
            case ResultCode.COST_SKL_RESET_ENOUGH:
                ProtoWriter.WriteInt32(2219, writer);
                break;
            case ResultCode.COST_SKL_RESET_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2220, writer);
                break;
            case ResultCode.COST_SKL_TRAIN_ENOUGH:
                ProtoWriter.WriteInt32(2221, writer);
                break;
            case ResultCode.COST_SKL_TRAIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2222, writer);
                break;
            case ResultCode.COST_SKLT_COUNT_ENOUGH:
                ProtoWriter.WriteInt32(2223, writer);
                break;
            case ResultCode.COST_SKLT_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2224, writer);
                break;
            case ResultCode.COST_SLIVER_ENOUGH:
                ProtoWriter.WriteInt32(2225, writer);
                break;
            case ResultCode.COST_SLIVER_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2226, writer);
                break;
            case ResultCode.COST_EQUIPS_ENOUGH:
                ProtoWriter.WriteInt32(2227, writer);
                break;
            case ResultCode.COST_EQUIPS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2228, writer);
                break;
            case ResultCode.COST_EQUIPUP_ENOUGH:
                ProtoWriter.WriteInt32(2229, writer);
                break;
            case ResultCode.COST_EQUIPUP_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2230, writer);
                break;
            case ResultCode.COST_RECRUITUP_ENOUGH:
                ProtoWriter.WriteInt32(2231, writer);
                break;
            case ResultCode.COST_RECRUITUP_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2232, writer);
                break;
            case ResultCode.COST_CONTINUE_ENOUGH:
                ProtoWriter.WriteInt32(2233, writer);
                break;
            case ResultCode.COST_CONTINUE_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2234, writer);
                break;
            case ResultCode.COST_BAG_ENOUGH:
                ProtoWriter.WriteInt32(2235, writer);
                break;
            case ResultCode.COST_BAG_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2236, writer);
                break;
            case ResultCode.COST_PVPCOIN_ENOUGH:
                ProtoWriter.WriteInt32(2237, writer);
                break;
            case ResultCode.COST_PVPCOIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2238, writer);
                break;
            case ResultCode.COST_POINT_ENOUGH:
                ProtoWriter.WriteInt32(2239, writer);
                break;
            case ResultCode.COST_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2240, writer);
                break;
            case ResultCode.COST_CRYSTAL_ENOUGH:
                ProtoWriter.WriteInt32(2241, writer);
                break;
            case ResultCode.COST_CRYSTAL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2242, writer);
                break;
            case ResultCode.COST_THING_ENOUGH:
                ProtoWriter.WriteInt32(2243, writer);
                break;
            case ResultCode.COST_THING_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2244, writer);
                break;
            case ResultCode.COST_EVERYDAY_ENOUGH:
                ProtoWriter.WriteInt32(2245, writer);
                break;
            case ResultCode.COST_EVERYDAY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2246, writer);
                break;
            case ResultCode.COST_PERF_POINT_ENOUGH:
                ProtoWriter.WriteInt32(2247, writer);
                break;
            case ResultCode.COST_PERF_POINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2248, writer);
                break;
            case ResultCode.COST_SOUL_ENOUGH:
                ProtoWriter.WriteInt32(2249, writer);
                break;
            case ResultCode.COST_SOUL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2250, writer);
                break;
            case ResultCode.COST_GRAVE_COIN_ENOUGH:
                ProtoWriter.WriteInt32(2251, writer);
                break;
            case ResultCode.COST_GRAVE_COIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2252, writer);
                break;
            case ResultCode.COST_ARENA_COIN_ENOUGH:
                ProtoWriter.WriteInt32(2253, writer);
                break;
            case ResultCode.COST_ARENA_COIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2254, writer);
                break;
            case ResultCode.COST_GUILDPOINT_ENOUGH:
                ProtoWriter.WriteInt32(2255, writer);
                break;
            case ResultCode.COST_GUILDPOINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2256, writer);
                break;
            case ResultCode.COST_STAR_COIN_ENOUGH:
                ProtoWriter.WriteInt32(2257, writer);
                break;
            case ResultCode.COST_STAR_COIN_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2258, writer);
                break;
            // The pairing shifts here. PAINT takes 2260 and 2261, so ENOUGH is even and NOT_ENOUGH
            // is odd, and no label writes 2259. Parity therefore cannot tell the two kinds apart
            // across the whole range.
            case ResultCode.COST_PAINT_ENOUGH:
                ProtoWriter.WriteInt32(2260, writer);
                break;
            case ResultCode.COST_PAINT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2261, writer);
                break;
            // The constants 2301 to 2322 are contiguous. Each value still becomes a two-byte
            // varint following the 0x08 tag.
            case ResultCode.ACTIVITY_NOT_EXIST:
                ProtoWriter.WriteInt32(2301, writer);
                break;
            case ResultCode.ACTIVITY_NOT_READY:
                ProtoWriter.WriteInt32(2302, writer);
                break;
            case ResultCode.ACTIVITY_NOT_IN_STAGE:
                ProtoWriter.WriteInt32(2303, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_NOT_EXIST:
                ProtoWriter.WriteInt32(2304, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_STAGE_ERROR:
                ProtoWriter.WriteInt32(2305, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_SERVER_MSG_ERROR:
                ProtoWriter.WriteInt32(2306, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_IS_EXSIT:
                ProtoWriter.WriteInt32(2307, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_IS_NOT_READY:
                ProtoWriter.WriteInt32(2308, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_DATA_ERROR:
                ProtoWriter.WriteInt32(2309, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_ACTIVITY_END:
                ProtoWriter.WriteInt32(2310, writer);
                break;
            case ResultCode.ACTIVITY_REWARD_TIMES_OVER_MAX:
                ProtoWriter.WriteInt32(2311, writer);
                break;
            case ResultCode.ACTIVITY_LEVEL_REWARD_IS_NOT_READY:
                ProtoWriter.WriteInt32(2312, writer);
                break;
            case ResultCode.ACTIVITY_LEVEL_REWARD_IS_NOT_GET:
                ProtoWriter.WriteInt32(2313, writer);
                break;
            case ResultCode.ACTIVITY_LEVEL_REWARD_IS_GET:
                ProtoWriter.WriteInt32(2314, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_NOT_EXIST:
                ProtoWriter.WriteInt32(2315, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_CROSS_NO_TIMES:
                ProtoWriter.WriteInt32(2316, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_NO_TIMES:
                ProtoWriter.WriteInt32(2317, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_NO_VIP_TIMES:
                ProtoWriter.WriteInt32(2318, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_HAIL_IS_ACTIVE:
                ProtoWriter.WriteInt32(2319, writer);
                break;
            case ResultCode.ACTIVITY_BIND_CODE_ERROR:
                ProtoWriter.WriteInt32(2320, writer);
                break;
            case ResultCode.ACTIVITY_GUILD_ERROR:
                ProtoWriter.WriteInt32(2321, writer);
                break;
            case ResultCode.ACTIVITY_STORMPORTS_LEM_CLOSE:
                ProtoWriter.WriteInt32(2322, writer);
                break;
            // Six codes, 2401 to 2406, belong to this block, which is gap-free.
            case ResultCode.PARTNER_NOT_EXIST:
                ProtoWriter.WriteInt32(2401, writer);
                break;
            case ResultCode.PARTNER_NOT_READY:
                ProtoWriter.WriteInt32(2402, writer);
                break;
            case ResultCode.PARTNER_DATA_ERROR:
                ProtoWriter.WriteInt32(2403, writer);
                break;
            case ResultCode.PARTNER_GHOST_NOT_EXIST:
                ProtoWriter.WriteInt32(2404, writer);
                break;
            case ResultCode.PARTNER_HERO_NOT_EXIST:
                ProtoWriter.WriteInt32(2405, writer);
                break;
            case ResultCode.PARTNER_RECRUIT_MAKING:
                ProtoWriter.WriteInt32(2406, writer);
                break;
            // The lone value 2501 stands here; the next label jumps to 2601.
            case ResultCode.SHOP_NOT_EXIST:
                ProtoWriter.WriteInt32(2501, writer);
                break;
            // The block 2601 to 2605 is contiguous.
            case ResultCode.SUPPLEMENT_NOT_EXIST:
                ProtoWriter.WriteInt32(2601, writer);
                break;
            case ResultCode.SUPPLEMENT_NOT_BUY:
                ProtoWriter.WriteInt32(2602, writer);
                break;
            case ResultCode.SUPPLEMENT_NOT_FAIL_AWARD:
                ProtoWriter.WriteInt32(2603, writer);
                break;
            case ResultCode.SUPPLEMENT_COST_THING_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2604, writer);
                break;
            case ResultCode.SUPPLEMENT_IS_BUY:
                ProtoWriter.WriteInt32(2605, writer);
                break;
            // The constants 2701 through 2709 are assigned in order, with no gaps.
            case ResultCode.LIMIT_EXCHANGE_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(2701, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_ITEM_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2702, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_TIME_NOT_OPEN:
                ProtoWriter.WriteInt32(2703, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_HAS_END:
                ProtoWriter.WriteInt32(2704, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_NOT_FOUND_CONFIG:
                ProtoWriter.WriteInt32(2705, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_GET_CONFIG_FAIL:
                ProtoWriter.WriteInt32(2706, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_NOT_OPEN:
                ProtoWriter.WriteInt32(2707, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_VIP_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2708, writer);
                break;
            case ResultCode.LIMIT_EXCHANGE_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2709, writer);
                break;
            // The single value 2801 forms a hundred-block of its own.
            case ResultCode.HAS_RANDOM_SELF:
                ProtoWriter.WriteInt32(2801, writer);
                break;
            // Three values, 2901 to 2903, sit in this block.
            case ResultCode.NO_USE_THING:
                ProtoWriter.WriteInt32(2901, writer);
                break;
            case ResultCode.NOT_ENOUGH_LEVEL_USE_THING:
                ProtoWriter.WriteInt32(2902, writer);
                break;
            case ResultCode.NOT_EQUIP_PUTON_USE_THING:
                ProtoWriter.WriteInt32(2903, writer);
                break;
            // This long run goes from 3001 to 3055 with no gaps. As a trace, 3001 has low seven
            // bits 57, which becomes 0xB9 with the continuation bit set, and 3001 >> 7 = 23 =
            // 0x17.
            case ResultCode.PK_PVP_NOT_OPEN:
                ProtoWriter.WriteInt32(3001, writer);
                break;
            case ResultCode.PK_PVP_NOT_SCORE:
                ProtoWriter.WriteInt32(3002, writer);
                break;
            case ResultCode.PK_PVP_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3003, writer);
                break;
            case ResultCode.PK_PVP_PORT_LIMIT:
                ProtoWriter.WriteInt32(3004, writer);
                break;
            case ResultCode.PK_PVP_BATTLE_OVER:
                ProtoWriter.WriteInt32(3005, writer);
                break;
            case ResultCode.PK_PVP_REWARD_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3006, writer);
                break;
            case ResultCode.PK_PVP_CALCULATE_REPORT_ERROR:
                ProtoWriter.WriteInt32(3007, writer);
                break;
            case ResultCode.PK_PVP_ARENA_CAN_NOT_SWEEP:
                ProtoWriter.WriteInt32(3008, writer);
                break;
            case ResultCode.PK_PVP_ARENA_CHANGE_CHEST_ERROR:
                ProtoWriter.WriteInt32(3009, writer);
                break;
            case ResultCode.PK_PVP_ARENA_NOT_OPEN:
                ProtoWriter.WriteInt32(3010, writer);
                break;
            case ResultCode.OTHER_ARENA_CHEST_NOT_EXIST:
                ProtoWriter.WriteInt32(3011, writer);
                break;
            case ResultCode.ARE_NOT_OPEN:
                ProtoWriter.WriteInt32(3012, writer);
                break;
            case ResultCode.ARE_OUT_OF_EVENT:
                ProtoWriter.WriteInt32(3013, writer);
                break;
            case ResultCode.ARE_ALREADY_JOIN:
                ProtoWriter.WriteInt32(3014, writer);
                break;
            case ResultCode.ARE_NOT_MATCH_ENEMY:
                ProtoWriter.WriteInt32(3015, writer);
                break;
            case ResultCode.ARE_NOT_SUPER_ARE_TIME:
                ProtoWriter.WriteInt32(3016, writer);
                break;
            case ResultCode.ALTAR_VIP_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3017, writer);
                break;
            case ResultCode.YOUR_TEACH_NOT_MATCH:
                ProtoWriter.WriteInt32(3018, writer);
                break;
            case ResultCode.ALTAR_RECORD_NOT_FOUND:
                ProtoWriter.WriteInt32(3019, writer);
                break;
            case ResultCode.ALTAR_NOT_FOUND_ENEMY:
                ProtoWriter.WriteInt32(3020, writer);
                break;
            case ResultCode.ALTAR_IN_BATTLE:
                ProtoWriter.WriteInt32(3021, writer);
                break;
            case ResultCode.ODD_BET_VALUE:
                ProtoWriter.WriteInt32(3022, writer);
                break;
            case ResultCode.ODD_BET_ROLE:
                ProtoWriter.WriteInt32(3023, writer);
                break;
            case ResultCode.ODD_BET_NOT_FOUND_ROLE:
                ProtoWriter.WriteInt32(3024, writer);
                break;
            case ResultCode.ODD_BET_NO_VIP:
                ProtoWriter.WriteInt32(3025, writer);
                break;
            case ResultCode.WISH_CIRCLE_NOT_EXIST:
                ProtoWriter.WriteInt32(3026, writer);
                break;
            case ResultCode.WISH_POOL_NOT_EXIST:
                ProtoWriter.WriteInt32(3027, writer);
                break;
            case ResultCode.WISH_MATERIAL_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3028, writer);
                break;
            case ResultCode.ARE_GUILD_SERVERID_ERROR:
                ProtoWriter.WriteInt32(3029, writer);
                break;
            case ResultCode.WISH_MATERIAL_MAX:
                ProtoWriter.WriteInt32(3030, writer);
                break;
            case ResultCode.SERVER_WISH_NOT_OPEN:
                ProtoWriter.WriteInt32(3031, writer);
                break;
            case ResultCode.DUNGEON_NOT_OPEN:
                ProtoWriter.WriteInt32(3032, writer);
                break;
            case ResultCode.DUNGEON_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3033, writer);
                break;
            case ResultCode.DUNGEON_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(3034, writer);
                break;
            case ResultCode.DUNGEON_TERM_NOT_FOUND:
                ProtoWriter.WriteInt32(3035, writer);
                break;
            case ResultCode.DUNGEON_MESSAGE_TYPE_ERROR:
                ProtoWriter.WriteInt32(3036, writer);
                break;
            case ResultCode.DUNGEON_DATA_GAME_LOGIC_ERROR:
                ProtoWriter.WriteInt32(3037, writer);
                break;
            case ResultCode.DUNGEON_DATA_NOT_TEAMLEADER:
                ProtoWriter.WriteInt32(3038, writer);
                break;
            case ResultCode.DUNGEON_DATA_TEAM_STAGE_NOT_MATCH:
                ProtoWriter.WriteInt32(3039, writer);
                break;
            case ResultCode.DUNGEON_DATA_TEAM_STAGE_NOT_READY:
                ProtoWriter.WriteInt32(3040, writer);
                break;
            case ResultCode.DUNGEON_DATA_GAME_RECLIVE_ERROR:
                ProtoWriter.WriteInt32(3041, writer);
                break;
            case ResultCode.DUNGEON_DATA_RESET_TIMES_MAX:
                ProtoWriter.WriteInt32(3042, writer);
                break;
            case ResultCode.WORLD_BOSS_NOT_OPEN:
                ProtoWriter.WriteInt32(3043, writer);
                break;
            case ResultCode.WORLD_BOSS_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3044, writer);
                break;
            case ResultCode.DUNGEON_TERM_NOT_FINISH:
                ProtoWriter.WriteInt32(3045, writer);
                break;
            case ResultCode.ENHANCE_NOT_OPEN:
                ProtoWriter.WriteInt32(3046, writer);
                break;
            case ResultCode.ENHANCE_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3047, writer);
                break;
            case ResultCode.ENHANCE_NOT_CLEAR:
                ProtoWriter.WriteInt32(3048, writer);
                break;
            case ResultCode.ENHANCE_TERM_NOT_FINISH:
                ProtoWriter.WriteInt32(3049, writer);
                break;
            case ResultCode.CRYSTAL_MINE_NOT_OPEN:
                ProtoWriter.WriteInt32(3050, writer);
                break;
            case ResultCode.CRYSTAL_MINE_TIMES_NOT_ENOUGH:
                ProtoWriter.WriteInt32(3051, writer);
                break;
            case ResultCode.CRYSTAL_MINE_NOT_CLEAR:
                ProtoWriter.WriteInt32(3052, writer);
                break;
            case ResultCode.CRYSTAL_MINE_TERM_NOT_FINISH:
                ProtoWriter.WriteInt32(3053, writer);
                break;
            case ResultCode.COLORFUL_OPEN_BOX_FULL:
                ProtoWriter.WriteInt32(3054, writer);
                break;
            case ResultCode.COLORFUL_OPEN_ORDER_ERROR:
                ProtoWriter.WriteInt32(3055, writer);
                break;
            // The block 3101 to 3107 is contiguous.
            case ResultCode.GUILD_INVALID_OPER:
                ProtoWriter.WriteInt32(3101, writer);
                break;
            case ResultCode.GUILD_MEMBER_NOT_EXIST:
                ProtoWriter.WriteInt32(3102, writer);
                break;
            case ResultCode.ALREAD_JOIN_GUILD:
                ProtoWriter.WriteInt32(3103, writer);
                break;
            case ResultCode.GUILD_CLOSED:
                ProtoWriter.WriteInt32(3104, writer);
                break;
            case ResultCode.GUILD_NOT_EXIST:
                ProtoWriter.WriteInt32(3105, writer);
                break;
            case ResultCode.GUILD_MEMBER_FULL:
                ProtoWriter.WriteInt32(3106, writer);
                break;
            case ResultCode.GUILD_REQUEST_FULL:
                ProtoWriter.WriteInt32(3107, writer);
                break;
            // The constants restart at 3201 and run through 3206.
            case ResultCode.ALREAD_REQUSET_JOIN:
                ProtoWriter.WriteInt32(3201, writer);
                break;
            case ResultCode.REQUEST_EXPIRE:
                ProtoWriter.WriteInt32(3202, writer);
                break;
            case ResultCode.GUILD_NO_LIMIT:
                ProtoWriter.WriteInt32(3203, writer);
                break;
            case ResultCode.HAS_GUILD:
                ProtoWriter.WriteInt32(3204, writer);
                break;
            case ResultCode.RENAME_LACK_REQUIEMENT:
                ProtoWriter.WriteInt32(3205, writer);
                break;
            case ResultCode.GUILD_NAME_USED:
                ProtoWriter.WriteInt32(3206, writer);
                break;
            // The constants 3301 to 3307 are consecutive.
            case ResultCode.NOT_GUILD_PERMISSION:
                ProtoWriter.WriteInt32(3301, writer);
                break;
            case ResultCode.TEAM_LEADER_PERMISSION:
                ProtoWriter.WriteInt32(3302, writer);
                break;
            case ResultCode.NOT_GUILD_MEMBER:
                ProtoWriter.WriteInt32(3303, writer);
                break;
            case ResultCode.DUTY_MEMBER_EXIST:
                ProtoWriter.WriteInt32(3304, writer);
                break;
            case ResultCode.WORK_MEMBER_EXIST:
                ProtoWriter.WriteInt32(3305, writer);
                break;
            case ResultCode.NOT_ENOUGH_GUILD_EXP:
                ProtoWriter.WriteInt32(3306, writer);
                break;
            case ResultCode.NOT_ENOUGH_WORK_CONTRIBUTION:
                ProtoWriter.WriteInt32(3307, writer);
                break;
            // The single value 3401 sits alone in the 3400s.
            case ResultCode.NOT_ENOUGH_DUTY:
                ProtoWriter.WriteInt32(3401, writer);
                break;
            // The block 3501 to 3503 stops at 3503. The value 3504 has no label here; it can only
            // be written by the default branch, which passes it through unchanged.
            case ResultCode.EXIST_IN_TEAM:
                ProtoWriter.WriteInt32(3501, writer);
                break;
            case ResultCode.NOT_IN_TEAM:
                ProtoWriter.WriteInt32(3502, writer);
                break;
            case ResultCode.NOT_EXIST:
                ProtoWriter.WriteInt32(3503, writer);
                break;
            // The single value 3601 stands alone.
            case ResultCode.FRIEND_IS_FULL:
                ProtoWriter.WriteInt32(3601, writer);
                break;
            // The constants 3701 to 3704 are consecutive.
            case ResultCode.FRIEND_IS_PASSED:
                ProtoWriter.WriteInt32(3701, writer);
                break;
            case ResultCode.FRIEND_IS_INTROHIM:
                ProtoWriter.WriteInt32(3702, writer);
                break;
            case ResultCode.FRIEND_IS_ALREADYFRIEND:
                ProtoWriter.WriteInt32(3703, writer);
                break;
            case ResultCode.FRIEND_INTROHISOWN:
                ProtoWriter.WriteInt32(3704, writer);
                break;
            // The labels 3801 to 3804 are contiguous. The value 3806 also belongs numerically to
            // the 3800s, but it is written by a label further down the switch.
            case ResultCode.FRIEND_LEVELNOTENOUGH:
                ProtoWriter.WriteInt32(3801, writer);
                break;
            case ResultCode.FRIEND_GETPOINTSERROR:
                ProtoWriter.WriteInt32(3802, writer);
                break;
            case ResultCode.FRIEND_UNDERCD:
                ProtoWriter.WriteInt32(3803, writer);
                break;
            case ResultCode.FRIEND_LIMIT:
                ProtoWriter.WriteInt32(3804, writer);
                break;
            // The block 3901 to 3905 is contiguous.
            case ResultCode.FRIEND_CANNOT_MAKEPROBLEM:
                ProtoWriter.WriteInt32(3901, writer);
                break;
            case ResultCode.FRIEND_ROOM_NOT_CLEAR:
                ProtoWriter.WriteInt32(3902, writer);
                break;
            case ResultCode.FRIEND_TASKNOT_EXIST:
                ProtoWriter.WriteInt32(3903, writer);
                break;
            case ResultCode.FRIEND_HAS_NOT_AVAILABLE_PROBLEM:
                ProtoWriter.WriteInt32(3904, writer);
                break;
            case ResultCode.FRIEND_SYSTEM_DOES_NOT_OPEN:
                ProtoWriter.WriteInt32(3905, writer);
                break;
            // Writes 3806 even though this label sits after the 3900s in the switch, because the
            // position of a label has no effect on its value. The value 3806 encodes as 0xDE 0x1D:
            // the low seven bits are 94, and 3806 >> 7 = 29.
            case ResultCode.WELFARE_LOGIN_SIGN_INFO_NOT_FIND:
                ProtoWriter.WriteInt32(3806, writer);
                break;
            // Writes 4001. The member name ends in 2 and is used as it stands. Its constant is
            // separate from the one written by the label just above.
            case ResultCode.WELFARE_LOGIN_SIGN_INFO_NOT_FIND2:
                ProtoWriter.WriteInt32(4001, writer);
                break;
            case ResultCode.WELFARE_VIP_BUY_LEVEL_FAILED:
                ProtoWriter.WriteInt32(4002, writer);
                break;
            case ResultCode.WELFARE_VIP_GET_GIFT_BAG_FIAILED:
                ProtoWriter.WriteInt32(4003, writer);
                break;
            case ResultCode.WELFARE_MONTH_INFO_NOT_FOUND:
                ProtoWriter.WriteInt32(4004, writer);
                break;
            // The constants 4101 and 4102 form this block. WELFARE_MONTH_INFO_NOT_FOUND2 writes
            // 4102, which is not the same value as WELFARE_MONTH_INFO_NOT_FOUND (4004).
            case ResultCode.WELFARE_MONTH_SIGN_ALREADY:
                ProtoWriter.WriteInt32(4101, writer);
                break;
            case ResultCode.WELFARE_MONTH_INFO_NOT_FOUND2:
                ProtoWriter.WriteInt32(4102, writer);
                break;
            // Two values, 4201 and 4202, sit here.
            case ResultCode.WELFARE_INVITE_ALREADY:
                ProtoWriter.WriteInt32(4201, writer);
                break;
            case ResultCode.WELFARE_INVITE_CODE_ERROR:
                ProtoWriter.WriteInt32(4202, writer);
                break;
            // The block 4301 to 4306 is contiguous.
            case ResultCode.WELFARE_COUNT_ACTIVATE_NO_FIND:
                ProtoWriter.WriteInt32(4301, writer);
                break;
            case ResultCode.WELFARE_COUNT_ACTIVATE_NO_FIND_AWARD:
                ProtoWriter.WriteInt32(4302, writer);
                break;
            case ResultCode.WELFARE_COUNT_ACTIVATE_NO_FIND_CODE:
                ProtoWriter.WriteInt32(4303, writer);
                break;
            case ResultCode.WELFARE_COUNT_ACTIVATE_USED:
                ProtoWriter.WriteInt32(4304, writer);
                break;
            case ResultCode.WELFARE_COUNT_ACTIVATE_EXPIRE:
                ProtoWriter.WriteInt32(4305, writer);
                break;
            case ResultCode.WELFARE_COUNT_ACTIVATE_BAG_FULL:
                ProtoWriter.WriteInt32(4306, writer);
                break;
            // The value 4401 is the largest two-byte constant in the table. Every label after this
            // one writes a value above one million.
            case ResultCode.CONTINUE_NO_FIND:
                ProtoWriter.WriteInt32(4401, writer);
                break;
            // The constants jump to 1030001, which needs three varint bytes because it lies
            // between 16384 and 2097151. The trace is 1030001 = 62 * 16384 + 110 * 128 + 113,
            // which gives the bytes 0xF1 0xEE 0x3E.
            case ResultCode.ONLINEREWARD_UNAVALIBLE:
                ProtoWriter.WriteInt32(1030001, writer);
                break;
            case ResultCode.ONLINEREWARD_REWARD_CONTROLLED:
                ProtoWriter.WriteInt32(1030002, writer);
                break;
            case ResultCode.ONLINEREWARD_REWARD_INVALID:
                ProtoWriter.WriteInt32(1030003, writer);
                break;
            case ResultCode.ONLINEREWARD_COST_NO_ENOUGH:
                ProtoWriter.WriteInt32(1030004, writer);
                break;
            case ResultCode.ONLINEREWARD_BUY_ERROR:
                ProtoWriter.WriteInt32(1030005, writer);
                break;
            // The values 1040001 to 1040003 are consecutive. Each still takes three bytes after
            // the tag.
            case ResultCode.BOSSBT_TIMES_NO_ENOUGH:
                ProtoWriter.WriteInt32(1040001, writer);
                break;
            case ResultCode.BOSSBT_PAYTIMES_MAX:
                ProtoWriter.WriteInt32(1040002, writer);
                break;
            case ResultCode.BOSSBT_BUYTIMES_EXCEED:
                ProtoWriter.WriteInt32(1040003, writer);
                break;
            // The numbering moves to 1040101 and 1040102. The values 1040004 to 1040100 have no
            // labels.
            case ResultCode.BOSSBT_VIP_NO_ENOUGH:
                ProtoWriter.WriteInt32(1040101, writer);
                break;
            case ResultCode.BOSSBT_REWARD_ALREADY:
                ProtoWriter.WriteInt32(1040102, writer);
                break;
            // From here the seven-digit constants are scattered (1053010, 1053043, 1053303 and so
            // on), so each must be read from its own WriteInt32 call rather than worked out from
            // its neighbours.
            case ResultCode.ALTAR_HAS_NO_PKCOIN:
                ProtoWriter.WriteInt32(1053010, writer);
                break;
            case ResultCode.DUNGEON_SERVER_RANKING_NOT_HAS:
                ProtoWriter.WriteInt32(1053043, writer);
                break;
            case ResultCode.ALTAR_CHEST_NOT_ALL_OPEN:
                ProtoWriter.WriteInt32(1053303, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_BUY_NUM_LIMIT:
                ProtoWriter.WriteInt32(1053327, writer);
                break;
            case ResultCode.ACTIVITY_ALTAR_ALL_NOT_OPEN:
                ProtoWriter.WriteInt32(1053329, writer);
                break;
            case ResultCode.ALTAR_SIGN_UP_MATCHING:
                ProtoWriter.WriteInt32(1053330, writer);
                break;
            case ResultCode.ALTAR_SIGN_UP_MATCHED:
                ProtoWriter.WriteInt32(1053344, writer);
                break;
            case ResultCode.ALTAR_STEP_NOT_OPEN:
                ProtoWriter.WriteInt32(1053719, writer);
                break;
            case ResultCode.ALTAR_STEP_STEP_NOT_OPEN:
                ProtoWriter.WriteInt32(1053734, writer);
                break;
            case ResultCode.ALTAR_STEP_STEP_IS_STARTED:
                ProtoWriter.WriteInt32(1053746, writer);
                break;
            // Three consecutive values, 1053764 to 1053766, appear inside the otherwise scattered
            // 10530xx to 10537xx range.
            case ResultCode.ESCORT_NO_ONE_EVENT:
                ProtoWriter.WriteInt32(1053764, writer);
                break;
            case ResultCode.ESCORT_NO_TWO_EVENT:
                ProtoWriter.WriteInt32(1053765, writer);
                break;
            case ResultCode.ESCORT_NO_THREE_EVENT:
                ProtoWriter.WriteInt32(1053766, writer);
                break;
            case ResultCode.CIRCLE_NO_CANT_EQUIP:
                ProtoWriter.WriteInt32(1053778, writer);
                break;
            // The block 1101000 to 1101004 is contiguous and starts on a round number, unlike the
            // blocks around it.
            case ResultCode.QUEST_RESET_SOURCE_NOT_FIND:
                ProtoWriter.WriteInt32(1101000, writer);
                break;
            case ResultCode.QUEST_RESET_RES_PLAN_NOT_FIND:
                ProtoWriter.WriteInt32(1101001, writer);
                break;
            case ResultCode.QUEST_RESET_COST_ERROR:
                ProtoWriter.WriteInt32(1101002, writer);
                break;
            case ResultCode.QUEST_RESET_GOLD_NO_ENOUGH:
                ProtoWriter.WriteInt32(1101003, writer);
                break;
            case ResultCode.QUEST_RESET_COST_THINGS_NO_ENOUGH:
                ProtoWriter.WriteInt32(1101004, writer);
                break;
            // The constants in this block are sparse: 1102001, 1102003, 1102006, 1102007 and
            // finally 1102999.
            case ResultCode.CIRCLEQUEST_OPEN_PLAN_NOT_FIND:
                ProtoWriter.WriteInt32(1102001, writer);
                break;
            case ResultCode.CIRCLEQUEST_OPEN_BOX_ID_NOT_FIND:
                ProtoWriter.WriteInt32(1102003, writer);
                break;
            case ResultCode.CIRCLEQUEST_BOX_IS_OPENED:
                ProtoWriter.WriteInt32(1102006, writer);
                break;
            case ResultCode.CIRCLEQUEST_NOT_FINISHED:
                ProtoWriter.WriteInt32(1102007, writer);
                break;
            case ResultCode.CIRCLEQUEST_NOT_FIND_QUEST:
                ProtoWriter.WriteInt32(1102999, writer);
                break;
            // The labels 1180001 to 1180012 are consecutive. The two entries after them jump to
            // 1180098 and 1180099.
            case ResultCode.SKL_LIMITED_TIMES_NOT_HAS:
                ProtoWriter.WriteInt32(1180001, writer);
                break;
            case ResultCode.SKL_NOT_HAS_INTRODUCE:
                ProtoWriter.WriteInt32(1180002, writer);
                break;
            case ResultCode.SKL_SELL_LV_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1180003, writer);
                break;
            case ResultCode.SKL_NOT_READY_BUY:
                ProtoWriter.WriteInt32(1180004, writer);
                break;
            case ResultCode.SKL_BOSS_NOT_START:
                ProtoWriter.WriteInt32(1180005, writer);
                break;
            case ResultCode.SKL_MAX_PURCHASE_NUM:
                ProtoWriter.WriteInt32(1180006, writer);
                break;
            case ResultCode.SKL_OVERTIME_GOD_NOT_OPEN:
                ProtoWriter.WriteInt32(1180007, writer);
                break;
            case ResultCode.SKL_IN_OVERTIME_GOD:
                ProtoWriter.WriteInt32(1180008, writer);
                break;
            case ResultCode.SKL_HAVE_MAX:
                ProtoWriter.WriteInt32(1180009, writer);
                break;
            case ResultCode.SKL_ROLE_MAX:
                ProtoWriter.WriteInt32(1180010, writer);
                break;
            case ResultCode.SKL_RESTARTING:
                ProtoWriter.WriteInt32(1180011, writer);
                break;
            case ResultCode.SKL_RESTART_ERROR:
                ProtoWriter.WriteInt32(1180012, writer);
                break;
            case ResultCode.SKL_OVERTIME_GOD_IN_FIGHT:
                ProtoWriter.WriteInt32(1180098, writer);
                break;
            case ResultCode.SKL_TYPE_NOT_SAME:
                ProtoWriter.WriteInt32(1180099, writer);
                break;
            // The block 1182001 to 1182006 is contiguous and also covers the two labels that
            // follow, even though their names look unrelated.
            case ResultCode.TIMED_JOB_NOT_EXIST:
                ProtoWriter.WriteInt32(1182001, writer);
                break;
            case ResultCode.TIMED_JOB_HAS_OPEN:
                ProtoWriter.WriteInt32(1182002, writer);
                break;
            case ResultCode.TIMED_JOB_FAIL:
                ProtoWriter.WriteInt32(1182003, writer);
                break;
            case ResultCode.TIMED_JOB_HAS_OPEN_CAN_NOT_CHOSE:
                ProtoWriter.WriteInt32(1182004, writer);
                break;
            // Writes 1182005. This member is separate from COST_HONOR_ENOUGH, which writes 2211,
            // so names that share a prefix do not share wire values.
            case ResultCode.COST_HONOR_ENOUGH_WORKCONTRIBUTION:
                ProtoWriter.WriteInt32(1182005, writer);
                break;
            // The value 1182006 is the largest named constant. It is below 2097152, so every named
            // case produces a value of one to three varint bytes.
            case ResultCode.HERO_NO_CANT_PUTON_ARTIFACT_SKILL:
                ProtoWriter.WriteInt32(1182006, writer);
                break; 
            // This branch is reached only by a code that has no label above. That can be a value
            // cast into ResultCode that is not a named member, or a member that was never added to
            // the table. A member added to ResultCode without a matching case arrives here.
            default:
            {
                // Unlike every named case, this path writes the enum's own underlying integer, so
                // the value on the wire depends on how ResultCode numbers the member.
                int wireValue = (int)code;
                // Three bands pass: -7 through -1, 2 through 7, and exactly 3504. As traces, an
                // underlying value of 5 is written as 5, while 8 or 3505 matches no band and ends
                // in the exception below. Named members whose underlying values fall inside these
                // bands never reach this test, because their own labels match first.
                if ((wireValue >= -7 && wireValue <= -1) || (wireValue >= 2 && wireValue <= 7) || wireValue == 3504)
                {
                    // Under standard protobuf encoding, a negative int32 is sign-extended and
                    // written as a ten-byte varint. For example, -1 becomes the tag 0x08, nine
                    // 0xFF bytes and a final 0x01. Negative field-1 values can come only from this
                    // line, since every named constant is zero or positive.
                    ProtoWriter.WriteInt32(wireValue, writer);
                    // Inside the braced default section this break leaves the whole switch, so the
                    // enum exception call below is skipped.
                    break;
                }
                // Every other value is reported through protobuf-net's enum exception, with the
                // offending code attached. By this point the field-1 tag has already been written
                // to the writer.
                ProtoWriter.ThrowEnumException(writer, (object) code);
                // The compiler cannot see that the call above never returns, and C# requires every
                // switch section to end in an unreachable point. This break satisfies that rule.
                break;
            }
        }

        // Field 2 comes from the object's list of alarms and is written after field 1, in list
        // order.
        List<int> alarmList = obj.AlarmList;
        // A null list and an empty list both produce no field-2 bytes, so the output cannot tell
        // the two apart.
        if (alarmList != null)
        {
            // Each element is written as its own tagged field rather than as one packed block. For
            // example, the list [5, 300] produces 0x10 0x05 0x10 0xAC 0x02. Duplicate values are
            // written once per occurrence. Changing the list while this loop runs makes its
            // enumerator throw an InvalidOperationException.
            foreach (int alarm in alarmList)
            {
                // The tag for field 2 with the varint wire type is (2 << 3) | 0 = 0x10. It is
                // repeated before every element.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // Zero is written like any other element. A negative alarm value takes ten bytes,
                // following the same sign-extension rule as field 1.
                ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        // Field 3 is written even when the count is zero, so it is always present in the output.
        int normalMailCount = obj.NormalMailCount;
        // The tag is (3 << 3) | 0 = 0x18.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // As traces, a count of 3 gives 0x18 0x03 and a count of 200 gives 0x18 0xC8 0x01, because
        // 200 needs a second varint byte.
        ProtoWriter.WriteInt32(normalMailCount, writer);
        // Field 4 follows the same always-written rule as field 3.
        int socialMailCount = obj.SocialMailCount;
        // The tag is (4 << 3) | 0 = 0x20.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // A zero count still costs two bytes, 0x20 0x00. The two counts are written independently,
        // and neither depends on the other or on the alarm list.
        ProtoWriter.WriteInt32(socialMailCount, writer);
        // This runs last, after field 4. Any extension data the object holds through IExtensible
        // is appended behind the known fields, so it always follows them in the output.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
