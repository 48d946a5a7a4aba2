/*
 * Decodes a protobuf wire stream into a PROTO.S2CGetUserMigrationInfo by reading field headers one
 * at a time until the reader reports that the message has ended. Each known field number from 1 to
 * 7 has its own branch. Field 1 is turned from its wire integer into a PROTO.Enums.ResultCode
 * through an explicit table. Field 2 adds integers to a list, in packed or unpacked form. Fields
 * 3, 4, 5 and 7 copy scalars, and field 6 reads a nested hero message. The target object is
 * created on the first field, or at the end if the stream had none, so every normal return is
 * non-null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges one message's fields into instance and returns that object, or into a new object when
    /// instance is null. Callers must use the return value, because a null argument is replaced by
    /// a fresh object that only the return value refers to. The reader must already be at the first
    /// field of this message, for example inside a sub-item the caller opened, because the loop
    /// reads until the reader reports that no fields are left.
    /// </summary>
    private static PROTO.S2CGetUserMigrationInfo Read(PROTO.S2CGetUserMigrationInfo instance, ProtoReader source)
    {
        // Holds the decoded code between the inner switch and the assignment to instance.Code. Its
        // default value is never stored, because every path that reaches the assignment has first
        // set it in a matched case. It is declared outside the loop, so a second field 1 simply
        // overwrites it.
        PROTO.Enums.ResultCode resultCode = default(PROTO.Enums.ResultCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // sub-item has no more data. An empty message therefore skips the loop and reaches the
        // final creation guard. Fields may come in any order and may repeat, and for scalar fields
        // the last occurrence read wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Creates the target on first need, and NoteObject registers the new object
                    // with the reader before any content is read into it. Every branch starts with
                    // this same guard, so whichever field arrives first creates the object and
                    // later branches find instance non-null.
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    // The enum travels as a plain int32 varint. Negative values are valid on the
                    // wire and ReadInt32 returns them as ordinary negative integers, which is how
                    // the negative run at the top of the table can be matched.
                    int enumValue = source.ReadInt32();
                    // Maps each wire number to its named member explicitly instead of casting, so
                    // only the numbers listed below are accepted. Each case ends with break, so
                    // exactly one assignment runs per decode. The order of cases has no effect on
                    // which one matches. The table must agree with the numbers the sender writes;
                    // changing the member on a case changes what every reader of Code sees for
                    // that number.
                    switch (enumValue)
                    {
                        // The negative run covers -1 through -7 with no gaps. -8 or any smaller
                        // value matches no case and goes to the default branch.
                        case -1: resultCode = PROTO.Enums.ResultCode.NONE_ERROR_NEW; break;
                        case -2: resultCode = PROTO.Enums.ResultCode.NO_AUTHORIZATION_NEW; break;
                        case -3: resultCode = PROTO.Enums.ResultCode.SUSPECT_NO_AUTHORIZATION_NEW; break;
                        case -4: resultCode = PROTO.Enums.ResultCode.UNDEFINED_PROTOCOL_NEW; break;
                        case -5: resultCode = PROTO.Enums.ResultCode.EXPIRED_AUTH_KEY_NEW; break;
                        case -6: resultCode = PROTO.Enums.ResultCode.MISMATCH_PCID_NEW; break;
                        case -7: resultCode = PROTO.Enums.ResultCode.INCORRECT_AUTH_KEY; break;
                        // Zero maps to SUCCESS, and 1 through 7 follow without gaps. 8 through 20
                        // have no case, so a wire value of 10, for example, goes to the default
                        // branch and fails the decode.
                        case 0: resultCode = PROTO.Enums.ResultCode.SUCCESS; break;
                        case 1: resultCode = PROTO.Enums.ResultCode.UNKNOWN_ERROR; break;
                        case 2: resultCode = PROTO.Enums.ResultCode.INVALID_PARAM; break;
                        case 3: resultCode = PROTO.Enums.ResultCode.NOT_INITIALIZED_USERDATA; break;
                        case 4: resultCode = PROTO.Enums.ResultCode.DEPLICATED_INITIALIZE; break;
                        case 5: resultCode = PROTO.Enums.ResultCode.DEPRECATED_INITIALIZE_COMBO; break;
                        case 6: resultCode = PROTO.Enums.ResultCode.ALREADY_CMP_AGREEMENT_FILLED_OUT; break;
                        case 7: resultCode = PROTO.Enums.ResultCode.INVALID_BATTLE_TIME; break;
                        // 21 through 27 form the next run. Between 27 and 41 only 31 is accepted:
                        // 28 to 30 and 32 to 40 have no case.
                        case 21: resultCode = PROTO.Enums.ResultCode.OVER_MAX_LEVEL; break;
                        case 22: resultCode = PROTO.Enums.ResultCode.ALREADY_CONFIRMED_STAGE; break;
                        case 23: resultCode = PROTO.Enums.ResultCode.ALREADY_ENTERED_STAGE; break;
                        case 24: resultCode = PROTO.Enums.ResultCode.INVALID_STAGE; break;
                        case 25: resultCode = PROTO.Enums.ResultCode.INVALID_STAGE_ID; break;
                        case 26: resultCode = PROTO.Enums.ResultCode.PREV_STAGE_REMAINING; break;
                        case 27: resultCode = PROTO.Enums.ResultCode.INVALID_COOP_BATTLE_STATUS; break;
                        case 31: resultCode = PROTO.Enums.ResultCode.LACK_OF_ACTIONPOINT; break;
                        // 41 through 46 are accepted, then 61 through 71. Values 47 to 60 and 72
                        // up to 1000 fall to the default branch.
                        case 41: resultCode = PROTO.Enums.ResultCode.LACK_OF_CARD_QUANTITY; break;
                        case 42: resultCode = PROTO.Enums.ResultCode.LACK_OF_COMPOSE_ENOUGH_QUANTITY; break;
                        case 43: resultCode = PROTO.Enums.ResultCode.ALREADY_ENOUGH_HERO; break;
                        case 44: resultCode = PROTO.Enums.ResultCode.ALREADY_ENOUGH_ASSIST_HERO; break;
                        case 45: resultCode = PROTO.Enums.ResultCode.ALREADY_PROMOTED_HERO; break;
                        case 46: resultCode = PROTO.Enums.ResultCode.INVALID_CHALLENGE_MODE; break;
                        case 61: resultCode = PROTO.Enums.ResultCode.ALREADY_AUTO_SELL_OPEN_HERO_RANK; break;
                        case 62: resultCode = PROTO.Enums.ResultCode.ALREADY_AUTO_SELL_OPEN_EQUIP_TIER; break;
                        case 63: resultCode = PROTO.Enums.ResultCode.ALREADY_AUTO_SELL_OPEN_CARD_SKILL_LEVEL; break;
                        case 64: resultCode = PROTO.Enums.ResultCode.EXCEED_SELL_LIMIT_HERO; break;
                        case 65: resultCode = PROTO.Enums.ResultCode.EXCEED_SELL_LIMIT_EQUIP; break;
                        case 66: resultCode = PROTO.Enums.ResultCode.EXCEED_SELL_LIMIT_CARD; break;
                        case 67: resultCode = PROTO.Enums.ResultCode.EXCEED_SELL_LIMIT_COMPOSE; break;
                        case 68: resultCode = PROTO.Enums.ResultCode.INVALID_SELL_LIMIT_COMPOSE; break;
                        case 69: resultCode = PROTO.Enums.ResultCode.INVALID_SELL_LIMIT_HERO; break;
                        case 70: resultCode = PROTO.Enums.ResultCode.INVALID_SELL_LIMIT_EQUIP; break;
                        case 71: resultCode = PROTO.Enums.ResultCode.INVALID_SELL_LIMIT_CARD; break;
                        // 1001 through 1020 form a contiguous run. After it only 1101, 1102 and
                        // 1201 are accepted before the 1301 block, so a value such as 1050 throws.
                        case 1001: resultCode = PROTO.Enums.ResultCode.BAD_USER_ACCOUNT_PASSWORD; break;
                        case 1002: resultCode = PROTO.Enums.ResultCode.SLEEPING_USER; break;
                        case 1003: resultCode = PROTO.Enums.ResultCode.SLEEPING_USER2; break;
                        case 1004: resultCode = PROTO.Enums.ResultCode.OUT_DATED_GUEST_ID; break;
                        case 1005: resultCode = PROTO.Enums.ResultCode.ALREADY_REMIGRATE_GUEST; break;
                        case 1006: resultCode = PROTO.Enums.ResultCode.BLOCKED_USER_BY_STAFF; break;
                        case 1007: resultCode = PROTO.Enums.ResultCode.BLOCKED_ACCOUNT; break;
                        case 1008: resultCode = PROTO.Enums.ResultCode.BLOCKED_IP_ADDRESS; break;
                        case 1009: resultCode = PROTO.Enums.ResultCode.INVALID_USERNAME; break;
                        case 1010: resultCode = PROTO.Enums.ResultCode.INVALID_NICKNAME; break;
                        case 1011: resultCode = PROTO.Enums.ResultCode.INVALID_PASSWORD; break;
                        case 1012: resultCode = PROTO.Enums.ResultCode.SYSTEM_MAINTENANCE; break;
                        case 1013: resultCode = PROTO.Enums.ResultCode.SYSTEM_BLOCK; break;
                        case 1014: resultCode = PROTO.Enums.ResultCode.BADWORD_IN_USERNAME; break;
                        case 1015: resultCode = PROTO.Enums.ResultCode.BADWORD_IN_NICKNAME; break;
                        case 1016: resultCode = PROTO.Enums.ResultCode.BADWORD_IN_GUILD; break;
                        case 1017: resultCode = PROTO.Enums.ResultCode.BADWORD_IN_FREEBOARD; break;
                        case 1018: resultCode = PROTO.Enums.ResultCode.BADWORD_IN_GUILDBOARD; break;
                        case 1019: resultCode = PROTO.Enums.ResultCode.NOT_CHANGEABLE_NICKNAME; break;
                        case 1020: resultCode = PROTO.Enums.ResultCode.NOT_CHANGEABLE_USERNAME; break;
                        case 1101: resultCode = PROTO.Enums.ResultCode.LACK_OF_CASH; break;
                        case 1102: resultCode = PROTO.Enums.ResultCode.LACK_OF_FREE_CASH; break;
                        case 1201: resultCode = PROTO.Enums.ResultCode.PAY_FAILED; break;
                        // 1301 through 1319 have no gaps. 1320 to 1400 fall to the default branch,
                        // and the next accepted values are 1401 through 1404.
                        case 1301: resultCode = PROTO.Enums.ResultCode.GUILD_DISORDER; break;
                        case 1302: resultCode = PROTO.Enums.ResultCode.GUILD_NAME_DUPLICATED; break;
                        case 1303: resultCode = PROTO.Enums.ResultCode.GUILD_ALREADY_JOIND; break;
                        case 1304: resultCode = PROTO.Enums.ResultCode.GUILD_SOMEBODY_REQUESTED_JOIN; break;
                        case 1305: resultCode = PROTO.Enums.ResultCode.GUILD_SOMEBODY_REQUESTED_JOIN_TO_ME; break;
                        case 1306: resultCode = PROTO.Enums.ResultCode.GUILD_FULL_MEMBER; break;
                        case 1307: resultCode = PROTO.Enums.ResultCode.GUILD_OUT_OF_JONIABLE_PERIOD; break;
                        case 1308: resultCode = PROTO.Enums.ResultCode.GUILD_CAN_NOT_CHANGE_DEITY_YET; break;
                        case 1309: resultCode = PROTO.Enums.ResultCode.GUILD_NOT_JOINED; break;
                        case 1310: resultCode = PROTO.Enums.ResultCode.GUILD_NO_AUTHORIZATION; break;
                        case 1311: resultCode = PROTO.Enums.ResultCode.GUILD_FULL_FREEBOARD; break;
                        case 1312: resultCode = PROTO.Enums.ResultCode.GUILD_FULL_APPRENTICE; break;
                        case 1313: resultCode = PROTO.Enums.ResultCode.GUILD_ALREADY_APPRENTICE; break;
                        case 1314: resultCode = PROTO.Enums.ResultCode.GUILD_BATTLE_NOT_OPENED; break;
                        case 1315: resultCode = PROTO.Enums.ResultCode.GUILD_RASE_ALREADY_ALIVED; break;
                        case 1316: resultCode = PROTO.Enums.ResultCode.GUILD_RASE_SHOULD_SUPPORT; break;
                        case 1317: resultCode = PROTO.Enums.ResultCode.GUILD_RASE_ADD_READY_NOT_YET; break;
                        case 1318: resultCode = PROTO.Enums.ResultCode.GUILD_RASE_ALREADY_FULL; break;
                        case 1319: resultCode = PROTO.Enums.ResultCode.GUILD_RASE_NOT_FOUND; break;
                        case 1401: resultCode = PROTO.Enums.ResultCode.FEARLESS_DUNGEON_PERIOD_OUT; break;
                        case 1402: resultCode = PROTO.Enums.ResultCode.FEARLESS_DUNGEON_ALREADY_COMPLETED; break;
                        case 1403: resultCode = PROTO.Enums.ResultCode.FEARLESS_DUNGEON_LOCKED; break;
                        case 1404: resultCode = PROTO.Enums.ResultCode.FEARLESS_DUNGEON_PROGRESS_PERIOD; break;
                        // 1501 through 1515 run without gaps. 1516 to 1600 have no case.
                        case 1501: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_WRITE_FAILED; break;
                        case 1502: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_WRITE_TEMPORAL_BAN; break;
                        case 1503: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_WRITE_PERMANENT_BAN; break;
                        case 1504: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_BODY_TOO_LONG; break;
                        case 1505: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_NAME_TOO_LONG; break;
                        case 1506: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_RECEIVER_TOO_LONG; break;
                        case 1507: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_NO_LOGIN; break;
                        case 1508: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_INVALID_GUEST; break;
                        case 1509: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_MAX_WRITE_COUNT; break;
                        case 1510: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_MAX_GUILD_EDIT_COUNT; break;
                        case 1511: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_MAX_MONEY; break;
                        case 1512: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_ALREADY_WRITE; break;
                        case 1513: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_INVALID_GROUP; break;
                        case 1514: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_NON_PERSONAL_MESSAGE_BAN; break;
                        case 1515: resultCode = PROTO.Enums.ResultCode.BLACKBOARD_NON_PERSONAL_MESSAGE_TEMPORAL_BAN; break;
                        // 1601 through 1639 are contiguous. Member names are used exactly as
                        // written, so a wire value of 1612 yields FRIEND_ADD_MYSELF with no
                        // further translation anywhere in this method.
                        case 1601: resultCode = PROTO.Enums.ResultCode.FRIEND_ALREADY_FRIEND; break;
                        case 1602: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_FULL; break;
                        case 1603: resultCode = PROTO.Enums.ResultCode.FRIEND_PENDING_CONVENTION_FULL; break;
                        case 1604: resultCode = PROTO.Enums.ResultCode.FRIEND_PAST_LIMIT_TIME_ELAPSED; break;
                        case 1605: resultCode = PROTO.Enums.ResultCode.FRIEND_TARGET_PENDING_FRIEND_CONVENTION_FULL; break;
                        case 1606: resultCode = PROTO.Enums.ResultCode.FRIEND_TARGET_PENDING_FRIEND_ACCEPT_DENIED; break;
                        case 1607: resultCode = PROTO.Enums.ResultCode.FRIEND_TARGET_PENDING_OTHER_CONVENTION_FULL; break;
                        case 1608: resultCode = PROTO.Enums.ResultCode.FRIEND_NO_INTEREST_CONVENTION; break;
                        case 1609: resultCode = PROTO.Enums.ResultCode.FRIEND_NO_INTEREST_CONVENTION_RESPONSE; break;
                        case 1610: resultCode = PROTO.Enums.ResultCode.FRIEND_CHECK_CONVENTION_MYSELF; break;
                        case 1611: resultCode = PROTO.Enums.ResultCode.FRIEND_TARGET_FRIEND_REJECT_DENIED; break;
                        case 1612: resultCode = PROTO.Enums.ResultCode.FRIEND_ADD_MYSELF; break;
                        case 1613: resultCode = PROTO.Enums.ResultCode.FRIEND_MENTHOR_REFUSE; break;
                        case 1614: resultCode = PROTO.Enums.ResultCode.FRIEND_TARGET_MENTHOR_REFUSE; break;
                        case 1615: resultCode = PROTO.Enums.ResultCode.FRIEND_REQUEST_LIST_FULL; break;
                        case 1616: resultCode = PROTO.Enums.ResultCode.FRIEND_PROCESSED_BY_OTHERS; break;
                        case 1617: resultCode = PROTO.Enums.ResultCode.FRIEND_ALREADY_SENDED_CONVENTION; break;
                        case 1618: resultCode = PROTO.Enums.ResultCode.FRIEND_FRIEND_NOT_EXIST; break;
                        case 1619: resultCode = PROTO.Enums.ResultCode.FRIEND_DELETED_BY_OTHER; break;
                        case 1620: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_BY_OTHER; break;
                        case 1621: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_ALREADY_BLOCKED; break;
                        case 1622: resultCode = PROTO.Enums.ResultCode.FRIEND_ALREADY_PROPOSED_MENTOR; break;
                        case 1623: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_ACCOUNT; break;
                        case 1624: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_FREEBOARD; break;
                        case 1625: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_GUILDBOARD; break;
                        case 1626: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_BLACKBOARD; break;
                        case 1627: resultCode = PROTO.Enums.ResultCode.FRIEND_BLOCKED_CHAT; break;
                        case 1628: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_INVALID_MENTOR_MENTYEE; break;
                        case 1629: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_ALREADY_FRIEND; break;
                        case 1630: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_INSUFFICIENT_CONVENTION_COUNT; break;
                        case 1631: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_FRIEND_FULL; break;
                        case 1632: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_NEED_LEVEL_LIMIT; break;
                        case 1633: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_NEED_METRO_LIMIT; break;
                        case 1634: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_NEED_COLLABO_LIMIT; break;
                        case 1635: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_NEED_N_N_BATTLE_LIMIT; break;
                        case 1636: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_NEED_ATTACK_POINT_LIMIT; break;
                        case 1637: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_HAS_SOMEONE_NEED_VOLTAGE_LIMIT; break;
                        case 1638: resultCode = PROTO.Enums.ResultCode.FRIEND_CONVENTION_AGREE_RESULT_FAIL; break;
                        case 1639: resultCode = PROTO.Enums.ResultCode.FRIEND_SEND_REQUEST_RESULT_FAIL; break;
                        // The 1701 block has two holes. 1729 and 1740 have no case, so those
                        // values throw even though their neighbours 1728, 1730, 1739 and 1741 are
                        // accepted.
                        case 1701: resultCode = PROTO.Enums.ResultCode.ARENA_PLAY_COUNT_ZERO; break;
                        case 1702: resultCode = PROTO.Enums.ResultCode.ARENA_ALREADY_EXIST_ARENAMAN; break;
                        case 1703: resultCode = PROTO.Enums.ResultCode.ARENA_ALREADY_ENOUGH_ARENAMAN; break;
                        case 1704: resultCode = PROTO.Enums.ResultCode.ARENA_NEED_POINT_GOODS; break;
                        case 1705: resultCode = PROTO.Enums.ResultCode.ARENA_IS_DEFENDED_BY_OTHER; break;
                        case 1706: resultCode = PROTO.Enums.ResultCode.ARENA_NO_AUTHORIZATION; break;
                        case 1707: resultCode = PROTO.Enums.ResultCode.ARENA_USER_HAS_NOT_DEFENCE_DECK; break;
                        case 1708: resultCode = PROTO.Enums.ResultCode.ARENA_HAS_NOT_EMPTY_ARENAMAN; break;
                        case 1709: resultCode = PROTO.Enums.ResultCode.ARENA_LEVEL_BELOW_LIMIT; break;
                        case 1710: resultCode = PROTO.Enums.ResultCode.ARENA_RECORDED_DATA_EXCESS; break;
                        case 1711: resultCode = PROTO.Enums.ResultCode.ARENA_ENOUGH_LEGEND_VERTEX; break;
                        case 1712: resultCode = PROTO.Enums.ResultCode.ARENA_VERTEX_IS_NOW_DECICIDING; break;
                        case 1713: resultCode = PROTO.Enums.ResultCode.ARENA_NOT_ENOUGH_CHALLENGER; break;
                        case 1714: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_EXPIRY_TIME; break;
                        case 1715: resultCode = PROTO.Enums.ResultCode.ARENA_POINT_EXCESS; break;
                        case 1716: resultCode = PROTO.Enums.ResultCode.ARENA_ACCESS_EXPIRED; break;
                        case 1717: resultCode = PROTO.Enums.ResultCode.ARENA_PROCESSED_BY_OTHERS; break;
                        case 1718: resultCode = PROTO.Enums.ResultCode.ARENA_ADJUSTMENT_NOT_IN_PROGRESS; break;
                        case 1719: resultCode = PROTO.Enums.ResultCode.ARENA_TOP_50_NOT_CHALLENGE; break;
                        case 1720: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_READY_ROOM_FULL; break;
                        case 1721: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_ROOM_FULL; break;
                        case 1722: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_PROCESS_NOT_FOUND; break;
                        case 1723: resultCode = PROTO.Enums.ResultCode.ARENA_VOTE_ALREADY_FINISHED; break;
                        case 1724: resultCode = PROTO.Enums.ResultCode.ARENA_VOTE_NOT_EXIST; break;
                        case 1725: resultCode = PROTO.Enums.ResultCode.ARENA_ATTACK_TARGET_MISMATCH; break;
                        case 1726: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_ALREADY_STARTED; break;
                        case 1727: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_TERMINATED; break;
                        case 1728: resultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_READY_TIMEOUT; break;
                        case 1730: resultCode = PROTO.Enums.ResultCode.ARENA_READY_TIME_TIMEOVER; break;
                        case 1731: resultCode = PROTO.Enums.ResultCode.ARENA_NEED_NORMAL_GOODS; break;
                        case 1732: resultCode = PROTO.Enums.ResultCode.ARENA_SUSPECT_TOUR_USER; break;
                        case 1733: resultCode = PROTO.Enums.ResultCode.ARENA_INCORRECT_PLAY_RESULT; break;
                        case 1734: resultCode = PROTO.Enums.ResultCode.ARENA_NOT_MONTH_RANK_REWARD_REGION_EXIST; break;
                        case 1735: resultCode = PROTO.Enums.ResultCode.ARENA_NOT_MONTH_RANK_REWARD_USER_EXIST; break;
                        case 1736: resultCode = PROTO.Enums.ResultCode.ARENA_NOT_WEEK_RANK_NORMAL_REWARD_EXIST; break;
                        case 1737: resultCode = PROTO.Enums.ResultCode.ARENA_NOT_WEEK_RANK_EVENT_REWARD_EXIST; break;
                        case 1738: resultCode = PROTO.Enums.ResultCode.ARENA_OUT_OF_RECEIVE_TIME_WEEKLY_REWARD; break;
                        case 1739: resultCode = PROTO.Enums.ResultCode.ARENA_TOO_LOW_GRADE_TO_CHALLENGE; break;
                        case 1741: resultCode = PROTO.Enums.ResultCode.ARENA_NEED_DAILY_MISSION; break;
                        case 1742: resultCode = PROTO.Enums.ResultCode.ARENA_NOT_ARENAMAN; break;
                        case 1743: resultCode = PROTO.Enums.ResultCode.ARENA_TOO_HIGH_CHALLENGER_RANK_TO_LEAVE; break;
                        // 1801 through 1824 are contiguous. 1825 to 1900 are not listed and are
                        // rejected.
                        case 1801: resultCode = PROTO.Enums.ResultCode.MATCHING_SEED_DISAGREEMENT; break;
                        case 1802: resultCode = PROTO.Enums.ResultCode.MATCHING_HASH_DISAGREEMENT; break;
                        case 1803: resultCode = PROTO.Enums.ResultCode.MATCHING_NO_BATTLE_RESULT; break;
                        case 1804: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONGED_RECEIPT; break;
                        case 1805: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_FORMAT; break;
                        case 1806: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_BUNDLE_ID; break;
                        case 1807: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_APPLE_ID; break;
                        case 1808: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_ITEMID; break;
                        case 1809: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_TRANID; break;
                        case 1810: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_BID; break;
                        case 1811: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_STATUS; break;
                        case 1812: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_TIME; break;
                        case 1813: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_PRODUCT_INFO; break;
                        case 1814: resultCode = PROTO.Enums.ResultCode.MATCHING_EXPIRED_RECEIPT; break;
                        case 1815: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_TID; break;
                        case 1816: resultCode = PROTO.Enums.ResultCode.MATCHING_NOT_FIRSTBUY_PACKAGE; break;
                        case 1817: resultCode = PROTO.Enums.ResultCode.MATCHING_NOT_SPECIALPACKAGE1_PACKAGE; break;
                        case 1818: resultCode = PROTO.Enums.ResultCode.MATCHING_NOT_SPECIALPACKAGE2_PACKAGE; break;
                        case 1819: resultCode = PROTO.Enums.ResultCode.MATCHING_NOT_SPECIALPACKAGE3_PACKAGE; break;
                        case 1820: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_RECEIPT_SIGN; break;
                        case 1821: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_TERMSTAMP_INTERVAL; break;
                        case 1822: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_WSECURITY_NONCE_INTERVAL; break;
                        case 1823: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_WSECURITY_NONCE; break;
                        case 1824: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_SIGNATURE; break;
                        // 1901 through 1934 run without gaps. After them only 1990 and 1991 are
                        // accepted before the 2001 block, so 1950, for example, goes to the
                        // default branch.
                        case 1901: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_LEVEL_TOO_LOW; break;
                        case 1902: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_BATTLE_ALREADY_STARTED; break;
                        case 1903: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_BATTLE_ROOM_FULL; break;
                        case 1904: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_WRONG_ENTERED_BATTLE_NUMBER; break;
                        case 1905: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_STORE_RESPONSE_FAIL; break;
                        case 1906: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_STORE_RETURN_VALUE_FAIL; break;
                        case 1907: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_STORE_RETURN_RESPONSE_CODE_FAIL; break;
                        case 1908: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_PURCHASE_RETURN_RESPONSE_CODE_FAIL; break;
                        case 1909: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_CONSUME_RETURN_RESPONSE_CODE_FAIL; break;
                        case 1910: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_PURCHASED_PACKAGE_WRONG_ITEM; break;
                        case 1911: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_PURCHASED_ITEM_WRONG_PACKAGE; break;
                        case 1912: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_UNKNOWN_ITEM; break;
                        case 1913: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_FIRSTBUY_PACKAGE_DUPLICATED; break;
                        case 1914: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_SPECIALPACKAGE1_PACKAGE_DUPLICATED; break;
                        case 1915: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_SPECIALPACKAGE2_PACKAGE_DUPLICATED; break;
                        case 1916: resultCode = PROTO.Enums.ResultCode.MATCHING_ANDROID_SPECIALPACKAGE3_PACKAGE_DUPLICATED; break;
                        case 1917: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_AI_BATTLES_ALREADY_STARTED; break;
                        case 1918: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_AI_BATTLE_ROOM_FULL; break;
                        case 1919: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_AI_ALREADY_EXIST_FIXTURE; break;
                        case 1920: resultCode = PROTO.Enums.ResultCode.MATCHING_LEGEND_AI_NOT_EXIST_FIXTURE; break;
                        case 1921: resultCode = PROTO.Enums.ResultCode.MATCHING_BAICHUAN_CERT_FAIL; break;
                        case 1922: resultCode = PROTO.Enums.ResultCode.MATCHING_ALREADY_EXIST_BOND_WEB_ACCOUNT; break;
                        case 1923: resultCode = PROTO.Enums.ResultCode.MATCHING_FAILED_BOND_GOOGLE_ACCOUNT; break;
                        case 1924: resultCode = PROTO.Enums.ResultCode.MATCHING_FAILED_BOND_APPLE_ACCOUNT; break;
                        case 1925: resultCode = PROTO.Enums.ResultCode.MATCHING_INVALID_COUPON_STATUS; break;
                        case 1926: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_STORE_RESPONSE_FAIL; break;
                        case 1927: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_STORE_RETURN_VALUE_FAIL; break;
                        case 1928: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_STORE_RETURN_RESPONSE_CODE_FAIL; break;
                        case 1929: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_PURCHASE_RETURN_RESPONSE_CODE_FAIL; break;
                        case 1930: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_CONSUME_RETURN_RESPONSE_CODE_FAIL; break;
                        case 1931: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_PURCHASED_PACKAGE_WRONG_ITEM; break;
                        case 1932: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_PURCHASED_ITEM_WRONG_PACKAGE; break;
                        case 1933: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_UNKNOWN_ITEM; break;
                        case 1934: resultCode = PROTO.Enums.ResultCode.MATCHING_ONE_STORE_FIRSTBUY_PACKAGE_DUPLICATED; break;
                        case 1990: resultCode = PROTO.Enums.ResultCode.MATCHING_EXCEED_FREE_CASH_CHARGE; break;
                        case 1991: resultCode = PROTO.Enums.ResultCode.MATCHING_WRONG_FREE_CASH_CHARGE_ITEM; break;
                        // 2001 through 2019 have no gaps. The next accepted run is 2101 through
                        // 2106, and every value between the two runs is rejected.
                        case 2001: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_NOT_OPENED; break;
                        case 2002: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_CONDITION_UNSATISFIED; break;
                        case 2003: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_NOT_ON_PROGRESS; break;
                        case 2004: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_NOT_ASSIGNED_STAGE; break;
                        case 2005: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_INVALID_STAGE_NUM; break;
                        case 2006: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_LACK_OF_REWARD; break;
                        case 2007: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_ONLY_NOT_COMPLETED; break;
                        case 2008: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_REWARD_EXIST; break;
                        case 2009: resultCode = PROTO.Enums.ResultCode.RAID_PERSONAL_FIRST_ASSIGN_MYSELF; break;
                        case 2010: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_NOT_OPENED; break;
                        case 2011: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_CONDITION_UNSATISFIED; break;
                        case 2012: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_NOT_MEMBER; break;
                        case 2013: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_NOT_COMPLETED; break;
                        case 2014: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_NOT_ON_PROGRESS; break;
                        case 2015: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_INVALID_STAGE_NUM; break;
                        case 2016: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_OVER_LIMIT_STAGE; break;
                        case 2017: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_EXPIRED_TIME; break;
                        case 2018: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_REWARD_EXIST; break;
                        case 2019: resultCode = PROTO.Enums.ResultCode.RAID_GUILD_NOT_JOINED; break;
                        case 2101: resultCode = PROTO.Enums.ResultCode.EXCLUSIVE_OPTION_BLOCKED; break;
                        case 2102: resultCode = PROTO.Enums.ResultCode.EXCLUSIVE_OPTION_WRONG_PARAMETER; break;
                        case 2103: resultCode = PROTO.Enums.ResultCode.EXCLUSIVE_OPTION_UNCHANGEABLE; break;
                        case 2104: resultCode = PROTO.Enums.ResultCode.EXCLUSIVE_OPTION_NEED_MORE_RAID_UNLOCK_COUNT; break;
                        case 2105: resultCode = PROTO.Enums.ResultCode.EXCLUSIVE_OPTION_NEED_MORE_STAGE_COUNT; break;
                        case 2106: resultCode = PROTO.Enums.ResultCode.EXCLUSIVE_OPTION_UNSELECTABLE_IN_MODE; break;
                        // 2201 through 2258 are contiguous. 2259 has no case, and 2260 and 2261
                        // close the block, so a wire value of 2259 throws while 2258 and 2260
                        // decode.
                        case 2201: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EXCESS_RANK_SCORE; break;
                        case 2202: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_TOWER_NOT_EXIST; break;
                        case 2203: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_FLOOR_NOT_EXIST; break;
                        case 2204: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_PRE_FLOOR_NOT_OPENED; break;
                        case 2205: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EVENT_IS_ALREADY_RANK_UP; break;
                        case 2206: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EVENT_IS_ALREADY_COMPLETE; break;
                        case 2207: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_REWARD_MISMATCH; break;
                        case 2208: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_SK_FRAME; break;
                        case 2209: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_GACHA_POINT; break;
                        case 2210: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EXCESS_BET_POINT; break;
                        case 2211: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_EXIST_RESULT_NORMAL; break;
                        case 2212: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_EXIST_RESULT_BONUS; break;
                        case 2213: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_LOCK_MYSELF; break;
                        case 2214: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_TIME_OVER; break;
                        case 2215: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_EXIST_RESULT; break;
                        case 2216: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_ALREADY_REDEEMED_REWARD; break;
                        case 2217: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_MORE_PROGRESSIVE_REWARD; break;
                        case 2218: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_GACHA_POINT_FOR_REWARD; break;
                        case 2219: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_EVENT_FLOOR; break;
                        case 2220: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_EVENT_BONUS_GROUP; break;
                        case 2221: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EVENT_NOT_PROGRESSIVE; break;
                        case 2222: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_PROGRESSIVE_REWARD; break;
                        case 2223: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_REACH_UNCOMPLETED_REWARD; break;
                        case 2224: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_IMPOSSIBLE_ADD_GACHA_POINT; break;
                        case 2225: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_STORAGE_REWARD_ASYNC_FAIL; break;
                        case 2226: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_WIN_BATTLE; break;
                        case 2227: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_EVENT_ID; break;
                        case 2228: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_DISABLED_BY_CLIENT; break;
                        case 2229: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_EXIST_BATTLE; break;
                        case 2230: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_MISMATCH_BATTLE_USER; break;
                        case 2231: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_ALREADY_EXIST_REWARD; break;
                        case 2232: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_HERO_POINT; break;
                        case 2233: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_SK_FRAME_ESCALATION_MODE; break;
                        case 2234: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_GACHA_POINT_ESCALATION_MODE; break;
                        case 2235: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_HERO_POINT_ESCALATION_MODE; break;
                        case 2236: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EXCESS_BOUNTY_RAID_COUNT; break;
                        case 2237: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EXCESS_BOUNTY_REWARD_COUNT; break;
                        case 2238: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_LIMIT_BOUNTY_REWARD_COUNT; break;
                        case 2239: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_BOUNTY_FLOOR; break;
                        case 2240: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_BOUNTY_STAGE; break;
                        case 2241: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_BOUNTY_STAGE_STATUS; break;
                        case 2242: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_MISMATCH_BOUNTY_STAGE_USER; break;
                        case 2243: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_EXIST_BOUNTY_STAGE; break;
                        case 2244: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_SAME_WIN_BATTLE_1P_AND_2P; break;
                        case 2245: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NO_ATTACKED; break;
                        case 2246: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_BOUNTY_ADVENTURE_POINT; break;
                        case 2247: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EXCESS_BATTLE_PROGRESS; break;
                        case 2248: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_GACHA_POINT_BOUNTY_HUNTING; break;
                        case 2249: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_NOT_ENOUGH_BOUNTY_ADVENTURE_POINT_BOUNTY_HUNTING; break;
                        case 2250: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_EVENT_BATTLE_TYPE; break;
                        case 2251: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_ALREADY_EXIST_RESULT; break;
                        case 2252: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_UNITY_REWARD; break;
                        case 2253: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_ALREADY_RECEIVED_TICKET; break;
                        case 2254: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_EMPTY_TOWER_LIST; break;
                        case 2255: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_FAILED_CHECK_CLIENT_TICKET; break;
                        case 2256: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_SHORTAGE_CLIENT_TICKET; break;
                        case 2257: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_INVALID_BOUNTY_STAR_LV1; break;
                        case 2258: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_AUTOMATIC_REWARD_DUPLICATED; break;
                        case 2260: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_GUILD_RAID_NOT_COMPLETE; break;
                        case 2261: resultCode = PROTO.Enums.ResultCode.HARD_TOWER_GUILD_RAID_LIMIT_REACHED; break;
                        // 2301 through 2322 run without gaps. They are followed by separate short
                        // runs, 2401 to 2406, the single value 2501, and 2601 to 2605, with every
                        // value in between rejected.
                        case 2301: resultCode = PROTO.Enums.ResultCode.LEGION_EXCESS_RANK_SCORE; break;
                        case 2302: resultCode = PROTO.Enums.ResultCode.LEGION_MISMATCH_REWARD; break;
                        case 2303: resultCode = PROTO.Enums.ResultCode.LEGION_ALREADY_COMPLETE; break;
                        case 2304: resultCode = PROTO.Enums.ResultCode.LEGION_ALREADY_UP_RANK; break;
                        case 2305: resultCode = PROTO.Enums.ResultCode.LEGION_TARGET_EVENT_EXPIRED; break;
                        case 2306: resultCode = PROTO.Enums.ResultCode.LEGION_SMASH_MODE_FULL; break;
                        case 2307: resultCode = PROTO.Enums.ResultCode.LEGION_TOWER_NOT_EXIST; break;
                        case 2308: resultCode = PROTO.Enums.ResultCode.LEGION_FLOOR_NOT_EXIST; break;
                        case 2309: resultCode = PROTO.Enums.ResultCode.LEGION_PRE_FLOOR_NOT_COMPLETED; break;
                        case 2310: resultCode = PROTO.Enums.ResultCode.LEGION_NOT_ENOUGH_SK_FRAME_OR_GACHA_POINT; break;
                        case 2311: resultCode = PROTO.Enums.ResultCode.LEGION_EXCESS_BET_POINT; break;
                        case 2312: resultCode = PROTO.Enums.ResultCode.LEGION_NOT_EXIST_RESULT; break;
                        case 2313: resultCode = PROTO.Enums.ResultCode.LEGION_LOCK_MYSELF; break;
                        case 2314: resultCode = PROTO.Enums.ResultCode.LEGION_ALREADY_REDEEMED_REWARD; break;
                        case 2315: resultCode = PROTO.Enums.ResultCode.LEGION_NOT_ENOUGH_GACHA_POINT; break;
                        case 2316: resultCode = PROTO.Enums.ResultCode.LEGION_NOT_REACH_COMPLETED_REWARD; break;
                        case 2317: resultCode = PROTO.Enums.ResultCode.LEGION_NOT_ENOUGH_COIN_POINT; break;
                        case 2318: resultCode = PROTO.Enums.ResultCode.LEGION_DISABLED_BY_CLIENT; break;
                        case 2319: resultCode = PROTO.Enums.ResultCode.LEGION_IMPOSSIBLE_ADD_GACHA_POINT; break;
                        case 2320: resultCode = PROTO.Enums.ResultCode.LEGION_NOT_EXIST_BATTLE; break;
                        case 2321: resultCode = PROTO.Enums.ResultCode.LEGION_STORAGE_REWARD_ASYNC_FAIL; break;
                        case 2322: resultCode = PROTO.Enums.ResultCode.LEGION_EXCESS_PIECE_COUNT; break;
                        case 2401: resultCode = PROTO.Enums.ResultCode.STORAGE_EXCESS_NORMAL; break;
                        case 2402: resultCode = PROTO.Enums.ResultCode.STORAGE_EXCESS_LUXURY; break;
                        case 2403: resultCode = PROTO.Enums.ResultCode.STORAGE_EXCESSIVE_UNIT_FODDER; break;
                        case 2404: resultCode = PROTO.Enums.ResultCode.STORAGE_WRONG_RETRIEVAL_PARAMETER; break;
                        case 2405: resultCode = PROTO.Enums.ResultCode.STORAGE_REWARD_COUNT_EXCEEDED_SECTION; break;
                        case 2406: resultCode = PROTO.Enums.ResultCode.STORAGE_DISABLED_RECEIVE_UNIT_FODDER; break;
                        case 2501: resultCode = PROTO.Enums.ResultCode.REWARD_EXCESS_INDIVIDUAL_REWARD; break;
                        case 2601: resultCode = PROTO.Enums.ResultCode.EVENT_BOX_GACHA_INVALID_BOX; break;
                        case 2602: resultCode = PROTO.Enums.ResultCode.EVENT_BOX_GACHA_NOT_ONGOING_EVENT; break;
                        case 2603: resultCode = PROTO.Enums.ResultCode.EVENT_BOX_GACHA_NOT_OPENED_BOX; break;
                        case 2604: resultCode = PROTO.Enums.ResultCode.EVENT_BOX_GACHA_INVALID_BOX_COUNT; break;
                        case 2605: resultCode = PROTO.Enums.ResultCode.EVENT_BOX_GACHA_INELIGIBLE_FOR_EXIT; break;
                        // Between 2700 and 3000, only 2701 to 2709, 2801, and 2901 to 2903 are
                        // accepted.
                        case 2701: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_INVALID_TOWER; break;
                        case 2702: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_INVALID_FLOOR; break;
                        case 2703: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_INVALID_ROUND; break;
                        case 2704: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_NOT_ONGOING_EVENT; break;
                        case 2705: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_NOT_ENOUGH_SMASH_POINTS; break;
                        case 2706: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_BET_POINTS_EXCEEDED; break;
                        case 2707: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_INVALID_BATTLE_RESULT; break;
                        case 2708: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_BET_POINT_RETURNED; break;
                        case 2709: resultCode = PROTO.Enums.ResultCode.EVENT_SMASH_EVENT_INVALID_BATTLE_DATA; break;
                        case 2801: resultCode = PROTO.Enums.ResultCode.SPA_POT_INVALID_ROUND; break;
                        case 2901: resultCode = PROTO.Enums.ResultCode.RANDOM_RECRUIT_INVALID_CHARACTER; break;
                        case 2902: resultCode = PROTO.Enums.ResultCode.RANDOM_RECRUIT_INVALID_NUM_UNIT; break;
                        case 2903: resultCode = PROTO.Enums.ResultCode.RANDOM_RECRUIT_INVALID_RECRUIT_DATA; break;
                        // 3001 through 3055 form the longest contiguous run in the table. 3056 to
                        // 3100 have no case.
                        case 3001: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_HERO_EXCESS; break;
                        case 3002: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_EQUIP_EXCESS; break;
                        case 3003: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_SKILL_CARD_EXCESS; break;
                        case 3004: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_EQUIPMENT_EXCESS; break;
                        case 3005: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_COMPOSE_EXCESS; break;
                        case 3006: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_FODDER_EXCESS; break;
                        case 3007: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_EQUIPMENT_FODDER_EXCESS; break;
                        case 3008: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_CARD_FODDER_EXCESS; break;
                        case 3009: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_HERO_STACK_EXCESS; break;
                        case 3010: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_EQUIP_STACK_EXCESS; break;
                        case 3011: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_CARD_STACK_EXCESS; break;
                        case 3012: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_COMPOSE_STACK_EXCESS; break;
                        case 3013: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_FODDER_STACK_EXCESS; break;
                        case 3014: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_EQUIPMENT_FODDER_STACK_EXCESS; break;
                        case 3015: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_CARD_FODDER_STACK_EXCESS; break;
                        case 3016: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_HERO_EXCESS; break;
                        case 3017: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_EQUIP_EXCESS; break;
                        case 3018: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_SKILL_CARD_EXCESS; break;
                        case 3019: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_COMPOSE_EXCESS; break;
                        case 3020: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_FODDER_EXCESS; break;
                        case 3021: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_EQUIPMENT_FODDER_EXCESS; break;
                        case 3022: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_CARD_FODDER_EXCESS; break;
                        case 3023: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_HERO_STACK_EXCESS; break;
                        case 3024: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_EQUIP_STACK_EXCESS; break;
                        case 3025: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_CARD_STACK_EXCESS; break;
                        case 3026: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_COMPOSE_STACK_EXCESS; break;
                        case 3027: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_FODDER_STACK_EXCESS; break;
                        case 3028: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_EQUIPMENT_FODDER_STACK_EXCESS; break;
                        case 3029: resultCode = PROTO.Enums.ResultCode.LIMIT_SELL_CARD_FODDER_STACK_EXCESS; break;
                        case 3030: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_HERO_EXCESS; break;
                        case 3031: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_EQUIP_EXCESS; break;
                        case 3032: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_SKILL_CARD_EXCESS; break;
                        case 3033: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_COMPOSE_EXCESS; break;
                        case 3034: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_FODDER_EXCESS; break;
                        case 3035: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_EQUIPMENT_FODDER_EXCESS; break;
                        case 3036: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_CARD_FODDER_EXCESS; break;
                        case 3037: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_HERO_STACK_EXCESS; break;
                        case 3038: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_EQUIP_STACK_EXCESS; break;
                        case 3039: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_CARD_STACK_EXCESS; break;
                        case 3040: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_COMPOSE_STACK_EXCESS; break;
                        case 3041: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_FODDER_STACK_EXCESS; break;
                        case 3042: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_EQUIPMENT_FODDER_STACK_EXCESS; break;
                        case 3043: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_RETRIEVE_CARD_FODDER_STACK_EXCESS; break;
                        case 3044: resultCode = PROTO.Enums.ResultCode.LIMIT_STACK_POSSIBLE; break;
                        case 3045: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_STACK_POSSIBLE; break;
                        case 3046: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_HERO_EXCESS; break;
                        case 3047: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_EQUIP_EXCESS; break;
                        case 3048: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_SKILL_CARD_EXCESS; break;
                        case 3049: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_EQUIPMENT_EXCESS; break;
                        case 3050: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_COMPOSE_EXCESS; break;
                        case 3051: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_FODDER_EXCESS; break;
                        case 3052: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_EQUIPMENT_FODDER_EXCESS; break;
                        case 3053: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_CARD_FODDER_EXCESS; break;
                        case 3054: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_PIECE_COMPOSE_EXCESS; break;
                        case 3055: resultCode = PROTO.Enums.ResultCode.LIMIT_MAX_INVENTORY_HERO_PIECE_EXCESS; break;
                        // 3101 to 3107, 3201 to 3206, 3301 to 3307, 3401 and 3501 to 3504 are
                        // accepted as separate runs. Any value between them, such as 3150, goes to
                        // the default branch.
                        case 3101: resultCode = PROTO.Enums.ResultCode.INVALID_EVENT; break;
                        case 3102: resultCode = PROTO.Enums.ResultCode.INVALID_EVENTID; break;
                        case 3103: resultCode = PROTO.Enums.ResultCode.NO_PLAYABLE_EVENT; break;
                        case 3104: resultCode = PROTO.Enums.ResultCode.PASS_MAX_REWARD_ROUND; break;
                        case 3105: resultCode = PROTO.Enums.ResultCode.REWARD_ALREADY_EXIST; break;
                        case 3106: resultCode = PROTO.Enums.ResultCode.REWARDROUND_NOT_EXIST; break;
                        case 3107: resultCode = PROTO.Enums.ResultCode.NOT_COMPLETE_MISSION; break;
                        case 3201: resultCode = PROTO.Enums.ResultCode.MISSION_ALREADY_ACCEPT; break;
                        case 3202: resultCode = PROTO.Enums.ResultCode.MISSION_NOT_EXIST; break;
                        case 3203: resultCode = PROTO.Enums.ResultCode.REWARD_POINT_LACK; break;
                        case 3204: resultCode = PROTO.Enums.ResultCode.MISSION_PRE_NOT_COMPLETE; break;
                        case 3205: resultCode = PROTO.Enums.ResultCode.GROUP_CURRENTMISSIONID_NOT_EXIST; break;
                        case 3206: resultCode = PROTO.Enums.ResultCode.COMPARE_CURRENTMISSION_NOT_EQUAL; break;
                        case 3301: resultCode = PROTO.Enums.ResultCode.EVENT_2048_EXCESS_SCORE; break;
                        case 3302: resultCode = PROTO.Enums.ResultCode.EVENT_2048_MISMATCH_REWARD; break;
                        case 3303: resultCode = PROTO.Enums.ResultCode.EVENT_2048_ALREADY_COMPLETE; break;
                        case 3304: resultCode = PROTO.Enums.ResultCode.EVENT_2048_ALREADY_UP_RANK; break;
                        case 3305: resultCode = PROTO.Enums.ResultCode.EVENT_2048_INVALID_REWARD; break;
                        case 3306: resultCode = PROTO.Enums.ResultCode.EVENT_2048_IS_NOT_MODE_TYPE; break;
                        case 3307: resultCode = PROTO.Enums.ResultCode.EVENT_2048_IS_NOT_MAIN; break;
                        case 3401: resultCode = PROTO.Enums.ResultCode.ACCOUNT_LINK_TOO_SHORT_ACCOUNT_CODE; break;
                        case 3501: resultCode = PROTO.Enums.ResultCode.UNIT_GUILD_EMPTY_SLOT; break;
                        case 3502: resultCode = PROTO.Enums.ResultCode.UNIT_GUILD_TROOP_ZERO; break;
                        case 3503: resultCode = PROTO.Enums.ResultCode.UNIT_GUILD_NOT_OPENED; break;
                        case 3504: resultCode = PROTO.Enums.ResultCode.UNIT_GUILD_ASYNC_TROOP_ZERO; break;
                        // This is followed by 3701 to 3704 and 3801 to 3804. 3805 has no case,
                        // while 3806 is accepted by a case placed later among the 39xx values.
                        case 3601: resultCode = PROTO.Enums.ResultCode.TEAMSPIRIT_NOT_MAX_LEVEL; break;
                        case 3701: resultCode = PROTO.Enums.ResultCode.INVALID_TAG; break;
                        case 3702: resultCode = PROTO.Enums.ResultCode.TAG_MAX_COUNT; break;
                        case 3703: resultCode = PROTO.Enums.ResultCode.DELETE_TOGETHER_MAX_COUNT; break;
                        case 3704: resultCode = PROTO.Enums.ResultCode.METRO_UPGRADE_FAIL; break;
                        case 3801: resultCode = PROTO.Enums.ResultCode.GODDESS_AREADY_LEVELMAX; break;
                        case 3802: resultCode = PROTO.Enums.ResultCode.GODDESS_LACK_CONDITION; break;
                        case 3803: resultCode = PROTO.Enums.ResultCode.GODDESS_NOT_ENOUGH_HERO_POINT; break;
                        case 3804: resultCode = PROTO.Enums.ResultCode.GODDESS_NOT_UNLOCK_STAGE; break;
                        case 3901: resultCode = PROTO.Enums.ResultCode.GOODS_NOT_ENOUGH_LIFE; break;
                        case 3902: resultCode = PROTO.Enums.ResultCode.BLESSING_QUEST_COUNT_FAIL; break;
                        case 3903: resultCode = PROTO.Enums.ResultCode.BLESSING_COUNT_FAIL; break;
                        case 3904: resultCode = PROTO.Enums.ResultCode.GOODS_CANNOT_COUNT_CHANGEABLE; break;
                        case 3905: resultCode = PROTO.Enums.ResultCode.GOODS_CANNOT_PERIOD_CHANGEABLE; break;
                        // Though written among the 39xx cases, this label matches on its own
                        // number like any other. C# does not allow duplicate case labels, so where
                        // it sits in the list does not change which member 3806 decodes to.
                        case 3806: resultCode = PROTO.Enums.ResultCode.GODDESS_AREADY_GRADEMAX; break;
                        // 4001 to 4004, 4101 and 4102, 4201 and 4202, 4301 to 4306, and 4401 close
                        // the four-digit range. Nothing from 4402 up to 1029999 has a case.
                        case 4001: resultCode = PROTO.Enums.ResultCode.HERO_ESCALATION_LACK_STACK_QUANTITY; break;
                        case 4002: resultCode = PROTO.Enums.ResultCode.HERO_ESCALATION_LACK_BASE_GRADE; break;
                        case 4003: resultCode = PROTO.Enums.ResultCode.NOT_ALLOWED_MATERIAL_COMBINATION; break;
                        case 4004: resultCode = PROTO.Enums.ResultCode.COOP_EQUIP_SHARE_ONLY_5UNIT; break;
                        case 4101: resultCode = PROTO.Enums.ResultCode.EQUIP_ESCALATION_LACK_STACK_QUANTITY; break;
                        case 4102: resultCode = PROTO.Enums.ResultCode.EQUIP_ESCALATION_INVALID_COMBINATION; break;
                        case 4201: resultCode = PROTO.Enums.ResultCode.OUTDOORS_SEND_CARDS_COUNT_LIMIT_OVER; break;
                        case 4202: resultCode = PROTO.Enums.ResultCode.OUTDOORS_SEND_CARD_OVERLAPPED; break;
                        case 4301: resultCode = PROTO.Enums.ResultCode.ITEM_EXCHANGE_INAVAILABLE; break;
                        case 4302: resultCode = PROTO.Enums.ResultCode.ITEM_EXCHANGE_LIMIT; break;
                        case 4303: resultCode = PROTO.Enums.ResultCode.ITEM_EXCHANGE_LACK_QUANTITY; break;
                        case 4304: resultCode = PROTO.Enums.ResultCode.ITEM_EXCHANGE_INVALID_WEEK_MONTH; break;
                        case 4305: resultCode = PROTO.Enums.ResultCode.ITEM_EXCHANGE_LIMIT_DAY; break;
                        case 4306: resultCode = PROTO.Enums.ResultCode.ITEM_EXCHANGE_LIMIT_WEEK; break;
                        case 4401: resultCode = PROTO.Enums.ResultCode.CUTIN_NOT_ENOUGH_CUTIN_POINT; break;
                        // From here the values have seven digits. They still fit well inside an
                        // int32, whose maximum is 2147483647, and arrive as ordinary varints. For
                        // example, 1030001 is read and matched like any smaller code, and 1030001
                        // through 1030005 form a run.
                        case 1030001: resultCode = PROTO.Enums.ResultCode.BOUNTY_HUNTING_ENERGY_FATIGUE; break;
                        case 1030002: resultCode = PROTO.Enums.ResultCode.BOUNTY_NOT_ENOUGH_COIN_POINT; break;
                        case 1030003: resultCode = PROTO.Enums.ResultCode.BOUNTY_NOT_ENOUGH_GACHA_POINT; break;
                        case 1030004: resultCode = PROTO.Enums.ResultCode.BOUNTY_NOT_ENOUGH_COIN; break;
                        case 1030005: resultCode = PROTO.Enums.ResultCode.BOUNTY_NOT_EXIST_SHOP_ITEM; break;
                        // The accepted seven-digit values are sparse: 1040001 to 1040003, 1040101
                        // and 1040102, then isolated values from 1053010 to 1053778. Anything in
                        // between, such as 1053011, is rejected.
                        case 1040001: resultCode = PROTO.Enums.ResultCode.GUILD_EMBLEM_MODIFY_BLOCK_TIME; break;
                        case 1040002: resultCode = PROTO.Enums.ResultCode.GUILD_EMBLEM_NOT_EXIST; break;
                        case 1040003: resultCode = PROTO.Enums.ResultCode.GUILD_EMBLEM_ADD_BLOCK; break;
                        case 1040101: resultCode = PROTO.Enums.ResultCode.GUILD_IS_CLOSURE; break;
                        case 1040102: resultCode = PROTO.Enums.ResultCode.CHANGE_DEITY; break;
                        case 1053010: resultCode = PROTO.Enums.ResultCode.RESOURCE_SERIAL_NOT_FOUND; break;
                        case 1053043: resultCode = PROTO.Enums.ResultCode.INVALID_ENCRYPTED_USERDATA; break;
                        case 1053303: resultCode = PROTO.Enums.ResultCode.FRIEND_DICLINE_OTHER_PROGRESSING; break;
                        case 1053327: resultCode = PROTO.Enums.ResultCode.FRIEND_REQUEST_LIST_DUPLICATED; break;
                        case 1053329: resultCode = PROTO.Enums.ResultCode.FRIEND_OVER_RECOMMAND_COUNT; break;
                        case 1053330: resultCode = PROTO.Enums.ResultCode.CANT_FIND_USER; break;
                        case 1053344: resultCode = PROTO.Enums.ResultCode.DELETED_GUEST_USER; break;
                        case 1053719: resultCode = PROTO.Enums.ResultCode.DELETED_SHARE_POINT_INFO; break;
                        case 1053734: resultCode = PROTO.Enums.ResultCode.ARENAMAN_NOT_FOUND; break;
                        case 1053746: resultCode = PROTO.Enums.ResultCode.DUPLICATED_DECK_NAME; break;
                        case 1053764: resultCode = PROTO.Enums.ResultCode.NOT_MATCHED_DOMAIN; break;
                        case 1053765: resultCode = PROTO.Enums.ResultCode.NOT_MATCHED_PLAYID; break;
                        case 1053766: resultCode = PROTO.Enums.ResultCode.REDIS_MULTI_EXEC_FAIL; break;
                        case 1053778: resultCode = PROTO.Enums.ResultCode.INVALID_COOP_SEASON_STATUS; break;
                        // 1101000 through 1101004 are contiguous. Of the 1102xxx values, only
                        // 1102001, 1102003, 1102006, 1102007 and 1102999 have cases, so 1102002,
                        // for example, throws.
                        case 1101000: resultCode = PROTO.Enums.ResultCode.LOGIN_DATA_NOT_FOUND; break;
                        case 1101001: resultCode = PROTO.Enums.ResultCode.ALREADY_LOGIN; break;
                        case 1101002: resultCode = PROTO.Enums.ResultCode.ALREADY_ASSIGN_SSID; break;
                        case 1101003: resultCode = PROTO.Enums.ResultCode.LOGIN_DATA_SING_UP_EXPIRED; break;
                        case 1101004: resultCode = PROTO.Enums.ResultCode.INVALID_AUTHENTICATION_PLATFORM; break;
                        case 1102001: resultCode = PROTO.Enums.ResultCode.USER_STATUS_FAILURE; break;
                        case 1102003: resultCode = PROTO.Enums.ResultCode.USER_STATUS_LOCKING_FAILURE; break;
                        case 1102006: resultCode = PROTO.Enums.ResultCode.OUT_OF_BALANCE_OPT_SET_WHITELIST; break;
                        case 1102007: resultCode = PROTO.Enums.ResultCode.OUT_OF_BALANCE_OPT_SET; break;
                        case 1102999: resultCode = PROTO.Enums.ResultCode.WAIT_FOR_UPDATE_AVAILABLE; break;
                        // The last accepted values are 1180001 to 1180012, then 1180098 and
                        // 1180099, then 1182001 to 1182006. Values 1180013 to 1180097 go to the
                        // default branch.
                        case 1180001: resultCode = PROTO.Enums.ResultCode.BATTLE_FIELD_ALREADY_STARTED; break;
                        case 1180002: resultCode = PROTO.Enums.ResultCode.BATTLE_FIELD_ALREADY_LOADED; break;
                        case 1180003: resultCode = PROTO.Enums.ResultCode.BATTLE_FIELD_WRONG_BATTLE_NUMBER; break;
                        case 1180004: resultCode = PROTO.Enums.ResultCode.BATTLE_FIELD_WRONG_ATTACK_TURN_COUNT; break;
                        case 1180005: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_ALREADY_COOP_END; break;
                        case 1180006: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_CONDITION_NO_SATISFY; break;
                        case 1180007: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_ALREADY_SUPPORTERS_INVITE; break;
                        case 1180008: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_WRONG_USERS_BATTLE_STATUS; break;
                        case 1180009: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_ALREADY_FULL_SUPPORTERS; break;
                        case 1180010: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_NEED_HELPED_UNIT_LEVEL_LIMIT; break;
                        case 1180011: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_NEED_HELPED_UNIT_METRO_LIMIT; break;
                        case 1180012: resultCode = PROTO.Enums.ResultCode.COOP_BATTLE_STAGE_ALREADY_STARTED; break;
                        case 1180098: resultCode = PROTO.Enums.ResultCode.FIELD_WARP_PING_PONG; break;
                        case 1180099: resultCode = PROTO.Enums.ResultCode.BATTLE_FIELD_NOT_CLEARED; break;
                        case 1182001: resultCode = PROTO.Enums.ResultCode.DPS_RANKING_ALREADY_PARTICIPATE; break;
                        case 1182002: resultCode = PROTO.Enums.ResultCode.DPS_RANKING_MAX_PARTICIPATE_COUNT_EXCEEDED; break;
                        case 1182003: resultCode = PROTO.Enums.ResultCode.DPS_RANKING_NOT_OPENED; break;
                        case 1182004: resultCode = PROTO.Enums.ResultCode.DPS_RANKING_BATTLE_TIME_OUT_NOT_OPENED; break;
                        case 1182005: resultCode = PROTO.Enums.ResultCode.DPS_RANKING_CANT_FIND_DAMAGE; break;
                        case 1182006: resultCode = PROTO.Enums.ResultCode.DPS_RANKING_CANT_KILL_BOSS; break;
                        // Every wire value with no case ends up here. ThrowEnumException receives
                        // the enum type and the raw number, and in protobuf-net it raises an
                        // exception, so instance.Code is not assigned and the whole message fails
                        // to decode. A code sent without a matching case in this table therefore
                        // fails the entire read, not just this one field.
                        default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue); break;
                    }
                    // Runs only after a matched case, so the property always receives one of the
                    // named members above. If the stream has no field 1, this line never runs and
                    // Code keeps whatever the object already held.
                    instance.Code = resultCode;
                    break;
                }
                case 2:
                {
                    // Field 2 is a repeated int32. New values are appended to the existing list
                    // rather than replacing it, so an instance that already holds [1, 2] and reads
                    // [3] ends with [1, 2, 3].
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Takes the current list, so that after reading the code can tell whether it
                    // filled that same object or a new one.
                    List<int> AlarmList = instance.AlarmList;
                    // Keeps the reference seen before reading. A null list is replaced by a new
                    // one just below, and the comparison after the read decides whether the setter
                    // must be called.
                    var oldList = AlarmList;
                    if (AlarmList == null) AlarmList = new List<int>();
                    // A length-delimited wire type means the integers are packed into one block.
                    // Any other wire type means each integer arrives as its own entry under the
                    // same field number. Handling both lets the reader accept either encoding of
                    // the same field.
                    if(source.WireType != WireType.String)
                    {
                        // Saves the current field number, so the loop below keeps consuming
                        // entries only while the next header repeats that number.
                        int refFieldNumber = source.FieldNumber;
                        do
                        {
                            // The outer loop has already consumed the header of the first element,
                            // so the do-while reads one value before checking for more.
                            // TryReadFieldHeader consumes the next header only if it matches,
                            // which leaves any other field for the outer loop. For example, three
                            // consecutive field-2 entries holding 4, 5 and 6 are all read in one
                            // pass.
                            AlarmList.Add(source.ReadInt32());
                        }
                        while(source.TryReadFieldHeader(refFieldNumber));
                    }
                    else
                    {
                        // Opens the packed block. The token must be passed to EndSubItem, which
                        // ends the block at its declared length and restores the outer message as
                        // the reader's limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain in the block and prepares the
                        // next value as a varint. A zero-length block adds nothing, and a block of
                        // three varints adds exactly three integers.
                        while(ProtoReader.HasSubValue(WireType.Varint, source))
                        {
                            AlarmList.Add(source.ReadInt32());
                        }
                        // Must follow the loop. Without it the reader would stay bounded to the
                        // packed block, and the outer loop could not see the fields that follow.
                        ProtoReader.EndSubItem(token, source);
                    }
                    // If the list is the object the instance already had, it was filled in place:
                    // oldList becomes null and no setter call is made. If a new list was created
                    // because the property was null, oldList now holds that list and it is
                    // assigned. So a null property followed by an empty packed block still leaves
                    // the instance with an empty list.
                    oldList = oldList == (object)AlarmList ? null : AlarmList;
                    if(oldList != null) { instance.AlarmList = oldList; }
                    break;
                }
                case 3:
                {
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    string Account;
                    // Field 3 is a length-delimited string, decoded as UTF-8 as the protobuf
                    // format specifies.
                    Account = source.ReadString();
                    // Only a non-null result is stored, so a null from the reader leaves any
                    // earlier value in place. When the field repeats, the last string read is
                    // kept.
                    if (Account != null) instance.Account = Account;
                    break;
                }
                case 4:
                {
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    string Name;
                    // Same pattern as field 3: the value is read as a string and stored only when
                    // non-null, with a later occurrence replacing an earlier one.
                    Name = source.ReadString();
                    if (Name != null) instance.Name = Name;
                    break;
                }
                case 5:
                {
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    int LegionLevel;
                    // A plain int32 varint. It is assigned unconditionally, so a zero on the wire
                    // overwrites an earlier value, and a repeated field keeps the last one read.
                    LegionLevel = source.ReadInt32();
                    instance.LegionLevel = LegionLevel;
                    break;
                }
                case 6:
                {
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Field 6 holds a nested hero message. The current hero, possibly null, is
                    // handed to the nested read so an existing object can be filled instead of
                    // discarded.
                    PROTO.Common.Hero RepresentHero = instance.RepresentHero;
                    // Bounds the reader to the nested message's length, so the nested read stops
                    // at its end instead of consuming this message's remaining fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // By argument type, this call resolves to the Read overload for
                    // PROTO.Common.Hero in this partial class, not to the method it sits in. Its
                    // return value is used because it may be a different object from the one
                    // passed in.
                    RepresentHero = Read(RepresentHero, source);
                    // Closes the nested block. It must come after the nested read and before the
                    // outer loop reads the next header, or the reader's limit would still point at
                    // the hero's end.
                    ProtoReader.EndSubItem(token, source);
                    PROTO.Common.Hero oldVal = RepresentHero;
                    // Only a non-null result is stored. The property is therefore assigned
                    // whenever the nested read returned a hero, including when it is the same
                    // object already held.
                    if (oldVal != null)
                    {
                        instance.RepresentHero = oldVal;
                    }
                    break;
                }
                case 7:
                {
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    int State;
                    // Follows the same rule as field 5: a plain int32, assigned even when zero,
                    // with the last occurrence winning.
                    State = source.ReadInt32();
                    instance.State = State;
                    break;
                }
                default:
                {
                    // Field numbers outside 1 to 7 are not discarded. AppendExtensionData stores
                    // the field with the instance, so the object has to exist first, which is why
                    // this branch also runs the creation guard.
                    if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
                    // Lets the reader keep a field this method has no branch for, so its data
                    // stays attached to the decoded object rather than being skipped.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Covers a message with no fields, such as a zero-length payload. The loop never runs and
        // a new default object is returned, so a normal return is never null.
        if (instance == null) { PROTO.S2CGetUserMigrationInfo created = new PROTO.S2CGetUserMigrationInfo(); ProtoReader.NoteObject(created, source); instance = created; }
        // Returns either the caller's object, now updated, or an object created in this method.
        // Callers that passed null must keep this value, because no other reference to it exists.
        return instance;
    }
}
