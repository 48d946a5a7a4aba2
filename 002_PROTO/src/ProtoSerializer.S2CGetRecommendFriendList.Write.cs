/*
 * Serializes one S2CGetRecommendFriendList message into a protobuf-net ProtoWriter, in ascending
 * field order. It first rejects any object whose runtime type is not exactly the message type.
 * Field 1 is the result code: a large switch turns each accepted ResultCode value into a fixed
 * integer literal written as a varint, and any other value throws. Field 2 writes each entry of
 * AlarmList as its own varint. Field 3 writes each entry of FriendList as a length-delimited
 * sub-message, using the Friend overload of Write in the same partial class. Any extension data
 * kept on the object is appended last.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Writes every field of obj into dest and returns nothing; dest's position moves forward
        /// as bytes are written. Preconditions are a non-null obj whose runtime type is exactly
        /// S2CGetRecommendFriendList, and a Code value that one of the switch labels accepts.
        /// Output order is fixed: field 1 once, then zero or more field 2 entries, then zero or
        /// more field 3 entries, then extension data. A reader that follows standard protobuf rules
        /// does not need this order, but it keeps the byte layout predictable. For example, a
        /// message with code 0 and two empty lists produces only the two bytes 0x08 0x00, plus any
        /// extension bytes.
        /// </summary>
        private static void Write(PROTO.S2CGetRecommendFriendList obj, ProtoBuf.ProtoWriter dest) {
            // The exact-type comparison means a derived instance is refused rather than written
            // with only this type's fields. That would silently drop its extra data. A null obj
            // never reaches the comparison, because calling GetType on a null reference throws
            // NullReferenceException first. The cast to object makes this a reference comparison
            // of the two Type instances. Because the check runs before any header, a rejected
            // object leaves dest untouched.
            if ((object) obj.GetType() != typeof (PROTO.S2CGetRecommendFriendList)) {
               // Passes both the expected type and the actual runtime type, so the thrown error
               // names both. The method goes no further, so no partial message is produced for a
               // wrong subtype.
               ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CGetRecommendFriendList), obj.GetType());
            }
  // Holds the code after the cast to ResultCode so the default branch can pass the exact rejected
  // value to the writer's enum exception. It is assigned inside the switch expression, so it
  // always has a value before any branch reads it.
  PROTO.Enums.ResultCode local;
            // The header is written unconditionally, so field 1 is always present on the wire,
            // even for code 0. Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0
            // = 0x08. The header comes before the switch, so an unaccepted code throws after 0x08
            // is already in dest. After that exception, dest holds an incomplete field and should
            // not be treated as a finished message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // C# matches a switch on the value, not on the order of the labels, so the
            // out-of-order labels further down cost nothing. The compiler rejects two labels with
            // the same constant value. Adding a member whose value already has a label will not
            // compile until one label is removed. Each branch writes exactly one varint after the
            // 0x08 tag, so field 1 is one tag plus one value.
            switch ((local = (PROTO.Enums.ResultCode) obj.Code)) {
               // Negative codes are matched by number rather than by a member name, and the same
               // number is written. Protobuf encodes a negative int32 varint as its 64-bit
               // two's-complement form, which always takes ten bytes. Code -1 therefore becomes
               // 0x08 followed by FF FF FF FF FF FF FF FF FF 01: eleven bytes for field 1,
               // compared with two for any code from 0 to 127.
               case (PROTO.Enums.ResultCode) -1:
                ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                break;
               case (PROTO.Enums.ResultCode) -2:
                ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                break;
               // Each step down from -1 only changes the first value byte, because the low seven
               // bits hold the difference. -3 encodes as FD FF FF FF FF FF FF FF FF 01. All seven
               // negative labels (-1 to -7) give values of the same ten-byte length.
               case (PROTO.Enums.ResultCode) -3:
                ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                break;
               case (PROTO.Enums.ResultCode) -4:
                ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                break;
               case (PROTO.Enums.ResultCode) -5:
                ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                break;
               case (PROTO.Enums.ResultCode) -6:
                ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                break;
               // Code -7 is the lowest value the switch accepts. Its ten-byte varint starts with
               // F9, since the low byte of its two's-complement form is 0xF9 and the continuation
               // bit is already set. Any code below -7, such as -8, has no label and reaches the
               // default branch.
               case (PROTO.Enums.ResultCode) -7:
                ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                break;
               // Zero is matched and written like the other numeric codes, not skipped as a
               // default. With the unconditional header above, a zero code still produces the two
               // bytes 0x08 0x00. A reader therefore always finds field 1, whatever the code is.
               case (PROTO.Enums.ResultCode) 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
               // Codes 1 to 7 each fit in one varint byte equal to the value itself. For example,
               // code 5 gives 0x08 0x05. No code from 8 to 20 has a label, so a value such as 8 or
               // 20 falls to the default branch and throws after the tag byte.
               case (PROTO.Enums.ResultCode) 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
               case (PROTO.Enums.ResultCode) 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
               case (PROTO.Enums.ResultCode) 3:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
               case (PROTO.Enums.ResultCode) 4:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
               case (PROTO.Enums.ResultCode) 5:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
               case (PROTO.Enums.ResultCode) 6:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
               case (PROTO.Enums.ResultCode) 7:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
               // Codes 21 to 27 form a contiguous accepted run; 21 is written as 0x15 and 27 as
               // 0x1B, still one byte each. Values 28, 29 and 30 have no label and throw in the
               // default branch.
               case (PROTO.Enums.ResultCode) 21:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
               case (PROTO.Enums.ResultCode) 22:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
               case (PROTO.Enums.ResultCode) 23:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
               case (PROTO.Enums.ResultCode) 24:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
               case (PROTO.Enums.ResultCode) 25:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
               case (PROTO.Enums.ResultCode) 26:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
               case (PROTO.Enums.ResultCode) 27:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
               // Code 31 stands alone between the 21-27 run and the 41-46 run and is written as
               // the single byte 0x1F. Codes 32 to 40 are not accepted.
               case (PROTO.Enums.ResultCode) 31:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
               // Codes 41 to 46 are accepted; 41 is the single byte 0x29 and 46 is 0x2E. The
               // numbers between 47 and 60 have no label.
               case (PROTO.Enums.ResultCode) 41:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
               case (PROTO.Enums.ResultCode) 42:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
               case (PROTO.Enums.ResultCode) 43:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
               case (PROTO.Enums.ResultCode) 44:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
               case (PROTO.Enums.ResultCode) 45:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
               case (PROTO.Enums.ResultCode) 46:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
               // Codes 61 to 71 are the last numerically matched run; 61 is 0x3D and 71 is 0x47.
               // Every value in this run and the runs above is below 128, so each takes one byte.
               // The named members that follow all need two or three bytes.
               case (PROTO.Enums.ResultCode) 61:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
               case (PROTO.Enums.ResultCode) 62:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
               case (PROTO.Enums.ResultCode) 63:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
               case (PROTO.Enums.ResultCode) 64:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
               case (PROTO.Enums.ResultCode) 65:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
               case (PROTO.Enums.ResultCode) 66:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
               case (PROTO.Enums.ResultCode) 67:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
               case (PROTO.Enums.ResultCode) 68:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
               case (PROTO.Enums.ResultCode) 69:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
               case (PROTO.Enums.ResultCode) 70:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
               case (PROTO.Enums.ResultCode) 71:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
               // From here each label is a named ResultCode member and the number written is the
               // literal in the call, not the member's own value. The label follows the enum
               // definition, but the wire number is fixed here. Renumbering a member changes which
               // value matches without changing what is sent, so both must be kept in step.
               // WEBSERVICE_SUCCESS is written as 1001, which encodes as E9 07 (105 with the
               // continuation bit, then 7; 7 × 128 + 105 = 1001).
               case PROTO.Enums.ResultCode.WEBSERVICE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
               // The 1002 to 1010 run comes right after 1001 and encodes in two bytes. The second
               // byte stays 0x07 and the first rises by one per code, so 1002 is EA 07 and 1010 is
               // F2 07. Because the value bytes differ only at the start, a misplaced literal here
               // is easy to miss in a byte dump.
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_DUPPLICATE_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_INVALID_NICKNAME:
                ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_FULL_UP:
                ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_INVALID_FACEBOOK_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_BLOCKED_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_FACEBOOK_AUTH_KEY_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_INVALID_COUNTRY_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SIGNUP_BLOCKED_DEVICE_WITH_INFRINGEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                break;
               // Codes 1011 to 1020 continue the same sequence with no gap; 1011 encodes as F3 07
               // (115 + 7 × 128). The field still totals three bytes: the 0x08 tag plus two value
               // bytes. Codes 1021 to 1100 are not written by any branch.
               case PROTO.Enums.ResultCode.WEBSERVICE_INVALID_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_UPDATED:
                ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INVALID_DEVICE:
                ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXPIRE_SESSION:
                ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_OVER_SESSION_RENEWAL:
                ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INVALID_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SYSTEM_REMAINDERS_UNDER_REQUIRED_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BLOCKED_DEVICE:
                ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BLOCKED_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ALREADY_CONNECTED:
                ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                break;
               // The 1101 and 1102 pair starts a new hundred; 1101 encodes as CD 08 (77 + 8 × 128
               // = 1101). Nothing between 1021 and 1100 is accepted, so a code in that gap reaches
               // the default branch.
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMORY_UPDATED:
                ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_UPDATED_BLOCKED_MEMO_TIMESTAMP:
                ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
               // Code 1201 is the only entry in its hundred and encodes as B1 09 (49 + 9 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_SYSTEM_REMAINDERS_OVER_REQUIRED_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
               // The 1301 to 1319 run is contiguous; 1301 encodes as 95 0A (21 + 10 × 128) and
               // 1319 as A7 0A. The literals rise in the same order as the labels, which makes it
               // easy to check each label against its number.
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_SYSTEM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_INVALID_REQUEST_HEADER:
                ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_INVALID_MEMO_PAGE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_NOT_EXIST_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_INVALID_APP_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_INVALID_REQUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_NOT_EXIST_USER2:
                ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_EXIST_COMMUNITY_AND_NOT_EXIST_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_INVALID_MEMO_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_REACH_MAX_MEMO_NUM:
                ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_EXIST_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_INVALID_MESSAGEBOARD_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_REACH_MAX_MESSAGEBOARD_NUM:
                ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_NOT_FOUND_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_DENY_ACCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_DUPLICATION_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_IMAGE_UPLOAD_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_NOT_IN_MEMO_LIFE_CYCLE:
                ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIFLOWAPP_WAIT_PUBLISH:
                ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                break;
               // The 1401 to 1404 run begins at F9 0A (121 + 10 × 128). Code 1404 is FC 0A.
               // Because 1408 = 11 × 128, codes from 1408 upward would change the second byte to
               // 0x0B; no code here reaches that.
               case PROTO.Enums.ResultCode.WEBSERVICE_FACEBOOK_ERROR_INVALID_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_FACEBOOK_ERROR_EXPIRED_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_FACEBOOK_ERROR_INVALID_APP_ID_ON_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_FACEBOOK_ERROR_TOKEN_IS_NOT_IFLOWAPP:
                ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                break;
               // Codes 1501 to 1515 are contiguous; 1501 encodes as DD 0B (93 + 11 × 128). Their
               // second byte stays 0x0B, so only the first byte varies.
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_ERROR_EMAIL_FORMAT:
                ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_ERROR_UNKNOWN_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_ERROR_BLOCKED_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_ERROR_BLOCKED_BY_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_MAX_REGISTED_NUMBER_OF_PEOPLE_IS_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_USERID_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_SENDER_USERID_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_EMAIL_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_REQUEST_IS_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_REQUEST_MAX_REGISTRED_NUMBER_OF_PEOPLE_IS_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_REQUEST_USERID_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_REQUEST_SENDER_USERID_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_REQUSET_STATE_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_GROUP_NAME_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CONTACT_FRIEND_NAME_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                break;
               // The 1601 to 1639 run is the longest contiguous block so far, 39 labels. 1601
               // encodes as C1 0C (65 + 12 × 128) and 1639 as E7 0C (103 + 12 × 128). No label
               // between 1601 and 1639 is skipped, so removing one would create a gap that throws
               // for that code.
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_INTERNAL_PRODUCT_LIST_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_INTERNAL_PRODUCT_LIST_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_INTERNAL_PRODUCT_LIST_DOWNLOAD_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_INTERNAL_PRODUCT_LIST_CHECK_VALUE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_USER_PAID_ITEM_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_USER_PAID_ITEM_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_USER_PAID_ITEM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_SETTING_USER_PAID_ITEM_API_PROPERTY_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_USER_PAID_ITEM_SIGNATURE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_SETTING_ANDROID_PLAYSTORE_API_PROPERTY_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_ANDROID_PLAYSTORE_API_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_ANDROID_PLAYSTORE_API_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_REFRESH_ANDROID_PLAYSTORE_ACCESS_TOKEN_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_USER_PAID_ITEM_NO_PURCHASED_LIST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_ANDROID_PLAYSTORE_API_RESPONSE_PURCHASE_STATE_IS_NOT_EQUAL_TO_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_ANDROID_PLAYSTORE_API_RESPONSE_JSON_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_IOS_MARKET_RESPONSE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_IOS_MARKET_RESPONSE_NO_PURCHASE_INFO_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_IOS_MARKET_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_OFF_FREE_MEMO_CHECK_PURCHASE_DATE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_OFF_FREE_MEMO_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_OFF_FREE_MEMO_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_OFF_FREE_MEMO_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_PRODUCT_LIST_FORMAT_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_SETTING_AMAZON_MARKET_API_PROPERTY_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_AMAZON_MARKET_API_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_AMAZON_MARKET_RESPONSE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_AMAZON_MARKET_JSON_PARSE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_AMAZON_MARKET_API_HTTP_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_YEARLY_REMINDER_INVALID_APP_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_INVALID_BASE64_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_INVALID_BASE64_SIGNATURE:
                ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_SIGNATURE_VERIFY_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_DIFFERENT_PACKAGE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_DIFFERENT_PRODUCT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_INVALID_PURCHASE_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_DIFFERENT_DEVELOPER_PAYLOAD:
                ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_BASE64_DATA_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PAYMENT_GOOGLE_IAP_BASE64_SIGNATURE_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                break;
               // Codes 1701 to 1728 are contiguous; 1701 encodes as A5 0D (37 + 13 × 128). Adding
               // a code here needs a label that does not collide with an existing constant, or the
               // switch will not compile.
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_NO_EXIST_GROUP_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_EXIST_ADMIN_ON_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_EXIST_SEMI_ADMIN_ON_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_EXIST_APPROVED_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_EXIST_APPROVED_SEMI_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_SEMI_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_NO_EXIST_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_NO_EXIST_BOARD:
                ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_NO_EXIST_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INSUFFICIENT_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INSUFFICIENT_RESOURCE:
                ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_MEMO_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_LANGUAGE:
                ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_EXIST_ADMIN_APPLY:
                ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_EXIST_HOMECOMMUNITY_FRASH_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_COUNTRY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_CATEGORY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_ADMIN_RIGHTS_BLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_ADMIN_RIGHTS_AUTO_BLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_WRONG_ADMIN_RIGHT_BLOCK_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_INVALID_SHARECODE:
                ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_FIXABLE_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_UNFIXABLE_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMIN_MOVE_MEMO_DUPLICATION:
                ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_PERSONAL_CONTENTS_RESIZE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_UPGRADE_MASTER_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SHARECODE_REISSUE_MAX_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                break;
               // This label writes 1730, and no branch anywhere writes 1729. A ResultCode value of
               // 1729 is therefore not accepted and throws from the default branch. 1730 encodes
               // as C2 0D (66 + 13 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_EXIST_GROUP_MASTER:
                ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_DONWGRADE_GROUP_MASTER_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_MANAGE_NUM_EXCEEDED_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_MANAGE_NUM_FREE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_EXTENTION_DAY_VALUE_REQUIRED_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_EXTENTION_PRODUCT_ID_VALUE_REQUIRED_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_DOWNLOAD_NUM_EXCEEDED_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_DOWNLOAD_NUM_FREE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_EXTENSION_CROSS_DOMAIN:
                ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_MODIFY_NUM_EXCEEDED_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                break;
               // The number written jumps from 1739 in the previous branch to 1741 here, so 1740
               // is never produced. The following labels continue to 1743. 1741 encodes as CD 0D.
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_MODIFY_NUM_FREE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_EXTENTION_DAY_VALUE_INVALID_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MANAGEABLE_GROUP_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                break;
               // The 1801 to 1824 run pairs most conditions with a TIMEOUT_ variant on the next
               // number. 1801 encodes as 89 0E (9 + 14 × 128) and 1824 as A0 0E (32 + 14 × 128).
               // The pairs must keep adjacent literals, since a reader tells them apart only by
               // the number.
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_CONNECTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_INTERNAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_NO_ONLINE_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_JSON_PARSE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_INVALID_SERVER_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_READ_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_CONNECTION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_NO_ONLINE_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_JSON_PARSE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_INTERNAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_CONNECTION_REFUSED:
                ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_CONNECTION_REFUSED:
                ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_REJECTED_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_REJECTED_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_DEADLINE_TIMEOUT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_DEADLINE_TIMEOUT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_PULL_SIZE_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_PULL_SIZE_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_HTTP_REQUEST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_HTTP_REQUEST_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_HTTP_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_INVALID_SERVER_CONNECT_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MESSAGESERVER_TIMEOUT_INVALID_SERVER_CONNECT_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                break;
               // The 1901 to 1934 run is contiguous; 1901 encodes as ED 0E (109 + 14 × 128). From
               // 1920 (= 15 × 128) the second byte becomes 0x0F, so 1919 is FF 0E and 1920 is 80
               // 0F. Values on either side of that boundary look very different as bytes although
               // they are adjacent numbers.
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_SYSTEM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_REQUEST_HEADER:
                ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_NOT_EXIST_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_APP_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_REQUEST_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_MEMO_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_DENY_ACCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_NOT_FOUND_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_DUPLICATION_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_NOT_IN_MEMO_LIFE_CYCLE:
                ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_NOT_IN_AD_LIFE_CYCLE:
                ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_BLOCKED_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_BLOCKED_DOMAIN:
                ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_BLOCKED_CONTRY:
                ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INCOMPLETE_USER_PROFILE_INFORMATION:
                ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_BLOCKED_FIELD:
                ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_NOT_IN_AGE_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_NOT_ALLOWED_PRODUCT:
                ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_EXCESS_VIEW_MAX_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_BLOCKED_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_EXISTED_AD:
                ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_CPC_CHARGING_COUNT_IS_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_STICKER:
                ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_STICON:
                ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_MAJOR_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_MINOR_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_BRANDTV_MODE:
                ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_CPC_CHARGING_COUNT_IS_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_HOMECOMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_BW_MODE:
                ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_COMP_MODE:
                ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_INVALID_CPC_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                break;
               // The codes 1990 and 1991 sit apart from the 1934 run, and 1935 to 1989 are not
               // written. 1990 encodes as C6 0F (70 + 15 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_DAILY_BEST_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ADMINISTRATIVE_DAILY_BEST_STUDIO_FAILED:
                ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                break;
               // Codes 2001 to 2019 are contiguous; 2001 encodes as D1 0F (81 + 15 × 128). The
               // next branch after 2019 writes 2101, so codes 2020 to 2100 have no branch.
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_ANNOUNCEMENT_REPLY:
                ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_SYSTEM_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_ANNOUNCEMENT_BLOCKED_BY_POLICY:
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MEMO_BLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MEMO_PUBLISH:
                ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_INIT_PASSWORD:
                ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EVENTCARD:
                ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_CAPTAIN_UPGRADE_BLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UNAUTHORIZED_UPLOAD_BLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_RECOMMEND_COMMUNITY_USER_INVITATION:
                ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_ASIWEB_APP_INSTALLED_STATE_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EVENT_REMINDER:
                ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_DAILY_BEST_MEMOCOMMUNITY_USER_INVITATION:
                ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_MESSAGE_TYPE_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_MESSAGE_TYPE_CAMPAIGN_COUPON_ISSUE_CENTER:
                ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_MESSAGE_TYPE_COUPON_WINNER:
                ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_MESSAGE_TYPE_MEMO_PUBLISH:
                ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_BEFRIEND_ME:
                ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                break;
               // The numbering restarts at 2101 (B5 10, since 53 + 16 × 128 = 2101) and runs to
               // 2106. The labels keep the same COMMON_MAIL_TYPE_ prefix as the 2000s run, but the
               // number is taken only from the literal.
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_ACCEPT_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UPDATE_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_REJECT_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_INVITE_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_CREATE_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EVENTCARD_DELETE:
                ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                break;
               // The 2201 to 2258 run starts at 99 11 (25 + 17 × 128). From 2304 the second byte
               // would become 0x12, but this run stays below that.
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_INVITE_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UPDATE_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_RECOMMEND_SHAREZONE_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_DELETE_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EMERGENCY_MESSAGE_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EMERGENCY_MESSAGE_SHAREZONE_EXTENTION:
                ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_APPLY_CAPTAIN:
                ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MATURE_CAPTAIN_APPLY:
                ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_APPROVED:
                ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UNAPPROVED:
                ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_CHANGE_CAPTAIN:
                ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_FORCE_QUIT_MATURECAPTAIN:
                ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_QUIT_MATURECAPTAIN:
                ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MEMO_SHAREZONE_EMERGENCY_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UPDATE_SHAREZONE_EMERGENCY_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UPDATE_SHAREZONE_EMERGENCY_MESSAGE_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MEMO_SHAREZONE_EXTENTION:
                ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_RECEIVED_FAMILY_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EXPIRED_FMRMIKM:
                ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_BEING_BEST:
                ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_BEING_EDITIONS_PICK:
                ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_DEADLINE_25_ANNIVERSARY:
                ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_WAIT_FOR_SCREENING_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_ASSIGN_STUDIO_REPORT:
                ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_WAIT_AFTER_SCREENING_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_SERVICED_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_NOT_PASS_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_PASS_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_WAIT_OPERATION_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_EXPECTED_RUNNING_START_AD:
                ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_WAIT_APPROVAL_USER:
                ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_SHUTDOWN_DUE_TO_POLICY:
                ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_SERVICE_PREP_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_DELETE_SHAREZONE_ACCEPTER:
                ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_PERSONAL_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_EMERGENCY_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UPDATE_VERIFIED_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_FAIL_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_FAIL_PERSONAL_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_EMERGENCY_MEMO_SHAREZONE_EXTENTION:
                ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_FAIL_EMERGENCY_MEMO_SHAREZONE_EXTENSION:
                ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_VERIFY_FAIL_EMERGENCY_MEMO_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_SHAREZONE_EMERGENCY_MESSAGE_UPDATE:
                ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_AFTER_MANAGE_GROUP_MASTER_1MONTH:
                ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_AFTER_MANAGE_GROUP_MASTER_2MONTH:
                ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_AFTER_MANAGE_GROUP_MASTER_3MONTH:
                ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_AFTER_MANAGE_GROUP_MASTER_4MONTH:
                ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_AFTER_MANAGE_GROUP_MASTER_5MONTH:
                ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_AFTER_MANAGE_GROUP_MASTER_6MONTH:
                ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_BLOCKED_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_UPDATE_CAPTAIN_RESIGNATION_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_PRE_DOWNLOAD_CANCEL:
                ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_PRE_DOWNLOAD_PRIVATE:
                ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_PRE_DOWNLOAD_MEMO_DELETE:
                ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_CAPTAIN_BLOCKED_SERVICE:
                ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_BLOCKED_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                break;
               // This branch writes 2260 and no branch writes 2259, so the 2201 run is complete
               // only up to 2258. 2260 encodes as D4 11; the next branch, 2261, is D5 11.
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_NOT_PASS_MATURE_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ASIWEB_COMMON_MAIL_TYPE_MINOR_SERVICE_BLOCKED_CONTENT:
                ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                break;
               // The 2301 to 2322 run covers the next four labelled groups without a gap. 2301
               // encodes as FD 11 (125 + 17 × 128), while 2304 becomes 80 12 because 2304 = 18 ×
               // 128. 2322 ends as 92 12. This run crosses a byte boundary, so neighbouring codes
               // do not share the second byte.
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_GET_GROUP_WALLPAPER_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_GET_GROUP_WALLPAPER_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_GET_GROUP_WALLPAPER_COMMENTTOP:
                ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_UPDATE_GROUP_WALLPAPER_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_DELETE_GROUP_WALLPAPER_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_UPDATE_GROUP_WALLPAPER_VIEWCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_GET_GROUP_WALLPAPER_DOWNLOAD_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_POST_GROUP_WALLPAPER_DOWNLOAD_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_DELETE_GROUP_WALLPAPER_DOWNLOADINFO:
                ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_POST_GROUP_WALLPAPER:
                ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_PUT_GROUP_WALLPAPER_IMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_PUT_GROUP_WALLPAPER:
                ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_HIDE_GROUP_WALLPAPER:
                ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_SHOW_GROUP_WALLPAPER:
                ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_DELETE_GROUP_WALLPAPER:
                ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUPWALLPAPER_EXCEPTION_GET_GROUP_WALLPAPER_VO:
                ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                break;
               // The numbering continues unbroken from the previous group: 2317 to 2321 here, then
               // 2322 in the next branch. Every code from 2301 to 2322 is therefore accepted. A
               // new label in this area must use a literal above 2322 or inside another free
               // range.
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGEBOARD_EXCEPTION_GET_BADGE_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGEBOARD_EXCEPTION_BADGE_APPLY:
                ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGEBOARD_EXCEPTION_TODAY_RANKING:
                ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGEBOARD_EXCEPTION_YESTERDAY_RANKING:
                ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGEBOARD_EXCEPTION_HALL_OF_FAME_RANKING:
                ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_EXCEPTION_GROUP_DEVELOPER_NOTICE_PUBLISH:
                ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                break;
               // Codes 2401 to 2406 encode from E1 12 (97 + 18 × 128) to E6 12.
               case PROTO.Enums.ResultCode.WEBSERVICE_OUTBOUND_VISIT_API_CEPTION_GET_KEYWORD_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_OUTBOUND_VISIT_API_CEPTION_GET_KEYWORD_INDEX_STATUS:
                ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_OUTBOUND_VISIT_API_CEPTION_GET_KEYWORD_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_OUTBOUND_VISIT_API_CEPTION_POST_KEYWORD_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_OUTBOUND_VISIT_API_CEPTION_POST_KEYWORD_INDEX2:
                ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_OUTBOUND_VISIT_API_CEPTION_POST_KEYWORD_INDEX_DELETE:
                ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
               // Code 2501 is the only entry in its hundred and encodes as C5 13 (69 + 19 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_SEARCH_API_EXCEPTION_KEYWORD_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
               // Codes 2601 to 2605 encode from A9 14 (41 + 20 × 128) to AD 14.
               case PROTO.Enums.ResultCode.WEBSERVICE_IFRAME_PROXY_CEPTION_NO_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_IFRAME_PROXY_CEPTION_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_IFRAME_PROXY_CEPTION_NODE_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_IFRAME_PROXY_CEPTION_INVALID_EXTENSION:
                ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_IFRAME_PROXY_CEPTION_INVALID_CONTENT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                break;
               // The 2701 to 2709 run is contiguous; 2701 encodes as 8D 15 (13 + 21 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_QNA_WRITE:
                ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_INQUIRY_WRITE:
                ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_ERROR_WRITE:
                ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_UPDATE_PROFILE_IMAGE:
                ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_PRELOAD_MEMO_BY_CATEGORY:
                ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_PRELOAD_MEMO_BY_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_PRELOAD_MEMO_BY_USER:
                ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_ADD_PAGE_VIEW:
                ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MISC_API_EXCEPTION_UPDATE_PAGE_VIEW:
                ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                break;
               // Code 2801 is the only entry in its hundred and encodes as F1 15 (113 + 21 × 128).
               // It shares the second byte 0x15 with the 2701 run, because both fall in the 2688
               // to 2815 span.
               case PROTO.Enums.ResultCode.WEBSERVICE_RECOMMENDATION_SERVICE_EXCEPTION_QUIT:
                ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
               // Codes 2901 to 2903 encode from D5 16 (85 + 22 × 128) to D7 16.
               case PROTO.Enums.ResultCode.WEBSERVICE_DESIGN_HOME_USERPROFILE_CEPTION_NO_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_DESIGN_HOME_USERPROFILE_CEPTION_NODE_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_DESIGN_HOME_USERPROFILE_CEPTION_INTERNAL:
                ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                break;
               // Codes 3001 to 3004 start a run that continues straight into the next group at
               // 3005. 3001 encodes as B9 17 (57 + 23 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_HOT_MEMO_RANKING_EXCEPTION_NO_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_HOT_MEMO_RANKING_EXCEPTION_NOT_SUPPORT_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_HOT_MEMO_RANKING_EXCEPTION_INVALID_LANGUAGE:
                ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_HOT_MEMO_RANKING_EXCEPTION_INVALID_COUNTRY:
                ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
               // The numbering continues from 3004 without restarting, so codes 3005 to 3055 form
               // one unbroken run across differently prefixed labels. A new code added to either
               // group must use a number outside 3001 to 3055, or it will duplicate a literal
               // already written elsewhere. 3055 encodes as EF 17.
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_MESSAGE_ERROR_INVALID_ALARM_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_MESSAGE_ERROR_INVALID_INBOX_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_MESSAGE_ERROR_INVALID_USER:
                ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SHAREZONE_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SHAREZONE_ADMIN_VIEWABLE_VERIFYING_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SHAREZONE_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_CONTENTS_ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_MEMBERSHIP_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ADMIN_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ADMIN_COMMUNITY_VIEWABLE_VERIFYING_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_INBOX:
                ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_PAID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_FRIENDS:
                ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SEND_MESSAGE_FAIL_MEMBERSHIP_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SEND_MESSAGE_FAIL_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_HOTMEMO:
                ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_PINSCHARACTER_ISSUED:
                ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_PINSCHARACTER_EXPIRED:
                ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_TICKER_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_ADMIN_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_MEMO_TICKER_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_RECEIVE_BEST_TICKER_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SUBSCRIPTION_COMMUNITY_MEMO_UPLOAD:
                ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SUBSCRIPTION_COMMUNITY_MEMO_RETRIEVED:
                ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SUBSCRIPTION_COMMUNITY_MEMO_COMMENT:
                ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_TICKER_SHAREZONE:
                ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_BEST_MEMO_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_EDITIONS_PICK_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_POPULAR_BADGE_RANKING:
                ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_REFRESH_BEST_MEMO_AND_EDITORS_PICK:
                ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_VERIFYING_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_HOME_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_SCS:
                ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_SAC_CATEGORY_MEMO_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_SAC_GLOBAL_MEMO_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_ALARM_SCS_PARTICIPANT:
                ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_REFRESH_CATEGORY_CONCURRENTLY:
                ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_REPORTED_MEMO_IN_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_VALIDATION_INVALID_USER:
                ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_GROUP_ASSING:
                ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_GROUP_INTERNAL:
                ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_GROUP_NO_GROUP_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_GROUP_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_GROUP_MODIFY:
                ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_GROUP_DELETE:
                ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_MAIN_ALARM_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_MAIN_ALARM_MYSPACE:
                ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_INBOX_IMPORTANT_DELETE_RESTRICTION:
                ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_INBOX_ADMINISTRATIVE_DELETE_RESTRICTION:
                ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MY_SERVICE_VOICE_RECOGNITION:
                ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                break;
               // Codes 3101 to 3107 encode from 9D 18 (29 + 24 × 128) to A3 18.
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_USER_DIRECT_INQUIRY:
                ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_INTERNAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_FILE_UPLOAD:
                ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_NO_FILE:
                ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_ADD_FILE:
                ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_NO_FILE_KEY_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_INQUIRY_REMOVE_FILE:
                ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                break;
               // Codes 3201 to 3206 start at 81 19, because 3200 = 25 × 128 leaves 1 as the low
               // part. This is the smallest low byte among the four-digit runs.
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_NO_GROUPNOTICE_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_NO_NOTICE_SERVICE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_NO_GROUP_NOTICE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_NO_LANGUAGE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_EXIST_NOTICE:
                ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOTICE_GROUP_NOTICE_TITLE_LENGTH:
                ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                break;
               // Codes 3301 to 3307 encode from E5 19 (101 + 25 × 128) to EB 19. The last label in
               // the run, 3307, uses a different prefix from the first six.
               case PROTO.Enums.ResultCode.WEBSERVICE_LICENCE_COUNT_SERVICE_NOT_ENOUGH_HQ:
                ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_LICENCE_COUNT_SERVICE_NOT_ENOUGH_SQ:
                ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_LICENCE_COUNT_SERVICE_NO_USER:
                ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_LICENCE_COUNT_SERVICE_NO_MEMO_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_LICENCE_COUNT_UPDATE_FETCH_FIRST:
                ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_LICENCE_COUNT_SERVICE_NOT_ENOUGH_MAIN:
                ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_AD_ERROR_COUNT_ALERT:
                ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                break;
               // Code 3401 is alone and encodes as C9 1A (73 + 26 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_SUGGEST_USER_GROUP_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                break;
               // Codes 3501 to 3504 encode from AD 1B (45 + 27 × 128) to B0 1B.
               case PROTO.Enums.ResultCode.WEBSERVICE_THIRD_PARTY_FILE_TRANSFER_MISS_MATCH_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_THIRD_PARTY_FILE_TRANSFER_NO_URL_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_THIRD_PARTY_FILE_TRANSFER_NO_EXTENSION:
                ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_THIRD_PARTY_FILE_TRANSFER_CAN_NOT_FOUND_OBJECT_HTTPS:
                ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                break;
               // Code 3601 is alone and encodes as 91 1C (17 + 28 × 128).
               case PROTO.Enums.ResultCode.WEBSERVICE_AUTH_MASTER_FAIL_INPUT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                break;
               // Codes 3701 to 3704 encode from F5 1C (117 + 28 × 128) to F8 1C. A fifth label
               // with the same BADGING_AUTOGROUP_ prefix appears further down with a number in the
               // 3800s.
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGING_AUTOGROUP_NOT_EXIST_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGING_AUTOGROUP_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGING_AUTOGROUP_EXIST_APPROVED_ADVANCED_BADGE:
                ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGING_AUTOGROUP_INVALID_ADVANCED_BADGE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                break;
               // Codes 3801 to 3804 encode from D9 1D (89 + 29 × 128) to DC 1D. The literal 3806,
               // written for a label placed after the 3900 run, also falls in this hundred.
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_MEMO_CATEGORY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_MEMO_ILLEGAL_SHARING_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_MEMO_PERSONAL_INFORMATION_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_MEMO_OTHER_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                break;
               // Codes 3901 to 3905 encode from BD 1E (61 + 30 × 128) to C1 1E.
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_ASISTORY_REPORT_MEMO_CATEGORY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_ASISTORY_REPORT_MEMO_ILLEGAL_SHARING_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_ASISTORY_REPORT_MEMO_PERSONAL_INFORMATION_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_ASISTORY_REPORT_MEMO_OTHER_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_REPORT_ASISTORY_INVALID_COUNTEY:
                ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                break;
               // This branch writes 3806, a number in the 3800 range, although it is placed after
               // the 3900 labels. The switch matches by value, so its position does not matter.
               // 3806 encodes as DE 1D, and 3805 is not written by any branch.
               case PROTO.Enums.ResultCode.WEBSERVICE_BADGING_AUTOGROUP_INVALID_BADGE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                break;
               // Codes 4001 to 4004 encode from A1 1F (33 + 31 × 128) to A4 1F.
               case PROTO.Enums.ResultCode.WEBSERVICE_CHANNEL_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CHANNEL_NO_EXIST_CHANNEL:
                ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CHANNEL_NO_EXIST_CHANNEL_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_CHANNEL_INVALID_LANGUAGE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                break;
               // Codes 4101 and 4102 encode as 85 20 and 86 20. 4096 = 32 × 128 leaves only 5 for
               // the low part.
               case PROTO.Enums.ResultCode.WEBSERVICE_RECOMMENDATION_SERVICE_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_RECOMMENDATION_SERVICE_INCORRECT_SYSTEM_POST:
                ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                break;
               // Codes 4201 and 4202 encode as E9 20 (105 + 32 × 128) and EA 20. They share the
               // second byte with 4101 and 4102 because both pairs fall between 4096 and 4223.
               case PROTO.Enums.ResultCode.WEBSERVICE_RECOMMENDATION_SERVICE_HOT_ISSUE_ERORR:
                ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_RECOMMENDATION_SERVICE_HOT_ISSUE_NO_TITLE:
                ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                break;
               // Codes 4301 to 4306 encode from CD 21 (77 + 33 × 128) to D2 21.
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_MESSAGE_SERVICE_MEMO_REQUEST_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_MESSAGE_SERVICE_MEMO_NOTICE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_MESSAGE_SERVICE_MEMO_NOTICE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_MESSAGE_SERVICE_GROUP_STUDIO_NOTICE_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_MESSAGE_SERVICE_GROUP_STUDIO_NOTICE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_MESSAGE_SERVICE_NO_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                break;
               // Code 4401, which encodes as B1 22 (49 + 34 × 128), is the largest four-digit
               // value written. Every code from 128 up to 16383 needs two value bytes, so all
               // four-digit codes here give a three-byte field 1.
               case PROTO.Enums.ResultCode.WEBSERVICE_ANNOUNCEMENT_USER_INFORMATION_INVALID_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;
               // The remaining literals are seven-digit numbers, which need three varint bytes
               // because they lie between 16384 and 2097151. 1030001 encodes as F1 EE 3E (113 +
               // 110 × 128 + 62 × 16384). Field 1 is then four bytes in total with its tag.
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_RECOMMEND_USER_COMMUNITY_NO_COMMUNITYID:
                ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_RECOMMEND_USER_COMMUNITY_NO_IFLOW_USER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_RECOMMEND_USER_COMMUNITY_NOT_EXIST_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_RECOMMEND_USER_COMMUNITY_NOT_EXIST_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_RECOMMEND_USER_COMMUNITY_NOT_EXIST_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                break;
               // Codes 1040001 to 1040003 encode from 81 BD 3F (1 + 61 × 128 + 63 × 16384) upward.
               // The pair 1040101 and 1040102 two branches below shares the last two bytes;
               // 1040101 is E5 BD 3F.
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_INFORMATION_NO_USERID:
                ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_INFORMATION_NO_EXIST_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_INFORMATION_NO_PARAMETER:
                ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_INFORMATION_DUPLICATION_SMPP_ACCESS_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_USER_INFORMATION_LIMIT_REFRESH_SMPP_ACCESS_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                break;
               // The codes from here to 1053778 are sparse: each is a single chosen number, not a
               // run. 1053010 encodes as D2 A2 40 (82 + 34 × 128 + 64 × 16384). Neighbouring
               // numbers such as 1053011 have no label and would throw.
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_INFORMATION_NO_COUNTRY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_GROUP_INFORMATION_INTERNAL_ERROR_DELETE_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_WRONG_AD_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_WRONG_AD_MODEL:
                ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_AD_INSERTION_PROHIBITION_DOMAIN_MEMO:
                ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_AD_INSERTION_IMPOSSIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_WRONG_LATERTAG:
                ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_FOUND_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_EXTERNAL_LINK_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_FOUND_PERSONAL:
                ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                break;
               // Codes 1053764 to 1053766 are the only adjacent triple in this sparse area.
               // 1053778, two branches below, encodes as D2 A8 40 (82 + 40 × 128 + 64 × 16384).
               case PROTO.Enums.ResultCode.WEBSERVICE_ANDROID_SCREEN_COPYRIGHT_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANDROID_FILE_COPYRIGHT_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_ANDROID_VIDEO_COPYRIGHT_EXCEPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_NOT_AGREED_COPYRIGHT_PERSONAL:
                ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                break;
               // Codes 1101000 to 1101004 start from a round number rather than ...001. 1101000
               // encodes as C8 99 43 (72 + 25 × 128 + 67 × 16384).
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_CATEGORY_NO_COMMUNITYID:
                ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_CATEGORY_NO_COUNTRYTYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_CATEGORY_NO_LARGECATEGORYID:
                ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_CATEGORY_NO_SMALLCATEGORYID:
                ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_CATEGORY_NO_MEMOID:
                ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                break;
               // This group writes 1102001, 1102003, 1102006, 1102007 and 1102999. 1102002,
               // 1102004 and 1102005 are never produced. 1102001 encodes as B1 A1 43 and 1102999
               // as 97 A9 43.
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_GCUD_NO_MEMOID:
                ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_GCUD_NO_IFLOWAPP_USERID:
                ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_GCUD_ALREADY_UNDER_REVIEW:
                ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_GCUD_ALREADY_RESTRICTED_VIEWING:
                ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_MEMO_GCUD_RELOAD_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                break;
               // Codes 1180001 to 1180012 are contiguous; 1180001 encodes as E1 82 48 (97 + 2 ×
               // 128 + 72 × 16384). After 1180012 this group jumps to 1180098 and 1180099.
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_NOT_FOUND_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_BLOCKED_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_DOESNT_JOIN_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_PERMISSION_HAS_NO_CHANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_PERMISSION_NEED_PERMISSION:
                ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_PERMISSION_MANAGING_ADMIN_WAS_NOT_SUPPLIED:
                ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_CHANNEL_MAX_COUNT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_USER_MAX_COUNT_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_MEMO_NEW_POST_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_MEMO_UPDATE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_MEMO_DELETE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_MEMO_DOWNLOAD_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                break;
               // The values 1180098 and 1180099 are written after a gap from 1180012. 1180099
               // encodes as C3 83 48 (67 + 3 × 128 + 72 × 16384), so its middle byte differs from
               // the 1180001 run.
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_INTERNAL_XML_PARSE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_COMMUNITY_INTERNAL:
                ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                break;
               // Codes 1182001 to 1182006 are the last accepted values. 1182001 encodes as B1 92
               // 48 and 1182006 as B6 92 48; only the first byte varies across the run.
               case PROTO.Enums.ResultCode.WEBSERVICE_SHAREZONE_NOT_FOUND_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SHAREZONE_BLOCKED_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SHAREZONE_DOESNT_JOIN_COMMUNITY:
                ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SHAREZONE_INCORRECT_COMMUNITY_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SHAREZONE_DUPPLICATE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                break;
               case PROTO.Enums.ResultCode.WEBSERVICE_SHAREZONE_MEMO_UPDATE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                break;
               // Every ResultCode value without a label ends here, whether it is an unnamed number
               // such as 8 or 1729, or a named member that has no branch. Adding a member to the
               // enum is not enough: without a matching case here, serializing a message that
               // carries it throws.
               default:
                // The writer's enum exception receives both dest and the rejected value held in
                // local, so the failure reports which code was refused. The field 1 tag byte 0x08
                // was already written before the switch, so dest now ends with a tag that has no
                // value.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, local);
                break;
            }
            // Field 2 is written only after field 1 succeeds, so a rejected code stops the method
            // before any alarm entry is written.
            List<int> nums = obj.AlarmList;
            // A null list and an empty list give the same output: no bytes at all for field 2. A
            // reader cannot tell these two cases apart.
            if (nums != null) {
               // Entries are written in list order, and duplicates are written as many times as
               // they appear. Nothing sorts, filters or deduplicates them. The list is enumerated
               // directly, so changing it from another thread during the loop can throw from the
               // enumerator.
               foreach (int alarm in nums) {
                  // Each entry gets its own header, which is the unpacked repeated-field layout.
                  // Field 2 with the Variant wire type gives the tag byte (2 << 3) | 0 = 0x10. For
                  // AlarmList [5, 300] the output is 10 05 10 AC 02, because 300 = 44 + 2 × 128
                  // encodes as AC 02.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                  // Alarm values are not checked against the ResultCode set; any int is written. A
                  // negative alarm such as -1 costs ten value bytes after its 0x10 tag, like the
                  // negative codes above.
                  ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
               }
            }
            // Field 3 follows the same null rule as field 2: a null FriendList writes nothing, and
            // an empty one also writes nothing.
            List<PROTO.Common.Friend> nums1 = obj.FriendList;
            if (nums1 != null) {
               // Friends are written in list order, each as its own field 3 entry, so duplicates
               // appear as separate sub-messages.
               foreach (PROTO.Common.Friend friend in nums1) {
                  // Field 3 uses the String wire type, which protobuf uses for any
                  // length-delimited payload, here a nested message. The tag byte is (3 << 3) | 2
                  // = 0x1A. The length varint follows it, then the friend's bytes.
                  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                  // StartSubItem opens the length-delimited region for this friend and returns a
                  // token. The token must be passed back to EndSubItem for this same friend before
                  // the next field header is written. Otherwise the length prefix and the nesting
                  // would not match the bytes written.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(((object) friend), dest);
                  // Overload resolution on the static type of friend selects the Write overload
                  // for PROTO.Common.Friend in this partial class. That overload writes the
                  // friend's own fields inside the open sub-item.
                  ProtoSerializer.Write(friend, dest);
                  // Closing the token fixes the length of the friend's bytes, so a reader knows
                  // where this sub-message ends and the next 0x1A tag begins. For a friend whose
                  // body is 12 bytes, the entry reads 1A 0C followed by those 12 bytes.
                  ProtoBuf.ProtoWriter.EndSubItem(token, dest);
               }
            }
            // Extension data is appended after fields 1 to 3, so any fields kept on the object
            // from an earlier read go back out unchanged at the end of the message. The cast
            // requires the message type to implement IExtensible. If nothing is stored, no bytes
            // are added.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) obj), dest);
   }
}
