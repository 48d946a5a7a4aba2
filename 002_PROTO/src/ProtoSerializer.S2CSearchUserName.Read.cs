/*
 * Reads one S2CSearchUserName message from a protobuf-net ProtoReader and returns it, either by
 * filling the instance passed in or by building a new one. The loop pulls field headers until the
 * reader reports the end of the message, and each field number picks a branch. Field 1 turns a
 * varint into a ResultCode through an explicit value table and stores it in Code. Field 2 appends
 * ints to AlarmList in packed or unpacked form, and field 3 reads Friend sub-messages through the
 * Friend overload of Read and appends them to FriendList. Any other field is kept as extension
 * data, and the instance is created lazily, or once at the end for an empty message, so the caller
 * always gets a non-null object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::PROTO.Common;
using global::PROTO;
using global::PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{

    /// <summary>
    /// Merges the encoded fields into instance when one is given, so several messages can be
    /// layered onto one object: Code is overwritten, while AlarmList and FriendList are appended to
    /// rather than replaced. With a null instance the object is built on demand by whichever branch
    /// runs first. The reader must be positioned at the start of the message's fields, or inside a
    /// sub-item the caller has opened, because the loop runs until ReadFieldHeader reports that no
    /// fields are left in the current bounds.
    /// </summary>
    private static global::PROTO.S2CSearchUserName Read(global::PROTO.S2CSearchUserName instance, global::ProtoBuf.ProtoReader source)
    {
        global::PROTO.Enums.ResultCode id = default(global::PROTO.Enums.ResultCode);
        // Receives only the field number of each header; the wire type of the same header stays on
        // the reader as source.WireType and is consulted in the field 2 branch to tell packed from
        // unpacked data.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number, or zero when the
        // message or the current sub-item is exhausted, which ends the loop. Fields are handled in
        // whatever order they arrive, and the same field may appear more than once. For example,
        // the bytes 08 05 give tag 8, that is field 1 (8 >> 3) with wire type 0 (varint), followed
        // by the value 5, which the table below turns into MAIL_EXISTED.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Field 1 carries the result code as a single varint. If it occurs several times in
            // one message, this branch runs again for each occurrence and the last one decides
            // Code.
            case 1:
                // The null check keeps an instance supplied by the caller; only when none was
                // given is a new one made, and NoteObject records it with the reader for
                // protobuf-net's reference tracking before any field is stored on it. The same
                // line opens every branch, so whichever field comes first creates the object.
                if (instance == null) { instance = new global::PROTO.S2CSearchUserName(); ProtoReader.NoteObject(instance, source); }
                // ReadInt32 decodes the varint as a signed 32-bit value. A small code such as 5
                // takes one byte and 1001 takes two, while a negative code such as -1 is
                // sign-extended to 64 bits on the wire and so takes ten bytes; ReadInt32 folds it
                // back to the int -1 that the first case matches.
                int value = source.ReadInt32();
                // The table maps each accepted wire number to a named ResultCode instead of
                // casting the int, so the wire numbers need not equal the enum's underlying
                // values, and any number without a case is rejected rather than stored as an
                // unnamed enum value. Adding a member to ResultCode changes nothing here until a
                // case for its wire number is added. Case labels are matched by value, so their
                // order in the source has no effect on the result.
                switch (value)
                {
                    // Wire values -1 through -7 are the only negative numbers accepted, each
                    // mapping to its own member; -8 or anything lower has no case and falls to the
                    // default branch.
                    case -1:
                        id = global::PROTO.Enums.ResultCode.SERVER_ERROR;
                        break;
                    case -2:
                        id = global::PROTO.Enums.ResultCode.TOKEN_VERIFY_FAIL;
                        break;
                    case -3:
                        id = global::PROTO.Enums.ResultCode.WRITEFILE_FAIL;
                        break;
                    case -4:
                        id = global::PROTO.Enums.ResultCode.READFILE_FAIL;
                        break;
                    case -5:
                        id = global::PROTO.Enums.ResultCode.REDIS_FAIL;
                        break;
                    case -6:
                        id = global::PROTO.Enums.ResultCode.CRYPT_FAIL;
                        break;
                    case -7:
                        id = global::PROTO.Enums.ResultCode.MYSQL_FAIL;
                        break;
                    // Wire value 0 gives SUCCESS. If field 1 is absent from the message
                    // altogether, this branch never runs and Code keeps whatever value the
                    // instance already had; this method does not set it.
                    case 0:
                        id = global::PROTO.Enums.ResultCode.SUCCESS;
                        break;
                    // Values 1 through 7 map in ascending order onto the members below; 8 through
                    // 20 have no case and reach the default branch.
                    case 1:
                        id = global::PROTO.Enums.ResultCode.QUERY_NO_DATA;
                        break;
                    case 2:
                        id = global::PROTO.Enums.ResultCode.PARSE_FAIL;
                        break;
                    case 3:
                        id = global::PROTO.Enums.ResultCode.MAILVERIFY_FAIL;
                        break;
                    case 4:
                        id = global::PROTO.Enums.ResultCode.PASSWDVERIFY_FAIL;
                        break;
                    // The value 5 used in the example at the loop header ends up here and is
                    // stored in Code as MAIL_EXISTED.
                    case 5:
                        id = global::PROTO.Enums.ResultCode.MAIL_EXISTED;
                        break;
                    case 6:
                        id = global::PROTO.Enums.ResultCode.USER_NOTEXIST;
                        break;
                    case 7:
                        id = global::PROTO.Enums.ResultCode.USER_ALREADY_EXIST;
                        break;
                    // Values 21 through 27 are accepted one to one; 28, 29 and 30 are not, so a
                    // message carrying 28 throws.
                    case 21:
                        id = global::PROTO.Enums.ResultCode.INVALID_MSGTYPE;
                        break;
                    case 22:
                        id = global::PROTO.Enums.ResultCode.INVALID_PROTO_LENGTH;
                        break;
                    case 23:
                        id = global::PROTO.Enums.ResultCode.INVALID_CMDTYPE;
                        break;
                    case 24:
                        id = global::PROTO.Enums.ResultCode.INVALID_PROTO;
                        break;
                    case 25:
                        id = global::PROTO.Enums.ResultCode.HTTP_POST_EXCEPTION;
                        break;
                    case 26:
                        id = global::PROTO.Enums.ResultCode.HTTP_RESPONSE_CODE_EXCEPTION;
                        break;
                    case 27:
                        id = global::PROTO.Enums.ResultCode.URL_ERROR;
                        break;
                    // 31 stands alone in its block; 32 through 40 have no case.
                    case 31:
                        id = global::PROTO.Enums.ResultCode.TOKEN_EXPIRED;
                        break;
                    // Values 41 through 46 map one to one onto the members below; 47 through 60
                    // are not in the table.
                    case 41:
                        id = global::PROTO.Enums.ResultCode.INVALID_PASSWD;
                        break;
                    case 42:
                        id = global::PROTO.Enums.ResultCode.READ_EXCEPTION;
                        break;
                    case 43:
                        id = global::PROTO.Enums.ResultCode.IO_EXCEPTION;
                        break;
                    case 44:
                        id = global::PROTO.Enums.ResultCode.INVALID_ACTION;
                        break;
                    case 45:
                        id = global::PROTO.Enums.ResultCode.OBJECTID_EXPIRED;
                        break;
                    case 46:
                        id = global::PROTO.Enums.ResultCode.DEVICE_EXISTED;
                        break;
                    // Values 61 through 71 map in ascending order onto the members below. Nothing
                    // from 72 up to 1000 is accepted, so a value such as 100 reaches the default
                    // branch and throws.
                    case 61:
                        id = global::PROTO.Enums.ResultCode.SDK_UPDATE;
                        break;
                    case 62:
                        id = global::PROTO.Enums.ResultCode.SDK_UPLOAD_EXCEPTION;
                        break;
                    case 63:
                        id = global::PROTO.Enums.ResultCode.SDK_SNAPSHOT_UNAVAILABLE;
                        break;
                    case 64:
                        id = global::PROTO.Enums.ResultCode.SDK_REQUEST_EXCEPTION;
                        break;
                    case 65:
                        id = global::PROTO.Enums.ResultCode.SDK_SNAPSHOT_JSON_EXCEPTION;
                        break;
                    case 66:
                        id = global::PROTO.Enums.ResultCode.DES_EXCEPTION;
                        break;
                    case 67:
                        id = global::PROTO.Enums.ResultCode.SDK_INVALID_HARVEST_TIME;
                        break;
                    case 68:
                        id = global::PROTO.Enums.ResultCode.SDK_INVALID_MEMORY;
                        break;
                    case 69:
                        id = global::PROTO.Enums.ResultCode.SDK_INVALID_SIGNAL;
                        break;
                    case 70:
                        id = global::PROTO.Enums.ResultCode.SDK_INVALID_ID;
                        break;
                    case 71:
                        id = global::PROTO.Enums.ResultCode.SDK_INVALID_JAVASCRIPT;
                        break;
                    // From here the accepted numbers are four digits long and need two varint
                    // bytes each. Values 1001 through 1020 are contiguous, so 1005 gives
                    // REQUEST_TIMEOUT, while 1021 through 1100 have no case.
                    case 1001:
                        id = global::PROTO.Enums.ResultCode.INVALID_REQUEST;
                        break;
                    case 1002:
                        id = global::PROTO.Enums.ResultCode.SENDMAIL_FAIL;
                        break;
                    case 1003:
                        id = global::PROTO.Enums.ResultCode.INVALID_PARAM;
                        break;
                    case 1004:
                        id = global::PROTO.Enums.ResultCode.SQLEXCEPTION;
                        break;
                    case 1005:
                        id = global::PROTO.Enums.ResultCode.REQUEST_TIMEOUT;
                        break;
                    case 1006:
                        id = global::PROTO.Enums.ResultCode.HTTP_EXCEPTION;
                        break;
                    case 1007:
                        id = global::PROTO.Enums.ResultCode.CONNECTION_CLOSED;
                        break;
                    case 1008:
                        id = global::PROTO.Enums.ResultCode.UNKOWN_EXCEPTION;
                        break;
                    case 1009:
                        id = global::PROTO.Enums.ResultCode.OSS_UPLOAD_EXCEPTION;
                        break;
                    case 1010:
                        id = global::PROTO.Enums.ResultCode.RESOURCE_NOT_EXIST;
                        break;
                    case 1011:
                        id = global::PROTO.Enums.ResultCode.SYSTEM_EXCEPTION;
                        break;
                    case 1012:
                        id = global::PROTO.Enums.ResultCode.IP_ERROR;
                        break;
                    case 1013:
                        id = global::PROTO.Enums.ResultCode.EXECUTE_ERROR;
                        break;
                    case 1014:
                        id = global::PROTO.Enums.ResultCode.MESSAGE_EXIST;
                        break;
                    case 1015:
                        id = global::PROTO.Enums.ResultCode.CLIENT_EXIST;
                        break;
                    case 1016:
                        id = global::PROTO.Enums.ResultCode.CLIENTID_ERROR;
                        break;
                    case 1017:
                        id = global::PROTO.Enums.ResultCode.MESSAGE_EMPTY;
                        break;
                    case 1018:
                        id = global::PROTO.Enums.ResultCode.IDENTIFY_EXPIRED;
                        break;
                    case 1019:
                        id = global::PROTO.Enums.ResultCode.SERVER_IS_DOWNING;
                        break;
                    case 1020:
                        id = global::PROTO.Enums.ResultCode.INVALID_ORDERNO;
                        break;
                    // Only 1101 and 1102 are accepted in this block, and only 1201 in the next;
                    // values such as 1103 or 1202 reach the default branch.
                    case 1101:
                        id = global::PROTO.Enums.ResultCode.VERIFY_FAIL;
                        break;
                    case 1102:
                        id = global::PROTO.Enums.ResultCode.SEND_VERIFY_FAIL;
                        break;
                    case 1201:
                        id = global::PROTO.Enums.ResultCode.CHANNEL_ERROR;
                        break;
                    // Values 1301 through 1319 form an unbroken run mapping onto the STORAGE_
                    // members in order, so 1305 gives STORAGE_ITEMID_EMPTY and 1320 has no case.
                    case 1301:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_OBJECTID;
                        break;
                    case 1302:
                        id = global::PROTO.Enums.ResultCode.STORAGE_OBJECTID_EMPTY;
                        break;
                    case 1303:
                        id = global::PROTO.Enums.ResultCode.STORAGE_COM_EXCEPTION;
                        break;
                    case 1304:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_ITEMID;
                        break;
                    case 1305:
                        id = global::PROTO.Enums.ResultCode.STORAGE_ITEMID_EMPTY;
                        break;
                    case 1306:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_EQUIPID;
                        break;
                    case 1307:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_SERVERID;
                        break;
                    case 1308:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_PAYNUM;
                        break;
                    case 1309:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_ORDERNO;
                        break;
                    case 1310:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_CELLPHONENO;
                        break;
                    case 1311:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_TIME;
                        break;
                    case 1312:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_REQUEST;
                        break;
                    case 1313:
                        id = global::PROTO.Enums.ResultCode.STORAGE_INVALID_SERVER_RESPONSE;
                        break;
                    case 1314:
                        id = global::PROTO.Enums.ResultCode.STORAGE_PAY_PARAM_NULL;
                        break;
                    case 1315:
                        id = global::PROTO.Enums.ResultCode.STORAGE_NOT_IN_USE;
                        break;
                    case 1316:
                        id = global::PROTO.Enums.ResultCode.STORAGE_REPEATED_PACKAGE;
                        break;
                    case 1317:
                        id = global::PROTO.Enums.ResultCode.STORAGE_NOT_ENOUGH;
                        break;
                    case 1318:
                        id = global::PROTO.Enums.ResultCode.STORAGE_NOT_EQUIPMENT;
                        break;
                    case 1319:
                        id = global::PROTO.Enums.ResultCode.STORAGE_OVER_LEVEL;
                        break;
                    // Values 1401 through 1404 here, and 1501 through 1515 in the next block, each
                    // map to a single member; 1405 and 1516 are not accepted.
                    case 1401:
                        id = global::PROTO.Enums.ResultCode.INVALID_PLAYER_OID;
                        break;
                    case 1402:
                        id = global::PROTO.Enums.ResultCode.INVALID_ROLE_ID;
                        break;
                    case 1403:
                        id = global::PROTO.Enums.ResultCode.INVALID_UID;
                        break;
                    case 1404:
                        id = global::PROTO.Enums.ResultCode.INVALID_SERVER_ID;
                        break;
                    case 1501:
                        id = global::PROTO.Enums.ResultCode.INVALID_EXCHANGE_CODE;
                        break;
                    case 1502:
                        id = global::PROTO.Enums.ResultCode.NULL_EXCHANGE_CODE;
                        break;
                    case 1503:
                        id = global::PROTO.Enums.ResultCode.ILLEGAL_EXCHANGE_CODE;
                        break;
                    case 1504:
                        id = global::PROTO.Enums.ResultCode.NONE_ACTIVITY_CODE;
                        break;
                    case 1505:
                        id = global::PROTO.Enums.ResultCode.NEED_RECHARGE;
                        break;
                    case 1506:
                        id = global::PROTO.Enums.ResultCode.USER_EXCHANGE_CODE_LIMITE;
                        break;
                    case 1507:
                        id = global::PROTO.Enums.ResultCode.NEED_EXCHANGE_CODE;
                        break;
                    case 1508:
                        id = global::PROTO.Enums.ResultCode.NOT_NEW_PLAYER;
                        break;
                    case 1509:
                        id = global::PROTO.Enums.ResultCode.RECHARGE_HALF_PRICED;
                        break;
                    case 1510:
                        id = global::PROTO.Enums.ResultCode.INVALID_DISCOUNT;
                        break;
                    case 1511:
                        id = global::PROTO.Enums.ResultCode.USED_EXCHANGE_CODE;
                        break;
                    case 1512:
                        id = global::PROTO.Enums.ResultCode.UNFOUND_EXCHANGE_CODE;
                        break;
                    case 1513:
                        id = global::PROTO.Enums.ResultCode.DEVICE_UNSUPPORTED;
                        break;
                    case 1514:
                        id = global::PROTO.Enums.ResultCode.NULL_ACTIVITYID;
                        break;
                    case 1515:
                        id = global::PROTO.Enums.ResultCode.QUIT_GAME_WHEN_EXCHANGECODE;
                        break;
                    // Values 1601 through 1639 form one unbroken run, so for example 1617 gives
                    // PAY_INVALID_RECEIPT_IOS, and 1640 has no case.
                    case 1601:
                        id = global::PROTO.Enums.ResultCode.NET_TIMEOUT_EXCEPTION;
                        break;
                    case 1602:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_ORDERNO_ERROR;
                        break;
                    case 1603:
                        id = global::PROTO.Enums.ResultCode.JSON_PARSE_EXCEPTION;
                        break;
                    case 1604:
                        id = global::PROTO.Enums.ResultCode.PAY_EXCEPTION;
                        break;
                    case 1605:
                        id = global::PROTO.Enums.ResultCode.INVALID_FORMAT;
                        break;
                    case 1606:
                        id = global::PROTO.Enums.ResultCode.INVALID_SIGN;
                        break;
                    case 1607:
                        id = global::PROTO.Enums.ResultCode.TRADE_FAILED;
                        break;
                    case 1608:
                        id = global::PROTO.Enums.ResultCode.TRADE_CLOSED;
                        break;
                    case 1609:
                        id = global::PROTO.Enums.ResultCode.UNFOUND_DEVICE_CODE;
                        break;
                    case 1610:
                        id = global::PROTO.Enums.ResultCode.CLOSED_DEVICE_CODE;
                        break;
                    case 1611:
                        id = global::PROTO.Enums.ResultCode.INVALID_DEVIC_PRICE;
                        break;
                    case 1612:
                        id = global::PROTO.Enums.ResultCode.NOT_NEED_ADDSHOP;
                        break;
                    case 1613:
                        id = global::PROTO.Enums.ResultCode.INVALID_PLAYER_PRICE;
                        break;
                    case 1614:
                        id = global::PROTO.Enums.ResultCode.PAY_SODK_EXCEPTION;
                        break;
                    case 1615:
                        id = global::PROTO.Enums.ResultCode.PAY_INACTIVE_INAPP;
                        break;
                    case 1616:
                        id = global::PROTO.Enums.ResultCode.PAY_INVALID_RECEIPT_ANDROID;
                        break;
                    case 1617:
                        id = global::PROTO.Enums.ResultCode.PAY_INVALID_RECEIPT_IOS;
                        break;
                    case 1618:
                        id = global::PROTO.Enums.ResultCode.PAY_RECEIPT_INFO_NULL;
                        break;
                    case 1619:
                        id = global::PROTO.Enums.ResultCode.PAY_VERIFY_RECEIPT_ERROR;
                        break;
                    case 1620:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_MOBILE_STATUS;
                        break;
                    case 1621:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_PRODUCT_ID;
                        break;
                    case 1622:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_APP_ID;
                        break;
                    case 1623:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_MOBILE_VERSION;
                        break;
                    case 1624:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_CHANNEL;
                        break;
                    case 1625:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_AREA;
                        break;
                    case 1626:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_USER;
                        break;
                    case 1627:
                        id = global::PROTO.Enums.ResultCode.PAY_REQ_REDIS_FAIL;
                        break;
                    case 1628:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_SHOP_ITEM_ID;
                        break;
                    case 1629:
                        id = global::PROTO.Enums.ResultCode.PAY_UPDATE_NOTIFY_REQUEST_FAIL;
                        break;
                    case 1630:
                        id = global::PROTO.Enums.ResultCode.INVALID_MUST_FIELD;
                        break;
                    case 1631:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_TIMESTAMP;
                        break;
                    case 1632:
                        id = global::PROTO.Enums.ResultCode.INVALID_PAYID;
                        break;
                    case 1633:
                        id = global::PROTO.Enums.ResultCode.PAY_PLATFORM_NOT_DELIVERY;
                        break;
                    case 1634:
                        id = global::PROTO.Enums.ResultCode.GENERATE_PAY_FAIL;
                        break;
                    case 1635:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_EXCEPTION;
                        break;
                    case 1636:
                        id = global::PROTO.Enums.ResultCode.INVALID_PLATFORM;
                        break;
                    case 1637:
                        id = global::PROTO.Enums.ResultCode.ILLEGALITY_LOGINPLATFORM;
                        break;
                    case 1638:
                        id = global::PROTO.Enums.ResultCode.LOGINPLATFORM_USERNAME_NOT_MATCH;
                        break;
                    case 1639:
                        id = global::PROTO.Enums.ResultCode.MAIXNING_INVALID_PAY_NUM;
                        break;
                    // The run starting at 1701 has two holes: 1729 and 1740 have no case, so they
                    // throw even though their neighbours decode. For example 1728 gives
                    // SSO_MISSING_INFO and 1730 gives PLATFORM_TOKEN_NOT_VALID, while 1729 reaches
                    // the default branch.
                    case 1701:
                        id = global::PROTO.Enums.ResultCode.PAY_NOTIFY_INVALID_FIELDS;
                        break;
                    case 1702:
                        id = global::PROTO.Enums.ResultCode.PAY_NOTIFY_INVALID_RMB;
                        break;
                    case 1703:
                        id = global::PROTO.Enums.ResultCode.PAY_NOTIFY_INVALID_SERVER_ID;
                        break;
                    case 1704:
                        id = global::PROTO.Enums.ResultCode.PAY_NOTIFY_INVALID_PLAYER_OID;
                        break;
                    case 1705:
                        id = global::PROTO.Enums.ResultCode.PAY_NOTIFY_INVALID_EQUIP_ID;
                        break;
                    case 1706:
                        id = global::PROTO.Enums.ResultCode.PAY_NOTIFY_INVALID_SIGN;
                        break;
                    case 1707:
                        id = global::PROTO.Enums.ResultCode.PAY_QUERY_NO_DEVICE_ID;
                        break;
                    case 1708:
                        id = global::PROTO.Enums.ResultCode.PAY_QUERY_NONE_DEVICE_INFO;
                        break;
                    case 1709:
                        id = global::PROTO.Enums.ResultCode.PAY_QUERY_NOT_ENOUGH_RMB;
                        break;
                    case 1710:
                        id = global::PROTO.Enums.ResultCode.DEVICE_ORDERNO_NOT_EXIST;
                        break;
                    case 1711:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_ORDERNO_NOT_EXIST;
                        break;
                    case 1712:
                        id = global::PROTO.Enums.ResultCode.NOT_APP_PLATFROM_USER;
                        break;
                    case 1713:
                        id = global::PROTO.Enums.ResultCode.SAME_ORDERNO_REQUEST;
                        break;
                    case 1714:
                        id = global::PROTO.Enums.ResultCode.NO_DEVICE_CODE;
                        break;
                    case 1715:
                        id = global::PROTO.Enums.ResultCode.JINLI_EXCEPTION;
                        break;
                    case 1716:
                        id = global::PROTO.Enums.ResultCode.SEND_JINLI_FAILED;
                        break;
                    case 1717:
                        id = global::PROTO.Enums.ResultCode.INVALID_ORDERNO_LEN;
                        break;
                    case 1718:
                        id = global::PROTO.Enums.ResultCode.XIAOMI_INVALID_USERNAME;
                        break;
                    case 1719:
                        id = global::PROTO.Enums.ResultCode.XIAOMI_INVALID_SIGNATURE;
                        break;
                    case 1720:
                        id = global::PROTO.Enums.ResultCode.XIAOMI_INVALID_ORDER_STATUS;
                        break;
                    case 1721:
                        id = global::PROTO.Enums.ResultCode.XIAOMI_INVALID_MSG_SIGNATURE;
                        break;
                    case 1722:
                        id = global::PROTO.Enums.ResultCode.XIAOMI_STATUS_READ_TIMEOUT;
                        break;
                    case 1723:
                        id = global::PROTO.Enums.ResultCode.XIAOMI_VERIFY_ORDER_FAIL;
                        break;
                    case 1724:
                        id = global::PROTO.Enums.ResultCode.YOUKU_VERIFY_ORDER_FAIL;
                        break;
                    case 1725:
                        id = global::PROTO.Enums.ResultCode.HUAWEI_INVALID_ORDER;
                        break;
                    case 1726:
                        id = global::PROTO.Enums.ResultCode.HUAWEI_INVALID_SIGNATURE;
                        break;
                    case 1727:
                        id = global::PROTO.Enums.ResultCode.SSO_INVALID_CODE;
                        break;
                    case 1728:
                        id = global::PROTO.Enums.ResultCode.SSO_MISSING_INFO;
                        break;
                    // After the missing 1729, decoding resumes here and continues through 1739.
                    case 1730:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_TOKEN_NOT_VALID;
                        break;
                    case 1731:
                        id = global::PROTO.Enums.ResultCode.MEIZHU_AUTH_ERROR;
                        break;
                    case 1732:
                        id = global::PROTO.Enums.ResultCode.MEIZHU_VERIFY_ERROR;
                        break;
                    case 1733:
                        id = global::PROTO.Enums.ResultCode.TAPPAY_AUTH_ERROR;
                        break;
                    case 1734:
                        id = global::PROTO.Enums.ResultCode.TAPPAY_VERIFY_ERROR;
                        break;
                    case 1735:
                        id = global::PROTO.Enums.ResultCode.BAIDU_AUTH_ERROR;
                        break;
                    case 1736:
                        id = global::PROTO.Enums.ResultCode.BAIDU_NOTICE_ERROR;
                        break;
                    case 1737:
                        id = global::PROTO.Enums.ResultCode.NONE_ACTIVE_DEVICE_CODE;
                        break;
                    case 1738:
                        id = global::PROTO.Enums.ResultCode.NONE_ACTIVE_DISCOUNT;
                        break;
                    case 1739:
                        id = global::PROTO.Enums.ResultCode.NOT_GENERAL_DEVICE;
                        break;
                    // 1740 has no case; this short run covers 1741 to 1743 only, and 1744 through
                    // 1800 are rejected.
                    case 1741:
                        id = global::PROTO.Enums.ResultCode.YOUKU_VERIFY_SIGN_FAIL;
                        break;
                    case 1742:
                        id = global::PROTO.Enums.ResultCode.YOUKU_VERIFY_USER_FAIL;
                        break;
                    case 1743:
                        id = global::PROTO.Enums.ResultCode.YOUKU_BILLNO_NOT_EXIST;
                        break;
                    // Values 1801 through 1824 are contiguous, so 1812 gives INVALID_NICK_CHAR.
                    case 1801:
                        id = global::PROTO.Enums.ResultCode.ERROR_DB_OPERTION;
                        break;
                    case 1802:
                        id = global::PROTO.Enums.ResultCode.INVALID_SERVER;
                        break;
                    case 1803:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_HEAD_UNAUTHORIZED;
                        break;
                    case 1804:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_BODY_UNAUTHORIZED;
                        break;
                    case 1805:
                        id = global::PROTO.Enums.ResultCode.INVALID_OID;
                        break;
                    case 1806:
                        id = global::PROTO.Enums.ResultCode.INVALID_UID_OID;
                        break;
                    case 1807:
                        id = global::PROTO.Enums.ResultCode.DES_INVALID;
                        break;
                    case 1808:
                        id = global::PROTO.Enums.ResultCode.PLATFORM_NO_SUPPORT;
                        break;
                    case 1809:
                        id = global::PROTO.Enums.ResultCode.INVALID_ROLE;
                        break;
                    case 1810:
                        id = global::PROTO.Enums.ResultCode.INVALID_VERIFY_CODE;
                        break;
                    case 1811:
                        id = global::PROTO.Enums.ResultCode.INVALID_MAILPASSWD;
                        break;
                    case 1812:
                        id = global::PROTO.Enums.ResultCode.INVALID_NICK_CHAR;
                        break;
                    case 1813:
                        id = global::PROTO.Enums.ResultCode.INVALID_PURCHASE_QUALIFICATION;
                        break;
                    case 1814:
                        id = global::PROTO.Enums.ResultCode.INVALID_PURCHASE_NUM;
                        break;
                    case 1815:
                        id = global::PROTO.Enums.ResultCode.ONE_PAY_ONLY;
                        break;
                    case 1816:
                        id = global::PROTO.Enums.ResultCode.COMMON_EXCEPTION;
                        break;
                    case 1817:
                        id = global::PROTO.Enums.ResultCode.INVALID_ELE_ID;
                        break;
                    case 1818:
                        id = global::PROTO.Enums.ResultCode.INVALID_ELE_NUM;
                        break;
                    case 1819:
                        id = global::PROTO.Enums.ResultCode.INVALID_PROTOCOL;
                        break;
                    case 1820:
                        id = global::PROTO.Enums.ResultCode.RENAME_DAYS_LIMIT;
                        break;
                    case 1821:
                        id = global::PROTO.Enums.ResultCode.INVALID_PLATFORM_STATUS;
                        break;
                    case 1822:
                        id = global::PROTO.Enums.ResultCode.PLAYER_NOT_ONLINE;
                        break;
                    case 1823:
                        id = global::PROTO.Enums.ResultCode.INVALID_CHAT_CHANNEL;
                        break;
                    case 1824:
                        id = global::PROTO.Enums.ResultCode.NO_SHOP_ID;
                        break;
                    // Values 1901 through 1934 are contiguous, followed by the isolated pair 1990
                    // and 1991; 1935 through 1989 are not accepted.
                    case 1901:
                        id = global::PROTO.Enums.ResultCode.ERROR_REQ_PARAM;
                        break;
                    case 1902:
                        id = global::PROTO.Enums.ResultCode.ERROR_BOX_EMPTY;
                        break;
                    case 1903:
                        id = global::PROTO.Enums.ResultCode.ERROR_LOT_PROBABILITY;
                        break;
                    case 1904:
                        id = global::PROTO.Enums.ResultCode.NO_LOTTERY_RULE_ID;
                        break;
                    case 1905:
                        id = global::PROTO.Enums.ResultCode.ERROR_LOT_RULEID;
                        break;
                    case 1906:
                        id = global::PROTO.Enums.ResultCode.ERROR_LOT_ITEMID;
                        break;
                    case 1907:
                        id = global::PROTO.Enums.ResultCode.ERROR_LOT_TIME;
                        break;
                    case 1908:
                        id = global::PROTO.Enums.ResultCode.ERROR_MISS;
                        break;
                    case 1909:
                        id = global::PROTO.Enums.ResultCode.ERROR_MANYLOT_NUMS;
                        break;
                    case 1910:
                        id = global::PROTO.Enums.ResultCode.ERROR_GOTO_NUMS;
                        break;
                    case 1911:
                        id = global::PROTO.Enums.ResultCode.ERROR_COST_NUMS;
                        break;
                    case 1912:
                        id = global::PROTO.Enums.ResultCode.EXCHANGE_BOX_NOT_EXIT;
                        break;
                    case 1913:
                        id = global::PROTO.Enums.ResultCode.EXCHANGE_NOT_ENOUGH_RMB;
                        break;
                    case 1914:
                        id = global::PROTO.Enums.ResultCode.HAVE_OPEN_SOME_BOX;
                        break;
                    case 1915:
                        id = global::PROTO.Enums.ResultCode.HAVE_OPEN_ALL_BOX;
                        break;
                    case 1916:
                        id = global::PROTO.Enums.ResultCode.LOT_NOT_OPEN;
                        break;
                    case 1917:
                        id = global::PROTO.Enums.ResultCode.PLAYER_NO_CANLOT;
                        break;
                    case 1918:
                        id = global::PROTO.Enums.ResultCode.NO_CLIENTID;
                        break;
                    case 1919:
                        id = global::PROTO.Enums.ResultCode.NO_CANLOT_ITEM;
                        break;
                    case 1920:
                        id = global::PROTO.Enums.ResultCode.EXCHANGE_INTEGRAL_EMPTY;
                        break;
                    case 1921:
                        id = global::PROTO.Enums.ResultCode.ERROR_PAY_RMB;
                        break;
                    case 1922:
                        id = global::PROTO.Enums.ResultCode.COPY_BOXID;
                        break;
                    case 1923:
                        id = global::PROTO.Enums.ResultCode.COPY_BOXID_TWO;
                        break;
                    case 1924:
                        id = global::PROTO.Enums.ResultCode.NO_COPY_NOLOT;
                        break;
                    case 1925:
                        id = global::PROTO.Enums.ResultCode.NO_COPY_LOT_NUM;
                        break;
                    case 1926:
                        id = global::PROTO.Enums.ResultCode.LOT_NO_BUILDING_OWN;
                        break;
                    case 1927:
                        id = global::PROTO.Enums.ResultCode.LOT_NO_CAN_RMB;
                        break;
                    case 1928:
                        id = global::PROTO.Enums.ResultCode.LOT_NO_CAN_INTEGRAL;
                        break;
                    case 1929:
                        id = global::PROTO.Enums.ResultCode.ERROR_BOX_ROULETTE_POS;
                        break;
                    case 1930:
                        id = global::PROTO.Enums.ResultCode.ERROR_BOX_USE_ROULETTE_POS;
                        break;
                    case 1931:
                        id = global::PROTO.Enums.ResultCode.NONE_ENOUGH_BOX_ROULETTE_POS;
                        break;
                    case 1932:
                        id = global::PROTO.Enums.ResultCode.ERROR_ROULETTE_POS;
                        break;
                    case 1933:
                        id = global::PROTO.Enums.ResultCode.RESET_UUID_FAILED;
                        break;
                    case 1934:
                        id = global::PROTO.Enums.ResultCode.RESET_GROUP_UUID_FAILED;
                        break;
                    // 1990 and 1991 are accepted on their own after the gap that follows 1934.
                    case 1990:
                        id = global::PROTO.Enums.ResultCode.LOT_GET_FREE_FAIL;
                        break;
                    case 1991:
                        id = global::PROTO.Enums.ResultCode.LOT_FREE_FULL;
                        break;
                    // Values 2001 through 2019 are contiguous, as are 2101 through 2106 in the
                    // block after; 2020 and 2107 have no case.
                    case 2001:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_PARAMS;
                        break;
                    case 2002:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_CONFIG;
                        break;
                    case 2003:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_REDIS;
                        break;
                    case 2004:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_NONE_GIFT;
                        break;
                    case 2005:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_NO_COMPLETE;
                        break;
                    case 2006:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_GOT_AWARD;
                        break;
                    case 2007:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_PACKAGE;
                        break;
                    case 2008:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_LEVEL_LIMIT;
                        break;
                    case 2009:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_CATE;
                        break;
                    case 2010:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_CONDITION;
                        break;
                    case 2011:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_CONDITION_IN_LIST;
                        break;
                    case 2012:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_NOT_AWARD;
                        break;
                    case 2013:
                        id = global::PROTO.Enums.ResultCode.DRAW_ERROR_NEW_MONTH;
                        break;
                    case 2014:
                        id = global::PROTO.Enums.ResultCode.DRAW_NO_PRIZE;
                        break;
                    case 2015:
                        id = global::PROTO.Enums.ResultCode.ONLINE_GIFT_ERROR_TYPE;
                        break;
                    case 2016:
                        id = global::PROTO.Enums.ResultCode.CHECK_NO_INIT;
                        break;
                    case 2017:
                        id = global::PROTO.Enums.ResultCode.CHECK_INIT_ERROR;
                        break;
                    case 2018:
                        id = global::PROTO.Enums.ResultCode.CHECK_NEW_MONTH;
                        break;
                    case 2019:
                        id = global::PROTO.Enums.ResultCode.CHECK_NON_TODAY;
                        break;
                    case 2101:
                        id = global::PROTO.Enums.ResultCode.INVALID_BATTLE_LEVEL;
                        break;
                    case 2102:
                        id = global::PROTO.Enums.ResultCode.INVALID_BATTLE_ARRAY;
                        break;
                    case 2103:
                        id = global::PROTO.Enums.ResultCode.BATTLE_INFO_NOT_EXIST;
                        break;
                    case 2104:
                        id = global::PROTO.Enums.ResultCode.BATTLE_ARMY_ZERO;
                        break;
                    case 2105:
                        id = global::PROTO.Enums.ResultCode.BATTLE_NOT_SUCCESS;
                        break;
                    case 2106:
                        id = global::PROTO.Enums.ResultCode.MONEYBATTLE_COSTMONEY;
                        break;
                    // The run starting at 2201 continues to 2258, skips 2259, and ends with 2260
                    // and 2261. For example 2256 gives NOT_ENOUGH_COIN.
                    case 2201:
                        id = global::PROTO.Enums.ResultCode.INVALID_POS;
                        break;
                    case 2202:
                        id = global::PROTO.Enums.ResultCode.IS_ARMY;
                        break;
                    case 2203:
                        id = global::PROTO.Enums.ResultCode.IS_HERO;
                        break;
                    case 2204:
                        id = global::PROTO.Enums.ResultCode.NO_ARMY;
                        break;
                    case 2205:
                        id = global::PROTO.Enums.ResultCode.NO_HERO;
                        break;
                    case 2206:
                        id = global::PROTO.Enums.ResultCode.IN_BATTLE_ARRAY;
                        break;
                    case 2207:
                        id = global::PROTO.Enums.ResultCode.NO_ENERGY;
                        break;
                    case 2208:
                        id = global::PROTO.Enums.ResultCode.END_ENERGY;
                        break;
                    case 2209:
                        id = global::PROTO.Enums.ResultCode.NO_SORT;
                        break;
                    case 2210:
                        id = global::PROTO.Enums.ResultCode.END_SORT;
                        break;
                    case 2211:
                        id = global::PROTO.Enums.ResultCode.UP_LVL;
                        break;
                    case 2212:
                        id = global::PROTO.Enums.ResultCode.NO_FOOD;
                        break;
                    case 2213:
                        id = global::PROTO.Enums.ResultCode.BOUT_TOP;
                        break;
                    case 2214:
                        id = global::PROTO.Enums.ResultCode.FOOD_TOP;
                        break;
                    case 2215:
                        id = global::PROTO.Enums.ResultCode.EVOLUTION_TOP;
                        break;
                    case 2216:
                        id = global::PROTO.Enums.ResultCode.NO_ELE;
                        break;
                    case 2217:
                        id = global::PROTO.Enums.ResultCode.NO_AIM;
                        break;
                    case 2218:
                        id = global::PROTO.Enums.ResultCode.IN_BUILD;
                        break;
                    case 2219:
                        id = global::PROTO.Enums.ResultCode.END_LVL;
                        break;
                    case 2220:
                        id = global::PROTO.Enums.ResultCode.NO_BASED;
                        break;
                    case 2221:
                        id = global::PROTO.Enums.ResultCode.ERR_POS;
                        break;
                    case 2222:
                        id = global::PROTO.Enums.ResultCode.NO_TECH;
                        break;
                    case 2223:
                        id = global::PROTO.Enums.ResultCode.TECH_UP_LVL;
                        break;
                    case 2224:
                        id = global::PROTO.Enums.ResultCode.TECH_END_LVL;
                        break;
                    case 2225:
                        id = global::PROTO.Enums.ResultCode.NO_STORE;
                        break;
                    case 2226:
                        id = global::PROTO.Enums.ResultCode.ERR_ARRAY;
                        break;
                    case 2227:
                        id = global::PROTO.Enums.ResultCode.EMPTY_ARRAY;
                        break;
                    case 2228:
                        id = global::PROTO.Enums.ResultCode.IN_STORE;
                        break;
                    case 2229:
                        id = global::PROTO.Enums.ResultCode.ERR_ORDER;
                        break;
                    case 2230:
                        id = global::PROTO.Enums.ResultCode.NO_FOOD_ID;
                        break;
                    case 2231:
                        id = global::PROTO.Enums.ResultCode.NO_FOOD_LVL;
                        break;
                    case 2232:
                        id = global::PROTO.Enums.ResultCode.IN_BOUT_ID;
                        break;
                    case 2233:
                        id = global::PROTO.Enums.ResultCode.BOUT_MAX;
                        break;
                    case 2234:
                        id = global::PROTO.Enums.ResultCode.IN_BOUT;
                        break;
                    case 2235:
                        id = global::PROTO.Enums.ResultCode.IS_SETPOS;
                        break;
                    case 2236:
                        id = global::PROTO.Enums.ResultCode.HAD_HERO;
                        break;
                    case 2237:
                        id = global::PROTO.Enums.ResultCode.NO_GEMS;
                        break;
                    case 2238:
                        id = global::PROTO.Enums.ResultCode.NO_STRUCT;
                        break;
                    case 2239:
                        id = global::PROTO.Enums.ResultCode.IN_FOOD;
                        break;
                    case 2240:
                        id = global::PROTO.Enums.ResultCode.NO_SEE;
                        break;
                    case 2241:
                        id = global::PROTO.Enums.ResultCode.OUT_REWARD;
                        break;
                    case 2242:
                        id = global::PROTO.Enums.ResultCode.NO_ROOK;
                        break;
                    case 2243:
                        id = global::PROTO.Enums.ResultCode.NO_GRID;
                        break;
                    case 2244:
                        id = global::PROTO.Enums.ResultCode.NO_AWARD;
                        break;
                    case 2245:
                        id = global::PROTO.Enums.ResultCode.IN_EVOLUTION_ID;
                        break;
                    case 2246:
                        id = global::PROTO.Enums.ResultCode.NO_EVOLUTION_LVL;
                        break;
                    case 2247:
                        id = global::PROTO.Enums.ResultCode.EVOLUTION_MAX;
                        break;
                    case 2248:
                        id = global::PROTO.Enums.ResultCode.IN_EVOLUTION;
                        break;
                    case 2249:
                        id = global::PROTO.Enums.ResultCode.IN_ENERGY_ID;
                        break;
                    case 2250:
                        id = global::PROTO.Enums.ResultCode.NO_ENERGY_LVL;
                        break;
                    case 2251:
                        id = global::PROTO.Enums.ResultCode.ENERGY_MAX;
                        break;
                    case 2252:
                        id = global::PROTO.Enums.ResultCode.IN_ENERGY;
                        break;
                    case 2253:
                        id = global::PROTO.Enums.ResultCode.MAX_ARMY;
                        break;
                    case 2254:
                        id = global::PROTO.Enums.ResultCode.MAX_HERO;
                        break;
                    case 2255:
                        id = global::PROTO.Enums.ResultCode.IN_HERO;
                        break;
                    case 2256:
                        id = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COIN;
                        break;
                    case 2257:
                        id = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GEM;
                        break;
                    case 2258:
                        id = global::PROTO.Enums.ResultCode.NOT_EVOLUTIONSTONE;
                        break;
                    // 2259 has no case, so the sequence picks up again at 2260.
                    case 2260:
                        id = global::PROTO.Enums.ResultCode.NOT_HASTRIAL_COUNT;
                        break;
                    case 2261:
                        id = global::PROTO.Enums.ResultCode.FORK_REACH_UPPERLIMIT;
                        break;
                    // Values 2301 through 2322 are contiguous; 2323 through 2400 are rejected.
                    case 2301:
                        id = global::PROTO.Enums.ResultCode.MGC_NOT_START;
                        break;
                    case 2302:
                        id = global::PROTO.Enums.ResultCode.INVALID_DIFFICULTY;
                        break;
                    case 2303:
                        id = global::PROTO.Enums.ResultCode.INVALID_ARMY;
                        break;
                    case 2304:
                        id = global::PROTO.Enums.ResultCode.INVALID_FORMATION;
                        break;
                    case 2305:
                        id = global::PROTO.Enums.ResultCode.MGC_NOT_FINISH;
                        break;
                    case 2306:
                        id = global::PROTO.Enums.ResultCode.NO_ENOUGH_SOLDIER;
                        break;
                    case 2307:
                        id = global::PROTO.Enums.ResultCode.MGC_REPEATED_SETTLEMENT;
                        break;
                    case 2308:
                        id = global::PROTO.Enums.ResultCode.MGC_ALREADY_ENDED;
                        break;
                    case 2309:
                        id = global::PROTO.Enums.ResultCode.INVALID_ARMY_POS;
                        break;
                    case 2310:
                        id = global::PROTO.Enums.ResultCode.INVALID_BATTLE_OID;
                        break;
                    case 2311:
                        id = global::PROTO.Enums.ResultCode.CAN_NOT_OPEN_MGC;
                        break;
                    case 2312:
                        id = global::PROTO.Enums.ResultCode.LAST_BATTLE_NOT_SUCCESS;
                        break;
                    case 2313:
                        id = global::PROTO.Enums.ResultCode.ALL_MONSTER_COST_CARD_HP;
                        break;
                    case 2314:
                        id = global::PROTO.Enums.ResultCode.ALL_OUR_COST_CARD_HP;
                        break;
                    case 2315:
                        id = global::PROTO.Enums.ResultCode.MGC_IS_IN_PROCCESS;
                        break;
                    case 2316:
                        id = global::PROTO.Enums.ResultCode.MGC_NOT_IN_PROCCESS;
                        break;
                    case 2317:
                        id = global::PROTO.Enums.ResultCode.MGC_FULL;
                        break;
                    case 2318:
                        id = global::PROTO.Enums.ResultCode.MGC_BATTLE_NOT_EXIST;
                        break;
                    case 2319:
                        id = global::PROTO.Enums.ResultCode.MGC_TIME_INVALID;
                        break;
                    case 2320:
                        id = global::PROTO.Enums.ResultCode.INVALID_MGC_STARTTIME;
                        break;
                    case 2321:
                        id = global::PROTO.Enums.ResultCode.INVALID_USE_CARD;
                        break;
                    case 2322:
                        id = global::PROTO.Enums.ResultCode.NO_SATISFY_MGC;
                        break;
                    // The blocks from here to 2903 are short: 2401 through 2406, 2501 alone, 2601
                    // through 2605, 2701 through 2709, 2801 alone and 2901 through 2903. Any
                    // number between these runs, such as 2502, reaches the default branch.
                    case 2401:
                        id = global::PROTO.Enums.ResultCode.INVALID_EQUIP_TYPE;
                        break;
                    case 2402:
                        id = global::PROTO.Enums.ResultCode.COUNT_NOT_ENOUGH;
                        break;
                    case 2403:
                        id = global::PROTO.Enums.ResultCode.EQUIP_ID_NOT_EXIST;
                        break;
                    case 2404:
                        id = global::PROTO.Enums.ResultCode.EQUIP_LVL_UP_LIMITE;
                        break;
                    case 2405:
                        id = global::PROTO.Enums.ResultCode.EQUIP_LVL_ENOUGH_TOP;
                        break;
                    case 2406:
                        id = global::PROTO.Enums.ResultCode.PROP_IS_NOT_FETCH;
                        break;
                    case 2501:
                        id = global::PROTO.Enums.ResultCode.FACEBOOK_ERROR;
                        break;
                    case 2601:
                        id = global::PROTO.Enums.ResultCode.SHOP_ID_NOT_SELL;
                        break;
                    case 2602:
                        id = global::PROTO.Enums.ResultCode.SHOPID_DO_PAY;
                        break;
                    case 2603:
                        id = global::PROTO.Enums.ResultCode.REPEATED_GRANT_SHOP_ITEM;
                        break;
                    case 2604:
                        id = global::PROTO.Enums.ResultCode.INVALID_SHOPID;
                        break;
                    case 2605:
                        id = global::PROTO.Enums.ResultCode.SHOP_ID_DOT_NOT_SELL;
                        break;
                    case 2701:
                        id = global::PROTO.Enums.ResultCode.HAD_ACTIVE;
                        break;
                    case 2702:
                        id = global::PROTO.Enums.ResultCode.NO_ACTIVE;
                        break;
                    case 2703:
                        id = global::PROTO.Enums.ResultCode.ACTIVE_NO_OPEN;
                        break;
                    case 2704:
                        id = global::PROTO.Enums.ResultCode.ACTIVE_OVER_TIME;
                        break;
                    case 2705:
                        id = global::PROTO.Enums.ResultCode.ACTIVE_ILLEGAL;
                        break;
                    case 2706:
                        id = global::PROTO.Enums.ResultCode.FESTIVAL_CANT_REWARD;
                        break;
                    case 2707:
                        id = global::PROTO.Enums.ResultCode.FESTIVAL_SIGN_ON_WORK_NUM;
                        break;
                    case 2708:
                        id = global::PROTO.Enums.ResultCode.FESTIVAL_CREATE_LV;
                        break;
                    case 2709:
                        id = global::PROTO.Enums.ResultCode.TASK_ID_NOT_EXIST;
                        break;
                    case 2801:
                        id = global::PROTO.Enums.ResultCode.MIXTURE_INVALID_PARAM;
                        break;
                    case 2901:
                        id = global::PROTO.Enums.ResultCode.TOWER_NO_BATTLE;
                        break;
                    case 2902:
                        id = global::PROTO.Enums.ResultCode.NO_TOWER_HERO;
                        break;
                    case 2903:
                        id = global::PROTO.Enums.ResultCode.TOWER_USE_OUT;
                        break;
                    // Values 3001 through 3055 form the longest unbroken run in the table, 55
                    // entries, so for example 3010 gives PICTACHECK_ADV_CFG_OUT_OF_RANGE's
                    // neighbour PICTACHECK_ADV_CFG_OUTOF_RANGE and 3056 has no case.
                    case 3001:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NONE_LIMIT_CONFIG_RESET;
                        break;
                    case 3002:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_CANGET_LV_OUTOF_RANGE;
                        break;
                    case 3003:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GOT_ITEM;
                        break;
                    case 3004:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GOT_AWARD_MAX_LV;
                        break;
                    case 3005:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_LV_CFG_OUTOF_RANGE;
                        break;
                    case 3006:
                        id = global::PROTO.Enums.ResultCode.PICTOHCECK_ZERO_ITEMPACK_ITEMID;
                        break;
                    case 3007:
                        id = global::PROTO.Enums.ResultCode.PICTOHCECK_OUTOF_ITEMPACK_ITEMID;
                        break;
                    case 3008:
                        id = global::PROTO.Enums.ResultCode.PICTOHCECK_ITEMID_OR_LV_INCORRECT;
                        break;
                    case 3009:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_TOGET_LVCFG_OUTOF_RANGE;
                        break;
                    case 3010:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ADV_CFG_OUTOF_RANGE;
                        break;
                    case 3011:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GOT_ITEM_MAX;
                        break;
                    case 3012:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_COST_ITEM_MAX;
                        break;
                    case 3013:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_CANT_MAKE_OR_ADV;
                        break;
                    case 3014:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_DEL_ITEMPACK_IS_ZERO;
                        break;
                    case 3015:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_DEL_ITEMPACK_OUTOF_RANGE;
                        break;
                    case 3016:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NOT_CANGET_LV;
                        break;
                    case 3017:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GIVEAWAY_CONFIG_INACTIVE;
                        break;
                    case 3018:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ALREADY_GIVEN;
                        break;
                    case 3019:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NOT_GIVEAWAY;
                        break;
                    case 3020:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GIVEAWAY_FAIL;
                        break;
                    case 3021:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ZERO_GIVEAWAY_COUNT;
                        break;
                    case 3022:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GIVEAWAY_COUNT_OUT_CFG;
                        break;
                    case 3023:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GIVEAWAY_FAILED;
                        break;
                    case 3024:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_TODAY_ACTIVITY_NONE;
                        break;
                    case 3025:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_TODAY_ACTIVITY_CLOSED;
                        break;
                    case 3026:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ITEM_INACTIVE;
                        break;
                    case 3027:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_UPLV_NONE_CO;
                        break;
                    case 3028:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_UPLV_NONE_COI;
                        break;
                    case 3029:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ADV_NONE_CO;
                        break;
                    case 3030:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ADV_NONE_COI;
                        break;
                    case 3031:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NONE_UPLV_CFG;
                        break;
                    case 3032:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NONE_ADV_CFG;
                        break;
                    case 3033:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ADV_CFG_NOT_SAME;
                        break;
                    case 3034:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_ADV_UPLV_CFG_ERR;
                        break;
                    case 3035:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_GOT_ADVANCED;
                        break;
                    case 3036:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_BEFORE_ADVANCE_NOT_1;
                        break;
                    case 3037:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_CANTGET_SPECIAL_AWARD_MORE;
                        break;
                    case 3038:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_SPECIAL_AWARD_NOT_EXISTS;
                        break;
                    case 3039:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NOT_DIANCANG_VIP_ENOUGH;
                        break;
                    case 3040:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_NONE_LEV_UP_AWARD_TO_DO;
                        break;
                    case 3041:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_JOINT_UPLV_LEV_CFG_ERR;
                        break;
                    case 3042:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_EXCHANGE_COUNT_MAX;
                        break;
                    case 3043:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_INVALID_EXCHANGE_ITEMID;
                        break;
                    case 3044:
                        id = global::PROTO.Enums.ResultCode.PICTACHECK_TALENT_POINT_NOT_ENOUGH;
                        break;
                    case 3045:
                        id = global::PROTO.Enums.ResultCode.UP_TO_MAX_TALENT_TO_TUPO;
                        break;
                    case 3046:
                        id = global::PROTO.Enums.ResultCode.ITEM_ONLY_ADVANCED_NOT_TUPO;
                        break;
                    case 3047:
                        id = global::PROTO.Enums.ResultCode.NOT_TUPO_SUCCESS;
                        break;
                    case 3048:
                        id = global::PROTO.Enums.ResultCode.TUPO_POINT_NOT_ENOUGH;
                        break;
                    case 3049:
                        id = global::PROTO.Enums.ResultCode.HAS_ALREADY_MAX_TALENT_BUY_ONE_MORE;
                        break;
                    case 3050:
                        id = global::PROTO.Enums.ResultCode.JVNAN_MISSED_NOT_GET_SPECIAL_AWARD;
                        break;
                    case 3051:
                        id = global::PROTO.Enums.ResultCode.JVNAN_NOT_EVOLVE_CANNOT_TUPO;
                        break;
                    case 3052:
                        id = global::PROTO.Enums.ResultCode.HAS_ALREADY_TUPO;
                        break;
                    case 3053:
                        id = global::PROTO.Enums.ResultCode.JVNAN_EQ_FORMATION_LV2_NOT_TUPO;
                        break;
                    case 3054:
                        id = global::PROTO.Enums.ResultCode.TUPO_BACK_NOT_ENOUGH_TAILENT;
                        break;
                    case 3055:
                        id = global::PROTO.Enums.ResultCode.FORMATION_CONDITION_NOT_MET;
                        break;
                    // Values 3101 through 3107, 3201 through 3206, 3301 through 3307 and the
                    // single 3401 follow; nothing between these runs decodes.
                    case 3101:
                        id = global::PROTO.Enums.ResultCode.ACTIVITYID_NOT_EXIST;
                        break;
                    case 3102:
                        id = global::PROTO.Enums.ResultCode.ACTIVITYID_RESET;
                        break;
                    case 3103:
                        id = global::PROTO.Enums.ResultCode.NO_ENOUGH_NUM;
                        break;
                    case 3104:
                        id = global::PROTO.Enums.ResultCode.ACTIVITY_NOT_TIME;
                        break;
                    case 3105:
                        id = global::PROTO.Enums.ResultCode.ACTIVITY_GETTED;
                        break;
                    case 3106:
                        id = global::PROTO.Enums.ResultCode.ACTIVITY_YET_FINISH;
                        break;
                    case 3107:
                        id = global::PROTO.Enums.ResultCode.ACTIVITY_CAN_NOT_BUY;
                        break;
                    case 3201:
                        id = global::PROTO.Enums.ResultCode.MAL_FAIL;
                        break;
                    case 3202:
                        id = global::PROTO.Enums.ResultCode.MAL_HADFINISH;
                        break;
                    case 3203:
                        id = global::PROTO.Enums.ResultCode.MAL_NOT_STAGE;
                        break;
                    case 3204:
                        id = global::PROTO.Enums.ResultCode.MAL_NOT_VIP;
                        break;
                    case 3205:
                        id = global::PROTO.Enums.ResultCode.MAL_MAX_BUYNUM;
                        break;
                    case 3206:
                        id = global::PROTO.Enums.ResultCode.MAL_NONE_CREDITS;
                        break;
                    case 3301:
                        id = global::PROTO.Enums.ResultCode.DEQ_BATTLE_NOT_IN_SCOPE;
                        break;
                    case 3302:
                        id = global::PROTO.Enums.ResultCode.DEQ_BATTLE_NOT_EXIST;
                        break;
                    case 3303:
                        id = global::PROTO.Enums.ResultCode.DEQ_LESS_THAN_5_PREFORMZERO;
                        break;
                    case 3304:
                        id = global::PROTO.Enums.ResultCode.DEQ_ARRAY_AND_OID_NOT_MATCH;
                        break;
                    case 3305:
                        id = global::PROTO.Enums.ResultCode.DEQ_RESET_TIME_ERR;
                        break;
                    case 3306:
                        id = global::PROTO.Enums.ResultCode.DEQ_COST_GEM_ERR;
                        break;
                    case 3307:
                        id = global::PROTO.Enums.ResultCode.DEQ_GREATE_MAXARMY;
                        break;
                    case 3401:
                        id = global::PROTO.Enums.ResultCode.FIRST_PAY_GIFT_TIME_OUT;
                        break;
                    // Then come 3501 through 3504, 3601 alone, and 3701 through 3704.
                    case 3501:
                        id = global::PROTO.Enums.ResultCode.OVER_TIME;
                        break;
                    case 3502:
                        id = global::PROTO.Enums.ResultCode.NONE_ACTIVITY;
                        break;
                    case 3503:
                        id = global::PROTO.Enums.ResultCode.NO_ATTEND;
                        break;
                    case 3504:
                        id = global::PROTO.Enums.ResultCode.ALLOT_OUT_OF_POINT;
                        break;
                    case 3601:
                        id = global::PROTO.Enums.ResultCode.NO_SUCH_RECOMMENDER;
                        break;
                    case 3701:
                        id = global::PROTO.Enums.ResultCode.UNFOUND_ITEMID;
                        break;
                    case 3702:
                        id = global::PROTO.Enums.ResultCode.UNMATCHED_ITEMNUM;
                        break;
                    case 3703:
                        id = global::PROTO.Enums.ResultCode.EXCHANGE_TERM_OVER;
                        break;
                    case 3704:
                        id = global::PROTO.Enums.ResultCode.EXCHANGE_NUM_OVER;
                        break;
                    // The 3800 block accepts 3801 through 3804 and 3806 but not 3805. The case for
                    // 3806 is written after the 3900 block, which changes nothing because the
                    // switch matches by value.
                    case 3801:
                        id = global::PROTO.Enums.ResultCode.INVALID_ANSWER;
                        break;
                    case 3802:
                        id = global::PROTO.Enums.ResultCode.INVALID_TICKET_INFO;
                        break;
                    case 3803:
                        id = global::PROTO.Enums.ResultCode.OVER_TOP_LEVEL;
                        break;
                    case 3804:
                        id = global::PROTO.Enums.ResultCode.ACTIVITY_CLOSE;
                        break;
                    // Values 3901 through 3905 are contiguous.
                    case 3901:
                        id = global::PROTO.Enums.ResultCode.CELLPHONE_NUM_WRONG;
                        break;
                    case 3902:
                        id = global::PROTO.Enums.ResultCode.VERIFY_CODE_LIMIT;
                        break;
                    case 3903:
                        id = global::PROTO.Enums.ResultCode.VERIFY_CODE_OVERTIME;
                        break;
                    case 3904:
                        id = global::PROTO.Enums.ResultCode.SEND_MESSAGE_FAIL;
                        break;
                    case 3905:
                        id = global::PROTO.Enums.ResultCode.BINDED_MSG_CANNOT_UNBIND;
                        break;
                    // 3806 belongs numerically to the 3800 block above; placed here it still
                    // decodes to ACTIVITY_NO_REWARD, and 3805 stays without a case.
                    case 3806:
                        id = global::PROTO.Enums.ResultCode.ACTIVITY_NO_REWARD;
                        break;
                    // Values 4001 through 4004, 4101 and 4102, 4201 and 4202, 4301 through 4306
                    // and the single 4401 close the four-digit range; nothing from 4402 up to
                    // 1030000 is accepted.
                    case 4001:
                        id = global::PROTO.Enums.ResultCode.NICK_INVALID;
                        break;
                    case 4002:
                        id = global::PROTO.Enums.ResultCode.NICK_EXISTED;
                        break;
                    case 4003:
                        id = global::PROTO.Enums.ResultCode.NICK_ILLEGALITY;
                        break;
                    case 4004:
                        id = global::PROTO.Enums.ResultCode.NICK_OVERLIMIT;
                        break;
                    case 4101:
                        id = global::PROTO.Enums.ResultCode.INVALID_CHANGE_IMG_TYPE;
                        break;
                    case 4102:
                        id = global::PROTO.Enums.ResultCode.INVALID_CHANGE_ID;
                        break;
                    case 4201:
                        id = global::PROTO.Enums.ResultCode.SIGN_IN_ALREADY_SIGN;
                        break;
                    case 4202:
                        id = global::PROTO.Enums.ResultCode.SIGN_IN_ERROR_NUM;
                        break;
                    case 4301:
                        id = global::PROTO.Enums.ResultCode.DIANJIANG_ALREADY_OPEN;
                        break;
                    case 4302:
                        id = global::PROTO.Enums.ResultCode.INVALID_OPEN_NUM_CONFIG;
                        break;
                    case 4303:
                        id = global::PROTO.Enums.ResultCode.INVALID_OPEN_NUM;
                        break;
                    case 4304:
                        id = global::PROTO.Enums.ResultCode.INVALID_RAND_NUM;
                        break;
                    case 4305:
                        id = global::PROTO.Enums.ResultCode.INVALID_AWARD_CONFIG;
                        break;
                    case 4306:
                        id = global::PROTO.Enums.ResultCode.INVALID_MONEY;
                        break;
                    case 4401:
                        id = global::PROTO.Enums.ResultCode.WARPATH_COMPLETE;
                        break;
                    // Seven-digit values start here. 1030001 through 1030005 are contiguous; each
                    // needs three varint bytes on the wire because it lies between 2^14 and 2^21.
                    case 1030001:
                        id = global::PROTO.Enums.ResultCode.INVALID_RANK_ID;
                        break;
                    case 1030002:
                        id = global::PROTO.Enums.ResultCode.INVALID_RANK_UID;
                        break;
                    case 1030003:
                        id = global::PROTO.Enums.ResultCode.RANK_DELAY;
                        break;
                    case 1030004:
                        id = global::PROTO.Enums.ResultCode.RANK_PLATFORM_LTD;
                        break;
                    case 1030005:
                        id = global::PROTO.Enums.ResultCode.RANK_DATA_LTD;
                        break;
                    // 1040001 through 1040003 are accepted, then 1040101 and 1040102; every number
                    // between those two runs, such as 1040050, throws.
                    case 1040001:
                        id = global::PROTO.Enums.ResultCode.INVALID_TRADING_CARD_TYPE;
                        break;
                    case 1040002:
                        id = global::PROTO.Enums.ResultCode.INVALID_TRADING_CARD_ID_TYPE;
                        break;
                    case 1040003:
                        id = global::PROTO.Enums.ResultCode.INVALID_TRADING_CARD_ID;
                        break;
                    case 1040101:
                        id = global::PROTO.Enums.ResultCode.TC_WAREHOUSE_NOT_ENOUGH;
                        break;
                    case 1040102:
                        id = global::PROTO.Enums.ResultCode.TC_WAREHOUSE_ALREADY_MAX_LEVEL;
                        break;
                    // The 1053xxx values are sparse, and their longest run is 1053764 through
                    // 1053766. Each listed number decodes and every number between them throws, so
                    // 1053329 gives REFORM_LOGIC_EXCEPTION while 1053328 has no case.
                    case 1053010:
                        id = global::PROTO.Enums.ResultCode.TC_INVALID_USER_ID;
                        break;
                    case 1053043:
                        id = global::PROTO.Enums.ResultCode.MAP_FORTRESS_ERROR_BUILD_FORTRESS;
                        break;
                    case 1053303:
                        id = global::PROTO.Enums.ResultCode.LOT_BUFF_NOEFFECT;
                        break;
                    case 1053327:
                        id = global::PROTO.Enums.ResultCode.REFORM_CD_EXCEPTION;
                        break;
                    case 1053329:
                        id = global::PROTO.Enums.ResultCode.REFORM_LOGIC_EXCEPTION;
                        break;
                    case 1053330:
                        id = global::PROTO.Enums.ResultCode.REFORM_TECH_TYPE_NOT_EXIST;
                        break;
                    case 1053344:
                        id = global::PROTO.Enums.ResultCode.UNLOCK_LIMIT_ERROR;
                        break;
                    case 1053719:
                        id = global::PROTO.Enums.ResultCode.ERROR_BOX_CHANGE_LOG;
                        break;
                    case 1053734:
                        id = global::PROTO.Enums.ResultCode.BUILDING_NOT_EXISTED;
                        break;
                    case 1053746:
                        id = global::PROTO.Enums.ResultCode.BUILDING_CONST_ERROR;
                        break;
                    case 1053764:
                        id = global::PROTO.Enums.ResultCode.USER_SPY_COUNT_LIMIT;
                        break;
                    case 1053765:
                        id = global::PROTO.Enums.ResultCode.VIP_SPY_COUNT_LIMIT;
                        break;
                    case 1053766:
                        id = global::PROTO.Enums.ResultCode.VIP_FREE_SPY_COUNT_LIMIT;
                        break;
                    case 1053778:
                        id = global::PROTO.Enums.ResultCode.CANCEL_SPY_HAS_ATK;
                        break;
                    // 1101000 through 1101004 are contiguous.
                    case 1101000:
                        id = global::PROTO.Enums.ResultCode.LOGIN_DEVICE_IS_OCCUPY;
                        break;
                    case 1101001:
                        id = global::PROTO.Enums.ResultCode.LOGIN_ACCOUNT_EMPTY;
                        break;
                    case 1101002:
                        id = global::PROTO.Enums.ResultCode.LOGIN_ACCOUNT_NOT_EXIST_WITH_DEVICE;
                        break;
                    case 1101003:
                        id = global::PROTO.Enums.ResultCode.LOGIN_NOT_ANY_ACCOUNT_BY_DEVICE;
                        break;
                    case 1101004:
                        id = global::PROTO.Enums.ResultCode.USER_SERVER_MAINTAIN;
                        break;
                    // The 1102xxx block is sparse: 1102001, 1102003, 1102006, 1102007 and 1102999
                    // are the only accepted values, so 1102002, for instance, throws.
                    case 1102001:
                        id = global::PROTO.Enums.ResultCode.LOGIN_DATA_FORMAT_ERR;
                        break;
                    case 1102003:
                        id = global::PROTO.Enums.ResultCode.LOGIN_HAS_NO_ROLE;
                        break;
                    case 1102006:
                        id = global::PROTO.Enums.ResultCode.SEVER_MAINTAIN;
                        break;
                    case 1102007:
                        id = global::PROTO.Enums.ResultCode.SERVER_RECOMMAND_MAINTAIN;
                        break;
                    case 1102999:
                        id = global::PROTO.Enums.ResultCode.LOGIN_UNKNOWN_EXCEPTION;
                        break;
                    // 1180001 through 1180012 are contiguous, followed by 1180098 and 1180099
                    // alone.
                    case 1180001:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_OLD_PLATFORM_IS_THIRD;
                        break;
                    case 1180002:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_OLD_DEVICE_IS_UNTRUST;
                        break;
                    case 1180003:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NEW_NEED_LOGIN;
                        break;
                    case 1180004:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_OLD_PLATFORM_NOT_BIND;
                        break;
                    case 1180005:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NEW_PLATFORM_IS_THIRD;
                        break;
                    case 1180006:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NEW_DEVICE_IS_UNTRUST;
                        break;
                    case 1180007:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_IOS_TO_ANDROID_NOT_SUPPORT;
                        break;
                    case 1180008:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_PLATFORM_NOT_MATCH;
                        break;
                    case 1180009:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_ALREADY_EXIST;
                        break;
                    case 1180010:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NO_OLD_USER;
                        break;
                    case 1180011:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NO_NEW_USER;
                        break;
                    case 1180012:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NO_THIRD_INFO;
                        break;
                    // 1180013 through 1180097 have no case; only the two values here end the
                    // block.
                    case 1180098:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_NO_ROLE;
                        break;
                    case 1180099:
                        id = global::PROTO.Enums.ResultCode.TRANSFER_UNKNOWN_EXCEPTION;
                        break;
                    // 1182001 through 1182006 are contiguous, and 1182006 is the largest value the
                    // table accepts; anything above it reaches the default branch.
                    case 1182001:
                        id = global::PROTO.Enums.ResultCode.MERGE_EACH_OTHER;
                        break;
                    case 1182002:
                        id = global::PROTO.Enums.ResultCode.MERGE_NO_USER;
                        break;
                    case 1182003:
                        id = global::PROTO.Enums.ResultCode.MERGE_ALREADY_BIND;
                        break;
                    case 1182004:
                        id = global::PROTO.Enums.ResultCode.MERGE_ALREADY_EXIST;
                        break;
                    case 1182005:
                        id = global::PROTO.Enums.ResultCode.MERGE_NO_ROLE;
                        break;
                    case 1182006:
                        id = global::PROTO.Enums.ResultCode.MERGE_UNKNOWN_EXCEPTION;
                        break;
                    // Any value without a case, such as 8, 1729, 1102002 or a negative number
                    // below -7, lands here. ThrowEnumException is handed the enum type and the
                    // offending number so the resulting error can name both. The branch assigns
                    // nothing to id, which is why id is initialized where it is declared.
                    default:
                        source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), value);
                        break;
                }
                // Code is written only after the switch has produced a member, so each occurrence
                // of field 1 replaces it once, and a later field 1 in the same message overwrites
                // an earlier one.
                instance.Code = id;
                // Returns to the outer loop, which reads the next header.
                break;
            // Field 2 is a repeated int32. Every occurrence, adjacent or not, appends to the same
            // list, so values arriving as field 2, then field 3, then field 2 again still end up
            // in one list in arrival order.
            case 2:
                // The same lazy creation as in field 1, so a message that starts with field 2 also
                // gets its instance here.
                if (instance == null) { instance = new global::PROTO.S2CSearchUserName(); ProtoReader.NoteObject(instance, source); }
                // The existing list is reused so that merging into an instance supplied by the
                // caller appends to earlier values instead of discarding them.
                List<int> alarmList = instance.AlarmList;
                // Keeps the reference read from the property so the method can tell afterwards
                // whether it had to create a new list.
                List<int> originalAlarmList = alarmList;
                if (alarmList == null) alarmList = new List<int>();
                // The length-delimited wire type marks the packed form, where one header is
                // followed by a byte count and a run of varints; any other wire type marks the
                // unpacked form, with one header per value. Both branches exist because a sender
                // may use either encoding for a repeated scalar field.
                if (source.WireType != WireType.String)
                {
                    // The current field number is remembered so the loop below can recognise
                    // further headers for the same field.
                    int fieldNumber2 = source.FieldNumber;
                    // The do-while reads the value under the header already consumed, then
                    // TryReadFieldHeader looks at the next header and consumes it only if it
                    // carries the same field number. For the bytes 10 01 10 02 (tag 16 is field 2,
                    // varint) this adds 1 and then 2 in one pass; a header for another field is
                    // left for the outer loop.
                    do alarmList.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldNumber2));
                }
                else
                {
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes, returning a token that EndSubItem must receive back. For the bytes 12
                    // 02 01 02, tag 18 is field 2 with wire type 2, the length is 2, and the two
                    // following bytes hold the values 1 and 2.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the bound, and each
                    // remaining value is read as a varint; an empty packed run with length 0 adds
                    // nothing.
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                        alarmList.Add(source.ReadInt32());
                    // EndSubItem is paired with the token from StartSubItem and restores the
                    // enclosing message's bound, so the outer loop continues with the next field
                    // after the packed run.
                    ProtoReader.EndSubItem(token, source);
                }
                // The setter runs only when a new list was made; when the instance already held a
                // list, the values were appended to it in place.
                if (!ReferenceEquals(originalAlarmList, alarmList)) instance.AlarmList = alarmList;
                break;
            // Field 3 is a repeated Friend message. Message elements have no packed form, so there
            // is only the one-header-per-element path, and each element is its own
            // length-delimited sub-item.
            case 3:
                // The same lazy creation as in the other branches, so a message that starts with
                // field 3 gets its instance here.
                if (instance == null) { instance = new global::PROTO.S2CSearchUserName(); ProtoReader.NoteObject(instance, source); }
                // As with AlarmList, the existing list is read so that new elements are appended
                // to whatever the instance already holds.
                List<global::PROTO.Common.Friend> friendList = instance.FriendList;
                List<global::PROTO.Common.Friend> originalFriendList = friendList;
                if (friendList == null) friendList = new List<global::PROTO.Common.Friend>();
                // Stored so TryReadFieldHeader below can keep consuming consecutive field 3
                // headers within this branch.
                int fieldNumber3 = source.FieldNumber;
                // The do form reads the element under the header the outer loop already consumed
                // before looking for another one.
                do
                {
                    // Receives each decoded element before it is added to the list.
                    global::PROTO.Common.Friend newItem;
                    // The token bounds the reader to this element's bytes, so the nested Read
                    // stops at the element's end when its own ReadFieldHeader returns zero,
                    // instead of running on into the parent message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The null cast selects the Friend overload of Read and starts it with no
                    // instance, so every element is built as its own object rather than merged
                    // into an earlier one.
                    newItem = Read((global::PROTO.Common.Friend)null, source);
                    // EndSubItem closes this element's bounds before the next header is checked;
                    // it pairs one to one with the StartSubItem above.
                    ProtoReader.EndSubItem(token, source);
                    // The element is added only after its sub-item has been closed, so an element
                    // whose decoding throws is never appended.
                    friendList.Add(newItem);
                }
                while (source.TryReadFieldHeader(fieldNumber3));
                // The same rule as for AlarmList: the setter runs only when this branch created
                // the list.
                if (!ReferenceEquals(originalFriendList, friendList)) instance.FriendList = friendList;
                break;
            // Any field number other than 1, 2 or 3 comes here, so fields this method does not
            // decode are carried along rather than dropped.
            default:
                // Unknown fields also force the instance into existence, because their data has to
                // be stored on it.
                if (instance == null) { instance = new global::PROTO.S2CSearchUserName(); ProtoReader.NoteObject(instance, source); }
                // AppendExtensionData keeps the unknown field's raw bytes on the instance instead
                // of skipping them. It takes an IExtensible, so S2CSearchUserName must implement
                // that interface for this line to compile.
                source.AppendExtensionData(instance);
                break;
        }
        // Reached when the loop ends. If the message had no fields, ReadFieldHeader returned zero
        // at once and no branch ran, so a new empty instance is made here; an instance supplied by
        // the caller is returned as it was.
        if (instance == null) { instance = new global::PROTO.S2CSearchUserName(); ProtoReader.NoteObject(instance, source); }
        // The result is the caller's instance when one was passed, otherwise the object created by
        // the first branch that ran or by the line above.
        return instance;
    }
}
