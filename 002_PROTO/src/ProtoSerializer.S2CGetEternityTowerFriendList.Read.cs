/*
 * Decodes one S2CGetEternityTowerFriendList message from a protobuf-net ProtoReader. A loop reads
 * field headers until the reader reports none left, and a switch on the field number sends each
 * field to its handler. Field 1 becomes a ResultCode through a fixed value table, field 2 a
 * repeated int list that may arrive packed or unpacked, and field 3 a repeated list of
 * EternityTowerRanker sub-messages read by another Read overload. Other fields go to extension
 * data. The instance may be passed in or null; it is created and registered with the reader on
 * first need, and lists on an existing instance are appended to.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads fields into instance, or into a new object if instance is null, and returns that
    /// object; the return is never null. The method consumes headers from source until
    /// ReadFieldHeader gives 0. For a top-level message that is the end of the stream; for a nested
    /// read it is the end of the sub-item that the caller opened. A caller that passes an existing
    /// instance gets merge behaviour: scalar fields are overwritten and repeated fields are
    /// extended, not cleared.
    /// </summary>
    private static PROTO.S2CGetEternityTowerFriendList Read(PROTO.S2CGetEternityTowerFriendList instance, ProtoReader source)
    {
        // Holds the decoded enum between cases, starting from default(ResultCode) (numeric 0). It
        // is declared outside the loop, but it only reaches the instance through the assignment
        // after the inner switch, so its starting value is never stored by itself.
        ResultCode code = default(ResultCode);
        // The current field number. A value of 0 or less from ReadFieldHeader ends the loop.
        int num;
        // Each pass handles one field, or one run of repeated fields. Field order on the wire does
        // not matter: field 3 may come before field 1, and the same field may come more than once,
        // in which case a later scalar overwrites an earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Protobuf field numbers decide the handler. Only 1, 2 and 3 are known here; every
            // other number, including ones added to the message later, falls to the default branch
            // and is kept as extension data rather than lost.
            switch (num)
            {
                // Field 1 is the result code, sent as a varint holding a signed 32-bit enum value.
                case 1:
                    // Every branch repeats this lazy creation, so the instance exists before any
                    // field is stored on it. When the caller supplied an instance, nothing is
                    // allocated.
                    if (instance == null)
                    {
                        // NoteObject tells the reader about the new object right after it is
                        // built. This matters when the reader tracks object references, because
                        // later reference lookups within the same read must find this instance.
                        ProtoReader.NoteObject(instance = new PROTO.S2CGetEternityTowerFriendList(), source);
                    }
                    // Reads the raw wire integer. The switch below accepts only the values listed
                    // in it; any value without a case ends in ThrowEnumException, so an unknown
                    // code from a newer server stops the whole read.
                    int enumValue = source.ReadInt32();
                    // Maps wire integers to ResultCode members one case per value. The cases are
                    // spread over sparse ranges, so a value lying between two listed cases is
                    // rejected. For example, 8 through 20 are absent, so 10 reaches default.
                    switch (enumValue)
                    {
                        // The seven negative values -1 to -7 have no named member in this table.
                        // Each is cast straight from the integer, so the stored enum keeps that
                        // exact numeric value, for example -3 gives (ResultCode)(-3). A value of
                        // -8 or lower has no case and reaches default.
                        case -1:
                            code = (ResultCode)(-1);
                            break;
                        case -2:
                            code = (ResultCode)(-2);
                            break;
                        case -3:
                            code = (ResultCode)(-3);
                            break;
                        case -4:
                            code = (ResultCode)(-4);
                            break;
                        case -5:
                            code = (ResultCode)(-5);
                            break;
                        case -6:
                            code = (ResultCode)(-6);
                            break;
                        case -7:
                            code = (ResultCode)(-7);
                            break;
                        // Wire 0, which is also the protobuf default when field 1 is absent, maps
                        // to NONE.
                        case 0:
                            code = ResultCode.NONE;
                            break;
                        // Wire 1 maps to SUCCESS and wire 2 to FAIL. Values 0 to 7 form one
                        // contiguous block, so 3 to 7 are all accepted as well.
                        case 1:
                            code = ResultCode.SUCCESS;
                            break;
                        case 2:
                            code = ResultCode.FAIL;
                            break;
                        case 3:
                            code = ResultCode.NOT_CONNECTED;
                            break;
                        case 4:
                            code = ResultCode.MAX_CONNECTION;
                            break;
                        case 5:
                            code = ResultCode.NEED_AUTH;
                            break;
                        case 6:
                            code = ResultCode.INVALID_OPERATION;
                            break;
                        case 7:
                            code = ResultCode.UPDATE_NOTICE;
                            break;
                        // Values 21 to 27 are contiguous. For example, wire 25 gives
                        // NICKNAME_DUPLICATED. The numbers 28 to 30 have no case.
                        case 21:
                            code = ResultCode.ID_ALREADY_USED;
                            break;
                        case 22:
                            code = ResultCode.PWD_NOT_MATCH;
                            break;
                        case 23:
                            code = ResultCode.ID_NOT_FOUND;
                            break;
                        case 24:
                            code = ResultCode.NICKNAME_NOT_USABLE;
                            break;
                        case 25:
                            code = ResultCode.NICKNAME_DUPLICATED;
                            break;
                        case 26:
                            code = ResultCode.ID_BLOCKED;
                            break;
                        case 27:
                            code = ResultCode.TIME_OUT;
                            break;
                        // 31 is a lone value; 32 to 40 are absent and would reach default.
                        case 31:
                            code = ResultCode.DENY_ACCESS;
                            break;
                        // Block 41 to 46. A wire value of 47 has no case.
                        case 41:
                            code = ResultCode.CHARACTER_ALREADY_EXIST;
                            break;
                        case 42:
                            code = ResultCode.CANNOT_CREATE_CHARACTER;
                            break;
                        case 43:
                            code = ResultCode.CHARACTER_NOT_CREATED;
                            break;
                        case 44:
                            code = ResultCode.NOT_ENOUH_CAPACITY;
                            break;
                        case 45:
                            code = ResultCode.ACCOUNT_ALREADY_CONNECTED;
                            break;
                        case 46:
                            code = ResultCode.TRIAL_EXPIRED;
                            break;
                        // Block 61 to 71, eleven contiguous values. For example, 66 gives
                        // INVALID_ONE_STORE_PACKAGE_NAME. Nothing between 72 and 1000 is accepted.
                        case 61:
                            code = ResultCode.INVALID_RECEIPT_DATA;
                            break;
                        case 62:
                            code = ResultCode.INVALID_SIGNATURE;
                            break;
                        case 63:
                            code = ResultCode.INVALID_STORE;
                            break;
                        case 64:
                            code = ResultCode.INVALID_OUID;
                            break;
                        case 65:
                            code = ResultCode.INVALID_ONE_STORE_UID;
                            break;
                        case 66:
                            code = ResultCode.INVALID_ONE_STORE_PACKAGE_NAME;
                            break;
                        case 67:
                            code = ResultCode.INVALID_APP_ID;
                            break;
                        case 68:
                            code = ResultCode.INVALID_ONE_STORE_APPID;
                            break;
                        case 69:
                            code = ResultCode.INVALID_PRODUCT_ID;
                            break;
                        case 70:
                            code = ResultCode.INVALID_PURCHASE_ID;
                            break;
                        case 71:
                            code = ResultCode.INVALID_PRODUCT_TYPE;
                            break;
                        // Block 1001 to 1020, contiguous. Wire 1001 gives INVALID_PACKET and 1020
                        // gives INVALID_LINK_ACCESS_TOKEN; 1021 to 1100 have no case.
                        case 1001:
                            code = ResultCode.INVALID_PACKET;
                            break;
                        case 1002:
                            code = ResultCode.INVALID_ACC_ID;
                            break;
                        case 1003:
                            code = ResultCode.INVALID_ACC_UID;
                            break;
                        case 1004:
                            code = ResultCode.INVALID_CHAR_ID;
                            break;
                        case 1005:
                            code = ResultCode.INVALID_SID;
                            break;
                        case 1006:
                            code = ResultCode.INVALID_ASID;
                            break;
                        case 1007:
                            code = ResultCode.INVALID_ATOKEN;
                            break;
                        case 1008:
                            code = ResultCode.INVALID_TERMINAL_TYPE;
                            break;
                        case 1009:
                            code = ResultCode.INVALID_LANGUAGE;
                            break;
                        case 1010:
                            code = ResultCode.INVALID_CERT;
                            break;
                        case 1011:
                            code = ResultCode.INVALID_QUERY;
                            break;
                        case 1012:
                            code = ResultCode.INVALID_QUERY_ID;
                            break;
                        case 1013:
                            code = ResultCode.INVALID_QUERY_PAGE;
                            break;
                        case 1014:
                            code = ResultCode.INVALID_OPTION;
                            break;
                        case 1015:
                            code = ResultCode.INVALID_RPT_TYPE;
                            break;
                        case 1016:
                            code = ResultCode.INVALID_RPT_ITEM;
                            break;
                        case 1017:
                            code = ResultCode.INVALID_STASIS_PHASE;
                            break;
                        case 1018:
                            code = ResultCode.INVALID_STASIS_STATE;
                            break;
                        case 1019:
                            code = ResultCode.INVALID_STASIS_ID;
                            break;
                        case 1020:
                            code = ResultCode.INVALID_LINK_ACCESS_TOKEN;
                            break;
                        // Only 1101 and 1102 exist in this block. 1103 and above, up to 1200, fall
                        // to default.
                        case 1101:
                            code = ResultCode.ARG_NAME;
                            break;
                        case 1102:
                            code = ResultCode.ARG_CONTENT;
                            break;
                        // 1201 is the only accepted value between 1103 and 1300.
                        case 1201:
                            code = ResultCode.INVALID_PUID;
                            break;
                        // Block 1301 to 1319, all present. For example, 1306 gives
                        // INVALID_DEVICE_PLATFORM_OS. The cases from 1306 through 1319 carry the
                        // INVALID_DEVICE_ name prefix.
                        case 1301:
                            code = ResultCode.INVALID_AUTH_TOKEN;
                            break;
                        case 1302:
                            code = ResultCode.AUTH_TOKEN_TIMEOUT;
                            break;
                        case 1303:
                            code = ResultCode.NO_ONEIDS_LOGIN_ESTABLISHED;
                            break;
                        case 1304:
                            code = ResultCode.RETRIEVE_ONEIDS_LOGIN_INFO_FAILURE;
                            break;
                        case 1305:
                            code = ResultCode.NOT_STUDENT_PUID;
                            break;
                        case 1306:
                            code = ResultCode.INVALID_DEVICE_PLATFORM_OS;
                            break;
                        case 1307:
                            code = ResultCode.INVALID_DEVICE_MODEL;
                            break;
                        case 1308:
                            code = ResultCode.INVALID_DEVICE_VENDOR;
                            break;
                        case 1309:
                            code = ResultCode.INVALID_DEVICE_PLATFORM;
                            break;
                        case 1310:
                            code = ResultCode.INVALID_DEVICE_OS_VERSION;
                            break;
                        case 1311:
                            code = ResultCode.INVALID_DEVICE_GAME_VERSION;
                            break;
                        case 1312:
                            code = ResultCode.INVALID_DEVICE_LANGUAGE;
                            break;
                        case 1313:
                            code = ResultCode.INVALID_DEVICE_COUNTRY;
                            break;
                        case 1314:
                            code = ResultCode.INVALID_DEVICE_DISPLAY_SIZE;
                            break;
                        case 1315:
                            code = ResultCode.INVALID_DEVICE_GPU_MEMORY_SIZE;
                            break;
                        case 1316:
                            code = ResultCode.INVALID_DEVICE_MEMORY_SIZE;
                            break;
                        case 1317:
                            code = ResultCode.INVALID_DEVICE_CPU_CORE_COUNT;
                            break;
                        case 1318:
                            code = ResultCode.INVALID_DEVICE_CPU_SPEED;
                            break;
                        case 1319:
                            code = ResultCode.INVALID_DEVICE_EXTERNAL_STORAGE_SIZE;
                            break;
                        // Block 1401 to 1404. A value of 1405 is unknown here.
                        case 1401:
                            code = ResultCode.INVALID_FB_AUTH_TOKEN;
                            break;
                        case 1402:
                            code = ResultCode.INVALID_GG_AUTH_CODE;
                            break;
                        case 1403:
                            code = ResultCode.INVALID_GG_AUTH_INFO;
                            break;
                        case 1404:
                            code = ResultCode.INVALID_GG_ID;
                            break;
                        // Block 1501 to 1515, contiguous. The block ends with wire 1515, which
                        // gives PUSH_ADD_PARENT.
                        case 1501:
                            code = ResultCode.INVALID_PF_TARGET_UID;
                            break;
                        case 1502:
                            code = ResultCode.INVALID_MID;
                            break;
                        case 1503:
                            code = ResultCode.INVALID_PING;
                            break;
                        case 1504:
                            code = ResultCode.INVALID_PF_LOG_TYPE;
                            break;
                        case 1505:
                            code = ResultCode.INVALID_PF_LOG_TRACE;
                            break;
                        case 1506:
                            code = ResultCode.INVALID_PF_LOG_MSG;
                            break;
                        case 1507:
                            code = ResultCode.INVALID_PUSH_KEY;
                            break;
                        case 1508:
                            code = ResultCode.NOT_CHANGED_PUSH_KEY;
                            break;
                        case 1509:
                            code = ResultCode.INVALID_PARENT_PUSH_KEY;
                            break;
                        case 1510:
                            code = ResultCode.NOT_CHANGED_PARENT_PUSH_KEY;
                            break;
                        case 1511:
                            code = ResultCode.INVALID_MAIL_ADDRESS;
                            break;
                        case 1512:
                            code = ResultCode.NOT_CHANGED_MAIL_ADDRESS;
                            break;
                        case 1513:
                            code = ResultCode.INVALID_AUTH_EMAIL_FLAG;
                            break;
                        case 1514:
                            code = ResultCode.INVALID_AUTH_EMAIL_NUMBER;
                            break;
                        case 1515:
                            code = ResultCode.PUSH_ADD_PARENT;
                            break;
                        // Block 1601 to 1639, contiguous: thirty-nine values. For example, 1613
                        // gives CHAR_ALREADY_EXIST, a separate member from CHARACTER_ALREADY_EXIST
                        // at 41, so the two wire values stay distinct after decoding.
                        case 1601:
                            code = ResultCode.INVALID_MONTH;
                            break;
                        case 1602:
                            code = ResultCode.INVALID_DATE;
                            break;
                        case 1603:
                            code = ResultCode.INVALID_NICKNAME;
                            break;
                        case 1604:
                            code = ResultCode.INVALID_PROFILE_MID;
                            break;
                        case 1605:
                            code = ResultCode.INVALID_USER_TEXT;
                            break;
                        case 1606:
                            code = ResultCode.INVALID_TOGGLE;
                            break;
                        case 1607:
                            code = ResultCode.INVALID_LEVEL;
                            break;
                        case 1608:
                            code = ResultCode.INVALID_BIRTHDAY_OPEN_SCOPE;
                            break;
                        case 1609:
                            code = ResultCode.INVALID_FRIEND_REQ_SCOPE;
                            break;
                        case 1610:
                            code = ResultCode.INVALID_PVP_REQ_SCOPE;
                            break;
                        case 1611:
                            code = ResultCode.INVALID_ALLOW_FRIEND_TYPE;
                            break;
                        case 1612:
                            code = ResultCode.INVALID_ALLOW_PVP_TYPE;
                            break;
                        case 1613:
                            code = ResultCode.CHAR_ALREADY_EXIST;
                            break;
                        case 1614:
                            code = ResultCode.INVALID_CHAR_POS;
                            break;
                        case 1615:
                            code = ResultCode.CANNOT_SET_CHAR_NAME;
                            break;
                        case 1616:
                            code = ResultCode.INVALID_FRIEND_COMPASS_TYPE;
                            break;
                        case 1617:
                            code = ResultCode.INVALID_AVATAR;
                            break;
                        case 1618:
                            code = ResultCode.INVALID_BIRTH;
                            break;
                        case 1619:
                            code = ResultCode.INVALID_JOIN_TYPE;
                            break;
                        case 1620:
                            code = ResultCode.INVALID_EMAIL;
                            break;
                        case 1621:
                            code = ResultCode.INVALID_AUTHENTICATION_NUMBER;
                            break;
                        case 1622:
                            code = ResultCode.INVALID_MD5;
                            break;
                        case 1623:
                            code = ResultCode.INVALID_GUARDIAN_MID;
                            break;
                        case 1624:
                            code = ResultCode.INVALID_VERSION;
                            break;
                        case 1625:
                            code = ResultCode.INVALID_RECOMMEND_ID;
                            break;
                        case 1626:
                            code = ResultCode.INVALID_RECOMMEND_CODE;
                            break;
                        case 1627:
                            code = ResultCode.INVALID_FAMILY_REL;
                            break;
                        case 1628:
                            code = ResultCode.INVALID_PAIR_CHANNEL;
                            break;
                        case 1629:
                            code = ResultCode.INVALID_PAIR_CODE;
                            break;
                        case 1630:
                            code = ResultCode.INVALID_PAIR_STATE;
                            break;
                        case 1631:
                            code = ResultCode.INVALID_MEMBERSHIP_LEVEL;
                            break;
                        case 1632:
                            code = ResultCode.INVALID_MEMBERSHIP_TOGGLE;
                            break;
                        case 1633:
                            code = ResultCode.INVALID_BIRTH_YEAR;
                            break;
                        case 1634:
                            code = ResultCode.INVALID_BIRTH_MONTH;
                            break;
                        case 1635:
                            code = ResultCode.INVALID_BIRTH_DAY;
                            break;
                        case 1636:
                            code = ResultCode.INVALID_CHAR_FRIEND_SLOT;
                            break;
                        case 1637:
                            code = ResultCode.ALREADY_OPENED_CHAR_FRIEND_SLOT;
                            break;
                        case 1638:
                            code = ResultCode.INVALID_GENDER_TYPE;
                            break;
                        case 1639:
                            code = ResultCode.INVALID_EMAIL_AUTH_ID;
                            break;
                        // Block starting at 1701 runs contiguously to 1728. The next case is 1730,
                        // so 1729 reaches default and throws.
                        case 1701:
                            code = ResultCode.INVALID_TOURNAMENT_UID;
                            break;
                        case 1702:
                            code = ResultCode.INVALID_RANK_UID;
                            break;
                        case 1703:
                            code = ResultCode.INVALID_CRITERION_MAX_RANK;
                            break;
                        case 1704:
                            code = ResultCode.INVALID_BROADCAST_RANK;
                            break;
                        case 1705:
                            code = ResultCode.INVALID_CRITERION_GUILD_RANK_TYPE;
                            break;
                        case 1706:
                            code = ResultCode.INVALID_CRITERION_GUILD_RANK;
                            break;
                        case 1707:
                            code = ResultCode.INVALID_CRITERION_GUILD_ALLOW_TYPE;
                            break;
                        case 1708:
                            code = ResultCode.INVALID_CRITERION_CHAR_LEVEL_MIN;
                            break;
                        case 1709:
                            code = ResultCode.INVALID_CRITERION_CHAR_LEVEL_MAX;
                            break;
                        case 1710:
                            code = ResultCode.INVALID_CRITERION_DECK_POWER_MIN;
                            break;
                        case 1711:
                            code = ResultCode.INVALID_CRITERION_DECK_POWER_MAX;
                            break;
                        case 1712:
                            code = ResultCode.INVALID_CRITERION_FRIEND_ALLOW_TYPE;
                            break;
                        case 1713:
                            code = ResultCode.INVALID_TOURNAMENT_POINT;
                            break;
                        case 1714:
                            code = ResultCode.INVALID_TOURNAMENT_ITEM_COUNT;
                            break;
                        case 1715:
                            code = ResultCode.INVALID_CHAR_ATTR_TYPE;
                            break;
                        case 1716:
                            code = ResultCode.INVALID_CRITERION_ATTENDANCE_COUNT;
                            break;
                        case 1717:
                            code = ResultCode.INVALID_BATTLE_ID;
                            break;
                        case 1718:
                            code = ResultCode.INVALID_ENTRANCE_FEE;
                            break;
                        case 1719:
                            code = ResultCode.INVALID_RECORD_TYPE;
                            break;
                        case 1720:
                            code = ResultCode.INVALID_MAX_BP;
                            break;
                        case 1721:
                            code = ResultCode.INVALID_MAX_RANK;
                            break;
                        case 1722:
                            code = ResultCode.INVALID_MIN_RANK;
                            break;
                        case 1723:
                            code = ResultCode.INVALID_RP;
                            break;
                        case 1724:
                            code = ResultCode.INVALID_RESULT;
                            break;
                        case 1725:
                            code = ResultCode.INVALID_TOURNAMENT_FORMAT;
                            break;
                        case 1726:
                            code = ResultCode.INVALID_RANKERS_CNT;
                            break;
                        case 1727:
                            code = ResultCode.INVALID_NOTIFY_CNT;
                            break;
                        case 1728:
                            code = ResultCode.INVALID_BRACKET_NO;
                            break;
                        // Resumes at 1730 and runs to 1739. 1740 has no case, which splits this
                        // range from the 1741 block.
                        case 1730:
                            code = ResultCode.INVALID_COIN;
                            break;
                        case 1731:
                            code = ResultCode.INVALID_BATTLE_SEASON;
                            break;
                        case 1732:
                            code = ResultCode.AUTO_SIGNUP_RESERVED_ALREADY;
                            break;
                        case 1733:
                            code = ResultCode.AUTO_SIGNUP_NOT_RESERVED_YET;
                            break;
                        case 1734:
                            code = ResultCode.NOT_BRONZE_LEAGUER;
                            break;
                        case 1735:
                            code = ResultCode.INVALID_ITEM_PRICE;
                            break;
                        case 1736:
                            code = ResultCode.ITEM_PRICE_NOT_UPDATED;
                            break;
                        case 1737:
                            code = ResultCode.INVALID_BONUS_RATE;
                            break;
                        case 1738:
                            code = ResultCode.INVALID_RESERVATION_TYPE;
                            break;
                        case 1739:
                            code = ResultCode.INVALID_PRIORITY;
                            break;
                        // 1741 to 1743 close the 17xx range; 1744 to 1800 are unknown.
                        case 1741:
                            code = ResultCode.STAGE_NOT_CLEARED;
                            break;
                        case 1742:
                            code = ResultCode.MORE_EDITION_UPGRADE_REQUIRED;
                            break;
                        case 1743:
                            code = ResultCode.INVALID_EDITION_REQUIREMENT;
                            break;
                        // Block 1801 to 1824, contiguous. For example, 1802 gives
                        // INVALID_GUILD_NAME.
                        case 1801:
                            code = ResultCode.INVALID_GUILD_UID;
                            break;
                        case 1802:
                            code = ResultCode.INVALID_GUILD_NAME;
                            break;
                        case 1803:
                            code = ResultCode.INVALID_GUILD_MARK;
                            break;
                        case 1804:
                            code = ResultCode.INVALID_GUILD_MESSAGE;
                            break;
                        case 1805:
                            code = ResultCode.INVALID_GUILD_JOIN_TYPE;
                            break;
                        case 1806:
                            code = ResultCode.INVALID_GUILD_ROLE_TYPE;
                            break;
                        case 1807:
                            code = ResultCode.INVALID_NOTICE_UID;
                            break;
                        case 1808:
                            code = ResultCode.INVALID_NOTICE_ANNOUNCEMENT_UID;
                            break;
                        case 1809:
                            code = ResultCode.INVALID_EXP;
                            break;
                        case 1810:
                            code = ResultCode.INVALID_GUILD_SEARCH_TYPE;
                            break;
                        case 1811:
                            code = ResultCode.INVALID_FIND_GUILD_TYPE;
                            break;
                        case 1812:
                            code = ResultCode.INVALID_FIND_GUILD;
                            break;
                        case 1813:
                            code = ResultCode.INVALID_JOIN_MESSAGE_TYPE;
                            break;
                        case 1814:
                            code = ResultCode.INVALID_GUILD_EDGE_MARK;
                            break;
                        case 1815:
                            code = ResultCode.INVALID_JOIN_COUNT;
                            break;
                        case 1816:
                            code = ResultCode.INVALID_GUILD_CREATE_PARAM;
                            break;
                        case 1817:
                            code = ResultCode.INVALID_GUILD_PARAM;
                            break;
                        case 1818:
                            code = ResultCode.INVALID_BOARD_UID;
                            break;
                        case 1819:
                            code = ResultCode.INVALID_BOARD_TITLE;
                            break;
                        case 1820:
                            code = ResultCode.INVALID_BOARD_CONTENTS;
                            break;
                        case 1821:
                            code = ResultCode.INVALID_BOARD_TYPE;
                            break;
                        case 1822:
                            code = ResultCode.INVALID_OPEN_FLAG;
                            break;
                        case 1823:
                            code = ResultCode.INVALID_COMMENT_UID;
                            break;
                        case 1824:
                            code = ResultCode.INVALID_NOTICE_READ_FLAG;
                            break;
                        // Block 1901 to 1934 runs without gaps. 1935 to 1989 have no case.
                        case 1901:
                            code = ResultCode.INVALID_EVENT_UID;
                            break;
                        case 1902:
                            code = ResultCode.INVALID_STANDARD_TYPE;
                            break;
                        case 1903:
                            code = ResultCode.INVALID_EVENT_REWARD_UID;
                            break;
                        case 1904:
                            code = ResultCode.INVALID_EVENT_REWARD_GRADE_LIST;
                            break;
                        case 1905:
                            code = ResultCode.INVALID_CARNIVAL_TYPE;
                            break;
                        case 1906:
                            code = ResultCode.INVALID_CARNIVAL_POINT_LIST;
                            break;
                        case 1907:
                            code = ResultCode.INVALID_CARNIVAL_TURN_UID;
                            break;
                        case 1908:
                            code = ResultCode.INVALID_CARNIVAL_CMD;
                            break;
                        case 1909:
                            code = ResultCode.INVALID_ATTENDANCE_UID;
                            break;
                        case 1910:
                            // Wire 1910 maps to NEED_01_PLUS_LEVEL; the member name is used
                            // exactly as spelled.
                            code = ResultCode.NEED_01_PLUS_LEVEL;
                            break;
                        case 1911:
                            code = ResultCode.INVALID_GROG_PARAM;
                            break;
                        case 1912:
                            code = ResultCode.INVALID_MYID_QUEST_PARAM;
                            break;
                        case 1913:
                            code = ResultCode.INVALID_MYID_QUEST_CONFIG;
                            break;
                        case 1914:
                            code = ResultCode.INVALID_MYID_QUEST_TYPE;
                            break;
                        case 1915:
                            code = ResultCode.INVALID_MYID_QUEST_CRITERION_TYPE;
                            break;
                        case 1916:
                            code = ResultCode.INVALID_DUNGEON_UID;
                            break;
                        case 1917:
                            code = ResultCode.INVALID_REWARD_GROUP;
                            break;
                        case 1918:
                            code = ResultCode.INVALID_SELECTION_ITEM;
                            break;
                        case 1919:
                            code = ResultCode.INVALID_MYID_POINT;
                            break;
                        case 1920:
                            code = ResultCode.INVALID_MYID_POINT_TYPE;
                            break;
                        case 1921:
                            code = ResultCode.INVALID_SET_UID;
                            break;
                        case 1922:
                            code = ResultCode.INVALID_GROUP_REWARD_UID;
                            break;
                        case 1923:
                            code = ResultCode.INVALID_MYID_QUEST_STATUS;
                            break;
                        case 1924:
                            code = ResultCode.INVALID_CHAR_CLASS;
                            break;
                        case 1925:
                            code = ResultCode.INVALID_MYID_QUEST_NOTICE_DURATION;
                            break;
                        case 1926:
                            code = ResultCode.INVALID_REWARD_UID;
                            break;
                        case 1927:
                            code = ResultCode.INVALID_EVENT_DUNGEON_DIFFICULTY;
                            break;
                        case 1928:
                            code = ResultCode.INVALID_EVENT_DUNGEON_CHARTER_UID;
                            break;
                        case 1929:
                            code = ResultCode.INVALID_MYID_QUEST_STAT;
                            break;
                        case 1930:
                            code = ResultCode.INVALID_DUNGEON_LOG_UID;
                            break;
                        case 1931:
                            code = ResultCode.INVALID_STAGE_CNT;
                            break;
                        case 1932:
                            code = ResultCode.INVALID_MODE_TYPE;
                            break;
                        case 1933:
                            code = ResultCode.INVALID_TOWER_GROUP_UID;
                            break;
                        case 1934:
                            code = ResultCode.INVALID_TOWER_LAP;
                            break;
                        // 1990 and 1991 are the only two accepted values after 1934 and before
                        // 2001.
                        case 1990:
                            code = ResultCode.INVALID_LAB_UID;
                            break;
                        case 1991:
                            code = ResultCode.INVALID_REWARD_TYPE;
                            break;
                        // Block 2001 to 2019, contiguous. For example, 2004 gives NOT_ENOUGH_CASH
                        // and 2013 gives ERROR_CODE_ZERO_PRICE.
                        case 2001:
                            code = ResultCode.INVALID_SHOP_UID;
                            break;
                        case 2002:
                            code = ResultCode.INVALID_SHOP_RECEIPT_DATA;
                            break;
                        case 2003:
                            code = ResultCode.INVALID_CASH_COUNT;
                            break;
                        case 2004:
                            code = ResultCode.NOT_ENOUGH_CASH;
                            break;
                        case 2005:
                            code = ResultCode.INVALID_SHOP_ITEM;
                            break;
                        case 2006:
                            code = ResultCode.NO_RECEIPT_DATA;
                            break;
                        case 2007:
                            code = ResultCode.INVALID_REPORT_CODE;
                            break;
                        case 2008:
                            code = ResultCode.ALREADY_REPORTED;
                            break;
                        case 2009:
                            code = ResultCode.INVALID_ITEM_UID;
                            break;
                        case 2010:
                            code = ResultCode.NO_SHOP_ITEM_TYPE;
                            break;
                        case 2011:
                            code = ResultCode.NOT_EXIST_DAY;
                            break;
                        case 2012:
                            code = ResultCode.CASH_RECEIVE_FAILED;
                            break;
                        case 2013:
                            code = ResultCode.ERROR_CODE_ZERO_PRICE;
                            break;
                        case 2014:
                            code = ResultCode.ERROR_CODE_FAILED_SEND_MAIL;
                            break;
                        case 2015:
                            code = ResultCode.ERROR_CODE_INSENTIVE_COUNT;
                            break;
                        case 2016:
                            code = ResultCode.INVALID_PLATFORM_TYPE;
                            break;
                        case 2017:
                            code = ResultCode.INVALID_CASH_TYPE;
                            break;
                        case 2018:
                            code = ResultCode.INVALID_STORE_COUNTRY;
                            break;
                        case 2019:
                            code = ResultCode.INVALID_CASH_PRICE;
                            break;
                        // Block 2101 to 2106. Nothing from 2107 to 2200 is accepted.
                        case 2101:
                            code = ResultCode.INVALID_PARCEL_ID;
                            break;
                        case 2102:
                            code = ResultCode.INVALID_WRONG_PARCEL;
                            break;
                        case 2103:
                            code = ResultCode.PARCEL_LATE_DELIVERY;
                            break;
                        case 2104:
                            code = ResultCode.EXCEED_DELIVERY_ITEM_MAX;
                            break;
                        case 2105:
                            code = ResultCode.NO_PARCEL_DATA;
                            break;
                        case 2106:
                            code = ResultCode.INVALID_DELIVERY_COUNT;
                            break;
                        // Block 2201 to 2258 is contiguous. After it comes 2260 and 2261 only, so
                        // 2259 reaches default.
                        case 2201:
                            code = ResultCode.INVALID_ITEM_CODE;
                            break;
                        case 2202:
                            code = ResultCode.INVALID_ITEM_COUNT;
                            break;
                        case 2203:
                            code = ResultCode.NOT_EXIST_ITEM_TYPE;
                            break;
                        case 2204:
                            code = ResultCode.INVALID_SOLD_OUT_ITEM_COUNT;
                            break;
                        case 2205:
                            code = ResultCode.INVALID_PURCHASE_ITEM_COUNT;
                            break;
                        case 2206:
                            code = ResultCode.NOT_ENOUGH_REWARD_TYPE;
                            break;
                        case 2207:
                            code = ResultCode.NOT_EXIST_IN_TEMP;
                            break;
                        case 2208:
                            code = ResultCode.ALREADY_REGISTER_ITEM;
                            break;
                        case 2209:
                            code = ResultCode.INVALID_USE_TYPE;
                            break;
                        case 2210:
                            code = ResultCode.ITEM_CHECK_SALE;
                            break;
                        case 2211:
                            code = ResultCode.INVALID_STANDARD_TIME;
                            break;
                        case 2212:
                            code = ResultCode.ITEM_CONS_REP_MAX;
                            break;
                        case 2213:
                            code = ResultCode.INVALID_ITEM_CNT_MAX;
                            break;
                        case 2214:
                            code = ResultCode.INVALID_PERIOD;
                            break;
                        case 2215:
                            code = ResultCode.INVALID_ITEM_RENEWAL;
                            break;
                        case 2216:
                            code = ResultCode.INVALID_EXPIRE;
                            break;
                        case 2217:
                            code = ResultCode.INVALID_DISPLAY_FLAG;
                            break;
                        case 2218:
                            code = ResultCode.INVALID_RANDOM_POINT;
                            break;
                        case 2219:
                            code = ResultCode.INVALID_ITEM_EQUIP;
                            break;
                        case 2220:
                            code = ResultCode.INVALID_GRADE;
                            break;
                        case 2221:
                            code = ResultCode.INVALID_EXPIRE_DATE;
                            break;
                        case 2222:
                            code = ResultCode.INVALID_SYS_ITEM_VERSION;
                            break;
                        case 2223:
                            code = ResultCode.INVALID_ITEM_CONFIG;
                            break;
                        case 2224:
                            code = ResultCode.ITEM_CONFIG_NOT_FOUND;
                            break;
                        case 2225:
                            code = ResultCode.ITEM_CONTAIN_EQUIPMENT;
                            break;
                        case 2226:
                            code = ResultCode.INVALID_USE_CHAR;
                            break;
                        case 2227:
                            code = ResultCode.INVALID_EQUIP_GOLD;
                            break;
                        case 2228:
                            code = ResultCode.INVALID_ITEM_DATA;
                            break;
                        case 2229:
                            code = ResultCode.NEED_EQUIP_ITEM_LIST;
                            break;
                        case 2230:
                            code = ResultCode.NEED_FREE_ITEM_SPACE;
                            break;
                        case 2231:
                            code = ResultCode.NOT_EXIST_CHANGE_ITEM_COUNT;
                            break;
                        case 2232:
                            code = ResultCode.EXCEED_ITEM_OPTION_REROLL_COUNT;
                            break;
                        case 2233:
                            code = ResultCode.INVALID_REROLL_OPTION;
                            break;
                        case 2234:
                            code = ResultCode.INVALID_COLL_CODE;
                            break;
                        case 2235:
                            code = ResultCode.INVALID_SET_CODE;
                            break;
                        case 2236:
                            code = ResultCode.INVALID_COLL_REWARD;
                            break;
                        case 2237:
                            code = ResultCode.INVALID_COLL_REWARD_DURATION;
                            break;
                        case 2238:
                            code = ResultCode.NOT_EXIST_CAN_UPGRADE_ITEM;
                            break;
                        case 2239:
                            code = ResultCode.ALREADY_WEAR_ON_CHAR;
                            break;
                        case 2240:
                            code = ResultCode.ALREADY_TRANSCEND_MAX_LEVEL;
                            break;
                        case 2241:
                            code = ResultCode.ITEM_ALREADY_EQUIPPED;
                            break;
                        case 2242:
                            code = ResultCode.INVALID_SHARE_TYPE;
                            break;
                        case 2243:
                            code = ResultCode.INVALID_COLL_SORT_TYPE;
                            break;
                        case 2244:
                            code = ResultCode.INVALID_ITEM_INFO_REQ_TYPE;
                            break;
                        case 2245:
                            code = ResultCode.INVALID_SUMMON_ITEM;
                            break;
                        case 2246:
                            code = ResultCode.SUMMON_ITEM_NOT_EXISTED;
                            break;
                        case 2247:
                            code = ResultCode.SUMMON_ITEM_NOT_ENOUGH;
                            break;
                        case 2248:
                            code = ResultCode.INVALID_SUMMON_BOSS_UID;
                            break;
                        case 2249:
                            code = ResultCode.SUMMONED_BOSS_ALREADY_EXIST;
                            break;
                        case 2250:
                            code = ResultCode.UPGRADE_FAILED;
                            break;
                        case 2251:
                            code = ResultCode.INVALID_MAIRA_STONE_BOX_OPEN_COUNT;
                            break;
                        case 2252:
                            code = ResultCode.ITEM_NOT_BOUNDABLE;
                            break;
                        case 2253:
                            // Wire 2253 maps to the member spelled AlREADY_UPGRADED. It is a
                            // different member from UPGRADE_FAILED at 2250.
                            code = ResultCode.AlREADY_UPGRADED;
                            break;
                        case 2254:
                            code = ResultCode.ITEM_COMPLETION_EXPIRED;
                            break;
                        case 2255:
                            code = ResultCode.NOT_EXIST_ALL_ITEM_UID;
                            break;
                        case 2256:
                            code = ResultCode.INVALID_MATERIAL_ITEM_COUNT_LIMIT;
                            break;
                        case 2257:
                            code = ResultCode.INVALID_SELECT_EXCHANGE_ITEM_COUNT;
                            break;
                        case 2258:
                            code = ResultCode.INVALID_ITEM_COMPLETION_P_REWARD;
                            break;
                        // 2260 and 2261 follow the 2259 gap; 2262 to 2300 are unknown.
                        case 2260:
                            code = ResultCode.INVALID_HERO_SPECIES_SUB_TYPE;
                            break;
                        case 2261:
                            code = ResultCode.INVALID_POWER_JEWEL;
                            break;
                        // Block 2301 to 2322, contiguous. For example, 2315 gives
                        // GIMMICK_COST_INTEGER_OVERFL.
                        case 2301:
                            code = ResultCode.INVALID_GACHA_UID;
                            break;
                        case 2302:
                            code = ResultCode.NOT_EXIST_GACHA;
                            break;
                        case 2303:
                            code = ResultCode.ALREADY_PROGRESSING_GACHA;
                            break;
                        case 2304:
                            code = ResultCode.BANNER_NOT_EXIST_GACHA;
                            break;
                        case 2305:
                            code = ResultCode.INVALID_LIMIT_COUNT_GACHA;
                            break;
                        case 2306:
                            code = ResultCode.INVALID_RARE_HERO_GACHA_TYPE;
                            break;
                        case 2307:
                            code = ResultCode.INVALID_GIMMICK_TYPE;
                            break;
                        case 2308:
                            code = ResultCode.SAME_TYPE_CURRENCY_INFO;
                            break;
                        case 2309:
                            code = ResultCode.NOT_EXIST_GIMMICK_CODE;
                            break;
                        case 2310:
                            code = ResultCode.TOO_MANY_GIMMICK_SPINS;
                            break;
                        case 2311:
                            code = ResultCode.INVALID_ITEM_HERO_GACHA;
                            break;
                        case 2312:
                            code = ResultCode.NOT_EXIST_GACHA_CURRENCY;
                            break;
                        case 2313:
                            code = ResultCode.NOT_ENOUGH_GIMMICK_CURRENCY;
                            break;
                        case 2314:
                            code = ResultCode.NOT_ENOUGH_PRICE_CURRENCY;
                            break;
                        case 2315:
                            code = ResultCode.GIMMICK_COST_INTEGER_OVERFL;
                            break;
                        case 2316:
                            code = ResultCode.NO_GIMMICK_CURRENCY_IN_PACK;
                            break;
                        case 2317:
                            code = ResultCode.NOT_ENOUGH_GIMMICK_COST;
                            break;
                        case 2318:
                            code = ResultCode.NOT_ENOUGH_MAX_OPEN_STAGE;
                            break;
                        case 2319:
                            code = ResultCode.NOT_ENOUGH_PRICE_MATERIAL;
                            break;
                        case 2320:
                            code = ResultCode.INVALID_GACHA_PICKUP_LEVEL;
                            break;
                        case 2321:
                            code = ResultCode.INVALID_GACHA_COST_MATERIAL;
                            break;
                        case 2322:
                            code = ResultCode.NOT_ENOUGH_PRICE_CASH;
                            break;
                        // Block 2401 to 2406.
                        case 2401:
                            code = ResultCode.INVALID_ATTENDANCE_TYPE;
                            break;
                        case 2402:
                            code = ResultCode.INVALID_REWARD_DAY;
                            break;
                        case 2403:
                            code = ResultCode.INVALID_REWARD_INDEX_SELECT;
                            break;
                        case 2404:
                            code = ResultCode.EXIST_REWARD_ITEM;
                            break;
                        case 2405:
                            code = ResultCode.NOT_EXIST_REWARD;
                            break;
                        case 2406:
                            code = ResultCode.ALREADY_CLEAR_REWARD;
                            break;
                        // 2501 is a single accepted value; 2502 to 2600 fall to default.
                        case 2501:
                            code = ResultCode.INVALID_CHARTER_UID;
                            break;
                        // Block 2601 to 2605.
                        case 2601:
                            code = ResultCode.NOT_ENOUGH_DRILL_STATE;
                            break;
                        case 2602:
                            code = ResultCode.NOT_ENOUGH_DRILL_COUNT;
                            break;
                        case 2603:
                            code = ResultCode.INVALID_DRILL_RESULT;
                            break;
                        case 2604:
                            code = ResultCode.NOT_ENOUGH_PROGRESSED_COUNT;
                            break;
                        case 2605:
                            code = ResultCode.INVALID_DRILL_OUT;
                            break;
                        // Block 2701 to 2709, contiguous.
                        case 2701:
                            code = ResultCode.INVALID_PREFIX_NAME;
                            break;
                        case 2702:
                            code = ResultCode.INVALID_POSTFIX_NAME;
                            break;
                        case 2703:
                            code = ResultCode.INVALID_COMBINE_SLOT;
                            break;
                        case 2704:
                            code = ResultCode.INVALID_COMBINE_NAME;
                            break;
                        case 2705:
                            code = ResultCode.ALREADY_HAD_NAMETAG_OPTIONS;
                            break;
                        case 2706:
                            code = ResultCode.PREFIX_NAME_NOT_EXISTED;
                            break;
                        case 2707:
                            code = ResultCode.POSTFIX_NAME_NOT_EXISTED;
                            break;
                        case 2708:
                            code = ResultCode.COMBINE_NAME_NOT_EXISTED;
                            break;
                        case 2709:
                            code = ResultCode.INVALID_COMBINE_GRADE;
                            break;
                        // 2801 stands alone.
                        case 2801:
                            code = ResultCode.INVALID_POST;
                            break;
                        // Block 2901 to 2903.
                        case 2901:
                            code = ResultCode.INVALID_CHAR_STAGE;
                            break;
                        case 2902:
                            code = ResultCode.INVALID_CHAR_LEVEL;
                            break;
                        case 2903:
                            code = ResultCode.INVALID_STAGE;
                            break;
                        // Block 3001 to 3055, fifty-five contiguous values. For example, 3029
                        // gives GENME_CLEAR_FAILED.
                        case 3001:
                            code = ResultCode.INVALID_DUNGEON_TYPE;
                            break;
                        case 3002:
                            code = ResultCode.INVALID_DUNGEON_CHART;
                            break;
                        case 3003:
                            code = ResultCode.INVALID_CHART_TYPE;
                            break;
                        case 3004:
                            code = ResultCode.INVALID_DUNGEON_NODE_TYPE;
                            break;
                        case 3005:
                            code = ResultCode.INVALID_SCENARIO_TYPE;
                            break;
                        case 3006:
                            code = ResultCode.INVALID_SCENARIO_CHECKPOINT;
                            break;
                        case 3007:
                            code = ResultCode.INVALID_NODE_COUNT;
                            break;
                        case 3008:
                            code = ResultCode.NODE_NOT_ARRIVED;
                            break;
                        case 3009:
                            code = ResultCode.MATERIAL_NOT_ENOUGH;
                            break;
                        case 3010:
                            code = ResultCode.INVALID_DUNGEON_CHART_UID;
                            break;
                        case 3011:
                            code = ResultCode.INVALID_DUNGEON_NODE_UID;
                            break;
                        case 3012:
                            code = ResultCode.INVALID_DUNGEON_NODE_SIZE;
                            break;
                        case 3013:
                            code = ResultCode.ALREADY_MOVED_NODE_SIZE;
                            break;
                        case 3014:
                            code = ResultCode.INVALID_TRY_COUNT;
                            break;
                        case 3015:
                            code = ResultCode.INVALID_RESULT_TYPE;
                            break;
                        case 3016:
                            code = ResultCode.INVALID_WIN_RESULT;
                            break;
                        case 3017:
                            code = ResultCode.INVALID_STAR_COUNT;
                            break;
                        case 3018:
                            code = ResultCode.INVALID_SCORE;
                            break;
                        case 3019:
                            code = ResultCode.NO_DUNGEON_CHARTER;
                            break;
                        case 3020:
                            code = ResultCode.INVALID_STARTER_WORLD;
                            break;
                        case 3021:
                            code = ResultCode.INVALID_STARTER_NODE;
                            break;
                        case 3022:
                            code = ResultCode.INVALID_WORLD_INDEX;
                            break;
                        case 3023:
                            code = ResultCode.NEED_MORE_RANK;
                            break;
                        case 3024:
                            code = ResultCode.INVALID_ASCENT_REQUEST;
                            break;
                        case 3025:
                            code = ResultCode.INVALID_DEGREE;
                            break;
                        case 3026:
                            code = ResultCode.INVALID_PORTAL;
                            break;
                        case 3027:
                            code = ResultCode.INVALID_PORTAL_KEY;
                            break;
                        case 3028:
                            code = ResultCode.INVALID_AREA;
                            break;
                        case 3029:
                            code = ResultCode.GENME_CLEAR_FAILED;
                            break;
                        case 3030:
                            code = ResultCode.META_FLAG_NOT_CLEARED;
                            break;
                        case 3031:
                            code = ResultCode.QUOTA_ALREADY_SPENT;
                            break;
                        case 3032:
                            code = ResultCode.QUOTA_NOT_REACH;
                            break;
                        case 3033:
                            code = ResultCode.NOT_SUPPORTED_STAGE_TYPE;
                            break;
                        case 3034:
                            code = ResultCode.NO_NODE_EVENT;
                            break;
                        case 3035:
                            code = ResultCode.INVALID_GENME_MODE;
                            break;
                        case 3036:
                            code = ResultCode.INVALID_GENME_RESULT_TYPE;
                            break;
                        case 3037:
                            code = ResultCode.NO_GENME_MODE;
                            break;
                        case 3038:
                            code = ResultCode.INVALID_GENME_MODE_TYPE;
                            break;
                        case 3039:
                            code = ResultCode.INVALID_GENME_HISTORY_TYPE;
                            break;
                        case 3040:
                            code = ResultCode.INVALID_GENME_DUNGEON;
                            break;
                        case 3041:
                            code = ResultCode.INVALID_DUNGEON_DIFFICULTY;
                            break;
                        case 3042:
                            code = ResultCode.INVALID_ENTRY;
                            break;
                        case 3043:
                            code = ResultCode.INVALID_DUNGEON_CHARTER;
                            break;
                        case 3044:
                            code = ResultCode.INVALID_MAX_PROGRESS_UID;
                            break;
                        case 3045:
                            code = ResultCode.INVALID_ENTER_COUNT;
                            break;
                        case 3046:
                            code = ResultCode.INVALID_SPECIAL_STAGE_TYPE;
                            break;
                        case 3047:
                            code = ResultCode.INVALID_SPECIAL_STAGE_GROUP_UID;
                            break;
                        case 3048:
                            code = ResultCode.INVALID_SPECIAL_STAGE;
                            break;
                        case 3049:
                            code = ResultCode.INVALID_DUNGEON_CHARTER_UID;
                            break;
                        case 3050:
                            code = ResultCode.INVALID_SPECIAL_STAGE_RESULT_FLAG;
                            break;
                        case 3051:
                            code = ResultCode.INVALID_SOUL_STONE_COUNT;
                            break;
                        case 3052:
                            code = ResultCode.INVALID_SPECIAL_STAGE_RECORD;
                            break;
                        case 3053:
                            code = ResultCode.INVALID_STAGE_UID;
                            break;
                        case 3054:
                            code = ResultCode.INVALID_GOD_POWER_USE_FLAG;
                            break;
                        case 3055:
                            code = ResultCode.INVALID_DUNGEON_RANKING_TYPE;
                            break;
                        // Block 3101 to 3107.
                        case 3101:
                            code = ResultCode.INVALID_SKILL_INDEX;
                            break;
                        case 3102:
                            code = ResultCode.INVALID_ENEMY_TYPE;
                            break;
                        case 3103:
                            code = ResultCode.INVALID_ORDER_BOSS;
                            break;
                        case 3104:
                            code = ResultCode.INVALID_BOSS_TYPE;
                            break;
                        case 3105:
                            code = ResultCode.NO_BOSS;
                            break;
                        case 3106:
                            code = ResultCode.NEED_PRE_GIMMICK_RESULT;
                            break;
                        case 3107:
                            code = ResultCode.INVALID_GIMMICK_RESULT;
                            break;
                        // Block 3201 to 3206.
                        case 3201:
                            code = ResultCode.INVALID_REPORT_STAGE_INFO_JSON;
                            break;
                        case 3202:
                            code = ResultCode.INVALID_REPORT_STAGE_COUNT;
                            break;
                        case 3203:
                            code = ResultCode.INVALID_REPORT_ADD_COPPER;
                            break;
                        case 3204:
                            code = ResultCode.INVALID_REPORT_ADD_EXP;
                            break;
                        case 3205:
                            code = ResultCode.INVALID_REPORT_ADD_CHAR_COUNT;
                            break;
                        case 3206:
                            code = ResultCode.UNEXPECTED_STAGE_REPORT;
                            break;
                        // Block 3301 to 3307.
                        case 3301:
                            code = ResultCode.INVALID_SKILL_UID;
                            break;
                        case 3302:
                            code = ResultCode.INVALID_REQUIRED_COPPER;
                            break;
                        case 3303:
                            code = ResultCode.INVALID_REQUIRED_GOLD;
                            break;
                        case 3304:
                            code = ResultCode.INVALID_MAX_EXP;
                            break;
                        case 3305:
                            code = ResultCode.INVALID_REQUIRED_MAIRA_STONE;
                            break;
                        case 3306:
                            code = ResultCode.INVALID_MAIRA_ITEM;
                            break;
                        case 3307:
                            code = ResultCode.NOT_MAIRA_STONE;
                            break;
                        // 3401 is the only value in its hundred.
                        case 3401:
                            code = ResultCode.INVALID_ROUTE_TYPE;
                            break;
                        // Block 3501 to 3504.
                        case 3501:
                            code = ResultCode.INVALID_CFG_COUNT_UID;
                            break;
                        case 3502:
                            code = ResultCode.FULL_COUNT_LIMIT;
                            break;
                        case 3503:
                            code = ResultCode.INVALID_CFG_COUNT_TYPE;
                            break;
                        case 3504:
                            code = ResultCode.INVALID_COUNT_RESET_TYPE;
                            break;
                        // 3601 stands alone.
                        case 3601:
                            code = ResultCode.ALREADY_FINISHED;
                            break;
                        // Block 3701 to 3704.
                        case 3701:
                            code = ResultCode.INVALID_DONT_OPEN;
                            break;
                        case 3702:
                            code = ResultCode.INVALID_DONT_OPEN_COUNT;
                            break;
                        case 3703:
                            code = ResultCode.NO_REWARD_KEY_PIECE;
                            break;
                        case 3704:
                            code = ResultCode.CAN_NOT_OPEN;
                            break;
                        // Block 3801 to 3804. The 3806 case appears further down, after 3905; 3805
                        // has no case.
                        case 3801:
                            code = ResultCode.INVALID_PROPOSAL_UID;
                            break;
                        case 3802:
                            code = ResultCode.INVALID_PROPOSAL_COPPER;
                            break;
                        case 3803:
                            code = ResultCode.INVALID_PROPOSAL_DIA;
                            break;
                        case 3804:
                            code = ResultCode.FULL_PROPOSAL_GOLD;
                            break;
                        // Block 3901 to 3905. For example, 3904 gives INVALID_SP.
                        case 3901:
                            code = ResultCode.INVALID_RATING_STAGE;
                            break;
                        case 3902:
                            code = ResultCode.INVALID_PREDICTION_TYPE;
                            break;
                        case 3903:
                            code = ResultCode.INVALID_RATING_TYPE;
                            break;
                        case 3904:
                            code = ResultCode.INVALID_SP;
                            break;
                        case 3905:
                            code = ResultCode.RATING_PERIOD;
                            break;
                        // 3806 sits here in the text, after the 390x cases, but a C# switch
                        // matches on value, not position, so wire 3806 still gives
                        // OUT_OF_FREE_WAXING_LIMIT.
                        case 3806:
                            code = ResultCode.OUT_OF_FREE_WAXING_LIMIT;
                            break;
                        // Block 4001 to 4004.
                        case 4001:
                            code = ResultCode.INVALID_SEA_EVENT_UID;
                            break;
                        case 4002:
                            code = ResultCode.SEA_EVENT_PERIOD_OVER;
                            break;
                        case 4003:
                            code = ResultCode.NOT_ARRIVED_SEA_EVENT_TREE;
                            break;
                        case 4004:
                            code = ResultCode.INVALID_SEA_EVENT_TABLE_STATUS;
                            break;
                        // 4101 and 4102 only.
                        case 4101:
                            code = ResultCode.INVALID_SANCTUARY_STATE;
                            break;
                        case 4102:
                            code = ResultCode.INVALID_SANCTUARY_SCENARIO_ORDER;
                            break;
                        // 4201 and 4202 only.
                        case 4201:
                            code = ResultCode.INVALID_ABYSS_DICE_TYPE;
                            break;
                        case 4202:
                            code = ResultCode.ABYSS_DICE_ROLL_COUNT_OVER;
                            break;
                        // Block 4301 to 4306.
                        case 4301:
                            code = ResultCode.INVALID_ABYSS_GUILD_UID;
                            break;
                        case 4302:
                            code = ResultCode.ABYSS_EVENT_ACTIVATED;
                            break;
                        case 4303:
                            code = ResultCode.ABYSS_EVENT_NOT_OPENED;
                            break;
                        case 4304:
                            code = ResultCode.GUILD_ALREADY_HAD_ABYSS;
                            break;
                        case 4305:
                            code = ResultCode.INVALID_ABYSS_GUILD_STATE;
                            break;
                        case 4306:
                            code = ResultCode.INVALID_ABYSS_EVENT_TYPE;
                            break;
                        // 4401 is the last small value; everything from 4402 up to 1030000 is
                        // unknown.
                        case 4401:
                            code = ResultCode.INVALID_CLAN_UID;
                            break;
                        // Seven-digit block 1030001 to 1030005. These values still fit in the
                        // 32-bit int read above.
                        case 1030001:
                            code = ResultCode.ALREADY_SUPPORT_ITEM_TYPE;
                            break;
                        case 1030002:
                            code = ResultCode.INVALID_SUPPORT_ITEM_UID;
                            break;
                        case 1030003:
                            code = ResultCode.INVALID_EXCHNAGE_SUPPORT_ITEM_UID;
                            break;
                        case 1030004:
                            code = ResultCode.INSUFFICIENT_PURCHASE_COUNT_BONUS_EVENT;
                            break;
                        case 1030005:
                            code = ResultCode.INVALID_BONUS_SUPPORT_ITEM;
                            break;
                        // Block 1040001 to 1040003, then a separate pair at 1040101 and 1040102.
                        case 1040001:
                            code = ResultCode.INVALID_GEM_CNT;
                            break;
                        case 1040002:
                            code = ResultCode.INVALID_FROST_PWR;
                            break;
                        case 1040003:
                            code = ResultCode.INVALID_HERO_CNT;
                            break;
                        // 1040101 and 1040102; 1040004 to 1040100 reach default.
                        case 1040101:
                            code = ResultCode.INVALID_PACK_UID;
                            break;
                        case 1040102:
                            code = ResultCode.INVALID_COUPON;
                            break;
                        // From here the 1053xxx values are sparse single cases: 1053010, 1053043,
                        // 1053303, 1053327, 1053329, 1053330, 1053344, 1053719, 1053734, 1053746,
                        // 1053764 to 1053766, and 1053778. For example, 1053328 reaches default
                        // even though its neighbours are listed.
                        case 1053010:
                            code = ResultCode.INVALID_MAIRA_BATTERY_AMOUNT;
                            break;
                        case 1053043:
                            code = ResultCode.INVALID_BEAUTY_UP_TYPE;
                            break;
                        case 1053303:
                            code = ResultCode.INVALID_EMBLEM_REBIRTH_CNT;
                            break;
                        case 1053327:
                            code = ResultCode.INVALID_EMBLEM_GAMBLE_CNT;
                            break;
                        case 1053329:
                            code = ResultCode.INVALID_EMBLEM_SELECT_STAT;
                            break;
                        case 1053330:
                            code = ResultCode.NOT_SET_EMBLEM_GAMBLE_ITEM;
                            break;
                        case 1053344:
                            code = ResultCode.INVALID_EMBLEM_TYPE;
                            break;
                        case 1053719:
                            code = ResultCode.INVALID_BIZ_ITEM_TYPE;
                            break;
                        case 1053734:
                            code = ResultCode.INVALID_CBT_ARCADE_REWARD_TYPE;
                            break;
                        case 1053746:
                            code = ResultCode.INVALID_GUIDE_QUEST_CONFIG;
                            break;
                        // 1053764, 1053765 and 1053766 are the only consecutive run among the
                        // 1053xxx values.
                        case 1053764:
                            code = ResultCode.INVALID_RANKING_TYPE;
                            break;
                        case 1053765:
                            code = ResultCode.INVALID_RECORD_PLAY_TYPE;
                            break;
                        case 1053766:
                            code = ResultCode.INVALID_PLAY_TYPE;
                            break;
                        // Wire 1053778 maps to the member spelled IVALID_COMPENSATION_CODE.
                        case 1053778:
                            code = ResultCode.IVALID_COMPENSATION_CODE;
                            break;
                        // Block 1101000 to 1101004. Wire 1101004 gives NOT_ENOUTH_COST as spelled.
                        case 1101000:
                            code = ResultCode.INVALID_UID;
                            break;
                        case 1101001:
                            code = ResultCode.INVALID_TYPE;
                            break;
                        case 1101002:
                            code = ResultCode.INVALID_COUNT;
                            break;
                        case 1101003:
                            code = ResultCode.INVALID_COST_TYPE;
                            break;
                        case 1101004:
                            code = ResultCode.NOT_ENOUTH_COST;
                            break;
                        // Sparse values: 1102001, 1102003, 1102006, 1102007 and 1102999. So
                        // 1102002, 1102004 and 1102005 have no case.
                        case 1102001:
                            code = ResultCode.INVALID_CONFIG_CURRENCY_UID;
                            break;
                        case 1102003:
                            code = ResultCode.INVALID_PARENT_UID;
                            break;
                        case 1102006:
                            code = ResultCode.INVALID_CONFIG_REWARD_TYPE;
                            break;
                        case 1102007:
                            code = ResultCode.INVALID_CONFIG_REWARD_UID;
                            break;
                        case 1102999:
                            code = ResultCode.NOT_PROGRESSING;
                            break;
                        // Block 1180001 to 1180012, contiguous. After it only 1180098 and 1180099
                        // are accepted before the 1182xxx values.
                        case 1180001:
                            code = ResultCode.INVALID_HERO_GACHA_UID;
                            break;
                        case 1180002:
                            code = ResultCode.INVALID_HERO_GACHA_VER;
                            break;
                        case 1180003:
                            code = ResultCode.INVALID_HERO_GACHA_TYPE;
                            break;
                        case 1180004:
                            code = ResultCode.INVALID_COST;
                            break;
                        case 1180005:
                            code = ResultCode.INVALID_GIMMICK_UID;
                            break;
                        case 1180006:
                            code = ResultCode.NO_GIMMICK_ITEM;
                            break;
                        case 1180007:
                            code = ResultCode.INVALID_COST_RATE;
                            break;
                        case 1180008:
                            code = ResultCode.NO_REPRESENT_HERO;
                            break;
                        case 1180009:
                            code = ResultCode.NO_GIMMICK_POINT;
                            break;
                        case 1180010:
                            code = ResultCode.GIMMICK_TOO_MANY_COUNT;
                            break;
                        case 1180011:
                            code = ResultCode.TOO_MANY_COST;
                            break;
                        case 1180012:
                            code = ResultCode.NOT_GIMMICK_COST_TYPE;
                            break;
                        // 1180098 and 1180099 map to two separate members, INVALID_ERROR_CODE and
                        // INVALID_ERROR_CODE_1180099.
                        case 1180098:
                            code = ResultCode.INVALID_ERROR_CODE;
                            break;
                        case 1180099:
                            code = ResultCode.INVALID_ERROR_CODE_1180099;
                            break;
                        // Block 1182001 to 1182006 holds the largest accepted values; anything
                        // above 1182006 reaches default.
                        case 1182001:
                            code = ResultCode.INVALID_EXCHANGE_UID;
                            break;
                        case 1182002:
                            code = ResultCode.INVALID_EXCHANGE_TYPE;
                            break;
                        case 1182003:
                            code = ResultCode.INVALID_EXCHANGE_CHANCE;
                            break;
                        case 1182004:
                            code = ResultCode.NOT_ENOUGH_ITEM;
                            break;
                        case 1182005:
                            code = ResultCode.FULL_ARRAY_EXCHANGE_OPTION;
                            break;
                        case 1182006:
                            code = ResultCode.ALREADY_EXCHANGED_OPTION;
                            break;
                        // Reached by any wire value not listed above, for example 8, 1729 or
                        // 2000000.
                        default:
                            // ThrowEnumException raises an exception through the reader, which
                            // reports the enum type and the rejected integer. The read is
                            // abandoned at this point, so the instance's Code is not set for that
                            // value.
                            source.ThrowEnumException(typeof(ResultCode), enumValue);
                            break;
                    }
                    // Only reached with a recognised value, so Code always holds a member chosen
                    // by the table or one of the seven cast negatives. If field 1 appears twice,
                    // the second value overwrites the first.
                    instance.Code = code;
                    // continue returns to the header loop instead of leaving the switch, so the
                    // next field is read straight away.
                    continue;
                // Field 2 is a repeated int32 (AlarmList). Per protobuf rules a reader must accept
                // both packed and unpacked encodings of a repeated scalar, so both are handled
                // below.
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CGetEternityTowerFriendList(), source);
                    }
                    {
                        // Starts from the instance's current list so that, when merging into an
                        // existing instance, decoded values are appended after the ones already
                        // there.
                        System.Collections.Generic.List<int> list = instance.AlarmList;
                        // Keeps the original reference to compare against later. This tells
                        // whether a new list had to be created, and so whether the property setter
                        // must be called.
                        System.Collections.Generic.List<int> value = list;
                        if (list == null)
                        {
                            // A null list is replaced by a new empty one; it is stored on the
                            // instance only after reading, further down.
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Wire type String (length-delimited) means packed encoding; any other
                        // wire type is taken as the unpacked form, one varint per header.
                        if (source.WireType != WireType.String)
                        {
                            // Remembers the current field number so that TryReadFieldHeader
                            // consumes the next header only when it is for this same field. For
                            // example, values 5, 9 sent unpacked arrive as two field-2 headers and
                            // both land in one pass.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // Reads one varint per repetition. The loop stops as soon as the
                                // next header belongs to a different field or the message ends;
                                // that header is left for the outer loop to see.
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: one length prefix covers all values. StartSubItem
                            // limits reading to that length and returns a token that EndSubItem
                            // must receive to restore the outer limit.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // An empty packed block therefore adds nothing, but still leaves an
                            // allocated list on a null-list instance.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            // Closes the packed block. Without this the reader would keep the
                            // inner length limit and the outer loop would misread the following
                            // fields.
                            ProtoReader.EndSubItem(token, source);
                        }
                        // If the list is the same object the instance already held, value becomes
                        // null and the setter is skipped. If a new list was made, value is that
                        // list. For example, AlarmList null and wire values 3, 4 give a new list
                        // [3, 4] that is assigned; an existing [1] becomes [1, 3, 4] in place.
                        value = list == value ? null : list;
                        if (value != null)
                        {
                            // Only a newly created list is assigned, so the setter runs at most
                            // once per field-2 run.
                            instance.AlarmList = value;
                        }
                    }
                    continue;
                // Field 3 is a repeated EternityTowerRanker message (RankerList). Embedded
                // messages are always length-delimited, so no packed check is needed here.
                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new PROTO.S2CGetEternityTowerFriendList(), source);
                    }
                    {
                        // Same merge pattern as field 2: existing rankers are kept and new ones
                        // are appended after them.
                        System.Collections.Generic.List<PROTO.Common.EternityTowerRanker> list = instance.RankerList;
                        // Original reference, used after the loop to decide whether RankerList
                        // needs assigning.
                        System.Collections.Generic.List<PROTO.Common.EternityTowerRanker> value = list;
                        if (list == null)
                        {
                            // Created only when the instance had no list; it is stored on the
                            // instance after the loop.
                            list = new System.Collections.Generic.List<PROTO.Common.EternityTowerRanker>();
                        }
                        // Consecutive field-3 headers are read in this one do-while, so N rankers
                        // in a row become N list entries in wire order.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // list2 refers to the same list object as list.
                            System.Collections.Generic.List<PROTO.Common.EternityTowerRanker> list2 = list;
                            // Each ranker is its own length-delimited sub-item. The token bounds
                            // the nested Read so that it stops at this ranker's end and cannot
                            // read into the next one.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passes null rather than an existing element, so the object returned
                            // by the nested Read is what gets added. No earlier entry is merged
                            // into.
                            PROTO.Common.EternityTowerRanker item = ProtoSerializer.Read((PROTO.Common.EternityTowerRanker)null, source);
                            // Must follow the nested Read before the next header is tried; it
                            // moves the reader back to the outer message's bounds.
                            ProtoReader.EndSubItem(token, source);
                            // Rankers are appended in the order they arrive. Duplicates are not
                            // detected, so the same ranker sent twice appears twice.
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same rule as field 2: value is non-null only when a new list was
                        // allocated above.
                        value = list == value ? null : list;
                        if (value != null)
                        {
                            // Assigns the new list only when the instance had none. An existing
                            // list was already extended in place.
                            instance.RankerList = value;
                        }
                    }
                    continue;
                // Any field number other than 1 to 3 comes here, for example a field 4 added by a
                // newer server version.
                default:
                    if (instance == null)
                    {
                        // Even an unknown field causes the instance to be created, so a message
                        // holding only unknown fields still returns a registered object.
                        ProtoReader.NoteObject(instance = new PROTO.S2CGetEternityTowerFriendList(), source);
                    }
                    // AppendExtensionData hands the unread field to the instance's extension store
                    // instead of skipping it. The instance type must support extension data for
                    // this call to succeed; the field is then kept for later writing.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the header loop ends. If no field arrived at all (an empty message) and no
        // instance was passed in, one is created here so the return value is never null.
        if (instance == null)
        {
            // Registering here too keeps reference tracking consistent with the branches above,
            // whichever path created the object.
            ProtoReader.NoteObject(instance = new PROTO.S2CGetEternityTowerFriendList(), source);
        }
        // Returns either the caller's instance, updated in place, or the new object. A decoded
        // field 1 is only set when its value was accepted, since an unknown value throws before
        // this point.
        return instance;
    }
}
