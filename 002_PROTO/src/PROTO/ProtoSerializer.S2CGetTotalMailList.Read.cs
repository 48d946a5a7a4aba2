/*
 * Decodes one S2CGetTotalMailList message from a protobuf-net ProtoReader, either filling an
 * instance the caller passes in or creating one on the first field it meets. A single loop reads
 * field headers and dispatches on the field number. Field 1 becomes Code through an explicit
 * number-to-ResultCode table, and field 2 fills AlarmList from packed or unpacked int32 values.
 * Field 3 becomes MailType through a two-entry table, and field 4 fills MailList by handing each
 * length-delimited entry to the Read overload for PROTO.Common.Mail. Other field numbers are kept
 * on the instance through AppendExtensionData, while enum numbers with no matching case go to
 * ThrowEnumException. Lists are only created when missing and then appended to, so reading into an
 * existing object merges with what it already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591, CS0612, CS3021

namespace PROTO
{
    public sealed partial class ProtoSerializer : TypeModel    {
        /// <summary>
        /// Returns the object it was given when instance is non-null, or a new S2CGetTotalMailList
        /// otherwise. It never returns null, because the check after the loop creates an empty
        /// object even for a message with no fields. Scalar fields found in the stream overwrite
        /// the instance's values, repeated fields add to its lists, and fields absent from the
        /// stream leave the instance as it was. The reader must already be positioned at this
        /// message's fields, either at the top-level payload or inside a sub-item the caller has
        /// opened.
        /// </summary>
        private static PROTO.S2CGetTotalMailList Read(PROTO.S2CGetTotalMailList instance, ProtoReader source)
        {
            // Holds the decoded result code between the table lookup and the property assignment.
            // It is declared outside the loop, and every path that reaches that assignment has
            // just overwritten it, so the default value only satisfies C#'s definite-assignment
            // rule and is never stored.
            PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
            // Plays the same role for field 3 as code does for field 1. If MailType appears twice
            // on the wire, the later occurrence replaces this value and then the property.
            PROTO.Enums.MailType __pb__MailType = default(PROTO.Enums.MailType);
            // Holds the current field number; zero or less ends the loop.
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the message or the
            // enclosing sub-item is exhausted. Fields are therefore visited in wire order, not
            // numeric order. Because each case handles its field independently, a stream ordered
            // 4, 2, 4, 1 decodes correctly, with both field-4 runs appended to MailList.
            while((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                // Field 1 carries the response's result code as a varint int32.
                case 1:
                    // Every case creates the instance lazily before touching it, because the
                    // caller may pass null. NoteObject registers the new object with the reader
                    // right after construction, so protobuf-net's object tracking knows about it
                    // before any further data is read.
                    if(instance == null) { instance = new S2CGetTotalMailList(); ProtoReader.NoteObject(instance, source); }
                    // ReadInt32 yields a signed 32-bit value, so negative codes such as -7 arrive
                    // intact. The seven-digit codes further down, such as 1182006, also fit well
                    // inside the int range.
                    int codeValue = source.ReadInt32();
                    // The number is matched against an explicit table instead of being cast, so
                    // only numbers listed here become ResultCode members. Anything else, including
                    // values in the gaps between listed runs, reaches the default case and fails
                    // the read.
                    switch(codeValue)
                    {
                        // Negative codes run contiguously from -7 to -1. A value such as -8 has no
                        // case and goes to the default branch.
                        case -7: code = Enums.ResultCode.ERR_CHAR_TEMP_ID_ERROR; break;
                        case -6: code = Enums.ResultCode.SERVER_MAINTENANCE; break;
                        case -5: code = Enums.ResultCode.CONNECT_ERROR_CHANGE_CHARACTER_FAILED; break;
                        case -4: code = Enums.ResultCode.RECOMMEND_GACHA_NOT_FOUND; break;
                        case -3: code = Enums.ResultCode.SERVER_INTEGRITY_ERROR; break;
                        case -2: code = Enums.ResultCode.SERVER_ERROR_CONTACT; break;
                        case -1: code = Enums.ResultCode.SERVER_ERROR_TEMPORARY; break;
                        // Zero is listed like any other number, so a 0 on the wire becomes SUCCESS
                        // through this case and not through the local's initial value.
                        case 0: code = Enums.ResultCode.SUCCESS; break;
                        // Codes 1 to 7 are contiguous; 8 is the first positive number with no
                        // case.
                        case 1: code = Enums.ResultCode.SERVER_VERSION_DIFFERENCE; break;
                        case 2: code = Enums.ResultCode.ERR_EVENT_NOT_FOUND; break;
                        case 3: code = Enums.ResultCode.ERR_EVENT_PERIOD_OUT; break;
                        case 4: code = Enums.ResultCode.ERR_EVENT_RESOURCE_NOT_ENOUGH; break;
                        case 5: code = Enums.ResultCode.ERR_EVENT_QUEST_IS_NOT_AVALABLE; break;
                        case 6: code = Enums.ResultCode.ERR_DB_TIMEOUT; break;
                        case 7: code = Enums.ResultCode.ERR_MOCK_SERVER_EVENT_NEXT_DATE_PATCH; break;
                        // Numbers 8 to 20 have no case, so a wire value of 10, for example, falls
                        // to the default branch and aborts the read. The same holds for the other
                        // gaps in this run, such as 28 to 30, 32 to 40 and 47 to 60.
                        case 21: code = Enums.ResultCode.PREGNANCY_TO_UPDATE_AT_COMPOSE_CREATURE; break;
                        case 22: code = Enums.ResultCode.BREEDING_TO_UPDATE_AT_COMPOSE_CREATURE; break;
                        case 23: code = Enums.ResultCode.ANOTHER_REASON_TO_UPDATE_AT_COMPOSE_CREATURE; break;
                        case 24: code = Enums.ResultCode.CREATURE_TUTORIAL_COMPOSITION_FAILED; break;
                        case 25: code = Enums.ResultCode.ACCOUNT_DEACTIVATED; break;
                        case 26: code = Enums.ResultCode.UNAVAILABLE_LOBBY; break;
                        case 27: code = Enums.ResultCode.SINGLE_DEVICE_LOGIN_FAIL; break;
                        case 31: code = Enums.ResultCode.LIVE_EVENT_OUTSIDE_PERIOD; break;
                        case 41: code = Enums.ResultCode.CRUDE_DROP_EXPIRED; break;
                        case 42: code = Enums.ResultCode.NOT_HAVE_FEED_CRUDE_DROP; break;
                        case 43: code = Enums.ResultCode.MONSTER_SPIRIT_NOT_FOUND; break;
                        case 44: code = Enums.ResultCode.MONSTER_SPIRIT_LEVEL_CAP; break;
                        case 45: code = Enums.ResultCode.PLAYER_MONSTER_SPIRIT_POSSESSION_REACH_MAX; break;
                        case 46: code = Enums.ResultCode.EXCESSIVE_BUDGET; break;
                        case 61: code = Enums.ResultCode.ILLEGAL_CREATURE_CRUDER_BREEDING_TIME; break;
                        case 62: code = Enums.ResultCode.EXCEEDED_MAX_CREATURE_CRUDER_BREEDING_TIME; break;
                        case 63: code = Enums.ResultCode.CREATURE_CRUDER_BREEDING_TIME_IS_NOT_ZERO; break;
                        case 64: code = Enums.ResultCode.INVITE_FRIEND_AND_RECEIVE_ITEM_VERSION_DIFFERENCE; break;
                        case 65: code = Enums.ResultCode.BONUS_LOGIN_FAILED_ACCOUNT_DATA_SETUP; break;
                        case 66: code = Enums.ResultCode.BONUS_LOGIN_FAILED_COMPENSATION; break;
                        case 67: code = Enums.ResultCode.BONUS_LOGIN_FAILED_TUTORIAL; break;
                        case 68: code = Enums.ResultCode.BONUS_LOGIN_FAILED_BONUS_LOGIN_DATA_SETUP; break;
                        case 69: code = Enums.ResultCode.BONUS_LOGIN_FAILED_BONUS_LOGIN_RECEIVE; break;
                        case 70: code = Enums.ResultCode.MAIL_DELETE_FAILED_BONUS_LOGIN; break;
                        case 71: code = Enums.ResultCode.EVENT_QUEST_FRAME_MISMATCH_ERROR; break;
                        // Most codes from here on come in runs that start just above a multiple of
                        // 100. This one covers 1001 to 1020, so 1021 is rejected.
                        case 1001: code = Enums.ResultCode.ERR_INVALID_PARAMETER; break;
                        case 1002: code = Enums.ResultCode.ERR_INVALID_GAMEID; break;
                        case 1003: code = Enums.ResultCode.ERR_ACCESS_TOKEN; break;
                        case 1004: code = Enums.ResultCode.ERR_NOT_EXISTS_USER; break;
                        case 1005: code = Enums.ResultCode.ERR_INSUFFICIENT_RESOURCE; break;
                        case 1006: code = Enums.ResultCode.ERR_IS_LIMITED_RESOURCE; break;
                        case 1007: code = Enums.ResultCode.ERROR_PURCHASE_INVALID_RECEIPT; break;
                        case 1008: code = Enums.ResultCode.ERROR_MONTHLY_CARD_NOT_USER; break;
                        case 1009: code = Enums.ResultCode.ERROR_PURCHASE_ROLLBACK; break;
                        case 1010: code = Enums.ResultCode.ERROR_NO_CURRENT_QUEST; break;
                        case 1011: code = Enums.ResultCode.ERROR_INVALID_ITEM; break;
                        case 1012: code = Enums.ResultCode.ERROR_NOT_SIGNED_IN; break;
                        case 1013: code = Enums.ResultCode.ERROR_INVALID_DEVICE; break;
                        case 1014: code = Enums.ResultCode.ERROR_INVALID_EMAIL; break;
                        case 1015: code = Enums.ResultCode.ERROR_INVALID_EVOLUTION_CREATURE; break;
                        case 1016: code = Enums.ResultCode.ERROR_DUPLICATA_EVOLUTION_CREATURE; break;
                        case 1017: code = Enums.ResultCode.ERROR_CONSUME_FAILED_RESOURCE_RECORD; break;
                        case 1018: code = Enums.ResultCode.ERROR_CONSUME_FAILED_HAS_NOT_ITEM; break;
                        case 1019: code = Enums.ResultCode.ERROR_ALREADY_EXECUTED; break;
                        case 1020: code = Enums.ResultCode.ERROR_EXCEED_MAXIMUM_ANSWER_COUNT; break;
                        // Only 1101 and 1102 are listed in this run; 1103 would reach the default
                        // case.
                        case 1101: code = Enums.ResultCode.ERR_HAS_NOT_EXCHANGEABLE_MAIL; break;
                        case 1102: code = Enums.ResultCode.ERROR_EXCEED_MAXIMUM_EXCHANGE_ITEM_COUNT; break;
                        // 1201 stands alone, so its neighbours 1200 and 1202 are both unlisted.
                        case 1201: code = Enums.ResultCode.ERR_INIT_CRUDEDROP; break;
                        // The run covers 1301 to 1319 without gaps; 1320 is the first unlisted
                        // value after it.
                        case 1301: code = Enums.ResultCode.ERROR_PURCHASE_PRODUCT_UNKNOWN; break;
                        case 1302: code = Enums.ResultCode.ERROR_PURCHASE_ALREADY_INIT; break;
                        case 1303: code = Enums.ResultCode.ERROR_PURCHASE_NOT_INIT; break;
                        case 1304: code = Enums.ResultCode.ERROR_DUPLICATED_TXID; break;
                        case 1305: code = Enums.ResultCode.ERROR_PURCHASE_DECRYPT_FAIL; break;
                        case 1306: code = Enums.ResultCode.ERROR_MONTHLY_CARD_ALREADY_USER; break;
                        case 1307: code = Enums.ResultCode.ERROR_PURCHASE_MONTHLY_LOWER_VERSION; break;
                        case 1308: code = Enums.ResultCode.ERROR_PURCHASE_MONTHLY_NO_PRODUCT_INFO; break;
                        case 1309: code = Enums.ResultCode.ERROR_PURCHASE_MONTHLY_CANCELED; break;
                        case 1310: code = Enums.ResultCode.ERROR_PURCHASE_MONTHLY_UPDATE_NEED; break;
                        case 1311: code = Enums.ResultCode.ERROR_PURCHASE_PRODUCT_EMPTY; break;
                        case 1312: code = Enums.ResultCode.ERROR_BUDGET_RESPONSE_USER_TYPE; break;
                        case 1313: code = Enums.ResultCode.ERROR_BUDGET_RESPONSE_USAGE_CATEGORY; break;
                        case 1314: code = Enums.ResultCode.ERROR_APPROVED_CREATURE_NOT_RELEASED; break;
                        case 1315: code = Enums.ResultCode.ERROR_APPROVED_NO_CREATURE_CRUDER; break;
                        case 1316: code = Enums.ResultCode.ERROR_EVENT_COMPENSATION_ALREADY_RECIEVED; break;
                        case 1317: code = Enums.ResultCode.ERROR_EVENT_COMPENSATION_BATCH_ALREADY_RECIEVED; break;
                        case 1318: code = Enums.ResultCode.ERROR_NO_AVAILABLE_EVENTQUEST; break;
                        case 1319: code = Enums.ResultCode.ERROR_PURCHASE_DIAMOND_OVERFLOW; break;
                        // This run covers 1401 to 1404 only.
                        case 1401: code = Enums.ResultCode.ERR_GACHA_ACQUISITION_FAIL; break;
                        case 1402: code = Enums.ResultCode.ERR_GACHA_CREATURE_IS_EMPTY; break;
                        case 1403: code = Enums.ResultCode.ERR_GACHA_RESOURCE_NOT_ENOUGH; break;
                        case 1404: code = Enums.ResultCode.ERR_GACHA_NOT_EXIST; break;
                        // This run covers 1501 to 1515; a wire value of 1516 falls to the default
                        // case.
                        case 1501: code = Enums.ResultCode.ERROR_ALREADY_EVOLUTED; break;
                        case 1502: code = Enums.ResultCode.ERROR_UNPOSSESSION_CREATURE; break;
                        case 1503: code = Enums.ResultCode.ERROR_HAS_RECEIVABLE_ITEM; break;
                        case 1504: code = Enums.ResultCode.ERROR_INVALID_DECREASE_CRUDEDROP; break;
                        case 1505: code = Enums.ResultCode.ERROR_ALREADY_INCREASED_CRUDEDROP; break;
                        case 1506: code = Enums.ResultCode.ERROR_INVALID_DATA; break;
                        case 1507: code = Enums.ResultCode.ERROR_CANNOT_SELL_EQUIPMENT; break;
                        case 1508: code = Enums.ResultCode.ERROR_CANNOT_SELL_CREATURE; break;
                        case 1509: code = Enums.ResultCode.ERROR_NO_COMPLETED_GIFT; break;
                        case 1510: code = Enums.ResultCode.ERROR_ALREADY_GET_GIFT; break;
                        case 1511: code = Enums.ResultCode.ERROR_ALREADY_OPEN_EVENTQUEST; break;
                        case 1512: code = Enums.ResultCode.ERROR_ITEM_RECEIPT_FAIL; break;
                        case 1513: code = Enums.ResultCode.ERROR_MAX_LIVE_POINT_DEVICE_CONNECT; break;
                        case 1514: code = Enums.ResultCode.ERROR_RANKING_RESOURCE_NOT_ENOUGH; break;
                        case 1515: code = Enums.ResultCode.ERROR_RANKING_INSERT_FAIL; break;
                        // This is one contiguous run from 1601 to 1639, with no missing numbers
                        // inside it.
                        case 1601: code = Enums.ResultCode.ERROR_INVALID_TICKET; break;
                        case 1602: code = Enums.ResultCode.ERROR_INVALID_ENHANCE; break;
                        case 1603: code = Enums.ResultCode.ERROR_PLAYER_CREATURE_POLYMERIZED; break;
                        case 1604: code = Enums.ResultCode.ERROR_NOT_EXISTS_PLAYERCREATURE; break;
                        case 1605: code = Enums.ResultCode.ERROR_DUPLICATE_TICKET; break;
                        case 1606: code = Enums.ResultCode.ERROR_INVALID_SWITCH_PLAYERCREATURE_FIELD; break;
                        case 1607: code = Enums.ResultCode.ERROR_INVALID_ACCESS_GAMEID; break;
                        case 1608: code = Enums.ResultCode.ERROR_NON_SALE_PLAYERCREATURE; break;
                        case 1609: code = Enums.ResultCode.ERROR_ALREADY_OWNED_CHAR; break;
                        case 1610: code = Enums.ResultCode.ERROR_ONSALE_EQUIPMENT; break;
                        case 1611: code = Enums.ResultCode.ERROR_ONSALE_CREATURE; break;
                        case 1612: code = Enums.ResultCode.ERROR_SELL_ALREADY; break;
                        case 1613: code = Enums.ResultCode.ERROR_PLAYERCREATURE_SWITCH; break;
                        case 1614: code = Enums.ResultCode.ERROR_INVALID_DIFFICULTY; break;
                        case 1615: code = Enums.ResultCode.ERROR_NON_SELECTED_PLAYERCREATURE_FIELD; break;
                        case 1616: code = Enums.ResultCode.ERROR_NON_SELECTED_CHAR; break;
                        case 1617: code = Enums.ResultCode.ERROR_TEAMEDIT_BOSS_EXCESS; break;
                        case 1618: code = Enums.ResultCode.ERROR_TEAMEDIT_QUEST_EXCESS; break;
                        case 1619: code = Enums.ResultCode.ERROR_TEAMEDIT_NON_SELECTED_CHAR; break;
                        case 1620: code = Enums.ResultCode.ERROR_INVALID_TEAMEDIT_NO; break;
                        case 1621: code = Enums.ResultCode.ERROR_TEAMEDIT_NO_BLANK; break;
                        case 1622: code = Enums.ResultCode.ERROR_DELETE_TEAMEDIT_SELECTED; break;
                        case 1623: code = Enums.ResultCode.ERROR_NON_SELECTED_PLAYERCREATURE_FIELDTEAMEDIT; break;
                        case 1624: code = Enums.ResultCode.ERROR_CHANGE_TO_NON_POSSESSED; break;
                        case 1625: code = Enums.ResultCode.ERROR_MATERIAL_DELETE_FAILED; break;
                        case 1626: code = Enums.ResultCode.ERROR_AllREADY_HAS_PLAYECREATURE; break;
                        case 1627: code = Enums.ResultCode.ERROR_PLAYERCREATURE_SORT_NOT_EXIST; break;
                        case 1628: code = Enums.ResultCode.ERROR_PLAYERCREATURE_SELECT_ALREADY; break;
                        case 1629: code = Enums.ResultCode.ERROR_PLAYERCREATURE_NOT_POSSESSION; break;
                        case 1630: code = Enums.ResultCode.ERROR_TEAMEDIT_NUM_MAX_EXCESS; break;
                        case 1631: code = Enums.ResultCode.ERROR_INVALID_STATUS_PLAYERCREATURE; break;
                        case 1632: code = Enums.ResultCode.ERROR_NO_PURCHEASE_AGE_ERROR; break;
                        case 1633: code = Enums.ResultCode.ERROR_MOCK_NULL; break;
                        case 1634: code = Enums.ResultCode.ERROR_NULL_RESULT_SELECTEDNAMEPLATE; break;
                        case 1635: code = Enums.ResultCode.ERROR_UPDATE_DUPLICATED_CHAR_ID; break;
                        case 1636: code = Enums.ResultCode.ERROR_INVALID_TEAMEDIT_NO_SET; break;
                        case 1637: code = Enums.ResultCode.ERROR_ONSALE_VOUCHER; break;
                        case 1638: code = Enums.ResultCode.ERROR_SELL_NOT_SALEITEM_TYPE; break;
                        case 1639: code = Enums.ResultCode.ERROR_NO_USER_GRADE_DATA; break;
                        // This run starts at 1701 and ends at 1743, but two numbers inside it are
                        // absent; see 1729 and 1740 below.
                        case 1701: code = Enums.ResultCode.ERROR_DATA_ACCESS_EXCEPTION; break;
                        case 1702: code = Enums.ResultCode.ERROR_INVALID_CONFIG_ID; break;
                        case 1703: code = Enums.ResultCode.ERROR_INVALID_PAYMENT_ID; break;
                        case 1704: code = Enums.ResultCode.ERROR_SESSION_EXPIRED; break;
                        case 1705: code = Enums.ResultCode.ERROR_DEVICE_LIMITATION; break;
                        case 1706: code = Enums.ResultCode.ERROR_DEVICE_LIMITATION_NOT_OWNER; break;
                        // The missing space before break is cosmetic; the case behaves exactly
                        // like its neighbours.
                        case 1707: code = Enums.ResultCode.ERROR_LOGIN_FAIL_COUNT_EXCEED;break;
                        case 1708: code = Enums.ResultCode.ERROR_CONTENTS_LOCK;break;
                        case 1709: code = Enums.ResultCode.ERROR_PLAYERNAME_LENGTH; break;
                        case 1710: code = Enums.ResultCode.ERROR_PLAYERNAME_DUPLICATION; break;
                        case 1711: code = Enums.ResultCode.ERROR_PLAYERNAME_WRONG_USE; break;
                        case 1712: code = Enums.ResultCode.ERROR_NOTHING_FRIEND_CODE; break;
                        case 1713: code = Enums.ResultCode.ERROR_FRIEND_ALREADY_SEARCHED; break;
                        case 1714: code = Enums.ResultCode.ERROR_NOTHING_PLAYER_ID; break;
                        case 1715: code = Enums.ResultCode.ERROR_FRIEND_ALREADY_RECEIVABLE; break;
                        case 1716: code = Enums.ResultCode.ERROR_INSUFFICIENT_FRIEND_POINT; break;
                        case 1717: code = Enums.ResultCode.ERROR_RECEIVE_GIFT_NUM_OVER; break;
                        case 1718: code = Enums.ResultCode.ERROR_PLAYER_NEWBIE;break;
                        case 1719: code = Enums.ResultCode.ERROR_NOTHING_FRIEND; break;
                        case 1720: code = Enums.ResultCode.ERROR_NOTHING_RECEIVE_GIFT; break;
                        case 1721: code = Enums.ResultCode.ERROR_NOTHING_GIFT; break;
                        case 1722: code = Enums.ResultCode.ERROR_RECEIVED_GIFT; break;
                        case 1723: code = Enums.ResultCode.ERROR_ALREADY_INVITED_INVITETARGET; break;
                        case 1724: code = Enums.ResultCode.ERROR_OVERFLOW_MAX_FRIEND_NUM; break;
                        case 1725: code = Enums.ResultCode.ERROR_ALREADY_INVITED_MEET_REQUIREMENTS; break;
                        case 1726: code = Enums.ResultCode.ERROR_THIS_YEAR_ALREADY_INVITED; break;
                        case 1727: code = Enums.ResultCode.ERROR_ALL_INVITED_ACHIEVEMENT; break;
                        case 1728: code = Enums.ResultCode.ERROR_ANSWER_LENGTH_EXCEED; break;
                        // 1729 is skipped between 1728 and 1730, so that number has no member here
                        // and is rejected by the default case.
                        case 1730: code = Enums.ResultCode.ERROR_NON_PLAYABLE_IN_TUTORIAL; break;
                        case 1731: code = Enums.ResultCode.ERROR_TOTEM_POLE_NOT_ALLOWED; break;
                        case 1732: code = Enums.ResultCode.ERROR_RECEIVED_TOTEM_POLE_REWARD; break;
                        case 1733: code = Enums.ResultCode.ERROR_ALREADY_TOTEM_POLE_COMPLETED; break;
                        case 1734: code = Enums.ResultCode.ERROR_NOTHING_TOTEM_POLE; break;
                        case 1735: code = Enums.ResultCode.ERROR_HAVE_FRIEND_TOTEM_POLE; break;
                        case 1736: code = Enums.ResultCode.ERROR_OWNED_CHAR; break;
                        case 1737: code = Enums.ResultCode.ERROR_DISCONNECTED_USER; break;
                        case 1738: code = Enums.ResultCode.ERROR_OTHER_ACCESS_TIMING; break;
                        case 1739: code = Enums.ResultCode.ERROR_INSUFFICIENT_FREE_JEWEL; break;
                        // 1740 is absent between 1739 and 1741, so it is treated like any other
                        // unlisted value.
                        case 1741: code = Enums.ResultCode.ERROR_NOT_SET_PLAYERNAME; break;
                        case 1742: code = Enums.ResultCode.ERROR_PLAYERCREATURE_FIELD_TUTORIAL; break;
                        case 1743: code = Enums.ResultCode.ERROR_FIELDINFO_MISMATCH; break;
                        // This run covers 1801 to 1824 contiguously; 1825 would be rejected.
                        case 1801: code = Enums.ResultCode.ERROR_NOT_EXISTS_MAILID; break;
                        case 1802: code = Enums.ResultCode.ERROR_ITEM_RECEAVE_INSUFFICIENT; break;
                        case 1803: code = Enums.ResultCode.ERROR_SELL_INSUFFICIENT; break;
                        case 1804: code = Enums.ResultCode.ERROR_ALREADY_HIDDEN_ITEM_GET; break;
                        case 1805: code = Enums.ResultCode.ERROR_ALREADY_RECEIVED_ITEM; break;
                        case 1806: code = Enums.ResultCode.ERROR_INVALID_DEFAULT_ITEM; break;
                        case 1807: code = Enums.ResultCode.ERROR_DATA_CONVERSION; break;
                        case 1808: code = Enums.ResultCode.ERROR_INVALID_SORTTYPE_ITEM; break;
                        case 1809: code = Enums.ResultCode.ERROR_MAX_EQUIPMENTITEM_OWNED; break;
                        case 1810: code = Enums.ResultCode.ERROR_UPDATE_BEST_RESULT_FAILURE; break;
                        case 1811: code = Enums.ResultCode.ERROR_IS_EXIST_LIMITED_ITEM; break;
                        case 1812: code = Enums.ResultCode.ERROR_NOT_EXIST_QUESTLINK; break;
                        case 1813: code = Enums.ResultCode.ERROR_NOT_EXIST_SHOPID; break;
                        case 1814: code = Enums.ResultCode.ERROR_NOT_EXIST_ARCADE_INFO; break;
                        case 1815: code = Enums.ResultCode.ERROR_ARCADE_INSERT_RESULT_FAILURE; break;
                        case 1816: code = Enums.ResultCode.ERROR_INVALID_SETSORTTYPE; break;
                        case 1817: code = Enums.ResultCode.ERROR_ITEMTYPE_MAXOWNED; break;
                        case 1818: code = Enums.ResultCode.ERROR_IS_NOT_HIDDEN_INFO; break;
                        case 1819: code = Enums.ResultCode.ERROR_NON_EXISTING_ITEM_FOR_MAIL; break;
                        case 1820: code = Enums.ResultCode.ERROR_INVALID_MAIL_COUNT_FOR_BATCH_PROCESS; break;
                        case 1821: code = Enums.ResultCode.ERROR_INVALID_DEFAULT_ITEM_COUNT; break;
                        case 1822: code = Enums.ResultCode.ERROR_ALREADY_RECEIVED_RANKING;break;
                        case 1823: code = Enums.ResultCode.ERROR_NOT_RANKER; break;
                        case 1824: code = Enums.ResultCode.ERROR_NON_SELECTED_EQUIPMENTITEM_FIELD; break;
                        // This run covers 1901 to 1934.
                        case 1901: code = Enums.ResultCode.ERROR_NON_SELECTED_RAID; break;
                        case 1902: code = Enums.ResultCode.ERROR_NON_RECEIVABLE_RAID_REWARD; break;
                        case 1903: code = Enums.ResultCode.ERROR_UNUSABLE_SKILL_NO_CREATURE_CHAR; break;
                        case 1904: code = Enums.ResultCode.ERROR_UNFINISHED_REWARD_LOST_MATERIAL; break;
                        case 1905: code = Enums.ResultCode.ERROR_INVALID_SKILL_LEVEL; break;
                        case 1906: code = Enums.ResultCode.ERROR_INSUFFICIENT_SKILL_POINT; break;
                        case 1907: code = Enums.ResultCode.ERROR_INSUFFICIENT_RESOURCE; break;
                        case 1908: code = Enums.ResultCode.ERROR_NON_PREREQUISITE_SKILL; break;
                        case 1909: code = Enums.ResultCode.ERROR_UPDATE_RAID_STATUS_FAILURE; break;
                        case 1910: code = Enums.ResultCode.ERROR_RAIDSTATUS_CHECK_FAILURE; break;
                        case 1911: code = Enums.ResultCode.ERROR_ALLREADY_INSERT_RAIDRESULT; break;
                        case 1912: code = Enums.ResultCode.ERROR_IS_EXIST_RAID_POINT; break;
                        case 1913: code = Enums.ResultCode.ERROR_IS_EXIST_RAID_CHARACTER; break;
                        case 1914: code = Enums.ResultCode.ERROR_NON_SELECTED_RAID_FIELD; break;
                        case 1915: code = Enums.ResultCode.ERROR_INVALID_RAID_STATUS_NO; break;
                        case 1916: code = Enums.ResultCode.ERROR_NON_COMPLETED_RAID_STATUS; break;
                        case 1917: code = Enums.ResultCode.ERROR_NON_CRAETURE_CHAR_RAID; break;
                        case 1918: code = Enums.ResultCode.ERROR_SKILL; break;
                        case 1919: code = Enums.ResultCode.ERROR_NON_SELECTED_PLAYERCREATURE; break;
                        case 1920: code = Enums.ResultCode.ERROR_NOT_EXIST_ANSWER; break;
                        case 1921: code = Enums.ResultCode.ERROR_NOT_CLEAR_DIVINE_CREATURE_CHALLENGE; break;
                        case 1922: code = Enums.ResultCode.ERROR_ALREADY_COMPLETED_EVENTQUEST; break;
                        case 1923: code = Enums.ResultCode.ERROR_MAX_SKILLLIST_OWNED; break;
                        case 1924: code = Enums.ResultCode.ERROR_INSUFFICIENT_PLAYERCREATURE_EXP; break;
                        case 1925: code = Enums.ResultCode.ERROR_NON_RECEIVED_BATTLERECORD; break;
                        case 1926: code = Enums.ResultCode.ERROR_NON_RECEIVED_FROM_LOST_ANSWER_OTHER_THAN_DAILY_RAID; break;
                        case 1927: code = Enums.ResultCode.ERROR_NON_RECEIVED_FROM_LOST_ANSWER_FROM_DAILY_RAID; break;
                        case 1928: code = Enums.ResultCode.ERROR_NON_SELECTED_FIELD_P_CREATURE_WITH_SKILL_DATA; break;
                        case 1929: code = Enums.ResultCode.ERROR_NON_EXISTING_ANER_KARMA; break;
                        case 1930: code = Enums.ResultCode.ERROR_INVALID_SET_ATTENTION_KARMA; break;
                        case 1931: code = Enums.ResultCode.ERROR_SKILL_OVERFLOW_MAX_DATA; break;
                        case 1932: code = Enums.ResultCode.ERROR_INVALID_SKILL_KARMA_DATA; break;
                        case 1933: code = Enums.ResultCode.ERROR_NOT_RETIRE_CLIENT_RAID; break;
                        case 1934: code = Enums.ResultCode.ERROR_NON_UNUSABLE_SKILL_NO_DISCARD_RELEASE_SLOTNO; break;
                        // 1990 and 1991 sit apart from the 1901–1934 run, so every value from 1935
                        // through 1989 has no case.
                        case 1990: code = Enums.ResultCode.ERROR_ALREADY_CREATED_GROWTH_INFO; break;
                        case 1991: code = Enums.ResultCode.ERROR_TOO_BIG_GROWTH_STAGE_2_AGE; break;
                        // This run covers 2001 to 2019.
                        case 2001: code = Enums.ResultCode.ERROR_OVER_FITTING_LIMIT_LEVEL; break;
                        case 2002: code = Enums.ResultCode.ERROR_ALREADY_ENFORCE_ERROR; break;
                        case 2003: code = Enums.ResultCode.ERROR_NOT_ENFORCE_FRAME_UPGRADE; break;
                        case 2004: code = Enums.ResultCode.ERROR_NOT_ENFORCE_FEEDER; break;
                        case 2005: code = Enums.ResultCode.ERROR_INVALID_ENFORCE; break;
                        case 2006: code = Enums.ResultCode.ERROR_ENFORCE_NOT_EXISTS_EQUIPMENTITEM; break;
                        case 2007: code = Enums.ResultCode.ERROR_INSUFFICIENT_FEEDERITEM_EXP; break;
                        case 2008: code = Enums.ResultCode.ERROR_LIMITED_FUSION_MATERIAL; break;
                        case 2009: code = Enums.ResultCode.ERROR_NOT_EXIST_SMITH_DATA; break;
                        case 2010: code = Enums.ResultCode.ERROR_ALREADY_FUSIONED_ITEM; break;
                        case 2011: code = Enums.ResultCode.ERROR_NOT_ENFORCE_FRAME_UPGRADE_ALREADY_LIMIT_LEVEL; break;
                        case 2012: code = Enums.ResultCode.ERROR_NOT_ENFORCE_FRAME_UPGRADE_ALREADY_LEVEL_MAX; break;
                        case 2013: code = Enums.ResultCode.ERROR_ENFORCE_FRAME_UPGRADE_NOT_PROB; break;
                        case 2014: code = Enums.ResultCode.ERROR_NO_FORGE_AGE_ERROR; break;
                        case 2015: code = Enums.ResultCode.ERROR_INVALID_FITTING; break;
                        case 2016: code = Enums.ResultCode.ERROR_FITTING_OVER_SLOTNO; break;
                        case 2017: code = Enums.ResultCode.ERROR_FITTING_DUPLICATE_ITEM; break;
                        case 2018: code = Enums.ResultCode.ERROR_FITTING_NO_ASSIGNEDITEM; break;
                        case 2019: code = Enums.ResultCode.ERROR_OVER_MAX_FORGE_LEVEL; break;
                        // This run covers 2101 to 2106.
                        case 2101: code = Enums.ResultCode.ERROR_ALREADY_ARCADE_RECORD_OWNED; break;
                        case 2102: code = Enums.ResultCode.ERROR_INSUFFICIENT_ARCADE_TICKET; break;
                        case 2103: code = Enums.ResultCode.ERROR_CHECK_ARCADE_CHARACTER; break;
                        case 2104: code = Enums.ResultCode.ERROR_NON_SELECTED_PLAYERCREATURE_FIELD_ARCADE; break;
                        case 2105: code = Enums.ResultCode.ERROR_CHECK_ARCADE_ADD_BONUS_SCORE; break;
                        case 2106: code = Enums.ResultCode.ERROR_CHECK_ARCADE_SCORE; break;
                        // This run covers 2201 to 2261 with only 2259 missing; 2262 is the first
                        // value past it.
                        case 2201: code = Enums.ResultCode.ERROR_ALREADY_RECEIVED_ACHIEVEMENT; break;
                        case 2202: code = Enums.ResultCode.ERROR_ALREADY_RECEIVED_QUEST_ACHIEVEMENT; break;
                        case 2203: code = Enums.ResultCode.ERROR_UNACQUIRED_BONUS_POINT; break;
                        case 2204: code = Enums.ResultCode.ERROR_NO_COMPLETED_ACHIEVEMENT; break;
                        case 2205: code = Enums.ResultCode.ERROR_NO_COMPLETED_QUEST_ACHIEVEMENT; break;
                        case 2206: code = Enums.ResultCode.ERROR_NO_PROGRESSING_ACHIEVEMENT; break;
                        case 2207: code = Enums.ResultCode.ERROR_NO_PROGRESSING_QUEST_ACHIEVEMENT; break;
                        case 2208: code = Enums.ResultCode.ERROR_SHOW_ACHIEVEMENT_NO_DISCONNECT; break;
                        case 2209: code = Enums.ResultCode.ERROR_TUTORIAL_RECEIVED_ACHIEVEMENT; break;
                        case 2210: code = Enums.ResultCode.ERROR_RECEIVED_ACHIEVEMENT; break;
                        case 2211: code = Enums.ResultCode.ERROR_ACHIEVEMENT_RECEIVE_CRUSH; break;
                        case 2212: code = Enums.ResultCode.ERROR_INVALID_DEVICE_ID_ACHIEVEMENT; break;
                        case 2213: code = Enums.ResultCode.ERROR_NO_SERVER_DATA_ACHIEVEMENT; break;
                        case 2214: code = Enums.ResultCode.ERROR_TUTORIAL_PROGRESS_ACHIEVEMENT; break;
                        case 2215: code = Enums.ResultCode.ERROR_ILLEGAL_TUTORIAL_RECEIVE_ACHIEVEMENT; break;
                        case 2216: code = Enums.ResultCode.ERROR_ILLEGAL_RECEIVE_ACHIEVEMENT; break;
                        case 2217: code = Enums.ResultCode.ERROR_ILLEGAL_ACHIEVEMENT_PROGRESS; break;
                        case 2218: code = Enums.ResultCode.ERROR_ILLEGAL_ACHIEVEMENT_RECEIVE; break;
                        case 2219: code = Enums.ResultCode.ERROR_INVALID_RECEIVE_QUEST_ACHIEVEMENT; break;
                        case 2220: code = Enums.ResultCode.ERROR_NO_RECEIVED_ACHIEVEMENT_RESULT; break;
                        case 2221: code = Enums.ResultCode.ERROR_ILLEGAL_QUEST_ACHIEVEMENT_PROGRESS; break;
                        case 2222: code = Enums.ResultCode.ERROR_NO_QUEST_ACHIEVEMENT_RESULT; break;
                        case 2223: code = Enums.ResultCode.ERROR_CHECK_ALREADY_PROCESSED_BONUSPOINT; break;
                        case 2224: code = Enums.ResultCode.ERROR_NON_SELECTED_TOTEM; break;
                        case 2225: code = Enums.ResultCode.ERROR_NO_FIRST_RECEIVED_TOTEM; break;
                        case 2226: code = Enums.ResultCode.ERROR_NO_COMPLETED_TOTEM;break;
                        case 2227: code = Enums.ResultCode.ERROR_CHECK_ALREADY_RECEIVED_REWARDLIST; break;
                        case 2228: code = Enums.ResultCode.ERROR_NOT_EXIST_ACHIEVEMENT_INFO; break;
                        case 2229: code = Enums.ResultCode.ERROR_NON_EXIST_REWARD_LIST_BY_ACHIEVEMENTID; break;
                        case 2230: code = Enums.ResultCode.ERROR_NOT_EXIST_FIELDTEAMEDITINFO; break;
                        case 2231: code = Enums.ResultCode.ERROR_CHECK_ALREADY_PROCESSED_SELECT; break;
                        case 2232: code = Enums.ResultCode.ERROR_CHECK_EXIST_ACHIEVEMENT_STATUS; break;
                        case 2233: code = Enums.ResultCode.ERROR_NON_SELECTED_REWARD; break;
                        case 2234: code = Enums.ResultCode.ERROR_INSERT_FAILED_STATUS; break;
                        case 2235: code = Enums.ResultCode.ERROR_INSERT_FAILED_RESULTDATA; break;
                        case 2236: code = Enums.ResultCode.ERROR_ALREADY_RECEIVED_BONUSPOINT_RESULTDATA; break;
                        case 2237: code = Enums.ResultCode.ERROR_UPDATE_FAILED_TOTEMPOLE_PROGRESS; break;
                        case 2238: code = Enums.ResultCode.ERROR_UPDATE_FAILED_TOTEMPOLE_COMPLETED; break;
                        case 2239: code = Enums.ResultCode.ERROR_UPDATE_FAILED_TOTEMPOLE_RECEIVED; break;
                        case 2240: code = Enums.ResultCode.ERROR_INSERT_FAILED_TOTEMPOLE_PROGRESS; break;
                        case 2241: code = Enums.ResultCode.ERROR_INSERT_FAILED_TOTEMPOLE_COMPLETED; break;
                        case 2242: code = Enums.ResultCode.ERROR_INSERT_FAILED_TOTEMPOLE_RECEIVED; break;
                        case 2243: code = Enums.ResultCode.ERROR_DELETE_FAILED_TOTEMPOLE_SELECTLIST; break;
                        case 2244: code = Enums.ResultCode.ERROR_UPDATE_FAILED_ACHIEVEMENT_PROGRESS; break;
                        case 2245: code = Enums.ResultCode.ERROR_UPDATE_FAILED_ACHIEVEMENT_COMPLETED; break;
                        case 2246: code = Enums.ResultCode.ERROR_INSERT_FAILED_ACHIEVEMENT_PROGRESS; break;
                        case 2247: code = Enums.ResultCode.ERROR_INSERT_FAILED_ACHIEVEMENT_COMPLETED; break;
                        case 2248: code = Enums.ResultCode.ERROR_INSERT_MANY_SELECTEDACHIEVEMENT; break;
                        case 2249: code = Enums.ResultCode.ERROR_IS_NOT_COMPLETED_GET_COMPLETION_REWARD; break;
                        case 2250: code = Enums.ResultCode.ERROR_INSERT_MANY_FIELD_SELECTLIST; break;
                        case 2251: code = Enums.ResultCode.ERROR_INSERT_MANY_PROGRESS; break;
                        case 2252: code = Enums.ResultCode.ERROR_INSERT_MANY_COMPLETED;break;
                        case 2253: code = Enums.ResultCode.ERROR_INSERT_MANY_RECEIVED; break;
                        case 2254: code = Enums.ResultCode.ERROR_CHECK_LOST_TOTEMPOLE_REWARDLIST;break;
                        case 2255: code = Enums.ResultCode.ERROR_INSERT_LOST_TOTEMPOLE_REWARDLIST; break;
                        case 2256: code = Enums.ResultCode.ERROR_UPDATE_FIRST_TOTEMPOLE_REWARD;break;
                        case 2257: code = Enums.ResultCode.ERROR_UPDATE_FAILED_BONUSPOINT; break;
                        case 2258: code = Enums.ResultCode.ERROR_NON_EXIST_STORED_BONUSPOINT; break;
                        // 2259 is absent between 2258 and 2260, so it falls to the default case.
                        case 2260: code = Enums.ResultCode.ERROR_NOT_EQUAL_ATTENTION_REWARD_LIST_COUNT; break;
                        case 2261: code = Enums.ResultCode.ERROR_INVALID_QUEST_ACHIEVEMENT_RECEIVE; break;
                        // This run covers 2301 to 2322.
                        case 2301: code = Enums.ResultCode.ERROR_NON_SELECTED_NEWSPICKUP; break;
                        case 2302: code = Enums.ResultCode.ERROR_ALREADY_NEWSPICKUPINFO; break;
                        case 2303: code = Enums.ResultCode.ERROR_NON_SELECTED_NEWSPICKUPLIST; break;
                        case 2304: code = Enums.ResultCode.ERROR_ALREADY_LIVEEVENTINFO; break;
                        case 2305: code = Enums.ResultCode.ERROR_NON_SELECTED_LIVEEVENT; break;
                        case 2306: code = Enums.ResultCode.ERROR_ALREADY_LIVEEVENTQUESTINFO; break;
                        case 2307: code = Enums.ResultCode.ERROR_NON_SELECTED_LIVEEVENTQUESTLIST; break;
                        case 2308: code = Enums.ResultCode.ERROR_NON_SELECTED_LIVEEVENTQUEST; break;
                        case 2309: code = Enums.ResultCode.ERROR_ALREADY_EVENTWEATHERINFO; break;
                        case 2310: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHERLIST; break;
                        case 2311: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHER; break;
                        case 2312: code = Enums.ResultCode.ERROR_ALREADY_EVENTWEATHERLOCATION; break;
                        case 2313: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHERLOCATIONLIST; break;
                        case 2314: code = Enums.ResultCode.ERROR_ALREADY_EVENTWEATHERSTORYLIST; break;
                        case 2315: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHERSTORYLIST; break;
                        case 2316: code = Enums.ResultCode.ERROR_ALREADY_EVENTWEATHERSTORY; break;
                        case 2317: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHERSTORY; break;
                        case 2318: code = Enums.ResultCode.ERROR_ALREADY_EVENTWEATHEREFFECT; break;
                        case 2319: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHEREFFECTLIST; break;
                        case 2320: code = Enums.ResultCode.ERROR_ALREADY_EVENTWETHEROPENDATE; break;
                        case 2321: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHEROPENDATELIST; break;
                        case 2322: code = Enums.ResultCode.ERROR_NON_SELECTED_EVENTWEATHEROPENDATE; break;
                        // This run covers 2401 to 2406.
                        case 2401: code = Enums.ResultCode.ERROR_NON_HAS_RECEIVED_PICKUP_LIST; break;
                        case 2402: code = Enums.ResultCode.ERROR_NON_EXISTING_PICKUP_LIST; break;
                        case 2403: code = Enums.ResultCode.ERROR_PURCHASE_GACHA_MONIYA; break;
                        case 2404: code = Enums.ResultCode.ERROR_PURCHASE_RESET_GACHA_MONIYA; break;
                        case 2405: code = Enums.ResultCode.ERROR_NOT_FOUNT_GACHA_MONIYA; break;
                        case 2406: code = Enums.ResultCode.ERROR_SELECT_ITEM_GACHA_MONIYA;break;
                        // 2501 stands alone in its block.
                        case 2501: code = Enums.ResultCode.ERROR_ERROR_FIND_SERVER_INFO; break;
                        // This run covers 2601 to 2605.
                        case 2601: code = Enums.ResultCode.ERROR_INSUFFICIENT_CRAFT_MATERIAL; break;
                        case 2602: code = Enums.ResultCode.ERROR_ALREADY_RECIPE_OWNED; break;
                        case 2603: code = Enums.ResultCode.ERROR_ALREADY_WORKSHOP_STAFF_APPOIN; break;
                        case 2604: code = Enums.ResultCode.ERROR_INVALID_WORKSHOP_TYPE; break;
                        case 2605: code = Enums.ResultCode.ERROR_INVALID_RECIPE; break;
                        // This run covers 2701 to 2709; 2710 is unlisted.
                        case 2701: code = Enums.ResultCode.ERROR_MAIL_NOT_EXISTS; break;
                        case 2702: code = Enums.ResultCode.ERROR_MAIL_ALREADY_READ; break;
                        case 2703: code = Enums.ResultCode.ERROR_MAIL_ALREADY_RECEIVED_ITEM; break;
                        case 2704: code = Enums.ResultCode.ERROR_MAIL_INSUFFICIENT_RESOURCE; break;
                        case 2705: code = Enums.ResultCode.ERROR_MAIL_ITEM_LIMITLESS; break;
                        case 2706: code = Enums.ResultCode.ERROR_INVALID_OVERAGE_FREEJEWEL; break;
                        case 2707: code = Enums.ResultCode.ERROR_INVALID_ALREADY_DELETE_MAIL; break;
                        case 2708: code = Enums.ResultCode.ERROR_DELETE_INSUFFICIENT_RESOURCE; break;
                        case 2709: code = Enums.ResultCode.ERROR_DELETE_MAIL; break;
                        // 2801 is the only code in its block, and 2901 to 2903 follow as a
                        // separate run.
                        case 2801: code = Enums.ResultCode.ERROR_SCENARIO_ALREADY_READ; break;
                        case 2901: code = Enums.ResultCode.ERROR_INVALID_AGREEMENT; break;
                        case 2902: code = Enums.ResultCode.ERROR_ALREADY_AGREEMENT; break;
                        case 2903: code = Enums.ResultCode.ERROR_EXPIRED_TERMS; break;
                        // This is the longest contiguous run in the table, from 3001 to 3055; 3056
                        // is rejected.
                        case 3001: code = Enums.ResultCode.ERROR_STUDIO_CONTENTS_TOP; break;
                        case 3002: code = Enums.ResultCode.ERROR_INVALID_LEVEL_STUDIO; break;
                        case 3003: code = Enums.ResultCode.ERROR_CREATURE_LIMIT; break;
                        case 3004: code = Enums.ResultCode.ERROR_INVALID_TICKET_STUDIO; break;
                        case 3005: code = Enums.ResultCode.ERROR_MAX_STUDIO_BATTLE_QUEST_CLEAR; break;
                        case 3006: code = Enums.ResultCode.ERROR_ALREADY_STUDIO_QUEST_CLEAR; break;
                        case 3007: code = Enums.ResultCode.ERROR_MISS_MATCH_SECTION_ID_STUDIO; break;
                        case 3008: code = Enums.ResultCode.ERROR_MISS_MATCH_QUEST_ID_STUDIO; break;
                        case 3009: code = Enums.ResultCode.ERROR_MISS_MATCH_SECTION_CONNECT_ID_STUDIO; break;
                        case 3010: code = Enums.ResultCode.ERROR_INVALID_REWARD_RECEIVE_STUDIO; break;
                        case 3011: code = Enums.ResultCode.ERROR_INVALID_DOPING_REWARD_RECEIVE_STUDIO; break;
                        case 3012: code = Enums.ResultCode.ERROR_INVALID_DOPING_INDEX_STUDIO; break;
                        case 3013: code = Enums.ResultCode.ERROR_INVALID_DOPING_LIST_STUDIO; break;
                        case 3014: code = Enums.ResultCode.ERROR_ALREADY_DOPING_CLEAR_STUDIO; break;
                        case 3015: code = Enums.ResultCode.ERROR_INVALID_DOPING_HISTORY_STUDIO; break;
                        case 3016: code = Enums.ResultCode.ERROR_INVALID_DOPING_MEMORIZE_STUDIO; break;
                        case 3017: code = Enums.ResultCode.ERROR_INVALID_DOPING_CLEAR_HISTORY_STUDIO; break;
                        case 3018: code = Enums.ResultCode.ERROR_INVALID_CLEST_BONUS_STUDIO; break;
                        case 3019: code = Enums.ResultCode.ERROR_INVALID_DOPING_TOP_STUDIO; break;
                        case 3020: code = Enums.ResultCode.ERROR_INVALID_EVENT_REWARD_RECEIVE_STUDIO; break;
                        case 3021: code = Enums.ResultCode.ERROR_INVALID_ADD_FREE_PLAY_STUDIO; break;
                        case 3022: code = Enums.ResultCode.ERROR_INVALID_REGIST_FINISH_STUDIO; break;
                        case 3023: code = Enums.ResultCode.ERROR_INVALID_TUTORIAL_BATTLE_STUDIO; break;
                        case 3024: code = Enums.ResultCode.ERROR_INVALID_REWARD_CLEAR_COUNT_STUDIO; break;
                        case 3025: code = Enums.ResultCode.ERROR_ALREADY_REGIST_FINISH_STUDIO; break;
                        case 3026: code = Enums.ResultCode.ERROR_ALREADY_EVENT_REWARD_RECEIVE_STUDIO; break;
                        case 3027: code = Enums.ResultCode.ERROR_ALREADY_REVIVE_COUNT_UP_STUDIO; break;
                        case 3028: code = Enums.ResultCode.ERROR_ALREADY_REVIVE_COUNT_OVER_STUDIO; break;
                        case 3029: code = Enums.ResultCode.ERROR_ALREADY_INFINITE_ATTACK_COUNT_UP_STUDIO; break;
                        case 3030: code = Enums.ResultCode.ERROR_ALREADY_INFINITE_ATTACK_OVER_STUDIO; break;
                        case 3031: code = Enums.ResultCode.ERROR_CREATURE_CANCEL; break;
                        case 3032: code = Enums.ResultCode.ERROR_DOPING_CANCEL; break;
                        case 3033: code = Enums.ResultCode.ERROR_GACHA_CANCEL; break;
                        case 3034: code = Enums.ResultCode.ERROR_FRIEND_CHARACTER_CANCEL; break;
                        case 3035: code = Enums.ResultCode.ERROR_TUTORIAL_CANCEL; break;
                        case 3036: code = Enums.ResultCode.ERROR_INVALID_TUTORIAL_TYPE_STUDIO; break;
                        case 3037: code = Enums.ResultCode.ERROR_ALREADY_REACH_PROGRESS_STUDIO; break;
                        case 3038: code = Enums.ResultCode.ERROR_EMPTY_GACHA_CREATURE; break;
                        case 3039: code = Enums.ResultCode.ERROR_DEFEAT_CANCEL; break;
                        case 3040: code = Enums.ResultCode.ERROR_INVALID_TUTORIAL_NONE; break;
                        case 3041: code = Enums.ResultCode.ERROR_PRIVILEGE_FRIEND_CHARACTER; break;
                        case 3042: code = Enums.ResultCode.ERROR_INVALID_TOURNAMENT_STUDIO; break;
                        case 3043: code = Enums.ResultCode.ERROR_INVALID_ENTRY_TOURNAMENT_STUDIO; break;
                        case 3044: code = Enums.ResultCode.ERROR_MISMATCH_STUDIO_SECTION_TOURNAMENT; break;
                        case 3045: code = Enums.ResultCode.ERROR_NO_REST_TEAM_STUDIO; break;
                        case 3046: code = Enums.ResultCode.ERROR_INVALID_BATTLE_TOURNAMENT_STUDIO; break;
                        case 3047: code = Enums.ResultCode.ERROR_TOURNAMENT_DATA_CHECK; break;
                        case 3048: code = Enums.ResultCode.ERROR_CHANGE_CLEAR_FLAG; break;
                        case 3049: code = Enums.ResultCode.ERROR_DEFECT_TOURNAMENT_STUDIO; break;
                        case 3050: code = Enums.ResultCode.ERROR_DRAW_TOURNAMENT_STUDIO; break;
                        case 3051: code = Enums.ResultCode.ERROR_TICKET_LACK_STUDIO; break;
                        case 3052: code = Enums.ResultCode.ERROR_INVALID_GET_REWARD_TOURNAMENT_STUDIO; break;
                        case 3053: code = Enums.ResultCode.ERROR_END_TOURNAMENT; break;
                        case 3054: code = Enums.ResultCode.ERROR_ENTRY_TOURNAMENT_STUDIO; break;
                        case 3055: code = Enums.ResultCode.ERROR_INVALID_BATTLE_INFO; break;
                        // This run covers 3101 to 3107.
                        case 3101: code = Enums.ResultCode.ERR_SP_CONTINUE_BATTLE_TABLE_NOT_FOUND; break;
                        case 3102: code = Enums.ResultCode.ERR_SP_EVENT_INFO_TABLE_NOT_FOUND; break;
                        case 3103: code = Enums.ResultCode.ERR_RP_NP_OVER; break;
                        case 3104: code = Enums.ResultCode.ERR_READ_MESSAGE_STUDIO; break;
                        case 3105: code = Enums.ResultCode.ERR_RACE_NOT_COMPLETED_STUDIO; break;
                        case 3106: code = Enums.ResultCode.ERR_STUDIO_MESSAGE_MAX_STUDIO; break;
                        case 3107: code = Enums.ResultCode.ERR_TIME_PASSED_STUDIO; break;
                        // This run covers 3201 to 3206.
                        case 3201: code = Enums.ResultCode.ERROR_NOT_RETIRE; break;
                        case 3202: code = Enums.ResultCode.ERROR_ALREADY_TUTORIAL_RUNNING; break;
                        case 3203: code = Enums.ResultCode.ERROR_ALREADY_RECEIVED_TUTORIALQUESTREWARD; break;
                        case 3204: code = Enums.ResultCode.ERROR_ADD_WORKSHOP_STAFF_LIST_FAILED; break;
                        case 3205: code = Enums.ResultCode.ERROR_MIXED_REAL_MOCK_WORKSHOP_STAFF;break;
                        case 3206: code = Enums.ResultCode.ERROR_ALREADY_STOP_WORKSHOP_STAFF_MISSION; break;
                        // This run covers 3301 to 3307, and 3401 after it stands alone.
                        case 3301: code = Enums.ResultCode.ERROR_FILE_UPLOAD_FAIL; break;
                        case 3302: code = Enums.ResultCode.ERROR_INVALID_HISTORY_ID; break;
                        case 3303: code = Enums.ResultCode.ERROR_HISTORY_SAVE_FAIL; break;
                        case 3304: code = Enums.ResultCode.ERROR_SAVE_LIMIT_OVERFLOW; break;
                        case 3305: code = Enums.ResultCode.ERROR_ALREADY_READ_HISTORY; break;
                        case 3306: code = Enums.ResultCode.ERROR_NOT_COMPLETED_QUEST_CHECK; break;
                        case 3307: code = Enums.ResultCode.ERROR_INVALID_TEAM_INFO; break;
                        case 3401: code = Enums.ResultCode.ERROR_RECEIVE_LOGIN_CAMPAIGN_ITEM; break;
                        // This run covers 3501 to 3504, and 3601 after it stands alone.
                        case 3501: code = Enums.ResultCode.ERROR_MID_RAID_LIST; break;
                        case 3502: code = Enums.ResultCode.ERROR_RETIRE_ALREADY; break;
                        case 3503: code = Enums.ResultCode.ERROR_REWARD_POSSESSION_RESOURCE_SUBTRACT; break;
                        case 3504: code = Enums.ResultCode.ERROR_INSUFFICIENT_RAID_CREATURE; break;
                        case 3601: code = Enums.ResultCode.ERROR_CREATURE_AWAKENING_FAILED; break;
                        // This run covers 3701 to 3704.
                        case 3701: code = Enums.ResultCode.ERROR_NOT_FOUND_NAMEPLATE; break;
                        case 3702: code = Enums.ResultCode.ERROR_ALREADY_OWNED_NAMEPLATE; break;
                        case 3703: code = Enums.ResultCode.ERROR_INVALID_SELECTEDNAMEPLATE; break;
                        case 3704: code = Enums.ResultCode.ERROR_RECEIVE_NO_BONUS_NAMEPLATE; break;
                        // This run covers 3801 to 3804; see 3806 further down.
                        case 3801: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_INVALID_ROOM; break;
                        case 3802: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_INSUFFICIENTRESOURCE; break;
                        case 3803: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_ALREADY_REMOVE; break;
                        case 3804: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_BUDGET_CHARACTERCOUNT; break;
                        // This run covers 3901 to 3905.
                        case 3901: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_INVALID_RULEPHASE; break;
                        case 3902: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_ALREADY_REMOVERULE; break;
                        case 3903: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_CREATURE_NOT_INFO; break;
                        case 3904: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_INVALID_RULE; break;
                        case 3905: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_INVALID_VIEW; break;
                        // 3806 is listed after the 3901–3905 run rather than beside 3801–3804. A
                        // C# switch matches by value, so its position has no effect. 3805 appears
                        // nowhere in the table.
                        case 3806: code = Enums.ResultCode.ERROR_BATTLE_RESPONSE_EXIST_SHOP_ID; break;
                        // The remaining four-digit blocks are small: 4001 to 4004, 4101 to 4102,
                        // 4201 to 4202, 4301 to 4306 and the single 4401.
                        case 4001: code = Enums.ResultCode.ERROR_EXIST_MISSION; break;
                        case 4002: code = Enums.ResultCode.ERROR_RECEIVED_MISSION; break;
                        case 4003: code = Enums.ResultCode.ERROR_MISSION_NOT_COMPLETE; break;
                        case 4004: code = Enums.ResultCode.ERROR_INVALID_MISSION_TYPE; break;
                        case 4101: code = Enums.ResultCode.ERROR_ALREADY_SHOP_OWNED; break;
                        case 4102: code = Enums.ResultCode.ERROR_INVALID_TOWNPART_STATUS; break;
                        case 4201: code = Enums.ResultCode.ERROR_INVALID_SINGLEBATTLESTAGE; break;
                        case 4202: code = Enums.ResultCode.ERROR_INVALID_CURRENT_HONORATTAINMENT_STATUS; break;
                        case 4301: code = Enums.ResultCode.ERROR_NEWBEE_QUEST_CLEAR_COUNT; break;
                        case 4302: code = Enums.ResultCode.ERROR_NEWBEE_QUEST_CLEARFLAG; break;
                        case 4303: code = Enums.ResultCode.ERROR_RESULT_NEWBEE_QUEST_EMPTY; break;
                        case 4304: code = Enums.ResultCode.ERROR_NEWBEE_QUEST_NOTOPEN; break;
                        case 4305: code = Enums.ResultCode.ERROR_QUEST_NOT_EXIST_NEWBEE_QUEST; break;
                        case 4306: code = Enums.ResultCode.ERROR_NEWBEE_QUEST_RECEIVE_REWARD; break;
                        case 4401: code = Enums.ResultCode.ERROR_NOT_EXIST_APPLICANT_CODE; break;
                        // The remaining codes are sparse seven-digit values, and each is matched
                        // exactly. Neighbours such as 1030006 are rejected.
                        case 1030001: code = Enums.ResultCode.ERROR_DATABASE_CONNECT_FAIL; break;
                        case 1030002: code = Enums.ResultCode.ERROR_DATABASE_READ_FAIL; break;
                        case 1030003: code = Enums.ResultCode.ERROR_DATABASE_INSERT_FAIL; break;
                        case 1030004: code = Enums.ResultCode.ERROR_DATABASE_UPDATE_FAIL; break;
                        case 1030005: code = Enums.ResultCode.ERROR_DATABASE_DELETE_FAIL; break;
                        // 1040001 to 1040003 and 1040101 to 1040102 form two separate runs;
                        // 1040004 and 1040100 both fall to the default case.
                        case 1040001: code = Enums.ResultCode.ERROR_REDIS_CONNECT_FAIL; break;
                        case 1040002: code = Enums.ResultCode.ERROR_REDIS_READ_FAIL; break;
                        case 1040003: code = Enums.ResultCode.ERROR_REDIS_CREATE_FAIL; break;
                        case 1040101: code = Enums.ResultCode.ERROR_GETUSERQUEST_FAIL; break;
                        case 1040102: code = Enums.ResultCode.ERROR_GET_ACHIEVEMENT_FAIL; break;
                        // These 1053xxx codes are scattered rather than contiguous. Only the exact
                        // numbers listed are accepted, so 1053011 is rejected.
                        case 1053010: code = Enums.ResultCode.ERROR_BILLING_PURCHASE_NOT_FOUND; break;
                        case 1053043: code = Enums.ResultCode.ERROR_BILLING_API_SQUANTUM; break;
                        case 1053303: code = Enums.ResultCode.ERROR_BILLING_GETMYAPPLEINFO; break;
                        case 1053327: code = Enums.ResultCode.ERROR_BILLING_GET_ANDROID_ACCESS_TOKEN; break;
                        case 1053329: code = Enums.ResultCode.ERROR_BILLING_GET_DEVELOPER_ACCESS_TOKEN; break;
                        case 1053330: code = Enums.ResultCode.ERROR_BILLING_GET_PURCHASE_STATE; break;
                        case 1053344: code = Enums.ResultCode.ERROR_BILLING_PURCHASE_CANCELED; break;
                        case 1053719: code = Enums.ResultCode.ERROR_BILLING_GETMYGOOGLEINFO; break;
                        case 1053734: code = Enums.ResultCode.ERROR_BILLING_ALREADY_PROCESSED_BILLING; break;
                        case 1053746: code = Enums.ResultCode.ERROR_BILLING_PURCHASE_CHANNEL_USER; break;
                        case 1053764: code = Enums.ResultCode.ERROR_BILLING_VMOA_TRANSACTION_ID; break;
                        case 1053765: code = Enums.ResultCode.ERROR_BILLING_CHARGING_FAILED; break;
                        case 1053766: code = Enums.ResultCode.ERROR_BILLING_NOT_MATCH_DEVICE_IDENTIFIER; break;
                        case 1053778: code = Enums.ResultCode.ERROR_BILLING_PREVIOUS_TRANSACTION_CONTINUE; break;
                        // This run covers 1101000 to 1101004. The 1102xxx values after it are
                        // sparse: 001, 003, 006, 007 and 999.
                        case 1101000: code = Enums.ResultCode.ERROR_ACCOUNT_ADD_ACCESSTOKEN_FAIL; break;
                        case 1101001: code = Enums.ResultCode.ERROR_ACCOUNT_DUPLICATE_USER; break;
                        case 1101002: code = Enums.ResultCode.ERROR_ACCOUNT_VERIFY_ACCESSTOKEN_FAIL; break;
                        case 1101003: code = Enums.ResultCode.ERROR_ACCOUNT_INCORRECT_PASSWORD; break;
                        case 1101004: code = Enums.ResultCode.ERROR_ACCOUNT_NOT_CORRECT_PASSWORD; break;
                        case 1102001: code = Enums.ResultCode.ERROR_ACCOUNT_ACCESSTOKEN_CONSTRAINT_AGE; break;
                        case 1102003: code = Enums.ResultCode.ERROR_ACCOUNT_CONSTRAINT_AGE_CHANGE_PASSWORD; break;
                        case 1102006: code = Enums.ResultCode.ERROR_ACCOUNT_CONSTRAINT_AGE_CHANGE_EMAIL; break;
                        case 1102007: code = Enums.ResultCode.ERROR_ACCOUNT_CONSTRAINT_AGE_VERIFY_EMAIL; break;
                        case 1102999: code = Enums.ResultCode.ERROR_ACCOUNT_LACK_ACCESSTOKEN_INFO; break;
                        // 1180001 to 1180012 are contiguous, and then the list jumps to 1180098
                        // and 1180099. Anything in between, such as 1180050, is unlisted.
                        case 1180001: code = Enums.ResultCode.ERROR_PLATFORM_API_01; break;
                        case 1180002: code = Enums.ResultCode.ERROR_PLATFORM_API_02; break;
                        case 1180003: code = Enums.ResultCode.ERROR_PLATFORM_API_03; break;
                        case 1180004: code = Enums.ResultCode.ERROR_PLATFORM_API_04; break;
                        case 1180005: code = Enums.ResultCode.ERROR_PLATFORM_API_05; break;
                        case 1180006: code = Enums.ResultCode.ERROR_PLATFORM_API_06; break;
                        case 1180007: code = Enums.ResultCode.ERROR_PLATFORM_API_07; break;
                        case 1180008: code = Enums.ResultCode.ERROR_PLATFORM_API_08; break;
                        case 1180009: code = Enums.ResultCode.ERROR_PLATFORM_API_09; break;
                        case 1180010: code = Enums.ResultCode.ERROR_PLATFORM_API_10; break;
                        case 1180011: code = Enums.ResultCode.ERROR_PLATFORM_API_11; break;
                        case 1180012: code = Enums.ResultCode.ERROR_PLATFORM_API_12; break;
                        case 1180098: code = Enums.ResultCode.ERROR_PLATFORM_API_98; break;
                        case 1180099: code = Enums.ResultCode.ERROR_PLATFORM_API_99; break;
                        // The last run covers 1182001 to 1182006, which are the highest numbers
                        // the table accepts.
                        case 1182001: code = Enums.ResultCode.ERROR_NOT_FOUND_DATA_API; break;
                        case 1182002: code = Enums.ResultCode.ERROR_NOT_FOUND_DATA_SQLMAPPER; break;
                        case 1182003: code = Enums.ResultCode.ERROR_INVALID_PACKET_SERVER; break;
                        case 1182004: code = Enums.ResultCode.ERROR_AUTH_CANCELED; break;
                        case 1182005: code = Enums.ResultCode.ERROR_VERSION_CHECK; break;
                        case 1182006: code = Enums.ResultCode.ERROR_APPROVED_SERVER;break;
                        // An unlisted number is passed to ThrowEnumException together with the
                        // enum type and the raw value. In protobuf-net this throws, so the read
                        // stops with an error naming ResultCode instead of storing an undefined
                        // enum value, and the assignment below is never reached.
                        default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), codeValue); break;
                    }
                    // The property is assigned only after the table has produced a member. If
                    // field 1 occurs more than once, the last occurrence wins, as protobuf
                    // specifies for a non-repeated scalar.
                    instance.Code = code;
                    break;
                // Field 2 is the repeated int32 AlarmList. It may arrive packed, as one
                // length-delimited block, or unpacked, with one header per value, and both
                // encodings are accepted.
                case 2:
                    if(instance == null) { instance = new S2CGetTotalMailList(); ProtoReader.NoteObject(instance, source); }
                    // The list is created only when it is missing. Values are therefore appended
                    // to any list already on a caller-supplied instance, and several field-2 runs
                    // in one message add up.
                    if(instance.AlarmList == null) instance.AlarmList = new List<int>();
                    // WireType.String means length-delimited here, which is the packed form. Any
                    // other wire type is treated as one value per header.
                    if(source.WireType == WireType.String)
                    {
                        // StartSubItem reads the block's length and limits the reader to it. The
                        // returned token must go back to EndSubItem to restore the outer limit, so
                        // the two calls pair up around the loop.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain in the block, and each value
                        // is read as a varint. A packed block holding 3 and 5 adds 3 and then 5 to
                        // AlarmList; an empty block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            instance.AlarmList.Add(source.ReadInt32());
                        // This closes the block and returns the reader to the enclosing message's
                        // bounds, so the outer loop can read the next header.
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The field number is captured because TryReadFieldHeader needs it to
                        // decide whether the next header continues this run.
                        int prevField = source.FieldNumber;
                        // A do-while is needed because the outer loop has already consumed the
                        // first header, so its value must be read before looking for another.
                        // TryReadFieldHeader advances only when the next header has the same field
                        // number; otherwise it leaves that header for the outer loop. With headers
                        // 2, 2, 2, 3, all three values are read here and field 3 then goes to its
                        // own case.
                        do { instance.AlarmList.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(prevField));
                    }
                    // Leaving the switch hands control back to the loop condition, which reads
                    // whatever header TryReadFieldHeader declined.
                    break;
                // Field 3 is MailType, a varint int32 mapped through its own explicit table.
                case 3:
                    if(instance == null) { instance = new S2CGetTotalMailList(); ProtoReader.NoteObject(instance, source); }
                    // The value is read as a plain int32 and never cast, so the switch below is
                    // the only route to a MailType value.
                    int mailTypeValue = source.ReadInt32();
                    // Only 1 and 2 are accepted. Zero has no case here, so a 0 on the wire fails
                    // the read rather than producing a default MailType.
                    switch(mailTypeValue)
                    {
                        case 1: __pb__MailType = PROTO.Enums.MailType.SYSTEM; break;
                        case 2: __pb__MailType = PROTO.Enums.MailType.REWARD; break;
                        // An unknown number, such as 3, goes to ThrowEnumException with MailType
                        // as the type, which ends the read with an error the same way as for field
                        // 1.
                        default: source.ThrowEnumException(typeof(PROTO.Enums.MailType), mailTypeValue); break;
                    }
                    // The value is stored only after a successful lookup, and a repeated field 3
                    // overwrites the earlier value.
                    instance.MailType = __pb__MailType;
                    break;
                // Field 4 holds repeated nested Mail messages. Unlike AlarmList it has no packed
                // branch, because message-typed elements are always written as one
                // length-delimited entry per header.
                case 4:
                    if(instance == null) { instance = new S2CGetTotalMailList(); ProtoReader.NoteObject(instance, source); }
                    // As with AlarmList, an existing list is kept and extended, and field-4 runs
                    // separated by other fields all append to the same list.
                    if(instance.MailList == null) instance.MailList = new List<PROTO.Common.Mail>();
                    {
                        // The field number is remembered so that consecutive field-4 headers can
                        // be consumed here in one pass instead of going back through the outer
                        // switch each time.
                        int prevField = source.FieldNumber;
                        // Each iteration decodes exactly one Mail. The first header was already
                        // read by the outer loop, which is why this is a do-while.
                        do
                        {
                            {
                                // This bounds the reader to the entry's length, so the nested Read
                                // sees the end of its data at the entry boundary instead of
                                // running into the next field of this message.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // The null literal is cast to PROTO.Common.Mail so that overload
                                // resolution picks the Read for that type and not this method. No
                                // existing Mail object is supplied for the entry to be read into.
                                var tmp = Read((PROTO.Common.Mail)null, source);
                                // This must run before the next TryReadFieldHeader, because it
                                // releases the length limit from StartSubItem and restores the
                                // outer message's bounds.
                                ProtoReader.EndSubItem(token, source);
                                // The Mail is added only after its sub-item has closed, so an
                                // exception inside the entry leaves no partial entry in the list.
                                // Whatever the nested Read returns is added as it is.
                                instance.MailList.Add(tmp);
                            }
                        } while (source.TryReadFieldHeader(prevField));
                    }
                    // Any header after the run was left in place by TryReadFieldHeader and is
                    // picked up by the loop condition.
                    break;
                // Any field number other than 1 to 4, such as 5 or 100, lands here instead of
                // failing the read.
                default:
                    // The instance must exist before extension data can be attached to it.
                    if(instance == null) { instance = new S2CGetTotalMailList(); ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData hands the unrecognised field to the instance's extension
                    // storage, so its bytes stay with the object instead of being skipped. Unknown
                    // field numbers are therefore tolerated, while unknown enum numbers in fields
                    // 1 and 3 are not.
                    source.AppendExtensionData(instance);
                    break;
            }
            // This covers a message with no fields at all, for example an empty payload read with
            // a null instance. The loop never runs, so this is the only place the object is
            // created, and callers always receive a non-null result whose lists are still null.
            if(instance == null) { instance = new S2CGetTotalMailList(); ProtoReader.NoteObject(instance, source); }
            // This returns either the caller's object, now updated, or the object created during
            // the read.
            return instance;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
