/*
 * Serializes an S2CRejectFriendAll message into a protobuf-net ProtoWriter as a fixed sequence of
 * writer calls. Write first requires that the object is exactly S2CRejectFriendAll. It then emits
 * field 1 from the Code enum through a switch that accepts only the integers listed as case
 * labels, and emits one field 2 entry for each AlarmList element. Last, it appends any extension
 * data the message carries. Fields leave in ascending number order, and a Code value with no
 * matching arm throws before anything of field 2 or the extension data reaches the writer.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Takes a message and an open writer and writes the message's fields into dest without returning
  /// anything, so any failure surfaces as an exception from one of the checks or from a ProtoWriter
  /// call. A null obj ends at the first obj.GetType() call with a NullReferenceException, because
  /// nothing tests for null before it. The method writes no length prefix or outer header of its
  /// own, so the framing of this message in a larger stream lies outside this method.
  /// </summary>
  private static void Write(global::PROTO.S2CRejectFriendAll obj, ProtoWriter dest) {
    // The exact-type comparison, rather than an is-test, means a subclass of the partial, unsealed
    // S2CRejectFriendAll is refused through ThrowUnexpectedSubtype even though it would carry Code
    // and AlarmList, because the field layout below covers only this type's own members. Nothing
    // has been written to dest when this check fails, so the stream is left as it was before the
    // call.
    if(obj.GetType()!=typeof(global::PROTO.S2CRejectFriendAll)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CRejectFriendAll),obj.GetType());
    // The key for field 1 with wire type Variant is the byte 0x08, that is (1 << 3) | 0, and it is
    // written before the switch picks a value, so the single WriteInt32 of whichever arm matches
    // must come straight after it in dest. Code is marked IsRequired in the contract and this line
    // has no default-value test, so the field is emitted for every value: a written 0 after the
    // key gives the two bytes 08 00 instead of the field being left out. The switch runs on the
    // integer behind the enum, so a value cast in from a plain int reaches the same arms that a
    // named member would.
    global::PROTO.Enums.ResultCode code = obj.Code;ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);switch((int)code) {
      // A negative integer written through WriteInt32 in the two's-complement varint format is
      // sign-extended to 64 bits under the protobuf standard, so a written -1 takes ten bytes, FF
      // FF FF FF FF FF FF FF FF 01, and -7 becomes F9, eight FF bytes and 01. That makes negative
      // values the most expensive ones in this field, against a single byte for any value from 0
      // to 127.
      case -1: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NONE_USING, dest);break;
      case -2: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NONE_RANKINFO, dest);break;
      case -3: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NONE_TEAMINFO, dest);break;
      case -4: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UPDATE, dest);break;
      case -5: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PROPER_STARTDATE, dest);break;
      case -6: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NONE_BOSSLEVEL, dest);break;
      case -7: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NONE_RACE, dest);break;
      // Label 0 sits between the negative block and the positive ones; in C# the order of case
      // labels has no effect on which arm runs, only on how the list reads. Every label is unique,
      // because a repeated label would not compile, so exactly one arm, or the default branch, can
      // handle a given integer.
      case 0: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SUCCESS, dest);break;
      // Labels 1 through 7 run without a gap and the next accepted label is 21, so any integer
      // from 8 to 20 cast to ResultCode matches no arm and falls to the default branch at the end
      // of the switch, which throws instead of writing a value. Each integer in this small range
      // fits in one varint byte; 7, for example, is encoded as 07 right after the 08 key, making
      // field 1 two bytes long.
      case 1: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_USERID, dest);break;
      case 2: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_USERINFO, dest);break;
      case 3: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_PASSWORD, dest);break;
      case 4: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SERVER_MAINTENANCE, dest);break;
      case 5: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SERVER_ERROR, dest);break;
      case 6: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TRY_INVALID_ACCESS, dest);break;
      case 7: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DISCNNECT_MOMENT_TIP, dest);break;
      // From 21 to 27 the labels are consecutive again; 28, 29 and 30 have no arm, and 31 stands
      // alone before the jump to 41. An integer such as 29 therefore throws from the default
      // branch even though its neighbours are accepted. Anyone adding a member to ResultCode has
      // to add a matching arm here as well, or writing a message that carries the new value will
      // end in the default branch.
      case 21: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNABLE_CREATE_ID, dest);break;
      case 22: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALEADY_DUP_NICKNAME, dest);break;
      case 23: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNABLE_MAKE_PLAYERDATA, dest);break;
      case 24: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_FIND_USERID, dest);break;
      case 25: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_FIND_ASSETBUNDLE, dest);break;
      case 26: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LIMIT_RESERVE_NICKNAME, dest);break;
      case 27: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IMPOSSIBLE_CREATE_ID, dest);break;
      case 31: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_APK_CLIENT_VERSION, dest);break;
      // The runs 41 to 46 and 61 to 71 are the last labels below 128. Every integer up to 127 is
      // encoded in a single varint byte, so 71 goes out as 0x47, while 47 through 60 and 72
      // through 1000 have no arm and are refused by the default branch.
      case 41: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_ROOM, dest);break;
      case 42: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_EXIST_INVITEID, dest);break;
      case 43: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_ROOM, dest);break;
      case 44: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SAME_PASSWD, dest);break;
      case 45: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ROOM_FULL, dest);break;
      case 46: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DUP_ROOMNAME, dest);break;
      case 61: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_PARTYROOM, dest);break;
      case 62: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_EXIST_INVITE_PARTYID, dest);break;
      case 63: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_PARTYROOM, dest);break;
      case 64: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SAME_PARTY_PASSWD, dest);break;
      case 65: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PARTY_ROOM_FULL, dest);break;
      case 66: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DUP_PARTYROOMNAME, dest);break;
      case 67: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PARTYJOIN, dest);break;
      case 68: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_PARTYMASTER, dest);break;
      case 69: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_PARTY_MEMBER, dest);break;
      case 70: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_CHALLENGE_PARTY, dest);break;
      case 71: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PARTYMASTER, dest);break;
      // An integer from 128 to 16383 is encoded in two varint bytes, the low seven bits with the
      // continuation bit set and then the rest. 1001 = 7 × 128 + 105, so it becomes E9 07, and
      // field 1 is then three bytes with the key. The labels here run from 1001 to 1020, then only
      // 1101 and 1102, then 1201 alone, so 1021 to 1100 and 1103 to 1200 reach the default branch.
      case 1001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_INVITE_CODE_INPUT, dest);break;
      case 1002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_AUTHENTIC_CODE_INPUT, dest);break;
      case 1003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_USED_INVITE_CODE_INPUT, dest);break;
      case 1004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_USED_AUTHENTIC_CODE_INPUT, dest);break;
      case 1005: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISS_CHALLENGE_INVITE_CODE, dest);break;
      case 1006: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISS_CHALLENGE_AUTHENTIC_CODE, dest);break;
      case 1007: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SUCCESS_CHALLENGE_INVITE_CODE, dest);break;
      case 1008: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SUCCESS_CHALLENGE_AUTHENTIC_CODE, dest);break;
      case 1009: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LARGE_THAN_CODE_INPUT_ATTEMPT, dest);break;
      case 1010: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALLREADY_USE_INVITE_CODE, dest);break;
      case 1011: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALLREADY_USE_AUTHENTIC_CODE, dest);break;
      case 1012: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_INVITE_CODE, dest);break;
      case 1013: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_AUTHENTIC_CODE, dest);break;
      case 1014: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AREADY_USED_INVITED_CODE, dest);break;
      case 1015: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_CHARRANK, dest);break;
      case 1016: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_REWARD_INVITE_CODE, dest);break;
      case 1017: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_RELATIONS, dest);break;
      case 1018: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_INVITE_CODE, dest);break;
      case 1019: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_AUTHENTIC_CODE, dest);break;
      case 1020: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OWN_AUTHENTIC_CODE_INPUT, dest);break;
      case 1101: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_SURVEY_CONFIG, dest);break;
      case 1102: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_SURVEY_ANSWER, dest);break;
      case 1201: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_REFUSE_TARGET_USER, dest);break;
      // Label 1301 opens a run that continues without a gap to 1319, followed by 1401 to 1404 and
      // then 1501 to 1515. Every integer strictly between those runs, such as 1320 or 1450,
      // reaches the default branch. The arms differ only in the member they name, so a new value
      // in the same style needs one more case line carrying its own label and member.
      case 1301: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_USED, dest);break;
      case 1302: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_ARTIFICIAL, dest);break;
      case 1303: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_BUY, dest);break;
      case 1304: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_COIN, dest);break;
      case 1305: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_PIKES, dest);break;
      case 1306: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WASTE_USED, dest);break;
      case 1307: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERLAP_PREORDER, dest);break;
      case 1308: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_USED_FORMER_EQUIP, dest);break;
      case 1309: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_SHOP_ITEM, dest);break;
      case 1310: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_FriendPoint, dest);break;
      case 1311: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_JokboCode, dest);break;
      case 1312: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXIST_EQUIP_JOKB0, dest);break;
      case 1313: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_EP, dest);break;
      case 1314: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_USED_EQUIP, dest);break;
      case 1315: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_HEART, dest);break;
      case 1316: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_GEM, dest);break;
      case 1317: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_CHAR_HEARTPOINT, dest);break;
      case 1318: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM, dest);break;
      case 1319: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_LEVEL, dest);break;
      case 1401: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_SKILLGROUP, dest);break;
      case 1402: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_BUY_SKILL, dest);break;
      case 1403: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_BUY_COND, dest);break;
      case 1404: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_POSSIBLE_USE_SKILL, dest);break;
      // The 1501 to 1515 run ends the 1500s. 1516 to 1600 have no arm, and 1601 begins the next
      // block.
      case 1501: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_QUEST_GROUP, dest);break;
      case 1502: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_QUEST, dest);break;
      case 1503: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NEED_QUEST_LEVEL, dest);break;
      case 1504: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_COMPLETE_QUEST, dest);break;
      case 1505: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_OVER_VITAL_BUY_COUNT, dest);break;
      case 1506: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_COMPLETE_QUEST, dest);break;
      case 1507: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_QUEST, dest);break;
      case 1508: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_VITAL_AMOUNT, dest);break;
      case 1509: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_OVER_VITAL_RECEIVE_COUNT, dest);break;
      case 1510: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_QUEST_INFO, dest);break;
      case 1511: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_COMPLETE_PREV_QUEST, dest);break;
      case 1512: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_COMPLETE_QUEST, dest);break;
      case 1513: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_ACCESS, dest);break;
      case 1514: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_DAILY_QUEST, dest);break;
      case 1515: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_WEEKLY_QUEST, dest);break;
      // The 1601 run continues unbroken to 1639. 1639 = 12 × 128 + 103, so as a varint it is 0xE7,
      // which is 103 with the continuation bit set, followed by 0x0C. No integer from 1640 to 1700
      // has an arm.
      case 1601: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EMBODIMENT, dest);break;
      case 1602: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EMBODIMENT_COMPLETE, dest);break;
      case 1603: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_CHALLENGE, dest);break;
      case 1604: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_CHALLENGE_COMPLETE, dest);break;
      case 1605: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_REWARD, dest);break;
      case 1606: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RIGHT_COUNT, dest);break;
      case 1607: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GEM, dest);break;
      case 1608: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PAYMENT_CONTENTS, dest);break;
      case 1609: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_SWITCH_CHLLENING, dest);break;
      case 1610: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EMBODIMENT_BUY, dest);break;
      case 1611: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EMBODIMENT_REWARD, dest);break;
      case 1612: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PAYMENT_SWITCH, dest);break;
      case 1613: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GOLD, dest);break;
      case 1614: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_CLEAR_STAGE, dest);break;
      case 1615: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SKIP_DOESNT_COMPLETE, dest);break;
      case 1616: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PARTYMASTER_NOT_COMPLITE_QUEST, dest);break;
      case 1617: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_STAGE_SKIP, dest);break;
      case 1618: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PAYMENT_DIA, dest);break;
      case 1619: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_REWARD, dest);break;
      case 1620: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EVENT_PAYMENT, dest);break;
      case 1621: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_PAYMENT, dest);break;
      case 1622: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ATTENDANCE_REWARD, dest);break;
      case 1623: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ATTENDANCE_SPECIALREWARD, dest);break;
      case 1624: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_COMPLETE_CONDITION, dest);break;
      case 1625: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_CHALLENGE_REWARD, dest);break;
      case 1626: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_ATTENDANCE_REWARD, dest);break;
      case 1627: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_INVITE_FRIEND, dest);break;
      case 1628: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_POSSIBLE_SET_SCALE, dest);break;
      case 1629: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RIGHT_CHAR, dest);break;
      case 1630: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_CHECK_IN_TODAY, dest);break;
      case 1631: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_COMPLETE_EXTRAOV, dest);break;
      case 1632: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXTRA_OVERCOME, dest);break;
      case 1633: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PAYMENT_DIA_FIRST_TIME, dest);break;
      case 1634: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_TODAY_PAYMENT_DIA, dest);break;
      case 1635: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_ALLOW_AMOUNT, dest);break;
      case 1636: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PAYMENT_ITEM, dest);break;
      case 1637: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_BADWORD_CHECK_IN_PARTY_NAME, dest);break;
      case 1638: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_BADWORD_CHECK_IN_PARTY_COMMENT, dest);break;
      case 1639: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_OVERLAP_BULLET_ATTRIB, dest);break;
      // 1701 through 1728 are accepted, 1729 is skipped and the run resumes at 1730; likewise 1739
      // is followed directly by 1741, leaving 1740 without an arm. These single missing integers
      // inside otherwise dense runs are easy to overlook. A ResultCode holding 1729 or 1740 passes
      // the exact-type check and has its field key written, then throws from the default branch.
      case 1701: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SAME_USER_ID, dest);break;
      case 1702: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_NICKNAME, dest);break;
      case 1703: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_COUNTING_TARGET, dest);break;
      case 1704: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERFLLOW_COUNT_PER_TICKET_COUNT, dest);break;
      case 1705: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GIFT_SLOTT_OVER, dest);break;
      case 1706: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_TRADE_TAG, dest);break;
      case 1707: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GIFT_WAIT_SLOT_OVER, dest);break;
      case 1708: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_HAVE_FRIEND, dest);break;
      case 1709: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_WAITING_FRIEND_COUNT, dest);break;
      case 1710: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_SENT_GIFT, dest);break;
      case 1711: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SENT_GIFT, dest);break;
      case 1712: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TARGET_GIFT_SLOT_OVER, dest);break;
      // The integer 1713 is encoded as B1 0D: 1713 = 13 × 128 + 49, so the first byte is 49 with
      // the continuation bit set and the second is 13. Together with the 08 key, that makes three
      // bytes for field 1 whenever the written integer lies between 128 and 16383.
      case 1713: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_ADD_FRIEND, dest);break;
      case 1714: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_FRIEND_APPLY_INFO, dest);break;
      case 1715: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ACCPET_FRIEND, dest);break;
      case 1716: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ADD_MYSELF, dest);break;
      case 1717: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TARGET_SLOT_OVER, dest);break;
      case 1718: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_FRIEND_STATE, dest);break;
      case 1719: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_FRIEND_AWARD_ZERO, dest);break;
      case 1720: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_GIFT, dest);break;
      case 1721: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_GET_ITEM, dest);break;
      case 1722: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_USERNAME, dest);break;
      case 1723: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERFLLOW_COUNT_PER_GIFT_COUNT, dest);break;
      case 1724: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_DESTROY_GIFT, dest);break;
      case 1725: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FRIEND_POINT_OVER_PER_AMOUNT, dest);break;
      case 1726: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SUCCESS_FRIEND, dest);break;
      case 1727: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RESIVE_FAIL_BLOCK_FRIEND, dest);break;
      case 1728: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.REQ_FAIL_BLOCK_FRIEND, dest);break;
      case 1730: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_CHANGE_NICKNAME_CARTIFI, dest);break;
      case 1731: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_POSSIBLE_USE_NICKNAME, dest);break;
      case 1732: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNCHANGE_NICKNAME, dest);break;
      case 1733: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOTENOUGH_AWARD, dest);break;
      case 1734: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_SLOT, dest);break;
      case 1735: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_DELETE_GIFT_SLOT, dest);break;
      case 1736: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_REQ_TIME, dest);break;
      case 1737: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_LIST_UP_BLACK_LIST, dest);break;
      case 1738: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_FRIEND_SEARCH_FRIENDCODE, dest);break;
      case 1739: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_FRIEND_SEARCH_USERID, dest);break;
      case 1741: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MINIMUM_DETAIL_SEARCH_UAER, dest);break;
      case 1742: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DUP_LOCKED_USER, dest);break;
      // 1743 is the last label of the 1700s. 1744 to 1800 have no arm, and the 1801 run that
      // follows holds 24 consecutive labels, up to 1824.
      case 1743: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_REQ_FRIEND_AMOUNT_AWARD, dest);break;
      case 1801: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHECK_SUM_VERIFY_WRONG, dest);break;
      case 1802: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHECK_SUM_VERIFY_EXTRA_WRONG, dest);break;
      case 1803: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IS_EXIST_CHECKSUM_DATA, dest);break;
      case 1804: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_FIND_CHAR, dest);break;
      case 1805: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_FIELD, dest);break;
      case 1806: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SELECTED_CHAR, dest);break;
      case 1807: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SUITABLE_CHAR, dest);break;
      case 1808: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PROPER_STATE, dest);break;
      case 1809: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PARTY_NOT_READY_GAME, dest);break;
      case 1810: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERFLOW_CHARACTER_AMOUNT, dest);break;
      case 1811: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_PARAMETERDATA_CLEAR, dest);break;
      case 1812: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_APK_ASSET_VERSION, dest);break;
      case 1813: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_ENTRY_SELVADOR_GAME, dest);break;
      case 1814: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NEED_RECREATEBATTLE, dest);break;
      case 1815: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ALREADY_MATCHED_GROUP, dest);break;
      case 1816: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_CACHECHECKSUM, dest);break;
      case 1817: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_SAME_BATTLE_MODE, dest);break;
      case 1818: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALD_ACESSCODE, dest);break;
      case 1819: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_ALREADYMATCHED_GROUP, dest);break;
      case 1820: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.AREADY_EXIST_ACESSCODE, dest);break;
      case 1821: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SURVEY_THE_MOST_BIG_FIRST, dest);break;
      case 1822: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SURVEY_MIDDLE_FIRST, dest);break;
      case 1823: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SURVEY_SMALL_FIRST, dest);break;
      case 1824: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FORCED_SURVEY, dest);break;
      // 1901 to 1934 is a run of 34 consecutive labels. 1935 to 1989 have no arm, and the switch
      // resumes with the pair 1990 and 1991.
      case 1901: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_IN_PARTY, dest);break;
      case 1902: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PROPER_LEVEL, dest);break;
      case 1903: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PROPER_LEVELLIMIT, dest);break;
      case 1904: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_COMPLETE_PARTY_CHALLEGE, dest);break;
      case 1905: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SELECTED_PARTYMEMBER, dest);break;
      case 1906: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_SELECTED_MEMBER_MIN_COUNT, dest);break;
      case 1907: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_START_BATTLE, dest);break;
      case 1908: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_STAGE_ALERT, dest);break;
      case 1909: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_INHEART_CHAR, dest);break;
      case 1910: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_REST_CHAR, dest);break;
      case 1911: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_REQUEST_PARTYCHATMESSAGE, dest);break;
      case 1912: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_REQUEST_FIRSTDOOR, dest);break;
      case 1913: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAXIMUMCOUNT_PARTYBONUS_EP, dest);break;
      case 1914: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_START_BATTLE_FOR_REPEATE, dest);break;
      case 1915: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_PARTY_STATE, dest);break;
      case 1916: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SAME_PLACE_MEMBER, dest);break;
      case 1917: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_PARTY_CHAR_COUNT, dest);break;
      case 1918: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DIFF_PARTY_LEADER, dest);break;
      case 1919: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OUT_ANYBODY_INPARTY, dest);break;
      case 1920: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_WORLD_WITH_FIND, dest);break;
      case 1921: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_MEMBER_INPUT, dest);break;
      case 1922: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISMATCH_ABNORMAL_COUNT, dest);break;
      case 1923: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISMATCH_SKILL_COUNT, dest);break;
      case 1924: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISMATCH_BATTLESCORE, dest);break;
      case 1925: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOSE_EXCEED_SCORE, dest);break;
      case 1926: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXCEED_BATTLETIME, dest);break;
      case 1927: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERFLOW_ITEM, dest);break;
      case 1928: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_STAGECLEARSCORE, dest);break;
      case 1929: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TARGET_USER_DONT_COMPLETE_QUEST, dest);break;
      case 1930: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_SRV_RECORD, dest);break;
      case 1931: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_PARAMETERDATA_DONT_USE_ITEM, dest);break;
      case 1932: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISMATCH_COUNT, dest);break;
      case 1933: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DIFF_ASSET_EXIST_MEMBER, dest);break;
      case 1934: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISS_MATCH_INDEXCOUNT, dest);break;
      // 1990 and 1991 form a pair of their own between the 1900 run and 2001. Integers from 1992
      // to 2000 have no arm, and 2001 to 2019 follow, then 2101 to 2106.
      case 1990: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ACTIVE_ADS, dest);break;
      case 1991: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ADS_AREADY_EXIST, dest);break;
      case 2001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RANK_DATA, dest);break;
      case 2002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RIGHT_RANK_KIND, dest);break;
      case 2003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RIGHT_RANK_CATEGORY, dest);break;
      case 2004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_POSSIBLE_NEW_RANK, dest);break;
      case 2005: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_CALCULATE, dest);break;
      case 2006: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RIGHT_RANK_ID, dest);break;
      case 2007: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_SELECTED_REWARD, dest);break;
      case 2008: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_NEW_RANK_TIME, dest);break;
      case 2009: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_MASTERINFO, dest);break;
      case 2010: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_MATCHED_LEVEL, dest);break;
      case 2011: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LESSER_THAN_ZERO, dest);break;
      case 2012: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LARGE_THAN_LIMIT, dest);break;
      case 2013: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_LEVEL_SWEEP, dest);break;
      case 2014: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_SWEEP, dest);break;
      case 2015: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DEFALUT_FUTURE_STORY, dest);break;
      case 2016: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_MINUS_ZOMBIERUSH_ITEM, dest);break;
      case 2017: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.IS_ALREADY_MINUS_ZOMBIERUSH_ITEM, dest);break;
      case 2018: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_JOINED_GUILD, dest);break;
      case 2019: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ANSWERED_TERMS_CHANGE, dest);break;
      case 2101: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_INVALID_STORTY_CLEAR, dest);break;
      case 2102: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_MATCH_PARTY_MEMBER, dest);break;
      case 2103: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_APPLICATION_GUILD, dest);break;
      case 2104: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_RANDOMNAME, dest);break;
      case 2105: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DOESNT_ARRIVAL_DAY_OFF, dest);break;
      case 2106: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_USE_CODE, dest);break;
      // The 2201 run stops at 2258 and resumes at 2260, so 2259 alone in that stretch is refused.
      // 2201 to 2258 is the longest unbroken run in the switch, at 58 labels, and 2261 is the last
      // label before 2301. 2201 = 17 × 128 + 25, so it is written as 99 11, where 0x99 is 25 with
      // the continuation bit set.
      case 2201: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_EXIST_GUILDNAME, dest);break;
      case 2202: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FULL_GUILD_MEMBER, dest);break;
      case 2203: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FULL_APPLICATION, dest);break;
      case 2204: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_HAVE_PERMISSION, dest);break;
      case 2205: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ACCEPT_PERMISSION, dest);break;
      case 2206: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_SETTING_CONTRIBUTION, dest);break;
      case 2207: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_GUILD_JOINED, dest);break;
      case 2208: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_JOINED, dest);break;
      case 2209: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_GUILDNAME, dest);break;
      case 2210: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_GUILDMARK, dest);break;
      case 2211: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_HAVE_TARGET_PERMISSION, dest);break;
      case 2212: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_GUILD_AD_SLOTS, dest);break;
      case 2213: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_A_ARTIFICAL_MEMBER, dest);break;
      case 2214: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_RAID_INFO, dest);break;
      case 2215: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_DELEGATE, dest);break;
      case 2216: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_RAID, dest);break;
      case 2217: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DUP_REQUEST, dest);break;
      case 2218: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_WORLD_OPEN, dest);break;
      case 2219: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOWER_LV, dest);break;
      case 2220: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UPPER_GUILD_LEVEL, dest);break;
      case 2221: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_MEMBER_ID, dest);break;
      case 2222: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MY_INFO_LOAD, dest);break;
      case 2223: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOW_RELATIONS, dest);break;
      case 2224: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.APPPLIED_USER_LOAD, dest);break;
      case 2225: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_USER, dest);break;
      case 2226: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAX_INVITED_COUNT, dest);break;
      case 2227: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_WRITER_GUILD_NOTICE, dest);break;
      case 2228: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILD_MASTER, dest);break;
      case 2229: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_APPLIED_USER, dest);break;
      case 2230: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_INVITATION, dest);break;
      case 2231: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_APPLICANT, dest);break;
      case 2232: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LACK_OF_CONTRIBUTION, dest);break;
      case 2233: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_USED_CONTRIB, dest);break;
      case 2234: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_RAID_COUNT, dest);break;
      case 2235: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_MISSION_DATE, dest);break;
      case 2236: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_MISSION, dest);break;
      case 2237: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LAST_RANK, dest);break;
      case 2238: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FIRST_RANK, dest);break;
      case 2239: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_OWNED_RAID, dest);break;
      case 2240: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_MATCH_GUILD_MEMBER, dest);break;
      case 2241: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_BATTLE_READY, dest);break;
      case 2242: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USED_RAID_ITEM, dest);break;
      case 2243: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_AURA_FOR_RAID, dest);break;
      case 2244: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_TOPLIST_RECORD, dest);break;
      case 2245: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILD_INFO_LOAD_FAILED, dest);break;
      case 2246: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILD_RANK_LOAD_FAILED, dest);break;
      case 2247: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GUILD_MEMBER_LOAD_FAILED, dest);break;
      case 2248: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD, dest);break;
      case 2249: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXIST_CLAN_PG, dest);break;
      case 2250: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_EXPLORATION, dest);break;
      case 2251: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_EXPLORATION, dest);break;
      case 2252: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_BUILDING, dest);break;
      case 2253: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_RIGHT_BUILDING_TYPE, dest);break;
      case 2254: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAX_BUILDING_GRADE, dest);break;
      case 2255: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_CONSUMABLE_BUILDING, dest);break;
      case 2256: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_EXPLORATION_ITEM, dest);break;
      case 2257: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.REWARD_BNF_NOT_EXIST, dest);break;
      case 2258: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_AREADY_GUILD_RESET, dest);break;
      case 2260: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_EXPLORATION, dest);break;
      case 2261: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_ALLREADY_COIN_FULL, dest);break;
      // 2301 through 2322 are consecutive. After them the runs are short: 2401 to 2406, 2501
      // alone, 2601 to 2605, 2701 to 2709, 2801 alone and 2901 to 2903. Most integers in the span
      // from 2323 to 3000 therefore have no arm and reach the default branch.
      case 2301: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_EXIST_GUILDNAME, dest);break;
      case 2302: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DUP_GUILD_APPLY, dest);break;
      case 2303: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WAIT_MASTER_CONFIRM, dest);break;
      case 2304: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CURRUNT_JOIN_GUILD, dest);break;
      case 2305: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOW_ARENA_VICTORY_CNT, dest);break;
      case 2306: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_INVITED_USER, dest);break;
      case 2307: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_APPLY, dest);break;
      case 2308: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALLREADY_JOIN_GUILD, dest);break;
      case 2309: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_MSG_ACCESS, dest);break;
      case 2310: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXIST_NOTICE_USER, dest);break;
      case 2311: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_GET_ATTENDANCE, dest);break;
      case 2312: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_GUILD_EXPLORATION_OPEN, dest);break;
      case 2313: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_RESERVED_GUILD, dest);break;
      case 2314: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_FOUND_RESERVED_GUILD, dest);break;
      case 2315: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_GUILD_EXPLORATION_LOAD, dest);break;
      case 2316: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BATTLE_RESULT_EXIST, dest);break;
      case 2317: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_COMPLETE_FORMER_MEMBER, dest);break;
      case 2318: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PK_OVER_DAY_PLAY_COUNT, dest);break;
      case 2319: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PK_ALREADY_ROBOT_OPPONENT, dest);break;
      case 2320: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PK_NO_EXIST_ENEMY, dest);break;
      case 2321: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PK_WRONG_ANSWER, dest);break;
      case 2322: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PK_NO_EXIST_PARTY, dest);break;
      case 2401: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXIST_RAID, dest);break;
      case 2402: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_READY_REWARD, dest);break;
      case 2403: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_EXIST_RAIDRECORD_DATA, dest);break;
      case 2404: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_SUITABLE_RAID, dest);break;
      case 2405: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_SRV_RECORD_RAID, dest);break;
      case 2406: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_NAME_RAID_PARTY, dest);break;
      case 2501: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NG_WORD_USED, dest);break;
      case 2601: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WELFARE_NOT_CLEAR, dest);break;
      case 2602: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_WELFARE_RCV, dest);break;
      case 2603: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WELFARE_NOT_COMPLITE_DAY, dest);break;
      case 2604: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WELFARE_NOT_EVENT_OPENDATE, dest);break;
      case 2605: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WELFARE_NOT_GET_YET, dest);break;
      case 2701: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_FIND_GACHA, dest);break;
      case 2702: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_CUSTOM_GACHA_COUNT, dest);break;
      case 2703: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_GACHA_DATA, dest);break;
      case 2704: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CUSTOMGACHA_END, dest);break;
      case 2705: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GACHA_SETS_INVALID, dest);break;
      case 2706: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GACHA_VARIETY_LIMIT, dest);break;
      case 2707: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GACHA_AUTO_LB_EVENT, dest);break;
      case 2708: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GACHA_AUTO_LB_RESET, dest);break;
      case 2709: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GACHA_INVALID_GATYAID, dest);break;
      case 2801: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SEND_PRESENT, dest);break;
      case 2901: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PURCHASEID_NOT_MATCH, dest);break;
      case 2902: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_PRODUCTCODE, dest);break;
      case 2903: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHARGE_FAIL, dest);break;
      // 3001 to 3055 is one unbroken run of 55 labels. 3056 to 3100 have no arm, and the next runs
      // start at 3101 and 3201.
      case 3001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.VERSION_CODE, dest);break;
      case 3002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CLEAR_TOWER_FIRST_FLOOR, dest);break;
      case 3003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ZERO_TOWER_EP, dest);break;
      case 3004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_COMPLETE_TOWER_COND, dest);break;
      case 3005: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_USE_BLUEPRINT, dest);break;
      case 3006: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_COUNT, dest);break;
      case 3007: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LARGE_THAN_CURRENT_TOWER, dest);break;
      case 3008: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BUNDLE_VERSION, dest);break;
      case 3009: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.THE_MASTERY_ALEADY_ACTIVATION, dest);break;
      case 3010: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_TOWER_ROUND_MASTER, dest);break;
      case 3011: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_TOWER_ROUND_SIGNET, dest);break;
      case 3012: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_COMPLITE_MASTERY_ROUND, dest);break;
      case 3013: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_COMPLITE_CHARAHEART_PARTY, dest);break;
      case 3014: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_HAVE_RIGHT, dest);break;
      case 3015: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHARGEDDIAMOND_NOT_ZERO, dest);break;
      case 3016: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_COMPLITE_MASTERY_ROUND_AMOUNT, dest);break;
      case 3017: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TOWER_POPUP_CLOSE, dest);break;
      case 3018: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_USE_BLUEPRINT_EXPIRED, dest);break;
      case 3019: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_TICKET, dest);break;
      case 3020: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_SWEEP_REWARD, dest);break;
      case 3021: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EQUIP_BUY_COUNT_OVER, dest);break;
      case 3022: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_BUY_COUNT_OVER, dest);break;
      case 3023: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EVOLUTION_REVISION, dest);break;
      case 3024: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EVOLUTION_CHARACTER, dest);break;
      case 3025: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EVOLUTION_ITEM_COUNT, dest);break;
      case 3026: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EVOLUTION_ITEM, dest);break;
      case 3027: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_ACCESS_EVOLUTION, dest);break;
      case 3028: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_MASTERY_ROUND, dest);break;
      case 3029: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.YOU_SHOULD_ENTER_PARTY, dest);break;
      case 3030: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_HOUSING_THEME, dest);break;
      case 3031: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_HOUSING_FURNITURE, dest);break;
      case 3032: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HOUSING_COUNT_LIMIT, dest);break;
      case 3033: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_EXIST_HOUSING_FURNITURE, dest);break;
      case 3034: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_HOUSING_FLOOR, dest);break;
      case 3035: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_INSTALLED_HOUSING_THEME, dest);break;
      case 3036: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INSTALLED_HOUSING_THEME, dest);break;
      case 3037: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EQUALS_FURNITURE_TYPE, dest);break;
      case 3038: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_HOUSING_RANGE, dest);break;
      case 3039: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_COMPLETE_DEPENDENCEQUEST, dest);break;
      case 3040: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_CHALLENGE_HOURS, dest);break;
      case 3041: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_DATE, dest);break;
      case 3042: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_TIME_WELFARE, dest);break;
      case 3043: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ZOMBIE_RUSH_QUEST, dest);break;
      case 3044: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_REDEEM_CODE, dest);break;
      case 3045: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_USE_REDEEM_CODE, dest);break;
      case 3046: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_REDEEM_USE_ONE_TIME, dest);break;
      case 3047: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_REDEEM_USE_PLATFORM, dest);break;
      case 3048: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_REDEEM_USE_COUNT, dest);break;
      case 3049: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_REDEEM_USER_COUNT, dest);break;
      case 3050: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_TUTOREDEEM, dest);break;
      case 3051: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CANT_REDEEM_INVALID_BLUEPRINT, dest);break;
      case 3052: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_TOP_USER, dest);break;
      case 3053: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_RECEIVE_TOP_USER, dest);break;
      case 3054: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXPIRE_REDEEM_TIME, dest);break;
      case 3055: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_PROCESS_REDEEM, dest);break;
      // 3101 to 3107 and 3201 to 3206 are followed by 3301 to 3307, 3401 alone, 3501 to 3504, 3601
      // alone and 3701 to 3704. The integers between those runs throw in the same way as the gaps
      // earlier in the switch.
      case 3101: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_ACTIVATION_ARTIFACT, dest);break;
      case 3102: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_COMPLETE_ARTIFACT_CONDITION, dest);break;
      case 3103: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_SLOT_IN_ARTIFACT, dest);break;
      case 3104: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_SAME_ARTIFACT_TYPE, dest);break;
      case 3105: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_ALREADY_USED_ARTIFACT, dest);break;
      case 3106: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERLAP_ARTIFACT_SUIT, dest);break;
      case 3107: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_ARTIFICAL, dest);break;
      case 3201: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARTEFACT_VERSIONINFO_ERROR, dest);break;
      case 3202: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARTEFACT_INVALIDARGUMENTDATA_ERROR, dest);break;
      case 3203: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARTEFACT_RESETUSERDATA_ERROR, dest);break;
      case 3204: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARTEFACT_RESETUSERDATA_ARGUENT_ERROR, dest);break;
      case 3205: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARTEFACT_CHECKVER_ARTEFACT_ERROR, dest);break;
      case 3206: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ARTEFACT_CHECKVER_PROFILE_ERROR, dest);break;
      case 3301: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PLAYER_ALREADY_LOGIN, dest);break;
      case 3302: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_CHECKSUM_TYPE, dest);break;
      case 3303: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNABLE_MAKE_ASSETBUNDLE, dest);break;
      case 3304: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MISSING_CONFIG_FILE, dest);break;
      case 3305: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_SAVE_BUNDLEINFO, dest);break;
      case 3306: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CHECKSUM_ERROR, dest);break;
      case 3307: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MOVE_EVENT_INFO_ERROR, dest);break;
      case 3401: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MENT_DBCONNECTERROR, dest);break;
      case 3501: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOGIN_INPUT_ERR, dest);break;
      case 3502: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOGIN_ACCOUNT_ERR, dest);break;
      case 3503: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOGIN_USER_ERR, dest);break;
      case 3504: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOGIN_USERDATA_ERR, dest);break;
      case 3601: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAX_USER_REACHED, dest);break;
      case 3701: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SUBTRACT_USER, dest);break;
      case 3702: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.FORCE_KICK, dest);break;
      case 3703: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADY_CONNECT, dest);break;
      case 3704: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LOGIN_ERROR, dest);break;
      // 3801 to 3804 are the only labels from 3801 to 3805. The next label in source order is
      // 3901, not 3806.
      case 3801: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SERVER_ERROR_GPGS, dest);break;
      case 3802: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GPGSLOGIN_ERROR, dest);break;
      case 3803: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GPGS_NOT_MATCH_USERID, dest);break;
      case 3804: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.GPGS_ALREADY_LINKED, dest);break;
      case 3901: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SERVER_ERROR_RECEIPT, dest);break;
      case 3902: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECEIPT_ERROR, dest);break;
      case 3903: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECEIPT_NOT_MATCH_USERID, dest);break;
      case 3904: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECEIPT_ALREADY_LINKED, dest);break;
      case 3905: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RECEIPT_ERROR_GOOGLE_VERIFY, dest);break;
      // 3806 is placed after the 3901 to 3905 run rather than next to 3804. The placement changes
      // nothing, since a C# switch matches by value and not by position. 3805 has no arm anywhere
      // in the list, so that integer throws.
      case 3806: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_NETCODE_USER, dest);break;
      // 4001 to 4004, 4101 and 4102, 4201 and 4202, 4301 to 4306 and 4401 are the last labels
      // below 16384. 4401 = 34 × 128 + 49, so it is encoded as B1 22. Everything from 4402 up to
      // 1030000 has no arm, including every integer from 16384 onward that would need a third
      // varint byte, until the next label.
      case 4001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_ITEM_ID, dest);break;
      case 4002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_COUNT, dest);break;
      case 4003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SERVER_TIME_EVENT, dest);break;
      case 4004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_REWARDINFO_COUNT, dest);break;
      case 4101: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_VALID_VERSION, dest);break;
      case 4102: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVALID_PARAMETER, dest);break;
      case 4201: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PVP_ENTERDEATIL_VERSION, dest);break;
      case 4202: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.PVP_MAXBATTLELIMIT, dest);break;
      case 4301: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.TIMERCOUNTER, dest);break;
      case 4302: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONGSERVERTIME, dest);break;
      case 4303: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNKNOWBATTLEMODE, dest);break;
      case 4304: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ALREADYPLAYERBATTLE, dest);break;
      case 4305: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.INVAILD_GAMESPEED, dest);break;
      case 4306: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_ENOUGH_REQ_BATTLEREWARDCOUNT, dest);break;
      case 4401: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BOARD_ERROR, dest);break;
      // From 1030001 onward the labels are seven-digit integers. An integer between 16384 and
      // 2097151 takes three varint bytes: 1030001 = 62 × 16384 + 110 × 128 + 113, so it is written
      // as F1 EE 3E, and field 1 then takes four bytes with its key.
      case 1030001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_PRICE0001, dest);break;
      case 1030002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_PRICE0002, dest);break;
      case 1030003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_PRICE0003, dest);break;
      case 1030004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_PRICE0004, dest);break;
      case 1030005: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_PRICE0005, dest);break;
      // 1040001 to 1040003 and 1040101 to 1040102 are two short runs. Anything from 1030006 to
      // 1040000, or from 1040004 to 1040100, throws from the default branch.
      case 1040001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NPCHARA_SHOP0001, dest);break;
      case 1040002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NPCHARA_SHOP0002, dest);break;
      case 1040003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NPCHARA_SHOP0003, dest);break;
      case 1040101: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NPCHARA_SHOP_CONDITION0001, dest);break;
      case 1040102: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NPCHARA_SHOP_CONDITION0002, dest);break;
      // From 1053010 to 1053778 the labels are sparse and unevenly spaced. Only 1053010, 1053043,
      // 1053303, 1053327, 1053329, 1053330, 1053344, 1053719, 1053734, 1053746, 1053764 to 1053766
      // and 1053778 have arms, and each must be matched exactly; 1053328, for example, lies
      // between two accepted labels and still falls to the default branch.
      case 1053010: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NEED_MORE_INVENTORY1, dest);break;
      case 1053043: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.LIMITED_ITEM_PURCHASED, dest);break;
      case 1053303: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXCHANGE_POINT_NOT_ENOUGH, dest);break;
      case 1053327: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SHOP_PACKAGE_EXPIRED, dest);break;
      case 1053329: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.SHOP_PACKAGE_OVER_COUNT, dest);break;
      case 1053330: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.BNF_EQUIPMENT_LEVEL, dest);break;
      case 1053344: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_STOCK_NOT_ENOUGH, dest);break;
      case 1053719: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_BUY_NO_PSION, dest);break;
      case 1053734: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_SHOP_OVER_IT, dest);break;
      case 1053746: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_ENOUGH_CHARGEBONUS, dest);break;
      case 1053764: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_SHOP_OVER_OCC63764, dest);break;
      case 1053765: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_SHOP_OVER_OCC63765, dest);break;
      case 1053766: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_SHOP_OVER_OCC63766, dest);break;
      case 1053778: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NOT_EXIST_MERCHANT_RANK, dest);break;
      // 1101000 to 1101004 are accepted, then only 1102001, 1102003, 1102006, 1102007 and 1102999.
      // 1101000 and the much smaller 1101 are separate labels with separate arms, and a switch on
      // exact integers keeps them apart.
      case 1101000: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.EXIST_EQUIP_SCRAP, dest);break;
      case 1101001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WRONG_SCRAP, dest);break;
      case 1101002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_WORKING_WORKSHOP, dest);break;
      case 1101003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WORKING_WORKSHOP, dest);break;
      case 1101004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.MAX_SLOT_COUNT, dest);break;
      case 1102001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_WORKING_WORKSHOP, dest);break;
      case 1102003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NO_ENOUGH_POW, dest);break;
      case 1102006: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.HAVE_ITEM_SLOT, dest);break;
      case 1102007: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVER_REDEMPTION, dest);break;
      case 1102999: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.NON_PROCESS_ERROR, dest);break;
      // 1180001 to 1180012 form a contiguous run of twelve labels. 1180098 and 1180099 follow
      // after a gap from 1180013 to 1180097, in which no integer has an arm.
      case 1180001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ATTRIBUTE_180001, dest);break;
      case 1180002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CONTIBREQ_180002, dest);break;
      case 1180003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.CONTIBREQ_180003, dest);break;
      case 1180004: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEMSLOT_180004, dest);break;
      case 1180005: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEMSLOT_180005, dest);break;
      case 1180006: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEMSLOT_180006, dest);break;
      case 1180007: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNABLESLOT_180007, dest);break;
      case 1180008: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.UNABLESLOT_180008, dest);break;
      case 1180009: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.USEDPARTS_180009, dest);break;
      case 1180010: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.USEDPARTS_180010, dest);break;
      case 1180011: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.COMITEM_180011, dest);break;
      // This arm, like the one for 1182004, writes the integer taken from code itself instead of
      // naming a member, so the value on the wire is 1180012. 1180012 = 72 × 16384 + 2 × 128 +
      // 108, so it is encoded as EC 82 48. The arm still makes a single WriteInt32 right after the
      // field 1 key, the same shape as every other arm.
      case 1180012: ProtoWriter.WriteInt32((int)code, dest);break;
      case 1180098: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ITEM_VERSION, dest);break;
      case 1180099: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.ANNOTHER_USING_ITEM, dest);break;
      // 1182001 to 1182006 is the last run. 1182006 is the largest label in the switch, so no
      // integer above it has an arm.
      case 1182001: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.DONT_WORKING_ITEMCHARGE, dest);break;
      case 1182002: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.WORKING_ITEMCHARGE, dest);break;
      case 1182003: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.RESERVED_ITEM, dest);break;
      // As with 1180012, the value is cast from code, so the written integer is 1182004. 1182004 =
      // 72 × 16384 + 18 × 128 + 52, so it goes out as B4 92 48.
      case 1182004: ProtoWriter.WriteInt32((int)code, dest);break;
      case 1182005: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERFLOW_STANDBYSLOT, dest);break;
      case 1182006: ProtoWriter.WriteInt32((int)global::PROTO.Enums.ResultCode.OVERFLOW_CHARGEITEM, dest);break;
      // Any integer that is not among the labels reaches this branch, including values cast into
      // ResultCode that have no name at all. ThrowEnumException receives dest and the offending
      // value. By this point the field 1 key has already been written, and the method does not go
      // on to AlarmList or the extension data, so after this throw dest holds what came before the
      // call plus the 08 key. The break after the call is not reached when the call throws.
      default: ProtoWriter.ThrowEnumException(dest, code);break;
    }
    // Field 2 is written after field 1, keeping the fields in ascending number order. The list is
    // not packed: each element gets its own key byte 0x10, that is (2 << 3) | 0, followed by its
    // varint. For example, [5, 300] produces 10 05 10 AC 02, because 300 = 2 × 128 + 44 gives AC
    // 02. An empty list writes nothing for field 2.
    if(obj.AlarmList!=null) {
      // Elements are written in list order and duplicates are kept, so [3, 3] gives 10 03 10 03
      // and a reader sees two entries rather than one.
      System.Collections.Generic.List<int> alarmList = obj.AlarmList;
      foreach(int alarm in alarmList) {
        // Negative alarm values follow the same rule as negative codes. Under the two's-complement
        // format, -1 is written as ten bytes after the 10 key instead of being zig-zag encoded, so
        // every negative entry costs eleven bytes in total.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(alarm, dest);
      }
    }
    // AppendExtensionData writes any extension data held through the message's IExtensible
    // implementation to the end of dest, after the two known fields. Because this call comes last,
    // the known fields always appear ahead of that data in the output.
    ProtoWriter.AppendExtensionData(obj,dest);
  }
}
