/*
 * Decodes one PROTO.S2CGetStoreSocialGoodsList message from a protobuf-net ProtoReader, as a
 * static Read overload on the partial ProtoSerializer type model. A loop reads field headers until
 * the reader returns zero and dispatches on the field number. Every branch creates the target only
 * if the caller passed null, so a supplied object is filled in place. Field 1 goes through an
 * explicit int-to-ResultCode table, fields 2 and 6 append to lists, and field 7 hands a nested
 * CompactUser to another Read overload. Unrecognised fields become extension data, and nested
 * reads run between StartSubItem and EndSubItem so the reader stays aligned.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Returns obj with every field found in the stream applied to it, or a new instance when obj
    /// is null. Fields absent from the stream leave existing property values untouched, so passing
    /// a populated object merges into it rather than replacing it. The reader must sit at the first
    /// field header of this message, either at the start of a stream or just after a parent's
    /// StartSubItem, because the loop ends at the first zero header it meets.
    /// </summary>
    private static global::PROTO.S2CGetStoreSocialGoodsList Read(global::PROTO.S2CGetStoreSocialGoodsList obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the translated result code between the raw read and the property store. Its
        // default value is never written to obj, because every label in the table below assigns a
        // member and the only other path throws before obj.Code is set.
        global::PROTO.Enums.ResultCode _result= default(global::PROTO.Enums.ResultCode);
        // Field number of the header just read; a value of zero or less ends decoding.
        int num;
        // ReadFieldHeader returns 0 when the stream ends or the current sub-item's length is used
        // up, and that is what stops this loop when the message is nested inside a parent. For
        // example, a body holding only field 3 runs the loop once to set NowTime; the next call
        // returns 0 and the method returns. Fields may arrive in any order and any of them may
        // repeat; each occurrence is handled as it is reached.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Scratch integer that means different things in different branches: the raw enum
            // value in field 1, the field number that the repeated-field loops keep matching in
            // fields 2 and 6, and the plain value of field 5. Each branch overwrites it before
            // use, so no value carries across iterations.
            int tmp;
            // Field numbers 1 to 7 are the known ones. Any other number goes to the default branch
            // instead of failing, so extra fields in the stream do not stop decoding.
            switch (num)
            {
                // Field 1 carries the response's result code as a raw integer on the wire.
                case 1:
                    // The object is created only on the first field that needs it, so a
                    // caller-supplied obj is reused and a null one is built exactly once.
                    // NoteObject registers the new instance with the reader immediately after
                    // construction and before any further reading, which protobuf-net's reference
                    // tracking relies on. The same guard opens every branch because any field may
                    // be the first one in the stream.
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Reads the value as a 32-bit integer using the wire type from the header. A
                    // negative value such as -3 arrives as a sign-extended varint and comes back
                    // as -3.
                    tmp = reader.ReadInt32();
                    // Translates the raw number by explicit matching rather than by a cast, so
                    // only listed values are accepted and each maps to exactly one named member.
                    // For example, tmp 1002 matches its label, sets INSUFFICIENT_TROOPS and jumps
                    // past the switch to the store below. Matching does not depend on where a
                    // label sits in the table.
                    switch (tmp)
                    {
                        // Negative wire values -1 through -7 are accepted. A value of -8 or lower
                        // has no label and reaches the default branch, which throws.
                        case -1: _result = global::PROTO.Enums.ResultCode.SYSTEM_ERROR; break;
                        case -2: _result = global::PROTO.Enums.ResultCode.SYSTEM_NETWORK_ERROR; break;
                        case -3: _result = global::PROTO.Enums.ResultCode.SYSTEM_RESPONSE_TIMEOUT; break;
                        case -4: _result = global::PROTO.Enums.ResultCode.SYSTEM_BAD_REQUEST; break;
                        case -5: _result = global::PROTO.Enums.ResultCode.SYSTEM_SHUTTING_DOWN; break;
                        case -6: _result = global::PROTO.Enums.ResultCode.SYSTEM_AGGREGATE_ERROR; break;
                        case -7: _result = global::PROTO.Enums.ResultCode.SYSTEM_MULTIPLE_DATA_FOUND; break;
                        // Wire value 0 is the only value that maps to SUCCESS. A message that
                        // omits field 1 entirely never enters this table, so Code keeps whatever
                        // value the object held before decoding.
                        case 0: _result = global::PROTO.Enums.ResultCode.SUCCESS; break;
                        // Values 8 to 20 have no labels. A sender writing 12, for instance, is
                        // rejected by the default branch rather than being stored as an unnamed
                        // number.
                        case 1: _result = global::PROTO.Enums.ResultCode.DUPLE_REQUEST; break;
                        case 2: _result = global::PROTO.Enums.ResultCode.REQUEST_WHILE_RUNNING; break;
                        case 3: _result = global::PROTO.Enums.ResultCode.EXPIRED_REQUEST; break;
                        case 4: _result = global::PROTO.Enums.ResultCode.INTER_RRIP; break;
                        case 5: _result = global::PROTO.Enums.ResultCode.INTER_RRIP_SEQ; break;
                        case 6: _result = global::PROTO.Enums.ResultCode.SYSTEM_CHEAT_POSSIBLE; break;
                        case 7: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_STAMINA; break;
                        // From here the accepted values resume at 21 and run consecutively to 27.
                        case 21: _result = global::PROTO.Enums.ResultCode.NON_EXIST_USER; break;
                        case 22: _result = global::PROTO.Enums.ResultCode.NON_USER; break;
                        case 23: _result = global::PROTO.Enums.ResultCode.NOT_MATCHED_PASSWORD; break;
                        case 24: _result = global::PROTO.Enums.ResultCode.NICK_IN_USE; break;
                        case 25: _result = global::PROTO.Enums.ResultCode.UNEXPECTED_NICK; break;
                        case 26: _result = global::PROTO.Enums.ResultCode.OVERFLOWED_N_USER_MONEY; break;
                        case 27: _result = global::PROTO.Enums.ResultCode.WRONG_USER_EMAIL; break;
                        // Accepted values are sparse: after 27 the next labels are 31 and then 41,
                        // so 28 to 30 and 32 to 40 all throw.
                        case 31: _result = global::PROTO.Enums.ResultCode.NON_EXIST_GUEST; break;
                        case 41: _result = global::PROTO.Enums.ResultCode.THIS_GUEST_NOT_YET_PURCHASED; break;
                        case 42: _result = global::PROTO.Enums.ResultCode.GUEST_NOT_YET_PURCHASED; break;
                        case 43: _result = global::PROTO.Enums.ResultCode.CAN_NOT_LEVELUP_BECAUSE_MAX_LEVEL_AGNUS; break;
                        case 44: _result = global::PROTO.Enums.ResultCode.CAN_NOT_LEVELUP_BECAUSE_MAX_LEVEL_HEALER; break;
                        case 45: _result = global::PROTO.Enums.ResultCode.CAN_NOT_LEVELUP_BECAUSE_MAX_LEVEL_MAGICAL_ATTACKER; break;
                        case 46: _result = global::PROTO.Enums.ResultCode.CAN_NOT_LEVELUP_BECAUSE_MAX_LEVEL_MELEE_ATTACKER; break;
                        case 61: _result = global::PROTO.Enums.ResultCode.NON_EXIST_CARD; break;
                        case 62: _result = global::PROTO.Enums.ResultCode.NO_DECKED_CARD; break;
                        case 63: _result = global::PROTO.Enums.ResultCode.SAME_DECKED_CARD; break;
                        case 64: _result = global::PROTO.Enums.ResultCode.BREACH_CONTIL_G_TYPE_1; break;
                        case 65: _result = global::PROTO.Enums.ResultCode.BREACH_CONTIL_G_TYPE_2; break;
                        case 66: _result = global::PROTO.Enums.ResultCode.OVERFLOWED_N_CARD_GRADE; break;
                        case 67: _result = global::PROTO.Enums.ResultCode.FULL_BUILDING; break;
                        case 68: _result = global::PROTO.Enums.ResultCode.FULL_BUILDING_LEVEL; break;
                        case 69: _result = global::PROTO.Enums.ResultCode.NON_EXIST_CARD_IN_DECK; break;
                        case 70: _result = global::PROTO.Enums.ResultCode.REACH_LIMIT_OBJ_PICITEM; break;
                        case 71: _result = global::PROTO.Enums.ResultCode.DUPLE_PARTY_NO; break;
                        // Nothing from 72 to 1000 is listed, so the next accepted value after 71
                        // is 1001.
                        case 1001: _result = global::PROTO.Enums.ResultCode.INVALID_BATTLE_KEY; break;
                        case 1002: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_TROOPS; break;
                        case 1003: _result = global::PROTO.Enums.ResultCode.DUPLE_RESULT_BATTLE; break;
                        case 1004: _result = global::PROTO.Enums.ResultCode.NON_EXIST_BATTLE; break;
                        case 1005: _result = global::PROTO.Enums.ResultCode.BATTLE_PARTY_ENTER; break;
                        case 1006: _result = global::PROTO.Enums.ResultCode.TIME_EXPIRE_QUEST; break;
                        case 1007: _result = global::PROTO.Enums.ResultCode.TIME_EXPIRE_TRIAL; break;
                        case 1008: _result = global::PROTO.Enums.ResultCode.NOT_ROUND; break;
                        case 1009: _result = global::PROTO.Enums.ResultCode.ROUND_OVER; break;
                        case 1010: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ACTION_POINT; break;
                        case 1011: _result = global::PROTO.Enums.ResultCode.MAX_COMBO; break;
                        case 1012: _result = global::PROTO.Enums.ResultCode.BREACH_LEADER_LEVEL; break;
                        case 1013: _result = global::PROTO.Enums.ResultCode.DEAD_LEADER; break;
                        case 1014: _result = global::PROTO.Enums.ResultCode.NOT_USE_BLOCK; break;
                        case 1015: _result = global::PROTO.Enums.ResultCode.NOT_USE_ACTIVESKILL; break;
                        case 1016: _result = global::PROTO.Enums.ResultCode.NOT_USE_GUEST; break;
                        case 1017: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_USE_SKILL; break;
                        case 1018: _result = global::PROTO.Enums.ResultCode.ALREADY_COMBO_BROKEN; break;
                        case 1019: _result = global::PROTO.Enums.ResultCode.GIVE_UP_BY_ELEMENT; break;
                        case 1020: _result = global::PROTO.Enums.ResultCode.EAT_CARD_GRADE_IS_MAX; break;
                        // Values 1021 to 1100 have no labels. 1101 and 1102 are the only accepted
                        // values before 1201, which stands alone before the run starting at 1301.
                        case 1101: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_N_USER_GOLD; break;
                        case 1102: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_N_USER_CASH; break;
                        case 1201: _result = global::PROTO.Enums.ResultCode.WRONG_MAIL_TYPE; break;
                        case 1301: _result = global::PROTO.Enums.ResultCode.NON_EXIST_QUEST; break;
                        case 1302: _result = global::PROTO.Enums.ResultCode.NON_EXIST_SUB_QUEST; break;
                        case 1303: _result = global::PROTO.Enums.ResultCode.QUEST_OPENDING_STAGE; break;
                        case 1304: _result = global::PROTO.Enums.ResultCode.BREACH_INSUFFICIENT_STAR; break;
                        case 1305: _result = global::PROTO.Enums.ResultCode.NOT_BREACH_BUILDING_LEVEL; break;
                        case 1306: _result = global::PROTO.Enums.ResultCode.SHORT_OF_STAMINA_POINT; break;
                        case 1307: _result = global::PROTO.Enums.ResultCode.BREACH_ENOUGH_RESET; break;
                        case 1308: _result = global::PROTO.Enums.ResultCode.BREACH_CLEAR_ONLY_ONCE_QUEST; break;
                        case 1309: _result = global::PROTO.Enums.ResultCode.BREACH_NEED_STAR; break;
                        case 1310: _result = global::PROTO.Enums.ResultCode.BREACH_INSUFFICIENT_CLEARED_QUEST; break;
                        case 1311: _result = global::PROTO.Enums.ResultCode.BREACH_INSUFFICIENT_QUEST_MAIN_STAGE; break;
                        case 1312: _result = global::PROTO.Enums.ResultCode.BREACH_INSUFFICIENT_NODE; break;
                        case 1313: _result = global::PROTO.Enums.ResultCode.OPENED_REWARD_STAGE; break;
                        case 1314: _result = global::PROTO.Enums.ResultCode.NOT_CLEAR_QUEST; break;
                        case 1315: _result = global::PROTO.Enums.ResultCode.ANTI_CHEAT_TIME_EXCEED; break;
                        case 1316: _result = global::PROTO.Enums.ResultCode.ANTI_CHEAT_MANY_FAIL; break;
                        case 1317: _result = global::PROTO.Enums.ResultCode.LIMIT_DAY_BREACH_QUEST; break;
                        case 1318: _result = global::PROTO.Enums.ResultCode.REACH_LIMIT_RESET_SUB_QUEST; break;
                        case 1319: _result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_MEAT; break;
                        // 1320 to 1400 are absent, so after 1319 decoding continues only at 1401.
                        case 1401: _result = global::PROTO.Enums.ResultCode.NON_EXIST_FRIEND_USER; break;
                        case 1402: _result = global::PROTO.Enums.ResultCode.NOT_NEW_FRIEND; break;
                        case 1403: _result = global::PROTO.Enums.ResultCode.LIMIT_FRIEND_ADD_COUNT; break;
                        case 1404: _result = global::PROTO.Enums.ResultCode.REQUEST_ME; break;
                        case 1501: _result = global::PROTO.Enums.ResultCode.FINISH_LEGION_WAR; break;
                        case 1502: _result = global::PROTO.Enums.ResultCode.READY_USER; break;
                        case 1503: _result = global::PROTO.Enums.ResultCode.DUPLE_DEFENSE_REGISTER; break;
                        case 1504: _result = global::PROTO.Enums.ResultCode.NON_MINE_DEFENSE; break;
                        case 1505: _result = global::PROTO.Enums.ResultCode.NON_EXIST_OPP_USER; break;
                        case 1506: _result = global::PROTO.Enums.ResultCode.FULL_LEGION; break;
                        case 1507: _result = global::PROTO.Enums.ResultCode.FULL_LEGION_BUILDING; break;
                        case 1508: _result = global::PROTO.Enums.ResultCode.FULL_LEGION_BUILDING_LEVEL; break;
                        case 1509: _result = global::PROTO.Enums.ResultCode.BREACH_LEGION_WAR_QUALIFICATION; break;
                        case 1510: _result = global::PROTO.Enums.ResultCode.ALREADY_CLEAR_LEGION_STAGE; break;
                        case 1511: _result = global::PROTO.Enums.ResultCode.DUPLE_LOTTERY_REWARD_CLIENT; break;
                        case 1512: _result = global::PROTO.Enums.ResultCode.OPPONENT_PERMISSION; break;
                        case 1513: _result = global::PROTO.Enums.ResultCode.OPPONENT_FREE_SURRENDER; break;
                        case 1514: _result = global::PROTO.Enums.ResultCode.LEGION_WAR_REGIST_SUSPEND_TIME; break;
                        case 1515: _result = global::PROTO.Enums.ResultCode.ALREADY_DEFEATED_LEGION_STAGE; break;
                        case 1601: _result = global::PROTO.Enums.ResultCode.INVALID_LEGION_USER_GRADE; break;
                        case 1602: _result = global::PROTO.Enums.ResultCode.INVALID_JOIN_DAY; break;
                        case 1603: _result = global::PROTO.Enums.ResultCode.OVER_INVITE_COUNT; break;
                        case 1604: _result = global::PROTO.Enums.ResultCode.MAX_LEGION_LEVEL; break;
                        case 1605: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_LEGION_RESOURCE; break;
                        case 1606: _result = global::PROTO.Enums.ResultCode.OVERFLOWED_N_LEGION_RESOURCE; break;
                        case 1607: _result = global::PROTO.Enums.ResultCode.DUPLE_REQUEST_ATTENDANCE; break;
                        case 1608: _result = global::PROTO.Enums.ResultCode.NOT_LEGION_YOUTH; break;
                        case 1609: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_LEGION_CONTRIBUTION; break;
                        case 1610: _result = global::PROTO.Enums.ResultCode.NON_ATTENDANT_USER; break;
                        case 1611: _result = global::PROTO.Enums.ResultCode.LIMIT_NEXT_TRY_TIME; break;
                        case 1612: _result = global::PROTO.Enums.ResultCode.ALREADY_CHALLENGE_LEGION_WAR; break;
                        case 1613: _result = global::PROTO.Enums.ResultCode.LEGION_NOTICE_TEXT_TOO_LONG; break;
                        case 1614: _result = global::PROTO.Enums.ResultCode.ALREADY_SUBSTITUTED_BUILDING; break;
                        case 1615: _result = global::PROTO.Enums.ResultCode.CAN_NOT_SUBSTITUTE_BUILDING; break;
                        case 1616: _result = global::PROTO.Enums.ResultCode.ALREADY_STAGE_MAX_LEGION_LEVEL; break;
                        case 1617: _result = global::PROTO.Enums.ResultCode.ALREADY_OVERCOME_ALL_LEGION_TOWER; break;
                        case 1618: _result = global::PROTO.Enums.ResultCode.ALREADY_LEGION_POOL_STEP_REARED; break;
                        case 1619: _result = global::PROTO.Enums.ResultCode.ALREADY_CHALLENGE_LEGION_POOL; break;
                        case 1620: _result = global::PROTO.Enums.ResultCode.NOT_LEGION_FULLFILLED_CONDITION; break;
                        case 1621: _result = global::PROTO.Enums.ResultCode.OVER_MAX_LEGION_REQUEST_COUNT; break;
                        case 1622: _result = global::PROTO.Enums.ResultCode.ALREADY_REQUEST_JOIN_LEGION; break;
                        case 1623: _result = global::PROTO.Enums.ResultCode.ALREADY_APPROVED_LEGION; break;
                        case 1624: _result = global::PROTO.Enums.ResultCode.ALREADY_EXIST_USING_LEGION_NAME; break;
                        case 1625: _result = global::PROTO.Enums.ResultCode.ALREADY_EXIST_USING_LEGION_TAG; break;
                        case 1626: _result = global::PROTO.Enums.ResultCode.OVER_SEND_COUNT_LEGION_MAIL; break;
                        case 1627: _result = global::PROTO.Enums.ResultCode.DUPLE_REQUEST_LEGION_MAIL; break;
                        case 1628: _result = global::PROTO.Enums.ResultCode.OPPONENT_MODERATOR; break;
                        case 1629: _result = global::PROTO.Enums.ResultCode.MAX_LEGION_USER_CAPACITY; break;
                        case 1630: _result = global::PROTO.Enums.ResultCode.LEGION_WAR_TROOP_REARED_TIME; break;
                        case 1631: _result = global::PROTO.Enums.ResultCode.DUPLE_LEGION_ROUND_USER; break;
                        case 1632: _result = global::PROTO.Enums.ResultCode.OVER_SELECTABLE_LEGION_ROUND_USER; break;
                        case 1633: _result = global::PROTO.Enums.ResultCode.OVER_MAX_LEGION_MASTER; break;
                        case 1634: _result = global::PROTO.Enums.ResultCode.DUPLE_JOIN_LEGION_WAR_TEAM_USER; break;
                        case 1635: _result = global::PROTO.Enums.ResultCode.OLD_LEGION_ROUND_USER; break;
                        case 1636: _result = global::PROTO.Enums.ResultCode.REACHED_MAX_LEGION_JOINED_NOW; break;
                        case 1637: _result = global::PROTO.Enums.ResultCode.NEED_TO_BLOCK_LEGION_MAIL; break;
                        case 1638: _result = global::PROTO.Enums.ResultCode.LEGION_ACCEPT_OPTION_OPEN; break;
                        case 1639: _result = global::PROTO.Enums.ResultCode.LEGION_COLOSSEUM_TEAM_FULL; break;
                        // After 1639 the table jumps to 1701; anything from 1640 to 1700 throws.
                        case 1701: _result = global::PROTO.Enums.ResultCode.LIMIT_TIME_SHOP_PRODUCT; break;
                        case 1702: _result = global::PROTO.Enums.ResultCode.SOLD_OUT_SHOP_PRODUCT; break;
                        case 1703: _result = global::PROTO.Enums.ResultCode.DISABLED_SHOP_PRODUCT; break;
                        case 1704: _result = global::PROTO.Enums.ResultCode.DISABLED_SHOP_GROUP; break;
                        case 1705: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_NEXT_BUY_COUNT; break;
                        case 1706: _result = global::PROTO.Enums.ResultCode.MAX_FIXED_COUNT; break;
                        case 1707: _result = global::PROTO.Enums.ResultCode.INSUFFICENT_BONUS_STAR; break;
                        case 1708: _result = global::PROTO.Enums.ResultCode.BREACH_REACH_NORMAL_PICKUP_END_DT; break;
                        case 1709: _result = global::PROTO.Enums.ResultCode.SHOP_EVENT_DATA_MISSING; break;
                        case 1710: _result = global::PROTO.Enums.ResultCode.SHOP_ADMIN_DISABLE; break;
                        case 1711: _result = global::PROTO.Enums.ResultCode.SHOP_DISABLED_USER_LETEL; break;
                        case 1712: _result = global::PROTO.Enums.ResultCode.CONTENT_ALREADY_UPDATE; break;
                        case 1713: _result = global::PROTO.Enums.ResultCode.DAY_LIMIT; break;
                        case 1714: _result = global::PROTO.Enums.ResultCode.WEEK_LIMIT; break;
                        case 1715: _result = global::PROTO.Enums.ResultCode.MONTH_LIMIT; break;
                        case 1716: _result = global::PROTO.Enums.ResultCode.WEEKDAY_LIMIT; break;
                        case 1717: _result = global::PROTO.Enums.ResultCode.WAIT_TIME; break;
                        case 1718: _result = global::PROTO.Enums.ResultCode.NOT_OPEN_TAB; break;
                        case 1719: _result = global::PROTO.Enums.ResultCode.CONNECT_WAITING_TIME; break;
                        case 1720: _result = global::PROTO.Enums.ResultCode.NOT_ALLOW_OPERATION_CONTENTS; break;
                        case 1721: _result = global::PROTO.Enums.ResultCode.ALREADY_AQUISITION; break;
                        case 1722: _result = global::PROTO.Enums.ResultCode.ANTI_CHEAT_PRODUCT_BOUGHT_COUNT; break;
                        case 1723: _result = global::PROTO.Enums.ResultCode.BEFORE_COMMENT_MAX_COUNT_LIMIT; break;
                        case 1724: _result = global::PROTO.Enums.ResultCode.BEFORE_COMMENT_DAY_LIMIT; break;
                        case 1725: _result = global::PROTO.Enums.ResultCode.BEFORE_COMMENT_CONSUME_COUNT_LIMIT; break;
                        case 1726: _result = global::PROTO.Enums.ResultCode.BEFORE_COMMENT_MIN_LOGIN_LIMIT; break;
                        case 1727: _result = global::PROTO.Enums.ResultCode.BEFORE_COMMENT_OVER_CONTRIBUTE_COST; break;
                        case 1728: _result = global::PROTO.Enums.ResultCode.ALREADY_EXIST_COMMENT_ID; break;
                        // 1729 is not listed between 1728 and 1730, so a sender using it gets an
                        // enum exception even though both neighbouring values decode.
                        case 1730: _result = global::PROTO.Enums.ResultCode.MATCH_CASH_LIMIT; break;
                        case 1731: _result = global::PROTO.Enums.ResultCode.REWARD_EXPIRED; break;
                        case 1732: _result = global::PROTO.Enums.ResultCode.NOT_ADMIN_ME; break;
                        case 1733: _result = global::PROTO.Enums.ResultCode.ALREADY_ADMIN; break;
                        case 1734: _result = global::PROTO.Enums.ResultCode.NO_REFUND_POSSIBLE; break;
                        case 1735: _result = global::PROTO.Enums.ResultCode.DUPLICATED_COMMENT; break;
                        case 1736: _result = global::PROTO.Enums.ResultCode.DUPLICATED_COMMENT_ID; break;
                        case 1737: _result = global::PROTO.Enums.ResultCode.COMMENT_MIN_LEVEL; break;
                        case 1738: _result = global::PROTO.Enums.ResultCode.COUPON_ERROR; break;
                        case 1739: _result = global::PROTO.Enums.ResultCode.ALREADY_APPLY_COMMENT; break;
                        // Likewise 1740 is skipped: 1739 and 1741 decode, while 1740 throws.
                        case 1741: _result = global::PROTO.Enums.ResultCode.ALREADY_EVENT_ENDED; break;
                        case 1742: _result = global::PROTO.Enums.ResultCode.ALREADY_EVENT; break;
                        case 1743: _result = global::PROTO.Enums.ResultCode.WEEK_EVENT_COLLECT; break;
                        case 1801: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_QTY_BUILDING_PRODUCT; break;
                        case 1802: _result = global::PROTO.Enums.ResultCode.FULL_QTY_BUILDING_PRODUCT; break;
                        case 1803: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_QTY_BUILDING_PRODUCT_ROUND; break;
                        case 1804: _result = global::PROTO.Enums.ResultCode.FULL_QTY_BUILDING_PRODUCT_ROUND; break;
                        case 1805: _result = global::PROTO.Enums.ResultCode.NON_EXIST_BUILDING_PRODUCT; break;
                        case 1806: _result = global::PROTO.Enums.ResultCode.NON_EXIST_BUILDING_PRODUCT_ROUND; break;
                        case 1807: _result = global::PROTO.Enums.ResultCode.NOT_MY_BUILDING_FARM; break;
                        case 1808: _result = global::PROTO.Enums.ResultCode.ALREADY_START_BUILDING_FARM; break;
                        case 1809: _result = global::PROTO.Enums.ResultCode.NOT_YET_COMPLETED_BUILDING_PRODUCT; break;
                        case 1810: _result = global::PROTO.Enums.ResultCode.NOT_YET_COMPLETED_BUILDING_PRODUCT_ROUND; break;
                        case 1811: _result = global::PROTO.Enums.ResultCode.USER_BID_PRICE_LESS_THAN_MIN_PRICE; break;
                        case 1812: _result = global::PROTO.Enums.ResultCode.PRP_NOT_EXIST_PARAM; break;
                        case 1813: _result = global::PROTO.Enums.ResultCode.PRP_WRONG_TYPE_PARAM; break;
                        case 1814: _result = global::PROTO.Enums.ResultCode.PRP_WRONG_RANGE_PARAM; break;
                        case 1815: _result = global::PROTO.Enums.ResultCode.PRP_WRONG_LEVEL_PARAM; break;
                        case 1816: _result = global::PROTO.Enums.ResultCode.PRP_LESS_THAN_ZERO; break;
                        case 1817: _result = global::PROTO.Enums.ResultCode.LESS_THAN_BUILDING_PRODUCT_BASETIME; break;
                        case 1818: _result = global::PROTO.Enums.ResultCode.LESS_THAN_BUILDING_PRODUCT_ROUND_BASETIME; break;
                        case 1819: _result = global::PROTO.Enums.ResultCode.NOT_OPEN_BUILDING_PRODUCT; break;
                        case 1820: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_BUILDING_PRODUCT; break;
                        case 1821: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_BUILDING_PRODUCT_ROUND; break;
                        case 1822: _result = global::PROTO.Enums.ResultCode.EXIST_PRODUCING_ACCESSORY_PRODUCT; break;
                        case 1823: _result = global::PROTO.Enums.ResultCode.NOT_ESTIMATE_OTHER_USER_BUILDING; break;
                        case 1824: _result = global::PROTO.Enums.ResultCode.DAMAGE_R_IS_MINUS; break;
                        // 1825 to 1900 have no labels, so the run that ends at 1824 is followed
                        // directly by 1901.
                        case 1901: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ENERGY; break;
                        case 1902: _result = global::PROTO.Enums.ResultCode.SHORT_OF_BOTH_ENERGY_SORT_GAME; break;
                        case 1903: _result = global::PROTO.Enums.ResultCode.SHORT_OF_BOTH_ENERGY_ROULETTE_GAME; break;
                        case 1904: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ENERGY_SORT; break;
                        case 1905: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ENERGY_ROULETTE; break;
                        case 1906: _result = global::PROTO.Enums.ResultCode.NOT_PLAYED_SORT_GAME_TODAY; break;
                        case 1907: _result = global::PROTO.Enums.ResultCode.ALREADY_STARTED_SORT_GAME; break;
                        case 1908: _result = global::PROTO.Enums.ResultCode.NOT_YET_STARTED_SORT_GAME; break;
                        case 1909: _result = global::PROTO.Enums.ResultCode.ALREADY_FINISHED_SORT_GAME; break;
                        case 1910: _result = global::PROTO.Enums.ResultCode.INVALID_SORT_GAME_KEY; break;
                        case 1911: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_SORT_GAME_TILE; break;
                        case 1912: _result = global::PROTO.Enums.ResultCode.USE_MAXIMUM_TILE_MATCH; break;
                        case 1913: _result = global::PROTO.Enums.ResultCode.AND_ALREADY_FINISH_SORT_GAME; break;
                        case 1914: _result = global::PROTO.Enums.ResultCode.SHORT_OF_SORT_GAME_TILE; break;
                        case 1915: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_TILE_PINNING_COUNT; break;
                        case 1916: _result = global::PROTO.Enums.ResultCode.INVALID_HOLD_TILE_COUNT; break;
                        case 1917: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_TILE_UNPINNING_COUNT; break;
                        case 1918: _result = global::PROTO.Enums.ResultCode.NOT_PLAYED_ROULETTE_GAME_TODAY; break;
                        case 1919: _result = global::PROTO.Enums.ResultCode.ALREADY_STARTED_ROULETTE_GAME; break;
                        case 1920: _result = global::PROTO.Enums.ResultCode.NOT_YET_STARTED_ROULETTE_GAME; break;
                        case 1921: _result = global::PROTO.Enums.ResultCode.ALREADY_FINISHED_ROULETTE_GAME; break;
                        case 1922: _result = global::PROTO.Enums.ResultCode.INVALID_ROULETTE_GAME_KEY; break;
                        case 1923: _result = global::PROTO.Enums.ResultCode.INVALID_ROULETTE_MATCH_COUNT; break;
                        case 1924: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_ROULETTE_TICKET; break;
                        case 1925: _result = global::PROTO.Enums.ResultCode.AND_ALREADY_FINISH_ROULETTE_GAME; break;
                        case 1926: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ROULETTE_TICKET; break;
                        case 1927: _result = global::PROTO.Enums.ResultCode.INVALID_REFRESH_COUNT; break;
                        case 1928: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_CHARGE_ENERGY; break;
                        case 1929: _result = global::PROTO.Enums.ResultCode.SORT_GAME_OVER_TIMELIMIT; break;
                        case 1930: _result = global::PROTO.Enums.ResultCode.CAN_NOT_PLAY_SORT_GAME_YET; break;
                        case 1931: _result = global::PROTO.Enums.ResultCode.SUSPEND_ENOUGH_TODAY; break;
                        case 1932: _result = global::PROTO.Enums.ResultCode.SHORT_OF_BOTH_ENERGY_SORT_GAME_BUFF; break;
                        case 1933: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ENERGY_SORT_BUFF; break;
                        case 1934: _result = global::PROTO.Enums.ResultCode.CAN_NOT_BUY_REFRESH_SERVER_COUNT_REMAIN_ZERO; break;
                        // After 1934 the next accepted values are 1990 and 1991, then 2001; any
                        // value from 1935 to 1989, or from 1992 to 2000, throws.
                        case 1990: _result = global::PROTO.Enums.ResultCode.ALREADY_BUY_ENERGY; break;
                        case 1991: _result = global::PROTO.Enums.ResultCode.ALREADY_BUY_TICKET; break;
                        case 2001: _result = global::PROTO.Enums.ResultCode.DUPLICATE_REQUEST_MEMORIAL_DAY; break;
                        case 2002: _result = global::PROTO.Enums.ResultCode.FAILED_REQUEST_MEMORIAL_DAY; break;
                        case 2003: _result = global::PROTO.Enums.ResultCode.NON_HAPPENED_EVENT_MEMORIAL_DAY; break;
                        case 2004: _result = global::PROTO.Enums.ResultCode.NON_EXIST_EVENT_MEMORIAL_DAY; break;
                        case 2005: _result = global::PROTO.Enums.ResultCode.NOT_TIME_MEMORIAL_DAY; break;
                        case 2006: _result = global::PROTO.Enums.ResultCode.LIMIT_CONTENT_MEMORIAL_DAY; break;
                        case 2007: _result = global::PROTO.Enums.ResultCode.NON_EXIST_REWARD_MEMORIAL_DAY; break;
                        case 2008: _result = global::PROTO.Enums.ResultCode.FALIED_GIVE_COUPON_MEMORIAL_DAY; break;
                        case 2009: _result = global::PROTO.Enums.ResultCode.SOLD_OUT_REWARD_MEMORIAL_DAY; break;
                        case 2010: _result = global::PROTO.Enums.ResultCode.BREACH_INSUFFICIENT_POINT_REWARD_MEMORIAL_DAY; break;
                        case 2011: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_USER_COUNT_REWARD_MEMORIAL_DAY; break;
                        case 2012: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_USER_COUNT_DAY_REWARD_MEMORIAL_DAY; break;
                        case 2013: _result = global::PROTO.Enums.ResultCode.BREACH_MAX_USER_COUNT_DAY_DISTRIBUTED_MEMORIAL_DAY; break;
                        case 2014: _result = global::PROTO.Enums.ResultCode.NOT_MERGED_MEMORIAL_DAY; break;
                        case 2015: _result = global::PROTO.Enums.ResultCode.NON_ENOUGH_POINT_MILESTONE_EVENT; break;
                        case 2016: _result = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_POINT_MILESTONE_EVENT; break;
                        case 2017: _result = global::PROTO.Enums.ResultCode.ALREADY_SOLD_OUT_POINT_MILESTONE_EVENT; break;
                        case 2018: _result = global::PROTO.Enums.ResultCode.ALREADY_GOT_ALL_POINT_MILESTONE_EVENT; break;
                        case 2019: _result = global::PROTO.Enums.ResultCode.NEWCOMER_EVENT_BUY_CASH; break;
                        case 2101: _result = global::PROTO.Enums.ResultCode.PACKAGE_LEVEL_LIMIT; break;
                        case 2102: _result = global::PROTO.Enums.ResultCode.PACKAGE_LEVEL_OVERFLOW; break;
                        case 2103: _result = global::PROTO.Enums.ResultCode.PACKAGE_NOT_SET; break;
                        case 2104: _result = global::PROTO.Enums.ResultCode.PACKAGE_TRY; break;
                        case 2105: _result = global::PROTO.Enums.ResultCode.PACKAGE_LEVEL_SERVER_LIMIT; break;
                        case 2106: _result = global::PROTO.Enums.ResultCode.NOT_SATISFIED_CONDITION; break;
                        case 2201: _result = global::PROTO.Enums.ResultCode.DUPLE_REQUEST_JUMING; break;
                        case 2202: _result = global::PROTO.Enums.ResultCode.BREACH_BET_MONEY_MIN; break;
                        case 2203: _result = global::PROTO.Enums.ResultCode.BREACH_BET_MONEY_MAX; break;
                        case 2204: _result = global::PROTO.Enums.ResultCode.BREACH_USE_MONEY_LIMIT; break;
                        case 2205: _result = global::PROTO.Enums.ResultCode.BREACH_USE_TOKEN_LIMIT; break;
                        case 2206: _result = global::PROTO.Enums.ResultCode.BREACH_BINGO_ANIMAL_LIMIT; break;
                        case 2207: _result = global::PROTO.Enums.ResultCode.NO_MORE_WHEEL; break;
                        case 2208: _result = global::PROTO.Enums.ResultCode.NO_CHANGE_ANIMAL; break;
                        case 2209: _result = global::PROTO.Enums.ResultCode.HAS_BINGO_ANIMAL; break;
                        case 2210: _result = global::PROTO.Enums.ResultCode.BINGO_ANIMAL_COST_ERROR; break;
                        case 2211: _result = global::PROTO.Enums.ResultCode.BINGO_CHANGE_SLOT_COST_ERROR; break;
                        case 2212: _result = global::PROTO.Enums.ResultCode.CHANGE_ANIMAL_COST_ERROR; break;
                        case 2213: _result = global::PROTO.Enums.ResultCode.BINGO_ANIMAL; break;
                        case 2214: _result = global::PROTO.Enums.ResultCode.BINGO_NONE; break;
                        case 2215: _result = global::PROTO.Enums.ResultCode.NON_BINGO_ANIMAL; break;
                        case 2216: _result = global::PROTO.Enums.ResultCode.NO_JUMING_EVENT_ENOUGH_COUNT; break;
                        case 2217: _result = global::PROTO.Enums.ResultCode.JUMING_CASH_CHARGE_COUNT_OVRER; break;
                        case 2218: _result = global::PROTO.Enums.ResultCode.FREE_CHARGE_ALREADY_USED; break;
                        case 2219: _result = global::PROTO.Enums.ResultCode.FREE_CHARGE_ALREADY_RECEIVED; break;
                        case 2220: _result = global::PROTO.Enums.ResultCode.JUMING_REFRESH_FAIL; break;
                        case 2221: _result = global::PROTO.Enums.ResultCode.JUMING_CHARGE_NOT_RECEIVED; break;
                        case 2222: _result = global::PROTO.Enums.ResultCode.JUMING_CHARGE_COOLTIME; break;
                        case 2223: _result = global::PROTO.Enums.ResultCode.JUMING_CHARGE_BOUND_FREE_CASH; break;
                        case 2224: _result = global::PROTO.Enums.ResultCode.JUMING_SHORT_CASH; break;
                        case 2225: _result = global::PROTO.Enums.ResultCode.NOT_JUMING_CASH_CHARGE_EVENT; break;
                        case 2226: _result = global::PROTO.Enums.ResultCode.JUMING_CHARGE_EVENT_EXPIRED; break;
                        case 2227: _result = global::PROTO.Enums.ResultCode.JUMING_CHARGE_ALREADY_MAX; break;
                        case 2228: _result = global::PROTO.Enums.ResultCode.JUMING_EVENT_ALREADY_OPENED; break;
                        case 2229: _result = global::PROTO.Enums.ResultCode.JUMING_EVENT_LIMIT_OVER; break;
                        case 2230: _result = global::PROTO.Enums.ResultCode.JUMING_ALREADY_USED_ITEM; break;
                        case 2231: _result = global::PROTO.Enums.ResultCode.JUMING_USE_ITEM_OVER; break;
                        case 2232: _result = global::PROTO.Enums.ResultCode.JUMING_ITEM_DATA_NOT_MATCH; break;
                        case 2233: _result = global::PROTO.Enums.ResultCode.JUMING_COMPENSATION_ALREADY_GET; break;
                        case 2234: _result = global::PROTO.Enums.ResultCode.JUMING_IS_NOT_COUPON; break;
                        case 2235: _result = global::PROTO.Enums.ResultCode.JUMING_ALREADY_USED_COUPON; break;
                        case 2236: _result = global::PROTO.Enums.ResultCode.JUMING_COUPON_LEVEL_NOT_MATCH; break;
                        case 2237: _result = global::PROTO.Enums.ResultCode.JUMING_CASH_CHARGE_EVENT_MISSING; break;
                        case 2238: _result = global::PROTO.Enums.ResultCode.BINGO_ANIMAL_LOCK_FAIL; break;
                        case 2239: _result = global::PROTO.Enums.ResultCode.BINGO_ANIMAL_UNLOCK_FAIL; break;
                        case 2240: _result = global::PROTO.Enums.ResultCode.BINGO_CHANGEABLE_SLOT_NONE; break;
                        case 2241: _result = global::PROTO.Enums.ResultCode.BINGO_CHANGEABLE_SLOT_ONE; break;
                        case 2242: _result = global::PROTO.Enums.ResultCode.BINGO_SLOT_NOT_MATCH; break;
                        case 2243: _result = global::PROTO.Enums.ResultCode.BINGO_SLOT_FIXED; break;
                        case 2244: _result = global::PROTO.Enums.ResultCode.BINGO_SLOT_NOT_LOCK; break;
                        case 2245: _result = global::PROTO.Enums.ResultCode.BINGO_SLOT_NOT_EXIST; break;
                        case 2246: _result = global::PROTO.Enums.ResultCode.BINGO_WHEEL_WRONG_SLOT; break;
                        case 2247: _result = global::PROTO.Enums.ResultCode.BINGO_WHEEL_FIXED_SLOT; break;
                        case 2248: _result = global::PROTO.Enums.ResultCode.BINGO_WHEEL_SLOT_LOCK; break;
                        case 2249: _result = global::PROTO.Enums.ResultCode.BINGO_WHEEL_NOT_STARTED_YET; break;
                        case 2250: _result = global::PROTO.Enums.ResultCode.BINGO_WHEEL_ALREADY_FINISHED; break;
                        case 2251: _result = global::PROTO.Enums.ResultCode.BINGO_ANIMAL_NOT_CHANGED; break;
                        case 2252: _result = global::PROTO.Enums.ResultCode.BINGO_SLOT_ALREADY_OPENED; break;
                        case 2253: _result = global::PROTO.Enums.ResultCode.BINGO_CHANGE_SLOT_ALREADY_OPENED; break;
                        case 2254: _result = global::PROTO.Enums.ResultCode.JUMING_RANKING_NONE; break;
                        case 2255: _result = global::PROTO.Enums.ResultCode.JUMING_RANKING_LOCK; break;
                        case 2256: _result = global::PROTO.Enums.ResultCode.JUMING_RANKING_NOT_COLLECTED; break;
                        case 2257: _result = global::PROTO.Enums.ResultCode.JUMING_RANKING_USERDATA_NONE; break;
                        case 2258: _result = global::PROTO.Enums.ResultCode.JUMING_RANKING_USER_NONE; break;
                        // 2259 has no label, so the run 2254 to 2258 is followed directly by 2260
                        // and 2261.
                        case 2260: _result = global::PROTO.Enums.ResultCode.SEND_STAR_MAIL_FAIL; break;
                        case 2261: _result = global::PROTO.Enums.ResultCode.JUMING_TICKET_BY_FRIEND_START_ERROR; break;
                        case 2301: _result = global::PROTO.Enums.ResultCode.COOKING_INGANGFLOW_NOT_OPEN; break;
                        case 2302: _result = global::PROTO.Enums.ResultCode.COOKING_INGANGFLOW_LOCK; break;
                        case 2303: _result = global::PROTO.Enums.ResultCode.COOKING_USERDATA_NONE; break;
                        case 2304: _result = global::PROTO.Enums.ResultCode.COOKING_USER_NONE; break;
                        case 2305: _result = global::PROTO.Enums.ResultCode.COOKING_CURRIE_LACK; break;
                        case 2306: _result = global::PROTO.Enums.ResultCode.COOKING_FAIL_ADD; break;
                        case 2307: _result = global::PROTO.Enums.ResultCode.COOKING_SUGAR_EXCESS; break;
                        case 2308: _result = global::PROTO.Enums.ResultCode.COOKING_SUGAR_LACK; break;
                        case 2309: _result = global::PROTO.Enums.ResultCode.COOKING_COUNTDOWN; break;
                        case 2310: _result = global::PROTO.Enums.ResultCode.COOKING_MAKING; break;
                        case 2311: _result = global::PROTO.Enums.ResultCode.COOKING_MAKINGTIME; break;
                        case 2312: _result = global::PROTO.Enums.ResultCode.COOKING_PREV_STEP; break;
                        case 2313: _result = global::PROTO.Enums.ResultCode.COOKING_NEXT_STEP; break;
                        case 2314: _result = global::PROTO.Enums.ResultCode.COOKING_FINISHED; break;
                        case 2315: _result = global::PROTO.Enums.ResultCode.COOKING_TIME_NOT_REACH; break;
                        case 2316: _result = global::PROTO.Enums.ResultCode.COOKING_STEP_LOW; break;
                        case 2317: _result = global::PROTO.Enums.ResultCode.COOKING_ALREADY_STEP_UP; break;
                        case 2318: _result = global::PROTO.Enums.ResultCode.COOKING_TIME_OVER; break;
                        case 2319: _result = global::PROTO.Enums.ResultCode.COOKING_STEP_UP_FAIL; break;
                        case 2320: _result = global::PROTO.Enums.ResultCode.COOKING_STEP_HIGH; break;
                        case 2321: _result = global::PROTO.Enums.ResultCode.COOKING_RECIPE_NONE; break;
                        case 2322: _result = global::PROTO.Enums.ResultCode.COOKING_INGANGFLOW_ALREADY_OPEN; break;
                        case 2401: _result = global::PROTO.Enums.ResultCode.ENCHANT_REQUEST_ERROR; break;
                        case 2402: _result = global::PROTO.Enums.ResultCode.ENCHANT_LEVEL; break;
                        case 2403: _result = global::PROTO.Enums.ResultCode.ENCHANT_STAGE; break;
                        case 2404: _result = global::PROTO.Enums.ResultCode.ENCHANT_CURRIE; break;
                        case 2405: _result = global::PROTO.Enums.ResultCode.ENCHANT_EQUIP_MAX_LEVEL; break;
                        case 2406: _result = global::PROTO.Enums.ResultCode.ENCHANT_EQUIP_NOT_MAX_LEVEL; break;
                        // 2501 is the only accepted value between 2406 and 2601, and 2801 is
                        // likewise the only one between 2709 and 2901.
                        case 2501: _result = global::PROTO.Enums.ResultCode.ARTIFACT_REQUEST_ERROR; break;
                        case 2601: _result = global::PROTO.Enums.ResultCode.ALREADY_REQUEST_STORE_GOODS; break;
                        case 2602: _result = global::PROTO.Enums.ResultCode.STORE_EVENT_NOT_MATCH; break;
                        case 2603: _result = global::PROTO.Enums.ResultCode.STORE_BUYABLE_COUNT_NOT_AVAILABLE; break;
                        case 2604: _result = global::PROTO.Enums.ResultCode.STORE_USER_RES_IS_NOT_MATCH; break;
                        case 2605: _result = global::PROTO.Enums.ResultCode.STORE_DATA_IS_NOT_MATCH; break;
                        case 2701: _result = global::PROTO.Enums.ResultCode.TRAINING_TAL_LIMIT; break;
                        case 2702: _result = global::PROTO.Enums.ResultCode.TRAINING_NOT_TIME; break;
                        case 2703: _result = global::PROTO.Enums.ResultCode.TRAINING_STAMINA_UNAVAILABLE; break;
                        case 2704: _result = global::PROTO.Enums.ResultCode.BREACH_REACH_MAX_TRAINING_RESET_CNT; break;
                        case 2705: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_MEAT_COOK; break;
                        case 2706: _result = global::PROTO.Enums.ResultCode.ALREADY_COOK; break;
                        case 2707: _result = global::PROTO.Enums.ResultCode.NOT_YET_COOK; break;
                        case 2708: _result = global::PROTO.Enums.ResultCode.FAIL_SYSTEM_COOK; break;
                        case 2709: _result = global::PROTO.Enums.ResultCode.SAUCE_LESS_THAN_ZERO; break;
                        case 2801: _result = global::PROTO.Enums.ResultCode.ALREADY_REQUEST_ROULETTE; break;
                        case 2901: _result = global::PROTO.Enums.ResultCode.NOTHING_TO_SAVE_P_HEADER; break;
                        case 2902: _result = global::PROTO.Enums.ResultCode.INVALID_PACKET_OP_CODE; break;
                        case 2903: _result = global::PROTO.Enums.ResultCode.UNSUPPORTED_INTERFACE_CLASS; break;
                        // The values 3001 through 3055 form an unbroken run, so every integer in
                        // that range decodes.
                        case 3001: _result = global::PROTO.Enums.ResultCode.LOGIN_FAIL_PLATFORM; break;
                        case 3002: _result = global::PROTO.Enums.ResultCode.LOGIN_FAIL_ID; break;
                        case 3003: _result = global::PROTO.Enums.ResultCode.LOGIN_FAIL_PW; break;
                        case 3004: _result = global::PROTO.Enums.ResultCode.LOGIN_FAIL_BLANK; break;
                        case 3005: _result = global::PROTO.Enums.ResultCode.LOGIN_FAIL_DUPLE; break;
                        case 3006: _result = global::PROTO.Enums.ResultCode.INVALID_CREDENTIAL_TOKEN; break;
                        case 3007: _result = global::PROTO.Enums.ResultCode.INVALID_SERIAL_NO; break;
                        case 3008: _result = global::PROTO.Enums.ResultCode.LOGIN_OVER_GUEST_COUNT; break;
                        case 3009: _result = global::PROTO.Enums.ResultCode.UNKNOWN_PLATFORM_ID; break;
                        case 3010: _result = global::PROTO.Enums.ResultCode.ALREADY_USER_INDEX; break;
                        case 3011: _result = global::PROTO.Enums.ResultCode.MAINTENANCE_MODE; break;
                        case 3012: _result = global::PROTO.Enums.ResultCode.MAINTENANCE_MODE_APPSTORE; break;
                        case 3013: _result = global::PROTO.Enums.ResultCode.DEV_LIMITED_ACCOUNT; break;
                        case 3014: _result = global::PROTO.Enums.ResultCode.UPPER_LIMITED_GOLD_ACCOUNT; break;
                        case 3015: _result = global::PROTO.Enums.ResultCode.LOGIN_VERSION_MISMATCH; break;
                        case 3016: _result = global::PROTO.Enums.ResultCode.UNREGISTERED_TOKEN; break;
                        case 3017: _result = global::PROTO.Enums.ResultCode.TOO_MANY_LOGIN; break;
                        case 3018: _result = global::PROTO.Enums.ResultCode.MAINTENANCE_SERVER_MODE_APPSTORE; break;
                        case 3019: _result = global::PROTO.Enums.ResultCode.MAINTENANCE_SERVER_MODE; break;
                        case 3020: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_BATCH; break;
                        case 3021: _result = global::PROTO.Enums.ResultCode.BLACK_USER_CODE_MODE; break;
                        case 3022: _result = global::PROTO.Enums.ResultCode.FORCE_UPGRADE_MODE; break;
                        case 3023: _result = global::PROTO.Enums.ResultCode.MAINTENANCE_MODE_TESTER; break;
                        case 3024: _result = global::PROTO.Enums.ResultCode.INVALID_LOGIN_MODE; break;
                        case 3025: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_SERIAL; break;
                        case 3026: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_CPOP; break;
                        case 3027: _result = global::PROTO.Enums.ResultCode.UNSAFE_CHARACTER; break;
                        case 3028: _result = global::PROTO.Enums.ResultCode.BLOCK_USER; break;
                        case 3029: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_SERIAL_BATCH; break;
                        case 3030: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_DEVICE_ID; break;
                        case 3031: _result = global::PROTO.Enums.ResultCode.INVALID_PERMISSION; break;
                        case 3032: _result = global::PROTO.Enums.ResultCode.WRONG_DEVICE_USER_INDEX; break;
                        case 3033: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_TID_IN_LOGIN; break;
                        case 3034: _result = global::PROTO.Enums.ResultCode.NCLOUD_NOT_LINKED_ACCOUNT; break;
                        case 3035: _result = global::PROTO.Enums.ResultCode.NCLOUD_OWNED_BY_OTHERS; break;
                        case 3036: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_INSTALLED_APP; break;
                        case 3037: _result = global::PROTO.Enums.ResultCode.ADMIN_BLOCK_USER_3TIER; break;
                        case 3038: _result = global::PROTO.Enums.ResultCode.ADMIN_BLOCK_USER_PROTOCOL_HACK; break;
                        case 3039: _result = global::PROTO.Enums.ResultCode.ADMIN_BLOCK_USER_JAILBROKEN; break;
                        case 3040: _result = global::PROTO.Enums.ResultCode.ADMIN_BLOCK_USER_NOT_SUPPORT; break;
                        case 3041: _result = global::PROTO.Enums.ResultCode.ADMIN_BLOCK_USER_DEBIT_EXCEEDED; break;
                        case 3042: _result = global::PROTO.Enums.ResultCode.ADMIN_BLOCK_USER_OLD_DEVICE; break;
                        case 3043: _result = global::PROTO.Enums.ResultCode.RECOMMENDED_UPGRADE; break;
                        case 3044: _result = global::PROTO.Enums.ResultCode.OUT_OF_RANGE_GUEST; break;
                        case 3045: _result = global::PROTO.Enums.ResultCode.CLIENT_ADMIN_FAIL_ORA_TIMEOUT; break;
                        case 3046: _result = global::PROTO.Enums.ResultCode.NOT_ALLOWED_CONTENT_AGE; break;
                        case 3047: _result = global::PROTO.Enums.ResultCode.NOT_ALLOWED_AGREE; break;
                        case 3048: _result = global::PROTO.Enums.ResultCode.USER_TYPE_LIMIT; break;
                        case 3049: _result = global::PROTO.Enums.ResultCode.JAILBROKEN_BLOCK; break;
                        case 3050: _result = global::PROTO.Enums.ResultCode.JAILBROKEN_DEVICE; break;
                        case 3051: _result = global::PROTO.Enums.ResultCode.ALREADY_LOGIN_USER; break;
                        case 3052: _result = global::PROTO.Enums.ResultCode.NUID_REQUIRE; break;
                        case 3053: _result = global::PROTO.Enums.ResultCode.GUEST_USER_BECAME_DORMANT; break;
                        case 3054: _result = global::PROTO.Enums.ResultCode.HASH_NO_MATCH; break;
                        case 3055: _result = global::PROTO.Enums.ResultCode.GUEST_BLOCKED; break;
                        case 3101: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_NN_ERROR_LOG; break;
                        case 3102: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_UNHANDLED_EXEPTION; break;
                        case 3103: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_TALKING_DATA_IAP; break;
                        case 3104: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_X_TRAP; break;
                        case 3105: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_PK; break;
                        case 3106: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_CREDENTIAL_CRC; break;
                        case 3107: _result = global::PROTO.Enums.ResultCode.FAIL_ADD_DATA_LC; break;
                        case 3201: _result = global::PROTO.Enums.ResultCode.VERSION_BOX_EMPTY; break;
                        case 3202: _result = global::PROTO.Enums.ResultCode.VERSION_BOX_OVER_MAX; break;
                        case 3203: _result = global::PROTO.Enums.ResultCode.VERSION_BOX_MAINTENANCE_FLAG_NULL; break;
                        case 3204: _result = global::PROTO.Enums.ResultCode.DATA_VERSION_CONVERT_FAIL; break;
                        case 3205: _result = global::PROTO.Enums.ResultCode.VOICE_VERSION_CONVERT_FAIL; break;
                        case 3206: _result = global::PROTO.Enums.ResultCode.OFFICE_VERSION_CONVERT_FAIL; break;
                        case 3301: _result = global::PROTO.Enums.ResultCode.FAIL_ADMIN_UNKOWN_TYPE; break;
                        case 3302: _result = global::PROTO.Enums.ResultCode.FAIL_ADMIN_UPLOAD_APP; break;
                        case 3303: _result = global::PROTO.Enums.ResultCode.FAIL_KILL_USER; break;
                        case 3304: _result = global::PROTO.Enums.ResultCode.INVALID_APP_VERISON; break;
                        case 3305: _result = global::PROTO.Enums.ResultCode.ASSET_FILE_DOES_NOT_EXIST; break;
                        case 3306: _result = global::PROTO.Enums.ResultCode.NOT_MATCHED_APP_VERISON; break;
                        case 3307: _result = global::PROTO.Enums.ResultCode.NOT_EXIST_USER_IN_LOGIN; break;
                        case 3401: _result = global::PROTO.Enums.ResultCode.TITLE_BOX_EMPTY; break;
                        case 3501: _result = global::PROTO.Enums.ResultCode.CLIENT_RECOVERY_NO_DEVICE; break;
                        case 3502: _result = global::PROTO.Enums.ResultCode.CLIENT_RECOVERY_NO_DEVICE_IN_SERIAL_NO; break;
                        case 3503: _result = global::PROTO.Enums.ResultCode.CLIENT_RECOVERY_FAIL_UNLOCK_SERIAL_NO; break;
                        case 3504: _result = global::PROTO.Enums.ResultCode.CLIENT_RECOVERY_ACCOUNT_MISMATCH; break;
                        case 3601: _result = global::PROTO.Enums.ResultCode.BLOCK_USER_ADVERTISING_ID; break;
                        case 3701: _result = global::PROTO.Enums.ResultCode.NETWORK_VERIFY_NONE_TIMESTAMP; break;
                        case 3702: _result = global::PROTO.Enums.ResultCode.NETWORK_VERIFY_INVALID_TIMESTAMP; break;
                        case 3703: _result = global::PROTO.Enums.ResultCode.NETWORK_VERIFY_TIMEOUT; break;
                        case 3704: _result = global::PROTO.Enums.ResultCode.NETWORK_VERIFY_ENUM_NULL; break;
                        case 3801: _result = global::PROTO.Enums.ResultCode.LOGIN_TOO_MANY_FAIL; break;
                        case 3802: _result = global::PROTO.Enums.ResultCode.LOGIN_TOO_MANY_FAIL_LIMITED_TIME; break;
                        case 3803: _result = global::PROTO.Enums.ResultCode.LOGIN_ACCOUNT_MISMATCH; break;
                        case 3804: _result = global::PROTO.Enums.ResultCode.ANOTHER_PLATFORM_USE_ON_THIS_DEVICE; break;
                        case 3901: _result = global::PROTO.Enums.ResultCode.NON_EXIST_AWAKEN_CARD; break;
                        case 3902: _result = global::PROTO.Enums.ResultCode.MISSING_AWAKEN_REQUIRE_CARD; break;
                        case 3903: _result = global::PROTO.Enums.ResultCode.SHORTAGE_AWAKENED_MATERIAL; break;
                        case 3904: _result = global::PROTO.Enums.ResultCode.INVAILD_EVOLUTION_MATERIAL_VALUE; break;
                        case 3905: _result = global::PROTO.Enums.ResultCode.INVAILD_AWAKEN_CARD_TYPE; break;
                        // This label sits after 3905 but matches 3806 like any other. 3805 has no
                        // label and throws, while 3801 to 3804 and 3806 decode.
                        case 3806: _result = global::PROTO.Enums.ResultCode.SHORT_OF_ENERGY_ROULETTE_POST; break;
                        case 4001: _result = global::PROTO.Enums.ResultCode.INVAILD_TREASURE; break;
                        case 4002: _result = global::PROTO.Enums.ResultCode.INSUFFICIENT_TERMINATION_TIME; break;
                        case 4003: _result = global::PROTO.Enums.ResultCode.AREADY_HAS_TREASURE; break;
                        case 4004: _result = global::PROTO.Enums.ResultCode.NOT_REWARD_TREASURE; break;
                        case 4101: _result = global::PROTO.Enums.ResultCode.LIMIT_CONSIGNMENT_REWARD_COUNT; break;
                        case 4102: _result = global::PROTO.Enums.ResultCode.NOT_CONSIGNMENT_TREASURE; break;
                        case 4201: _result = global::PROTO.Enums.ResultCode.BREACH_SOCIAL_SHOP_TICKET; break;
                        case 4202: _result = global::PROTO.Enums.ResultCode.NOT_INIT_SOCIAL_SHOP; break;
                        case 4301: _result = global::PROTO.Enums.ResultCode.FAIL_RIDE; break;
                        case 4302: _result = global::PROTO.Enums.ResultCode.FAIL_UNRIDE; break;
                        case 4303: _result = global::PROTO.Enums.ResultCode.NOT_EXIST_RIDE; break;
                        case 4304: _result = global::PROTO.Enums.ResultCode.LIMIT_LV_RIDE; break;
                        case 4305: _result = global::PROTO.Enums.ResultCode.ALREADY_RIDING; break;
                        case 4306: _result = global::PROTO.Enums.ResultCode.NOT_RIDING; break;
                        // 4401 is the largest four-digit value accepted; 4307 to 4400 throw.
                        case 4401: _result = global::PROTO.Enums.ResultCode.SHOP_KEY_ERROR; break;
                        // The table also accepts seven-digit values. 4402 through 1030000 have no
                        // labels, so after 4401 the next accepted value is 1030001. The largest
                        // label, 1182006, is well inside the int range that ReadInt32 returns.
                        case 1030001: _result = global::PROTO.Enums.ResultCode.DUPLE_REQUEST_STAMP_BINGO; break;
                        case 1030002: _result = global::PROTO.Enums.ResultCode.NO_MORE_STAMP_WHEEL; break;
                        case 1030003: _result = global::PROTO.Enums.ResultCode.STAMP_JUMING_CASH_CHARGE_COUNT_OVRER; break;
                        case 1030004: _result = global::PROTO.Enums.ResultCode.STAMP_FREE_CHARGE_ALREADY_USED; break;
                        case 1030005: _result = global::PROTO.Enums.ResultCode.STAMP_FREE_CHARGE_ALREADY_RECEIVED; break;
                        case 1040001: _result = global::PROTO.Enums.ResultCode.NOT_EXISTS_CARE_MUKBANG_EVENT; break;
                        case 1040002: _result = global::PROTO.Enums.ResultCode.NOT_EXISTS_USER_CARE_MUKBANG_REWARD_DATA; break;
                        case 1040003: _result = global::PROTO.Enums.ResultCode.CARE_MUKBANG_BUY_COUNT_EXCEEDED; break;
                        case 1040101: _result = global::PROTO.Enums.ResultCode.NOT_EXISTS_CAKE_BINGO_EVENT; break;
                        case 1040102: _result = global::PROTO.Enums.ResultCode.NOT_EXISTS_USER_CAKE_BINGO_REWARD_DATA; break;
                        // The labels from 1053010 up to 1053778 are scattered rather than
                        // consecutive. Only the exact values listed decode, so 1053011, for
                        // example, throws.
                        case 1053010: _result = global::PROTO.Enums.ResultCode.LIMIT_TIME_SHOP_EVENT_PRODUCT; break;
                        case 1053043: _result = global::PROTO.Enums.ResultCode.SOLD_OUT_SHOP_EVENT_PRODUCT; break;
                        case 1053303: _result = global::PROTO.Enums.ResultCode.DISABLED_SHOP_EVENT_PRODUCT; break;
                        case 1053327: _result = global::PROTO.Enums.ResultCode.SHOP_EVENT_INSUFFICIENT_NEXT_BUY_COUNT; break;
                        case 1053329: _result = global::PROTO.Enums.ResultCode.SHOP_EVENT_INSUFFICENT_BONUS_STAR; break;
                        case 1053330: _result = global::PROTO.Enums.ResultCode.EVENT_SHOP_DATA_MISSING; break;
                        case 1053344: _result = global::PROTO.Enums.ResultCode.DISABLED_USER_LETEL_EVENT; break;
                        case 1053719: _result = global::PROTO.Enums.ResultCode.DISABLED_SHOP_EVENT_PRODUCTS_ALL_PURCHASED; break;
                        case 1053734: _result = global::PROTO.Enums.ResultCode.SOLD_OUT_SHOP_EVENT_PRODUCT_LIMITED; break;
                        case 1053746: _result = global::PROTO.Enums.ResultCode.BREACH_REACH_SUPERDEAL_EVENT_SHOP_PRODUCT_END_DT; break;
                        case 1053764: _result = global::PROTO.Enums.ResultCode.SHOP_EVENT_DAY_LIMIT; break;
                        case 1053765: _result = global::PROTO.Enums.ResultCode.SHOP_EVENT_WEEK_LIMIT; break;
                        case 1053766: _result = global::PROTO.Enums.ResultCode.SHOP_EVENT_MONTH_LIMIT; break;
                        case 1053778: _result = global::PROTO.Enums.ResultCode.DISABLED_NOT_LACK_BONUS_STAR; break;
                        case 1101000: _result = global::PROTO.Enums.ResultCode.DOCENT_PLAN_NOT_AVAILABLED; break;
                        case 1101001: _result = global::PROTO.Enums.ResultCode.DOCENT_EVENT_NOT_AVAILABLED; break;
                        case 1101002: _result = global::PROTO.Enums.ResultCode.DOCENT_NO_CARD_IN_RECOMMENDED_DECK; break;
                        case 1101003: _result = global::PROTO.Enums.ResultCode.DOCENT_NO_AUTO_USABLE_CARD; break;
                        case 1101004: _result = global::PROTO.Enums.ResultCode.THE_FIRST_DOCENT_DOESNT_SHOW; break;
                        case 1102001: _result = global::PROTO.Enums.ResultCode.SHOW_DUMMY; break;
                        case 1102003: _result = global::PROTO.Enums.ResultCode.CAN_NOT_FIND_QUEST_ALL; break;
                        case 1102006: _result = global::PROTO.Enums.ResultCode.NOT_OPEN_FOR_TEST; break;
                        case 1102007: _result = global::PROTO.Enums.ResultCode.ANTI_CHEAT_QUEST_CONTENT_PER_MONTH; break;
                        case 1102999: _result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_OFFLINE_QUEST; break;
                        case 1180001: _result = global::PROTO.Enums.ResultCode.WRONG_SAVE_LOCATION; break;
                        case 1180002: _result = global::PROTO.Enums.ResultCode.DUPLE_SPECIAL_OFFER_BUY; break;
                        case 1180003: _result = global::PROTO.Enums.ResultCode.ALREADY_PLAY_SPECIAL_OFFER; break;
                        case 1180004: _result = global::PROTO.Enums.ResultCode.CONDITIONS_NOT_REACHED_SPECIAL_OFFER; break;
                        case 1180005: _result = global::PROTO.Enums.ResultCode.TEST_ADMIN_NOT_OPEN_SPECIAL_OFFER; break;
                        case 1180006: _result = global::PROTO.Enums.ResultCode.NOT_EXIST_SPECIAL_OFFER; break;
                        case 1180007: _result = global::PROTO.Enums.ResultCode.ALREADY_APPEAR_SPECIAL_OFFER; break;
                        case 1180008: _result = global::PROTO.Enums.ResultCode.NOT_CASH_EXECUTE_SPECIAL_OFFER; break;
                        case 1180009: _result = global::PROTO.Enums.ResultCode.LESS_TIME_EXECUTE_SPECIAL_OFFER; break;
                        case 1180010: _result = global::PROTO.Enums.ResultCode.NONE_UNRECEIVED_REWARD_SPECIAL_OFFER; break;
                        case 1180011: _result = global::PROTO.Enums.ResultCode.END_TIME_PASSED_SPECIAL_OFFER; break;
                        case 1180012: _result = global::PROTO.Enums.ResultCode.ALREADY_OPENED_SPECIAL_OFFER; break;
                        case 1180098: _result = global::PROTO.Enums.ResultCode.NONE_CASH_PAID_SPECIAL_OFFER; break;
                        case 1180099: _result = global::PROTO.Enums.ResultCode.CAN_BUY_LIMITED_SPECIAL_OFFER; break;
                        case 1182001: _result = global::PROTO.Enums.ResultCode.ESCAPE_COUPON_ERR1; break;
                        case 1182002: _result = global::PROTO.Enums.ResultCode.ESCAPE_COUPON_ERR2; break;
                        case 1182003: _result = global::PROTO.Enums.ResultCode.ESCAPE_COUPON_ERR3; break;
                        case 1182004: _result = global::PROTO.Enums.ResultCode.ESCAPE_COUPON_ERR4; break;
                        case 1182005: _result = global::PROTO.Enums.ResultCode.ESCAPE_UPDATE_TERM; break;
                        case 1182006: _result = global::PROTO.Enums.ResultCode.ALREADY_APPLY_ESCAPE_COUPON; break;
                        // Any value without a label lands here. ThrowEnumException raises a
                        // protobuf-net exception naming ResultCode and the raw value, so decoding
                        // stops in the middle of the message. obj has already been created and may
                        // hold fields read earlier, but the method never returns it, and obj.Code
                        // is left as it was.
                        default: reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), tmp); break;
                    }
                    // Reached only after a successful translation. If field 1 appears more than
                    // once, each occurrence overwrites Code, so the last one in the stream wins.
                    obj.Code = _result;
                    // continue goes straight back to the loop condition and the next header. The
                    // known branches use it and the default branch uses break; both lead to the
                    // same place.
                    continue;
                // Field 2 is a repeated int32 that fills AlarmList. The sender may write it packed
                // in one length-delimited block or as one header per value, and both shapes are
                // handled below.
                case 2:
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // _tmp18 is the list that receives values, and _tmp19 remembers which list obj
                    // held before reading, so the code can later tell whether a new list was made.
                    System.Collections.Generic.List<int> _tmp18 = obj.AlarmList, _tmp19 = _tmp18;
                    // A null AlarmList is replaced with a fresh list here. A non-null one is
                    // appended to, so values from an earlier occurrence of field 2, or already in
                    // a reused obj, are kept rather than cleared.
                    if (_tmp18 == null) _tmp18 = new System.Collections.Generic.List<int>();
                    // WireType.String is protobuf's length-delimited type, which for a repeated
                    // number means the packed form. Any other wire type means the header just read
                    // introduces a single unpacked value.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Remembers field number 2 so the loop below pulls in further values only
                        // while the following headers carry the same number.
                        tmp = reader.FieldNumber;
                        // The first value is read straight away because its header was already
                        // consumed by ReadFieldHeader; the do-while then reads one more value for
                        // each extra matching header.
                        do {
                            // TryReadFieldHeader in the loop condition consumes the next header
                            // only if it is field 2, and otherwise leaves it for the outer
                            // ReadFieldHeader. With headers 2, 2, 3 in a row, two values are added
                            // here and field 3 is then handled by the outer switch. A later,
                            // non-adjacent field 2 re-enters this branch and appends to the same
                            // list.
                            _tmp18.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(tmp));
                    }
                    else
                    {
                        // In the packed form, StartSubItem reads the block's length prefix and
                        // limits the reader to it, returning a token that must be handed back to
                        // EndSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the block, each value
                        // being read as a varint. A block of length 0 adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            // Each varint in the block becomes one list entry in order, so a block
                            // holding 5, 7 and 9 appends those three numbers in that order.
                            _tmp18.Add(reader.ReadInt32());
                        }
                        // EndSubItem closes the block opened by StartSubItem using its token and
                        // returns the reader to the enclosing message's bounds, so the outer loop
                        // can carry on with the next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // Worked cases: if obj.AlarmList was null, _tmp19 is null and differs from the
                    // new list, so _tmp19 becomes that list and is assigned. If obj.AlarmList
                    // already existed, both locals point to it, _tmp19 becomes null, and no
                    // assignment is needed because the values went into that same list.
                    _tmp19 = _tmp19==_tmp18 ? null : _tmp18;
                    // The setter therefore runs only when a new list was created. This also covers
                    // an empty packed block on a null list: the new, empty list is still stored.
                    if (_tmp19!=null) { obj.AlarmList = _tmp19; }
                    continue;
                // Field 3 is a single int64 stored in NowTime; a repeated occurrence overwrites
                // the earlier value.
                case 3:
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // ReadInt64 keeps the full 64-bit range. No conversion or unit handling is
                    // applied, so the raw number is stored as read.
                    long _tmp20 = reader.ReadInt64();
                    obj.NowTime = _tmp20;
                    continue;
                // Field 4 fills RefreshTime in the same way as field 3: a raw int64 where the last
                // occurrence wins.
                case 4:
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    long _tmp21 = reader.ReadInt64();
                    obj.RefreshTime = _tmp21;
                    continue;
                case 5:
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 5 is read as a 32-bit integer into tmp, which has no other meaning in
                    // this branch, and stored in UsedManualResetQty unchanged. No range check is
                    // made, so 0 and negative values pass through as they arrive.
                    tmp = reader.ReadInt32();
                    obj.UsedManualResetQty = tmp;
                    continue;
                // Field 6 is a repeated message field. Each occurrence holds one length-delimited
                // StoreSocialGoods, and consecutive occurrences are gathered in a single pass
                // through this branch.
                case 6:
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // As with AlarmList, _tmp22 receives the elements and _tmp23 records the
                    // original list, so a new list is assigned only if one had to be created.
                    System.Collections.Generic.List<global::PROTO.Common.StoreSocialGoods> _tmp22 = obj.GoodsList, _tmp23 = _tmp22;
                    // A missing GoodsList is created here. An existing one keeps its elements, and
                    // the decoded goods are appended after them.
                    if (_tmp22 == null) _tmp22 = new System.Collections.Generic.List<PROTO.Common.StoreSocialGoods>();
                    // Field number 6 is kept so the do-while keeps consuming headers only while
                    // they are field 6. Unlike field 2, no wire-type check is made, because
                    // protobuf has no packed form for message elements.
                    tmp = reader.FieldNumber;
                    do {
                        // _tmp24 is another reference to the same list, so adding through it
                        // modifies _tmp22.
                        System.Collections.Generic.List<global::PROTO.Common.StoreSocialGoods> _tmp24 = _tmp22;
                        // Each element is length-delimited, so StartSubItem bounds the reader to
                        // that element before the nested Read runs. This is why the nested loop's
                        // ReadFieldHeader returns 0 at the element's end instead of running into
                        // the next field 6.
                        ProtoBuf.SubItemToken _tmp25 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null, cast to StoreSocialGoods to select that Read overload,
                        // makes every element a fresh object rather than merging it into an
                        // existing list entry.
                        PROTO.Common.StoreSocialGoods tmp1 = Read((global::PROTO.Common.StoreSocialGoods)null, reader);
                        // Pairs with the StartSubItem token above and returns the reader to this
                        // message's bounds before the next header is tried.
                        ProtoBuf.ProtoReader.EndSubItem(_tmp25, reader);
                        // The result is added without a null check, so the list gains one entry
                        // per field-6 occurrence, in stream order; three consecutive field-6
                        // headers yield three appended elements.
                        _tmp24.Add(tmp1);
                    } while (reader.TryReadFieldHeader(tmp));
                    // Same rule as for AlarmList: the setter runs only when GoodsList was null
                    // before this field and a new list was built.
                    _tmp23 = _tmp23==_tmp22 ? null : _tmp22;
                    if (_tmp23!=null) { obj.GoodsList = _tmp23; }
                    continue;
                // Field 7 is a single nested CompactUser message stored in User.
                case 7:
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current User is fetched first and passed to the nested Read, so an
                    // existing user object, or one built by an earlier field 7, is updated in
                    // place with the new fields rather than discarded.
                    global::PROTO.Common.CompactUser _tmp26 = obj.User;
                    // Opens the nested message's length-delimited block, so the nested Read stops
                    // at its end.
                    ProtoBuf.SubItemToken _tmp27 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PROTO.Common.CompactUser _tmp28 = Read(_tmp26, reader);
                    // Closes the block with the matching token so the outer loop resumes at the
                    // next field of this message.
                    ProtoBuf.ProtoReader.EndSubItem(_tmp27, reader);
                    PROTO.Common.CompactUser _tmp29 = _tmp28;
                    // The cast to object makes this a plain reference check that bypasses any
                    // overloaded operator. User is written only when the nested Read produced an
                    // object, so a null result never clears an existing User.
                    if ((object)_tmp29!=null) { obj.User = _tmp29; }
                    continue;
                default:
                    // Field numbers outside 1 to 7 still force the object to exist, because the
                    // unknown data is attached to an instance.
                    if (obj==null) { obj = new global::PROTO.S2CGetStoreSocialGoodsList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData keeps the unknown field's raw bytes in obj's extension
                    // data instead of dropping them. It consumes the field's value, leaving the
                    // reader at the next header.
                    reader.AppendExtensionData(obj);
                    // break leaves only the switch, not the while loop, so decoding continues with
                    // the next header just as it does after the continue statements above.
                    break;
            }
        }
        // Reached when the stream held no fields for this message, for example a zero-length
        // nested block or an empty stream. The loop body never ran, so obj is still null if the
        // caller passed null.
        if (obj == null)
        {
            // An empty message still yields a new, registered instance, so a caller that passed
            // null never gets null back.
            obj = new global::PROTO.S2CGetStoreSocialGoodsList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The returned object is either the caller's obj, now updated with every field read, or
        // the instance created here or in the first branch that ran, already registered with
        // NoteObject.
        return obj;
    }
}
