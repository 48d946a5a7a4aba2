/*
 * Rebuilds a PROTO.S2CGetDailyRouletteInfo from a Protocol Buffers stream by reading field headers
 * from a ProtoReader and branching on each field number. Field 1 is a signed varint turned into a
 * ResultCode through an explicit table of raw values. Field 2 is a repeated int32 list accepted in
 * both packed and unpacked form. Fields 3 to 5 are plain scalars, and any other field number is
 * kept as extension data on the object. The object is created on the first field, or after the
 * loop if there were none, so a normal return never yields null; a passed-in instance is merged
 * into rather than replaced.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace AL.Protocol.Serializer
{
    /// <summary>Holds the Protocol Buffers serializer for this project</summary>
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges the fields found in source into value and returns the resulting instance. Passing
        /// null makes the method build a fresh object. Passing an existing object keeps every
        /// property the stream does not mention: an instance with RouletteCount 3, read from a
        /// stream that holds only field 4, still has RouletteCount 3 afterwards. Reading stops when
        /// ReadFieldHeader reports no further field. The result is value itself when it was
        /// non-null on entry, otherwise the instance created inside. An unmapped ResultCode value
        /// ends the read through ThrowEnumException rather than through a return.
        /// </summary>
        private static PROTO.S2CGetDailyRouletteInfo Read(PROTO.S2CGetDailyRouletteInfo value, ProtoReader source)
        {
            // Holds the decoded ResultCode between the inner switch and the assignment to
            // value.Code. It starts at the enum's zero value, but it is only copied into the
            // object after a label has set it. If field 1 never appears in the stream, Code is
            // never assigned and keeps whatever the object already had, or its constructor default
            // for a newly made object.
            PROTO.Enums.ResultCode code = default;
            // Carries the current field number through the loop. The unpacked branch of field 2
            // also reassigns it before calling TryReadFieldHeader.
            int fieldNumber;
            // ReadFieldHeader returns the next field number and also records its wire type in
            // source.WireType, which case 2 inspects. It returns zero at the end of the message or
            // the end of the current length-delimited block, and that zero ends the loop. Fields
            // may arrive in any order and may repeat. Each pass handles exactly one field, except
            // the unpacked repeated branch, which can consume several headers of field 2 in one
            // pass.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            { 
                // Field numbers 1 to 5 map to known properties. Every other positive number falls
                // through to the default branch, so unknown fields never abort the read.
                switch (fieldNumber)
                {
                    // Field 1 carries the result code as a varint. The raw integer is translated
                    // through an explicit case table instead of a cast, so only values with a
                    // listed label ever reach value.Code. Any other number, even one that fits in
                    // an int, is rejected in the default branch.
                    case 1:
                        // The object is created only once a field actually arrives. This null
                        // check is repeated at the top of every case because any field can be the
                        // first in the stream. NoteObject records the new instance with the reader
                        // as soon as it exists, so the reader's object bookkeeping sees it before
                        // any nested data is read. Once value is non-null, later fields write into
                        // the same instance.
                        if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(){}; ProtoReader.NoteObject(value, source); }
                        // Protocol Buffers encodes a negative int32 as a ten-byte varint,
                        // sign-extended to 64 bits. ReadInt32 folds it back to 32 bits, so a wire
                        // value for minus one arrives here as -1 and matches the first label
                        // below. Positive values use as many bytes as they need: 7 takes one byte,
                        // and 1001 takes two because it lies between 128 and 16383.
                        int enumValue = source.ReadInt32();
                        // The labels list every accepted raw value individually, so the ranges
                        // have holes. For example, 8 through 20 have no label and would reach the
                        // default branch. A value that is missing here cannot be stored in Code
                        // even if the ResultCode enum declares it, because this table, not the
                        // enum, decides what is accepted.
                        switch (enumValue)
                        {
                            // The negative block runs from -1 to -7, with one label per value. Any
                            // value below -7, such as -8, has no label and ends in the default
                            // branch.
                            case -1: code = PROTO.Enums.ResultCode.RC_INVALID_REQUEST;break;
                            case -2: code = PROTO.Enums.ResultCode.RC_NOT_LOGIN;break;
                            case -3: code = PROTO.Enums.ResultCode.RC_ALREADY_CONNECTED;break;
                            case -4: code = PROTO.Enums.ResultCode.RC_INVALID_SESSION;break;
                            case -5: code = PROTO.Enums.ResultCode.RC_INVALID_GAUTH_TOKEN;break;
                            case -6: code = PROTO.Enums.ResultCode.RC_DB_FAIL;break;
                            case -7: code = PROTO.Enums.ResultCode.RC_BUSY;break;
                            // Zero maps to RC_OK. If the sender leaves field 1 out of the stream
                            // entirely, this label is never reached and Code is not assigned at
                            // all, which is different from receiving an explicit zero.
                            case 0: code = PROTO.Enums.ResultCode.RC_OK;break;
                            case 1: code = PROTO.Enums.ResultCode.RC_RETRY;break;
                            case 2: code = PROTO.Enums.ResultCode.RC_REQUEST_OVERFLOW;break;
                            case 3: code = PROTO.Enums.ResultCode.RC_INVALID_VALUE;break;
                            case 4: code = PROTO.Enums.ResultCode.RC_WAITING_RESPONSE;break;
                            case 5: code = PROTO.Enums.ResultCode.RC_EXIST_MISSION_ID;break;
                            case 6: code = PROTO.Enums.ResultCode.RC_REQUEST_NOT_ARRIVE_GAMESERVER;break;
                            case 7: code = PROTO.Enums.ResultCode.RC_SYSTEM_ERROR;break;
                            // The labels jump from 7 to 21 here, so raw values 8 to 20 are
                            // rejected. The same holds for later gaps, such as 28 to 30 and 32 to
                            // 40.
                            case 21: code = PROTO.Enums.ResultCode.RC_NOT_EXIST_MISSION_ID;break;
                            case 22: code = PROTO.Enums.ResultCode.RC_ALREADY_MISSION_RECEIVE;break;
                            case 23: code = PROTO.Enums.ResultCode.RC_NOT_REACHABLE_MISSION;break;
                            case 24: code = PROTO.Enums.ResultCode.RC_LOCK_ABILITY_POINT;break;
                            case 25: code = PROTO.Enums.ResultCode.RC_INSUFFICIENT_ABILITY_POINT;break;
                            case 26: code = PROTO.Enums.ResultCode.RC_OVER_MAX_ABILITY_STEP;break;
                            case 27: code = PROTO.Enums.ResultCode.RC_OVER_ABILITY_MAX_VALUE;break;
                            case 31: code = PROTO.Enums.ResultCode.RC_EXIST_ATTENDANCE;break;
                            case 41: code = PROTO.Enums.ResultCode.RC_EXIST_REQUEST;break;
                            case 42: code = PROTO.Enums.ResultCode.RC_ALREADY_CHECKED_NOTICE;break;
                            case 43: code = PROTO.Enums.ResultCode.RC_ALREADY_ENTERED;break;
                            case 44: code = PROTO.Enums.ResultCode.RC_OUT_OF_GAMETIME;break;
                            case 45: code = PROTO.Enums.ResultCode.RC_NOT_DELETED_USER;break;
                            case 46: code = PROTO.Enums.ResultCode.RC_NOT_USE_ROULLETE;break;
                            case 61: code = PROTO.Enums.ResultCode.RC_INSUFFICIENT_HORSE;break;
                            case 62: code = PROTO.Enums.ResultCode.RC_SELL_FAIL_RIDING_HORSE;break;
                            case 63: code = PROTO.Enums.ResultCode.RC_EQUIP_INSERT_FAIL;break;
                            case 64: code = PROTO.Enums.ResultCode.RC_EQUIP_DELETE_FAIL;break;
                            case 65: code = PROTO.Enums.ResultCode.RC_EQUIP_CHANGE_FAIL;break;
                            case 66: code = PROTO.Enums.ResultCode.RC_ITEM_INSERT_FAIL;break;
                            case 67: code = PROTO.Enums.ResultCode.RC_ITEM_ACQUIRE_RESULT;break;
                            case 68: code = PROTO.Enums.ResultCode.RC_EXIST_EXPIRE_ITEM;break;
                            case 69: code = PROTO.Enums.ResultCode.RC_DELETED_HORSE;break;
                            case 70: code = PROTO.Enums.ResultCode.RC_CHANGE_HORSE_ACTION_FAIL;break;
                            case 71: code = PROTO.Enums.ResultCode.RC_MINIMUM_HORSE;break;
                            // The login group runs 1001 to 1020 without holes. 1021 has no label,
                            // and the next accepted value is 1101.
                            case 1001: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_DB_INVALID_USER;break;
                            case 1002: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_DB_INVALID_SECURITY_ETC;break;
                            case 1003: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_IN_PROGRESS;break;
                            case 1004: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_ALREADY_FINISHED;break;
                            case 1005: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_OVERFLOW;break;
                            case 1006: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_NOT_EXIST;break;
                            case 1007: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_VESION_CHANGED;break;
                            case 1008: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_VESION_UPDATING;break;
                            case 1009: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_BLOCKED_EXPIRE_IP;break;
                            case 1010: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_BLOCK_REGIST;break;
                            case 1011: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_BLOCK_SERVICE_TIME;break;
                            case 1012: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_CASH_SHUT_DOWN;break;
                            case 1013: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_LOGIN_FAIL;break;
                            case 1014: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_WORLD_SERVER_SERVER_CONNECT_ERROR;break;
                            case 1015: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_DB_USER_BLOCKED;break;
                            case 1016: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_NOT_VALID_FORMAT;break;
                            case 1017: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_IP_BLACK_LIST_FAIL;break;
                            case 1018: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_PC_BLACK_LIST_FAIL;break;
                            case 1019: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_LOGIN_LOCKED;break;
                            case 1020: code = PROTO.Enums.ResultCode.RC_LOGIN_HOMEPAGE_INVALID_CHANNEL_CONNECT;break;
                            case 1101: code = PROTO.Enums.ResultCode.RC_TERMINAL_AUTH_REQUEST_ERROR;break;
                            case 1102: code = PROTO.Enums.ResultCode.RC_TERMINAL_AUTH_CHECK_ERROR;break;
                            case 1201: code = PROTO.Enums.ResultCode.RC_CL_AUTH_CHECK_ERROR;break;
                            case 1301: code = PROTO.Enums.ResultCode.RC_AUTHENTICATION_FAILED;break;
                            case 1302: code = PROTO.Enums.ResultCode.RC_INVALID_AUTH_CHECK_KEY;break;
                            case 1303: code = PROTO.Enums.ResultCode.RC_DEACTIVATED_DEVICE_TOKEN;break;
                            case 1304: code = PROTO.Enums.ResultCode.RC_EXPIRED_DEVICE_TOKEN;break;
                            case 1305: code = PROTO.Enums.ResultCode.RC_MAX_TOKEN_DEVICES;break;
                            case 1306: code = PROTO.Enums.ResultCode.RC_AWAITING_TOKEN_VALIDATION;break;
                            case 1307: code = PROTO.Enums.ResultCode.RC_NETWORK_PROBLEM;break;
                            case 1308: code = PROTO.Enums.ResultCode.RC_AWAITING_EXTERNAL_AUTHENTICATION;break;
                            case 1309: code = PROTO.Enums.ResultCode.RC_SERVICE_NOT_FOUND;break;
                            case 1310: code = PROTO.Enums.ResultCode.RC_DEVICE_QUOTA_EXCEEDED;break;
                            case 1311: code = PROTO.Enums.ResultCode.RC_WRONG_ACTION;break;
                            case 1312: code = PROTO.Enums.ResultCode.RC_USAGE_LIMIT_EXCEEDED;break;
                            case 1313: code = PROTO.Enums.ResultCode.RC_INVALID_GRANT_TYPE;break;
                            case 1314: code = PROTO.Enums.ResultCode.RC_INVALID_SCOPES;break;
                            case 1315: code = PROTO.Enums.ResultCode.RC_SYSTEM_PAYMENT_ERROR;break;
                            case 1316: code = PROTO.Enums.ResultCode.RC_AUTHORIZATION_CODE_NOT_FOUND;break;
                            case 1317: code = PROTO.Enums.ResultCode.RC_REFRESH_TOKEN_NOT_FOUND;break;
                            case 1318: code = PROTO.Enums.ResultCode.RC_INVALID_REFRESH_TOKEN_REQUEST;break;
                            case 1319: code = PROTO.Enums.ResultCode.RC_NOT_SAME_USER_REFRESH_TOKEN;break;
                            case 1401: code = PROTO.Enums.ResultCode.RC_TOKEN_API_INVALID_URL;break;
                            case 1402: code = PROTO.Enums.ResultCode.RC_TOKEN_API_INCORRECT_TIME;break;
                            case 1403: code = PROTO.Enums.ResultCode.RC_TOKEN_API_ERROR_RESPONSE;break;
                            case 1404: code = PROTO.Enums.ResultCode.RC_TOKEN_API_INVALID_RESPONSE_MATCH;break;
                            case 1501: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_API_INVALID_URL;break;
                            case 1502: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_API_INCORRECT_TIME;break;
                            case 1503: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_API_ERROR_RESPONSE;break;
                            case 1504: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_API_INVALID_RESPONSE_FORMAT;break;
                            case 1505: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_API_INVALID_RESPONSE_MATCH;break;
                            case 1506: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_173;break;
                            case 1507: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_175;break;
                            case 1508: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_178;break;
                            case 1509: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_181;break;
                            case 1510: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_182;break;
                            case 1511: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_184;break;
                            case 1512: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_186;break;
                            case 1513: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_189;break;
                            case 1514: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_191;break;
                            case 1515: code = PROTO.Enums.ResultCode.RC_SHUTDOWN_USER_192;break;
                            case 1601: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_PARAMS;break;
                            case 1602: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_USER_FORBIDDEN;break;
                            case 1603: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_USER_NOT_REGISTERED;break;
                            case 1604: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_TOKEN_INVALID;break;
                            case 1605: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_TOKEN_EXPIRED;break;
                            case 1606: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INTERNAL;break;
                            case 1607: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_USER;break;
                            case 1608: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_USER_SOCIAL_TYPE;break;
                            case 1609: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_USER_SOCIAL_ID;break;
                            case 1610: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_USER_ALREADY_REGISTERED;break;
                            case 1611: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NGACODE_ALREADY_REGISTERED;break;
                            case 1612: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_USER_LOGIN_FAILED;break;
                            case 1613: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_AUTH_KEY_NOT_MATCHED;break;
                            case 1614: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_SOCIAL_TYPE;break;
                            case 1615: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_GAME_ACCOUNT_INFO_MISMATCH;break;
                            case 1616: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_GLOBAL_ACCOUNT_INFO_MISMATCH;break;
                            case 1617: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_USER_ALREADY_ZIZDOWN;break;
                            case 1618: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_ALREADY_REQUEST_SHUTDOWN_RELEASE;break;
                            case 1619: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_REQUEST_SHUTDOWN_RELEASE;break;
                            case 1620: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_CANCEL_SHUTDOWN_USER;break;
                            case 1621: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_USER_NOT_SHUTDOWN;break;
                            case 1622: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_ALREADY_SHUTDOWN_CANCEL;break;
                            case 1623: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_ENOUGH_PARAM;break;
                            case 1624: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_GAME_ACCOUNT_SEQUENCE;break;
                            case 1625: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_GAME_ACCOUNT_FIELD;break;
                            case 1626: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_GAME_ACCOUNT_SERVER_ID;break;
                            case 1627: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_GAME_ACCOUNT_CHARACTER_NO;break;
                            case 1628: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_PASSWORD_QUESTION;break;
                            case 1629: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_PASSWORD_ANSWER;break;
                            case 1630: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_MATCHED_AUTH_KEY;break;
                            case 1631: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_CHANGE_GAME_ACCOUNT_CUS_DEPTH_NO;break;
                            case 1632: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_PAIR_WELLSTORY;break;
                            case 1633: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_PAIR_LEVELUP;break;
                            case 1634: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_INVALID_PASSWORD_QUESTION_CODE;break;
                            case 1635: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NONCHANGE_GAME_ACCOUNT_EMAIL;break;
                            case 1636: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_ALREADY_REFERENCE_INSERTED;break;
                            case 1637: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_EXIST_USER;break;
                            case 1638: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_CHANGE_MS_ID;break;
                            case 1639: code = PROTO.Enums.ResultCode.RC_GAUTH_CLIENT_NOT_MATCH_MSID;break;
                            case 1701: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_PARAMS;break;
                            case 1702: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_QUERY_FAILED;break;
                            case 1703: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_DUPLICATE_USER;break;
                            case 1704: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_DUPLICATE_NGA_CODE;break;
                            case 1705: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_LOGIN_PASSWORD_MISMATCH;break;
                            case 1706: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_USER_BLOCKED;break;
                            case 1707: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_TOKEN;break;
                            case 1708: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_USER;break;
                            case 1709: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_USER_SOCIAL_TYPE;break;
                            case 1710: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_USER_SOCIAL_ID;break;
                            case 1711: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_USER_ALREADY_REGISTERED;break;
                            case 1712: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NGCODE_ALREADY_REGISTERED;break;
                            case 1713: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_USER_LOGIN_FAILED;break;
                            case 1714: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_AUTH_KEY_NOT_MATCHED;break;
                            case 1715: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_SOCIAL_TYPE;break;
                            case 1716: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_GAME_ACCOUNT_INFO_MISMATCH;break;
                            case 1717: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_GLOBAL_ACCOUNT_INFO_MISMATCH;break;
                            case 1718: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_USER_ALREADY_SHUTDOWN;break;
                            case 1719: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_ALREADY_REQUEST_SHUTDOWN_RELEASE;break;
                            case 1720: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_REQUEST_SHUTDOWN_RELEASE;break;
                            case 1721: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_CANCEL_SHUTDOWN_USER;break;
                            case 1722: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_USER_NOT_SHUTDOWN;break;
                            case 1723: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_ALREADY_SHUTDOWN_CANCEL;break;
                            case 1724: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_ENOUGH_INSERT_PARAM;break;
                            case 1725: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_GAME_ACCOUNT_SEQUENCE;break;
                            case 1726: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_GAME_ACCOUNT_FIELD;break;
                            case 1727: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_GAME_ACCOUNT_SERVER_ID;break;
                            case 1728: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_GAME_ACCOUNT_CHARACTER_NO;break;
                            // 1729 has no label between 1728 and 1730, so a stream carrying 1729
                            // in field 1 reaches the default branch and throws.
                            case 1730: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_PASSWORD_QUESTION;break;
                            case 1731: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_PASSWORD_ANSWER;break;
                            case 1732: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_MATCHED_AUTH_KEY;break;
                            case 1733: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_CHANGE_GAME_ACCOUNT_CUS_DEPTH_NO;break;
                            case 1734: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_PAIR_WELLSTORY;break;
                            case 1735: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_PAIR_LEVELUP;break;
                            case 1736: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_INVALID_PASSWORD_QUESTION_CODE;break;
                            case 1737: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NONCHANGE_GAME_ACCOUNT_EMAIL;break;
                            case 1738: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_ALREADY_REFERENCE_INSERTED;break;
                            case 1739: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_EXIST_USER;break;
                            // 1740 likewise has no label between 1739 and 1741 and is rejected
                            // through the default branch.
                            case 1741: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_CHANGE_MS_ID;break;
                            case 1742: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_NOT_MATCH_MSID;break;
                            case 1743: code = PROTO.Enums.ResultCode.RC_GAUTH_DB_DUPLICATE_NICKNAME;break;
                            case 1801: code = PROTO.Enums.ResultCode.RC_GAUTH_API_INVALID_PARAMS;break;
                            case 1802: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GET_WORLD_LIST_INVALID_NO;break;
                            case 1803: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GET_CHARACTER_LIST_INVALID_PARAMS;break;
                            case 1804: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GET_CHARACTER_LIST_INVALID_NO;break;
                            case 1805: code = PROTO.Enums.ResultCode.RC_GAUTH_API_VALIDATE_LOGIN_INVALID_PARAMS;break;
                            case 1806: code = PROTO.Enums.ResultCode.RC_GAUTH_API_VALIDATE_LOGIN_INVALID_NO;break;
                            case 1807: code = PROTO.Enums.ResultCode.RC_GAUTH_API_SET_EMAIL_INVALID_PARAMS;break;
                            case 1808: code = PROTO.Enums.ResultCode.RC_GAUTH_API_SET_EMAIL_EMAIL_EXIST;break;
                            case 1809: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GOODS_BUY_INVALID_PARAMS;break;
                            case 1810: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GOODS_BUY_INSERT_ERROR;break;
                            case 1811: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GOODS_BUY_INVALID_CODE;break;
                            case 1812: code = PROTO.Enums.ResultCode.RC_GAUTH_API_PACKAGE_ITEM_BUY_INVALID_PARAMS;break;
                            case 1813: code = PROTO.Enums.ResultCode.RC_GAUTH_API_PACKAGE_ITEM_BUY_INSERT_ERROR;break;
                            case 1814: code = PROTO.Enums.ResultCode.RC_GAUTH_API_PACKAGE_ITEM_BUY_INVALID_CODE;break;
                            case 1815: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GET_CURRENCY_DIFF_INVALID_PARAMS;break;
                            case 1816: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GET_CURRENCY_DIFF_INSERT_ERROR;break;
                            case 1817: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GIVE_ITEM_TO_OTHER_ACCOUNT_INVALID_PARAMS;break;
                            case 1818: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GIVE_ITEM_TO_OTHER_INVALID_CHAR_NO;break;
                            case 1819: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GOODS_BUY_EVENT_GOODS_END;break;
                            case 1820: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GOODS_BUY_EVENT_TIMEOUT;break;
                            case 1821: code = PROTO.Enums.ResultCode.RC_GAUTH_API_GOODS_BUY_EVENT_COUNT_OVERFLOW;break;
                            case 1822: code = PROTO.Enums.ResultCode.RC_GAUTH_API_SELECT_ITEM_BUY_INVALID_PARAMS;break;
                            case 1823: code = PROTO.Enums.ResultCode.RC_GAUTH_API_SELECT_ITEM_BUY_INSERT_ERROR;break;
                            case 1824: code = PROTO.Enums.ResultCode.RC_GAUTH_API_SELECT_ITEM_BUY_INVALID_CODE;break;
                            case 1901: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_PARAMS;break;
                            case 1902: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INSERT_ERROR;break;
                            case 1903: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_CHARACTER_NO;break;
                            case 1904: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_SERVER_NO;break;
                            case 1905: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_ACCOUNT;break;
                            case 1906: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_OS_TYPE;break;
                            case 1907: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_NOT_MATCHED_UNIQUE_NO;break;
                            case 1908: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USER_ALREADY_REGISTERED;break;
                            case 1909: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_NOT_MATCHED_ACCOUNT;break;
                            case 1910: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_NOT_EXIST_USER;break;
                            case 1911: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_EVENT_TYPE;break;
                            case 1912: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_NOT_MATCHED_COUPON_FORMAT;break;
                            case 1913: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_GIVE_COUPON_INVALID_COUPON_TYPE;break;
                            case 1914: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_GIVE_COUPON_DUPLICATE_PUBLISH_NO;break;
                            case 1915: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_GIVE_COUPON_EVENT_GOODS_END;break;
                            case 1916: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_COUPON_NON_DATE_COUPON;break;
                            case 1917: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_EXPIRED_DATE;break;
                            case 1918: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_USER_COUNT_OVERFLOW;break;
                            case 1919: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_USER_COUNT_TIMEOUT;break;
                            case 1920: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_INVALID_OS;break;
                            case 1921: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_NO_PERMISSION;break;
                            case 1922: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_DAILY_COUNT_OVERFLOW;break;
                            case 1923: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_INVALID_TIME;break;
                            case 1924: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_COUPON_TYPE;break;
                            case 1925: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_USE_COUPON_NOT_EXIST_REWARD_ID;break;
                            case 1926: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_WELSTORY_GOODS_PURCHASE_OVERLAP;break;
                            case 1927: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_WELSTORY_GOODS_PURCHASE_OVER_USE_PAY;break;
                            case 1928: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_WELSTORY_GOODS_PURCHASE_INVALID_PUSH;break;
                            case 1929: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_WELSTORY_GOODS_PURCHASE_INVALID_PRICE_TYPE;break;
                            case 1930: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_HEXACOHOL_DEPENDACE_PREVENT_TO_CASH_UP;break;
                            case 1931: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_INVALID_RECEIPT;break;
                            case 1932: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_NOT_COME_NEXTDAY_AFTER_RECEIPT;break;
                            case 1933: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_JOIN_BONUS_WRONG_STATE;break;
                            case 1934: code = PROTO.Enums.ResultCode.RC_GAUTH_EXTERNAL_ALREADY_USER_NGAID_ALARM;break;
                            case 1990: code = PROTO.Enums.ResultCode.RC_GAUTH_CS_INVALID_PARAMS;break;
                            case 1991: code = PROTO.Enums.ResultCode.RC_GAUTH_CS_NOT_EXIST_USER;break;
                            case 2001: code = PROTO.Enums.ResultCode.RC_GA_NOT_IMPLEMENTED;break;
                            case 2002: code = PROTO.Enums.ResultCode.RC_GA_INTERNAL_ERROR;break;
                            case 2003: code = PROTO.Enums.ResultCode.RC_GA_INVALID_PARAMS;break;
                            case 2004: code = PROTO.Enums.ResultCode.RC_GA_NOT_EXIST;break;
                            case 2005: code = PROTO.Enums.ResultCode.RC_GA_DUPLICATE;break;
                            case 2006: code = PROTO.Enums.ResultCode.RC_GA_NOT_ENOUGH_BALANCE;break;
                            case 2007: code = PROTO.Enums.ResultCode.RC_GA_MAX_VALUE;break;
                            case 2008: code = PROTO.Enums.ResultCode.RC_GA_INVALID_PACKAGE_ITEM_TYPE;break;
                            case 2009: code = PROTO.Enums.ResultCode.RC_GA_INVALID_GOODS_TYPE;break;
                            case 2010: code = PROTO.Enums.ResultCode.RC_GA_INVALID_ADD_COUNT;break;
                            case 2011: code = PROTO.Enums.ResultCode.RC_GA_NOT_ENOUGH_SKILL_POINT;break;
                            case 2012: code = PROTO.Enums.ResultCode.RC_GA_INVALID_SKILL_EFFECT_TYPE;break;
                            case 2013: code = PROTO.Enums.ResultCode.RC_GA_NOT_ENOUGH_COUNT;break;
                            case 2014: code = PROTO.Enums.ResultCode.RC_GA_INVALID_OPTION;break;
                            case 2015: code = PROTO.Enums.ResultCode.RC_GA_INVALID_TYPE;break;
                            case 2016: code = PROTO.Enums.ResultCode.RC_GA_INVALID_EVENT_TYPE;break;
                            case 2017: code = PROTO.Enums.ResultCode.RC_GA_INVALID_ABILITY_TYPE;break;
                            case 2018: code = PROTO.Enums.ResultCode.RC_GA_INVALID_WORLD_RANKING_TYPE;break;
                            case 2019: code = PROTO.Enums.ResultCode.RC_GA_INVALID_STATTYPE;break;
                            case 2101: code = PROTO.Enums.ResultCode.RC_CHANNEL_INVALID_PARAMS;break;
                            case 2102: code = PROTO.Enums.ResultCode.RC_CHANNEL_INVALID_APPKEY;break;
                            case 2103: code = PROTO.Enums.ResultCode.RC_CHANNEL_AUTH_FAILED;break;
                            case 2104: code = PROTO.Enums.ResultCode.RC_CHANNEL_FIND_FAILED;break;
                            case 2105: code = PROTO.Enums.ResultCode.RC_CHANNEL_SETTLE_YET;break;
                            case 2106: code = PROTO.Enums.ResultCode.RC_CHANNEL_INVALID_TIME;break;
                            case 2201: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_PARAM;break;
                            case 2202: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_ID;break;
                            case 2203: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_PW;break;
                            case 2204: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_CA;break;
                            case 2205: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_AL_SID;break;
                            case 2206: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_CHARACTER_NO;break;
                            case 2207: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_GOODS_TYPE;break;
                            case 2208: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_ITEM_SUBTYPE;break;
                            case 2209: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_GET_TYPE;break;
                            case 2210: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_CURRENCY_TYPE;break;
                            case 2211: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_CURRENCY;break;
                            case 2212: code = PROTO.Enums.ResultCode.RC_ADMIN_INVALID_CHARACTER_NAME;break;
                            case 2213: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_USER;break;
                            case 2214: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_NGALOGIN;break;
                            case 2215: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_CREATE;break;
                            case 2216: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ROOM;break;
                            case 2217: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_WORLD;break;
                            case 2218: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ALL_AVATAR_INFO;break;
                            case 2219: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ABILITY;break;
                            case 2220: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_STORY;break;
                            case 2221: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_PROFILE_BASIC_INFO;break;
                            case 2222: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ALL_EQUIP;break;
                            case 2223: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ALL_ITEM;break;
                            case 2224: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_HORSE;break;
                            case 2225: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_EMBLEM;break;
                            case 2226: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_QUEST;break;
                            case 2227: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_DAILY_QUEST;break;
                            case 2228: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_PORTAL;break;
                            case 2229: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_SELECTBOX;break;
                            case 2230: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ACHIEVEMENT;break;
                            case 2231: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_SHOUT;break;
                            case 2232: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_WANTED;break;
                            case 2233: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_BATTLE_GROUND;break;
                            case 2234: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_GVG;break;
                            case 2235: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_EVENT;break;
                            case 2236: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ATTENDANCE;break;
                            case 2237: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_7DAYS;break;
                            case 2238: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_REQUEST;break;
                            case 2239: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_LETTER;break;
                            case 2240: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_MAIL;break;
                            case 2241: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ATTRIBUTE;break;
                            case 2242: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_NOTICE;break;
                            case 2243: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_KNIGHT;break;
                            case 2244: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_GUILD_LIST;break;
                            case 2245: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ALLIANCE_LIST;break;
                            case 2246: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_FRIEND;break;
                            case 2247: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_BLOCK;break;
                            case 2248: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_BLUE_DAILY;break;
                            case 2249: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_STORE;break;
                            case 2250: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_JACKPOT;break;
                            case 2251: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_EXCHANGE;break;
                            case 2252: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_WORLD_RANKING_INFO;break;
                            case 2253: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_TOWN_RANKING_INFO;break;
                            case 2254: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_RAID_RANKING_INFO;break;
                            case 2255: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_RANKING_INFO;break;
                            case 2256: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_CLONE_RANKING;break;
                            case 2257: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_CLONE_INFO;break;
                            case 2258: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_CLONE_HISTORY;break;
                            // There is no label for 2259; 2258 is followed directly by 2260.
                            case 2260: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_ALL_CHARACTER_CLONE_HISTORY;break;
                            case 2261: code = PROTO.Enums.ResultCode.RC_ADMIN_ON_CLONE_WIN_COUNT;break;
                            case 2301: code = PROTO.Enums.ResultCode.RC_AVATAR_NOT_EXIST;break;
                            case 2302: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_ABILITY;break;
                            case 2303: code = PROTO.Enums.ResultCode.RC_AVATAR_INVALID_VALUE;break;
                            case 2304: code = PROTO.Enums.ResultCode.RC_INVALID_DAILY_QUEST_ID;break;
                            case 2305: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_DAILY_QUEST_CNT;break;
                            case 2306: code = PROTO.Enums.ResultCode.RC_ALREADY_BOARDING_PLATFORM;break;
                            case 2307: code = PROTO.Enums.ResultCode.RC_ALREADY_GET_ACHIEVEMENT;break;
                            case 2308: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_ACHIEVEMENT_CHECK_VALUE;break;
                            case 2309: code = PROTO.Enums.ResultCode.RC_INVALID_ATTEN_REWARD_TYPE;break;
                            case 2310: code = PROTO.Enums.ResultCode.RC_ALREADY_ATTEN_REWARDED;break;
                            case 2311: code = PROTO.Enums.ResultCode.RC_ATTEN_INVALID_STEP;break;
                            case 2312: code = PROTO.Enums.ResultCode.RC_ATTEN_NOT_CHECK;break;
                            case 2313: code = PROTO.Enums.ResultCode.RC_REACHABLE_MAX_ATTEN_STEP;break;
                            case 2314: code = PROTO.Enums.ResultCode.RC_ATTEN_OVER_INIT_STEP;break;
                            case 2315: code = PROTO.Enums.ResultCode.RC_NOT_ATTEN_CONDITION;break;
                            case 2316: code = PROTO.Enums.ResultCode.RC_INVALID_ATTEN_TIME;break;
                            case 2317: code = PROTO.Enums.ResultCode.RC_7DAYS_INVALID_STEP;break;
                            case 2318: code = PROTO.Enums.ResultCode.RC_7DAYS_NOT_CHECK;break;
                            case 2319: code = PROTO.Enums.ResultCode.RC_REACHABLE_MAX_7DAYS_STEP;break;
                            case 2320: code = PROTO.Enums.ResultCode.RC_7DAYS_INVALID_TIME;break;
                            case 2321: code = PROTO.Enums.ResultCode.RC_7DAYS_INVALID_REWARD_TYPE;break;
                            case 2322: code = PROTO.Enums.ResultCode.RC_7DAYS_ALREADY_REWARD;break;
                            case 2401: code = PROTO.Enums.ResultCode.RC_STORE_INVALID_DATE_TYPE;break;
                            case 2402: code = PROTO.Enums.ResultCode.RC_STORE_INVALID_PRODUCT_TYPE;break;
                            case 2403: code = PROTO.Enums.ResultCode.RC_STORE_INVALID_ITEM_TYPE;break;
                            case 2404: code = PROTO.Enums.ResultCode.RC_STORE_INVALID_PAYMENT_TYPE;break;
                            case 2405: code = PROTO.Enums.ResultCode.RC_STORE_FAIL_BUY_ITEM;break;
                            case 2406: code = PROTO.Enums.ResultCode.RC_STORE_NOT_ENOUGH_PAYMENT;break;
                            case 2501: code = PROTO.Enums.ResultCode.RC_EXCHANGE_INVALID_TYPE;break;
                            case 2601: code = PROTO.Enums.ResultCode.RC_JACKPOT_INVALID_TYPE;break;
                            case 2602: code = PROTO.Enums.ResultCode.RC_JACKPOT_PARTI_NOT_PROGRESS;break;
                            case 2603: code = PROTO.Enums.ResultCode.RC_JACKPOT_PARTI_ALREADY_PARTICIPATED;break;
                            case 2604: code = PROTO.Enums.ResultCode.RC_JACKPOT_NOT_ENOUGH_ITEM;break;
                            case 2605: code = PROTO.Enums.ResultCode.RC_JACKPOT_ALREADY_CLOSE;break;
                            case 2701: code = PROTO.Enums.ResultCode.RC_GUILD_ALREADY_GUILD_MEMBER;break;
                            case 2702: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_GUILD_MEMBER;break;
                            case 2703: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_PERMISSION;break;
                            case 2704: code = PROTO.Enums.ResultCode.RC_GUILD_EXPECT_OWNER;break;
                            case 2705: code = PROTO.Enums.ResultCode.RC_GUILD_NO_STATE;break;
                            case 2706: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_ENOUGH_GUILD;break;
                            case 2707: code = PROTO.Enums.ResultCode.RC_GUILD_ALREADY_CLOSE;break;
                            case 2708: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_ENOUGH_MEMBER;break;
                            case 2709: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_ENOUGH_MAX_MEMBER;break;
                            case 2801: code = PROTO.Enums.ResultCode.RC_SELECTBOX_NOT_ITEM;break;
                            case 2901: code = PROTO.Enums.ResultCode.RC_STORE_NOT_ENOUGH_COUNT;break;
                            case 2902: code = PROTO.Enums.ResultCode.RC_STORE_ALREADY_BUY;break;
                            case 2903: code = PROTO.Enums.ResultCode.RC_STORE_ACH_NOT_COMPLETED;break;
                            case 3001: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_TAB_TYPE;break;
                            case 3002: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_OPTVALUE;break;
                            case 3003: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_OPEN;break;
                            case 3004: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_RECIVED;break;
                            case 3005: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_OPTVALUE;break;
                            case 3006: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_DAILY_MISION_ID;break;
                            case 3007: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_WEEKLY_MISION_ID;break;
                            case 3008: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_REFORM_ID;break;
                            case 3009: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_RECIVED_REWARD;break;
                            case 3010: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_REFORM_OPTVALUE;break;
                            case 3011: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_GUILD_MASTER;break;
                            case 3012: code = PROTO.Enums.ResultCode.RC_BLUE_SETREAK_GUILD_STATUS_FAIL;break;
                            case 3013: code = PROTO.Enums.ResultCode.RC_BLUE_MISSION_SYSTEM_NOT_INIT;break;
                            case 3014: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_EXIST_MISSION;break;
                            case 3015: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_HAVE_MISSION;break;
                            case 3016: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_END_MISSION;break;
                            case 3017: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_COLLECT_COUNT;break;
                            case 3018: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_CAN_ADD_MISSION;break;
                            case 3019: code = PROTO.Enums.ResultCode.RC_BLUE_OVER_MAX_MISSION_COUNT;break;
                            case 3020: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_ITEM_TYPE;break;
                            case 3021: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_HAVE_CUR;break;
                            case 3022: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_RENEWAL_ITEM;break;
                            case 3023: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_SATISFYE_OPTION;break;
                            case 3024: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_STATISFY_RANK;break;
                            case 3025: code = PROTO.Enums.ResultCode.RC_BLUE_CLOSE_PARTI;break;
                            case 3026: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_PARTICIPATED;break;
                            case 3027: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_ITEM;break;
                            case 3028: code = PROTO.Enums.ResultCode.RC_BLUE_CLOSE_RUN_ALL_OPTIONS;break;
                            case 3029: code = PROTO.Enums.ResultCode.RC_BLUE_OVERFLOW_RENEWAL_ITEM;break;
                            case 3030: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_ITEM_COUNT;break;
                            case 3031: code = PROTO.Enums.ResultCode.RC_BLUE_SERVER_UPDATE_FAIL;break;
                            case 3032: code = PROTO.Enums.ResultCode.RC_BLUE_DB_WORK_FAIL;break;
                            case 3033: code = PROTO.Enums.ResultCode.RC_BLUE_DB_NO_RESULT;break;
                            case 3034: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_COMPLETE;break;
                            case 3035: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_INDEX;break;
                            case 3036: code = PROTO.Enums.ResultCode.RC_BLUE_COMPLETE_ALL_MISSION;break;
                            case 3037: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_ENTRY;break;
                            case 3038: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_TURNAMENT_END;break;
                            case 3039: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_TURNAMENT_START;break;
                            case 3040: code = PROTO.Enums.ResultCode.RC_BLUE_PAUSE_TURNAMENT;break;
                            case 3041: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_EXIST_TOURNAMENT_DATA;break;
                            case 3042: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_ITEM_POSITION;break;
                            case 3043: code = PROTO.Enums.ResultCode.RC_BLUE_TIME_EXPIRED_TOURNAMENT;break;
                            case 3044: code = PROTO.Enums.ResultCode.RC_BLUE_INVALID_STORE_SHOPID;break;
                            case 3045: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_INVEN_SPACE;break;
                            case 3046: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_PAYMENT;break;
                            case 3047: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_COUNT;break;
                            case 3048: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_SOLD_OUT_ITEM;break;
                            case 3049: code = PROTO.Enums.ResultCode.RC_BLUE_SKIP_RANK_MAX_COUNT;break;
                            case 3050: code = PROTO.Enums.ResultCode.RC_BLUE_EXIST_RANK_PRODUCT_NOT_RECEIVE;break;
                            case 3051: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_REFORM_COUNT;break;
                            case 3052: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_COMPLETE_REFORM_MISSION;break;
                            case 3053: code = PROTO.Enums.ResultCode.RC_BLUE_ALREADY_START_REFORM_MISSION;break;
                            case 3054: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_EXIST_PENDING_REFORM_MISSION;break;
                            case 3055: code = PROTO.Enums.ResultCode.RC_BLUE_NOT_ENOUGH_POSITION;break;
                            case 3101: code = PROTO.Enums.ResultCode.RC_RANKING_INVALID_SERVER_ID;break;
                            case 3102: code = PROTO.Enums.ResultCode.RC_RANKING_NOT_EXIST_USER;break;
                            case 3103: code = PROTO.Enums.ResultCode.RC_RANKING_INVALID_COUNT;break;
                            case 3104: code = PROTO.Enums.ResultCode.RC_RANKING_INVALID_TYPE;break;
                            case 3105: code = PROTO.Enums.ResultCode.RC_RANKING_INVALID_COLLECT;break;
                            case 3106: code = PROTO.Enums.ResultCode.RC_RANKING_INVALID_TIER;break;
                            case 3107: code = PROTO.Enums.ResultCode.RC_RANKING_OVERFLOW_COUNT;break;
                            case 3201: code = PROTO.Enums.ResultCode.RC_ALLIANCE_INVALID_PARAM;break;
                            case 3202: code = PROTO.Enums.ResultCode.RC_ALLIANCE_NOT_EXIST;break;
                            case 3203: code = PROTO.Enums.ResultCode.RC_ALLIANCE_ALREADY_EXIST;break;
                            case 3204: code = PROTO.Enums.ResultCode.RC_ALLIANCE_ALREADY_GUILD_ALLIANCE;break;
                            case 3205: code = PROTO.Enums.ResultCode.RC_ALLIANCE_NOT_EXIST_GUILD;break;
                            case 3206: code = PROTO.Enums.ResultCode.RC_ALLIANCE_PERMISSION_DENIED;break;
                            case 3301: code = PROTO.Enums.ResultCode.RC_LETTER_NOT_PROGRESS_MISSION;break;
                            case 3302: code = PROTO.Enums.ResultCode.RC_LETTER_INVALID_SELECT_NUM;break;
                            case 3303: code = PROTO.Enums.ResultCode.RC_LETTER_INVALID_MISSION;break;
                            case 3304: code = PROTO.Enums.ResultCode.RC_LETTER_INVALID_INFO;break;
                            case 3305: code = PROTO.Enums.ResultCode.RC_LETTER_INVALID_RATIO;break;
                            case 3306: code = PROTO.Enums.ResultCode.RC_LETTER_ALREADY_BOARDING;break;
                            case 3307: code = PROTO.Enums.ResultCode.RC_LETTER_NOT_BOARDING_LETTER;break;
                            case 3401: code = PROTO.Enums.ResultCode.RC_MAIL_OUTBOX_FULL;break;
                            case 3501: code = PROTO.Enums.ResultCode.RC_REQUEST_ALREADY_FRIEND;break;
                            case 3502: code = PROTO.Enums.ResultCode.RC_REQUEST_MYSELF;break;
                            case 3503: code = PROTO.Enums.ResultCode.RC_REQUEST_TARGET_REQUEST_BLOCKED;break;
                            case 3504: code = PROTO.Enums.ResultCode.RC_REQEUST_TARGET_REQUESTED;break;
                            case 3601: code = PROTO.Enums.ResultCode.RC_FRIEND_REQUEST_NOT_EXISTS;break;
                            case 3701: code = PROTO.Enums.ResultCode.RC_WORLD_HOT_LIST_OVERFLOW;break;
                            case 3702: code = PROTO.Enums.ResultCode.RC_WORLD_ON_WORLD_MEMBER_ERROR;break;
                            case 3703: code = PROTO.Enums.ResultCode.RC_WORLD_ON_JOIN_WORLD_MEMBER_ERROR;break;
                            case 3704: code = PROTO.Enums.ResultCode.RC_WORLD_NOW_CLOSE_LOBBY;break;
                            case 3801: code = PROTO.Enums.ResultCode.RC_ATTRIBUTE_HAVE_MY_ATTRIBUTE;break;
                            case 3802: code = PROTO.Enums.ResultCode.RC_ATTRIBUTE_ALREADY_SOLD_OUT;break;
                            case 3803: code = PROTO.Enums.ResultCode.RC_ATTRIBUTE_ALREADY_ADD_ATTRIBUTE;break;
                            case 3804: code = PROTO.Enums.ResultCode.RC_ATTRIBUTE_ALREADY_ADD_REPLATE_ATTRIBUTE;break;
                            case 3901: code = PROTO.Enums.ResultCode.RC_KNIGHT_COLIESEUM_INVALID_ATTACKER;break;
                            case 3902: code = PROTO.Enums.ResultCode.RC_KNIGHT_COLIESEUM_NOT_VALID_START_TIME;break;
                            case 3903: code = PROTO.Enums.ResultCode.RC_KNIGHT_COLIESEUM_NOT_VALID_END_TIME;break;
                            case 3904: code = PROTO.Enums.ResultCode.RC_KNIGHT_COLIESEUM_ALREADY_CHALLENGED;break;
                            case 3905: code = PROTO.Enums.ResultCode.RC_KNIGHT_COLIESEUM_INVALID_SECOND_WIN;break;
                            // C# matches a switch by value, not by the position of the label. So
                            // 3806 is accepted here even though it sits among the 39xx labels, and
                            // 3805 has no label anywhere, so it reaches the default branch.
                            case 3806: code = PROTO.Enums.ResultCode.RC_NOTICE_INVALID_ID;break;
                            case 4001: code = PROTO.Enums.ResultCode.RC_WANTED_ALREADY_EXIST_ENEMY_LIST;break;
                            case 4002: code = PROTO.Enums.ResultCode.RC_WANTED_INVALID_ENEMY_GUILD_ID;break;
                            case 4003: code = PROTO.Enums.ResultCode.RC_WANTED_OVER_MEMBER_TERMINATE;break;
                            case 4004: code = PROTO.Enums.ResultCode.RC_WANTED_INVALID_WARLIST;break;
                            case 4101: code = PROTO.Enums.ResultCode.RC_CASH_SHOT_DOWN;break;
                            case 4102: code = PROTO.Enums.ResultCode.RC_CASH_ERROR;break;
                            case 4201: code = PROTO.Enums.ResultCode.RC_RECEIPT_IS_ALREADY_CHECKED_BY_ANOTHOR_ID;break;
                            case 4202: code = PROTO.Enums.ResultCode.RC_RECEIPT_IS_ALREADY_CHECKED_BY_ME;break;
                            case 4301: code = PROTO.Enums.ResultCode.RC_GAMETIME_INVALID_YASUYOSO_CHANNEL_ID;break;
                            case 4302: code = PROTO.Enums.ResultCode.RC_GAMETIME_INVALID_GAME_ID;break;
                            case 4303: code = PROTO.Enums.ResultCode.RC_GAMETIME_INVALID_ZONE_ID;break;
                            case 4304: code = PROTO.Enums.ResultCode.RC_GAMETIME_INVALID_SERVER_ID;break;
                            case 4305: code = PROTO.Enums.ResultCode.RC_GAMETIME_INVALID_PLAY_TIME;break;
                            case 4306: code = PROTO.Enums.ResultCode.RC_GAMETIME_EXPIRE_MINUTE;break;
                            case 4401: code = PROTO.Enums.ResultCode.RC_CLONE_INVALID_TYPE_ID;break;
                            // The remaining labels are values above one million. 1030001, for
                            // instance, needs a three-byte varint because it lies between 16384
                            // and 2097151, and it still fits an int32 with room to spare.
                            case 1030001: code = PROTO.Enums.ResultCode.RC_SAME_INVITE_QUEST;break;
                            case 1030002: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_INVITE_COUNT;break;
                            case 1030003: code = PROTO.Enums.ResultCode.RC_NOT_EXIST_INVITE_QUEST_TYPE;break;
                            case 1030004: code = PROTO.Enums.ResultCode.RC_NOT_EXIST_EMPTY_REWARD_LIST;break;
                            case 1030005: code = PROTO.Enums.ResultCode.RC_INVITE_ERROR;break;
                            case 1040001: code = PROTO.Enums.ResultCode.RC_INVALID_BOARDING_ID;break;
                            case 1040002: code = PROTO.Enums.ResultCode.RC_INVALID_BOARDING_REQUEST;break;
                            case 1040003: code = PROTO.Enums.ResultCode.RC_ALREADY_COMPLETE_QUEST;break;
                            case 1040101: code = PROTO.Enums.ResultCode.RC_ATTENDANCE_INVALID_REWARD_ID;break;
                            case 1040102: code = PROTO.Enums.ResultCode.RC_ATTENDANCE_NOT_FILLED_CLEAR_CONDITION;break;
                            // These labels are sparse. Only the listed values are accepted, so
                            // 1053011, which sits between 1053010 and 1053043, is rejected.
                            case 1053010: code = PROTO.Enums.ResultCode.RC_STORE_ROULETTE_USE_LIMIT_COUNT;break;
                            case 1053043: code = PROTO.Enums.ResultCode.RC_STORE_ITEM_USE_LIMIT_COUNT;break;
                            case 1053303: code = PROTO.Enums.ResultCode.RC_SELECT_TIME_TRIGGER;break;
                            case 1053327: code = PROTO.Enums.ResultCode.RC_BUY_COUNT_OVER;break;
                            case 1053329: code = PROTO.Enums.ResultCode.RC_RANDOM_BOX_GET_ITEM_FAIL;break;
                            case 1053330: code = PROTO.Enums.ResultCode.RC_GET_MONEY_REWARD_FAIL;break;
                            case 1053344: code = PROTO.Enums.ResultCode.RC_STORE_ROULETTE_USED_GOOD_TIME_TRIGGER;break;
                            case 1053719: code = PROTO.Enums.ResultCode.RC_LOVE_ROULETTE_USE_LIMIT_COUNT;break;
                            case 1053734: code = PROTO.Enums.ResultCode.RC_RECEIVED_LOVE_ROULETTE;break;
                            case 1053746: code = PROTO.Enums.ResultCode.RC_ITEM_PERIOD_REFRESH0;break;
                            case 1053764: code = PROTO.Enums.ResultCode.RC_REQUEST_RESET_BUY_COUNT_FAIL;break;
                            case 1053765: code = PROTO.Enums.ResultCode.RC_ITEM_PERIOD_REFRESH1;break;
                            case 1053766: code = PROTO.Enums.ResultCode.RC_ITEM_PERIOD_REFRESH2;break;
                            case 1053778: code = PROTO.Enums.ResultCode.RC_ITEM_INVALID_PAYMENT_TYPE;break;
                            case 1101000: code = PROTO.Enums.ResultCode.RC_INVALID_CHANNEL_NAME;break;
                            case 1101001: code = PROTO.Enums.ResultCode.RC_LOOKUP_FAILED;break;
                            case 1101002: code = PROTO.Enums.ResultCode.RC_INVALID_MESSAGE;break;
                            case 1101003: code = PROTO.Enums.ResultCode.RC_BAD_MESSAGE;break;
                            case 1101004: code = PROTO.Enums.ResultCode.RC_INVALID_ADDRESS;break;
                            case 1102001: code = PROTO.Enums.ResultCode.RC_INFOLEVEL_ONLY;break;
                            case 1102003: code = PROTO.Enums.ResultCode.RC_UNREGISTERED_FEED;break;
                            case 1102006: code = PROTO.Enums.ResultCode.RC_WARNLEVEL_ONLY;break;
                            case 1102007: code = PROTO.Enums.ResultCode.RC_LEADER;break;
                            case 1102999: code = PROTO.Enums.ResultCode.RC_UNKNOWN_OPERATIPN;break;
                            case 1180001: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_GET_ITEM;break;
                            case 1180002: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_MONEY;break;
                            case 1180003: code = PROTO.Enums.ResultCode.RC_ALREADY_TRADE;break;
                            case 1180004: code = PROTO.Enums.ResultCode.RC_ALREADY_SAVE;break;
                            case 1180005: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_GRADE;break;
                            case 1180006: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_EXPERIENCE;break;
                            case 1180007: code = PROTO.Enums.ResultCode.RC_ALREADY_UPGRADE;break;
                            case 1180008: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_SELL_GRADE;break;
                            case 1180009: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_SELL_GLOBAL;break;
                            case 1180010: code = PROTO.Enums.ResultCode.RC_ALREADY_HORSE_SKILL_RESET;break;
                            case 1180011: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_HORSE_SKILL_RESET;break;
                            case 1180012: code = PROTO.Enums.ResultCode.RC_ALREADY_HORSE_NAME_RESET;break;
                            case 1180098: code = PROTO.Enums.ResultCode.RC_FAIL_HORSE_IN_ROOM;break;
                            case 1180099: code = PROTO.Enums.ResultCode.RC_NOT_SAME_HORSE_TYPE;break;
                            case 1182001: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_EMBLEM_SLOT_COUNT;break;
                            case 1182002: code = PROTO.Enums.ResultCode.RC_INVALID_EMBLEM_SLOT_INDEX;break;
                            case 1182003: code = PROTO.Enums.ResultCode.RC_ALREADY_INSERT_EMBLEM_SLOT;break;
                            case 1182004: code = PROTO.Enums.ResultCode.RC_EMPTY_EMBLEM_SLOT;break;
                            case 1182005: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_EMBLEM_STONE_COUNT;break;
                            case 1182006: code = PROTO.Enums.ResultCode.RC_INVALID_EMBLEM_TAB_INDEX;break;
                            // Any raw value without a label ends here. ThrowEnumException is given
                            // the ResultCode type and the raw number, and it throws instead of
                            // storing an unknown code. Because of that, the assignment to
                            // value.Code that follows the switch runs only for values that matched
                            // a label, and an object handed in by the caller may already hold the
                            // fields read before the bad value.
                            default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);break;
                        }; value.Code = code;
                        // Reaching this break means Code now holds the mapped member. If field 1
                        // occurs several times, each occurrence overwrites Code, so the last one
                        // in the stream wins.
                        break;
                    // Field 2 is a repeated int32. Protocol Buffers allows it to arrive either as
                    // separate varint entries, each with its own header, or packed into one
                    // length-delimited block. The reader accepts both forms whatever the sender
                    // chose, and values from several occurrences of field 2 are appended one after
                    // another.
                    case 2:
                        if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(){}; ProtoReader.NoteObject(value, source); }
                        // Starts from the list the object already holds, so decoded numbers are
                        // added after any existing entries instead of replacing them. An object
                        // that already holds [5], read from a stream that carries 6 and 7, ends
                        // with [5, 6, 7].
                        var __typed_alarmList = value.AlarmList;
                        // Keeps the original reference so that, after reading, the code can tell
                        // whether the list was newly made. It stays null when the object had no
                        // list.
                        var __key__alarmList = __typed_alarmList;
                        // A list is made only when the object had none. In that case the setter
                        // below is needed to attach it. Otherwise the existing list is filled in
                        // place and the setter is not called.
                        if (__typed_alarmList == null) __typed_alarmList = new global::System.Collections.Generic.List<int>();
                        // Any wire type other than length-delimited is read as one unpacked varint
                        // per header. WireType.String is the library's name for the
                        // length-delimited type, which here means a packed block of varints.
                        // Either form may appear for the same field, and both feed the same list.
                        if (source.WireType != WireType.String)
                        {
                            // Resets fieldNumber to the header just read so TryReadFieldHeader
                            // knows which number to look for. The value does not change, but it
                            // makes the target of the do-while explicit.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                // Reads the value for the header already consumed, then tries the
                                // next header. TryReadFieldHeader consumes the next header only if
                                // it carries the same field number, so a run such as 2, 2, 2, 4 is
                                // drained here in one pass. The header for field 4 is left for the
                                // outer loop's ReadFieldHeader.
                                __typed_alarmList.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                            }
                        else
                        {
                            // StartSubItem reads the length prefix of the packed block and limits
                            // the reader to those bytes. The returned token must be passed to
                            // EndSubItem below to pop back to the enclosing message.
                            var subToken = ProtoReader.StartSubItem(source);
                            // HasSubValue returns true while bytes remain in the packed block, and
                            // it sets the wire type to varint so ReadInt32 decodes the next entry
                            // correctly. A block of length zero adds nothing and leaves the list
                            // as it was.
                            while (ProtoReader.HasSubValue(WireType.Varint, source))
                            {
                                // Each packed entry is a bare varint with no header. For example,
                                // a block holding the bytes 01 02 03 adds 1, 2 and 3 in that
                                // order.
                                __typed_alarmList.Add(source.ReadInt32());
                            }
                            // Closes the packed block and restores the reader to the outer
                            // message, so the next ReadFieldHeader resumes after the block's last
                            // byte.
                            ProtoReader.EndSubItem(subToken, source);
                        }
                        // Compares references through object, so equality means the very same list
                        // instance, not equal contents. If the object already had a list that was
                        // filled in place, the key becomes null and nothing is assigned. If a new
                        // list was created because AlarmList was null, the key becomes that new
                        // list. Example: AlarmList starts null, so the key is null and the new
                        // list is a different reference, so the key takes the new list.
                        __key__alarmList = __key__alarmList == (object)__typed_alarmList ? null : __typed_alarmList;
                        // Assigns only when a new list was made, so an existing list is never
                        // passed through the setter again.
                        if (__key__alarmList != null) {value.AlarmList = __key__alarmList;}
                        break;
                    // Field 3 is read as a 64-bit varint into LastRefreshTime. A repeat of field 3
                    // overwrites the earlier value, and its absence leaves the property unchanged.
                    case 3:
                        if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(){}; ProtoReader.NoteObject(value, source); }
                        value.LastRefreshTime = source.ReadInt64();
                        break;
                    // Field 4 is a 32-bit varint stored in RouletteId. The last occurrence wins.
                    case 4:
                        if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(){}; ProtoReader.NoteObject(value, source); }
                        value.RouletteId = source.ReadInt32();
                        break;
                    // Field 5 is a 32-bit varint stored in RouletteCount, with the same
                    // last-occurrence-wins rule as fields 3 and 4.
                    case 5:
                        if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(){}; ProtoReader.NoteObject(value, source); }
                        value.RouletteCount = source.ReadInt32();
                        break;
                    // Unrecognized field numbers are not skipped. The object must exist before
                    // AppendExtensionData runs, because the field's raw data is stored on that
                    // instance. A sender with a newer message layout can add fields, such as a
                    // field 6, without breaking this reader, and those fields stay attached to the
                    // object.
                    default:
                        if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(){}; ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Covers a stream with no fields at all, such as an empty message, together with a
            // null value. The loop never runs, so a fresh instance is created and recorded here
            // instead of returning null.
            if (value == null) { value = new PROTO.S2CGetDailyRouletteInfo(); ProtoReader.NoteObject(value, source); }
            // Returns the caller's instance when one was passed in, now updated, or otherwise the
            // instance created during reading.
            return value;
        }
    }
}
