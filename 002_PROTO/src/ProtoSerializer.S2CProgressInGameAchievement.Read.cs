/*
 * Decodes a protobuf-net wire stream into a PROTO.S2CProgressInGameAchievement. It either fills an
 * instance the caller passes in or creates one when none is given. A single loop reads field
 * headers until the reader reports the end of the current message. Field 1 goes to Code, field 2
 * to the AlarmList integers, field 3 to the User sub-message and field 4 to the AchievementList of
 * QuestInfo sub-messages; any other field number is kept as extension data. The instance is
 * created lazily at the first field, or after the loop if the stream held no fields, and is
 * registered with the reader whenever it is created here. Field 1 is checked against a fixed table
 * of accepted values, and any value outside it makes the reader throw.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using PROTO;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Works as a merge into messageParam rather than a fresh parse. Values already on the instance
    /// stay unless the stream overwrites them. Each occurrence of field 1 replaces Code, so the
    /// last one wins. Repeated fields are appended to any lists the instance already holds. The
    /// return value is the instance that was filled: messageParam itself when it is non-null,
    /// otherwise a new object. The reader must already be positioned at this message's first field
    /// header, because the loop treats the first non-positive header as the end of the message.
    /// </summary>
    private static PROTO.S2CProgressInGameAchievement Read(PROTO.S2CProgressInGameAchievement messageParam, ProtoReader protoReader)
    {
        // Holds the decoded enum value between reading field 1 and storing it in Code. It is
        // declared outside the loop, but every path through the switch either assigns it or
        // throws, so a stale value from an earlier field 1 never reaches Code. If field 1 never
        // appears, this value is never stored and Code keeps whatever the instance already had.
        ResultCode result = default(ResultCode);
        // Current field number returned by ReadFieldHeader; 0 or less means the message (or the
        // enclosing sub-item) has ended.
        int num;
        // Each pass consumes exactly one field, or one run of a repeated field. Every branch must
        // read the field's payload fully, or the next ReadFieldHeader would start in the middle of
        // data. For example, the bytes 0x08 0x00 give field 1 with wire type 0 and value 0, after
        // which the next header is read.
        while ((num = protoReader.ReadFieldHeader()) > 0)
        {
            // Reused scratch value. In the repeated-field branches it remembers the field number
            // for TryReadFieldHeader; in the field 1 branch it holds the raw integer taken from
            // the wire before it is matched to a ResultCode.
            int num2;
            // Dispatch runs through nested inequality tests, so the branches appear in reverse
            // order: the innermost else handles unknown fields, then field 4, field 3, field 2,
            // and the outermost else handles field 1.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Reached for any field number other than 1 to 4, including numbers never
                        // declared for this message, so newer senders can add fields without
                        // breaking this reader.
                        if (num != 4)
                        {
                            // Every branch repeats this lazy creation, so the instance only comes
                            // into existence once there is a field to store. A null messageParam
                            // that meets an unknown field first still yields a real object to hold
                            // the extension data.
                            if (messageParam == null)
                            {
                                global::PROTO.S2CProgressInGameAchievement s2CProgressInGameAchievement = new global::PROTO.S2CProgressInGameAchievement();
                                // Registers the new instance with the reader before any field is
                                // stored in it, matching the protobuf-net pattern for objects
                                // created during deserialization.
                                ProtoReader.NoteObject(s2CProgressInGameAchievement, protoReader);
                                messageParam = s2CProgressInGameAchievement;
                            }
                            // Consumes the unknown field's payload and attaches it to the
                            // instance's extension storage instead of discarding it. This call
                            // requires the message type to implement protobuf-net's IExtensible.
                            // Without it the unread payload would be treated as the next field
                            // header.
                            protoReader.AppendExtensionData(messageParam);
                        }
                        else
                        {
                            // Same lazy creation as above, needed before AchievementList can be
                            // read from the instance.
                            if (messageParam == null)
                            {
                                global::PROTO.S2CProgressInGameAchievement s2CProgressInGameAchievement2 = new global::PROTO.S2CProgressInGameAchievement();
                                ProtoReader.NoteObject(s2CProgressInGameAchievement2, protoReader);
                                messageParam = s2CProgressInGameAchievement2;
                            }
                            // Starts from the list the instance already has, so decoded QuestInfo
                            // entries are appended after any existing ones instead of replacing
                            // them.
                            List<global::PROTO.Common.QuestInfo> list = messageParam.AchievementList;
                            // Keeps the original reference so that, after decoding, the code can
                            // tell whether a new list was created and must be assigned back.
                            List<global::PROTO.Common.QuestInfo> list2 = list;
                            // A null list on the instance gets a new empty list here. It is
                            // attached only after the loop, through the comparison below.
                            if (list == null)
                            {
                                list = new List<global::PROTO.Common.QuestInfo>();
                            }
                            // Captures this field number so the loop can keep consuming
                            // consecutive entries of field 4 without returning to the outer
                            // dispatch.
                            num2 = protoReader.FieldNumber;
                            // A do-while because the current header already belongs to field 4, so
                            // at least one element is always read. Each further element needs its
                            // own header, for example 0x22, which is (4 << 3) | 2 for a
                            // length-delimited field 4.
                            do
                            {
                                // Local alias of the target list, used only to call Add after the
                                // element has been decoded.
                                List<global::PROTO.Common.QuestInfo> obj = list;
                                // Enters the element's length-delimited body. The returned token
                                // must be handed back to EndSubItem so the reader can restore the
                                // outer message's limits.
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                // Passes default(QuestInfo) instead of an existing element, so
                                // every wire entry produces a new value appended to the list and
                                // never merges into an earlier entry.
                                global::PROTO.Common.QuestInfo item = Read(default(global::PROTO.Common.QuestInfo), protoReader);
                                // Closes the element body opened above. The QuestInfo read stops
                                // at the sub-item's end, and this call returns the reader to the
                                // outer message, where the next header belongs to this message
                                // again.
                                ProtoReader.EndSubItem(token, protoReader);
                                // Appends in wire order, so the list keeps the order in which the
                                // sender wrote the elements.
                                obj.Add(item);
                            }
                            while (protoReader.TryReadFieldHeader(num2));
                            // Collapses to the list only if a new one was created here. Example:
                            // AchievementList was null and two elements arrive, so list is a new
                            // two-element list, differs from list2 (null), and is assigned below.
                            // If AchievementList already held three items, the two are appended in
                            // place, list2 equals list, list2 becomes null, and no assignment is
                            // made.
                            list2 = ((list2 != list) ? list : null);
                            if (list2 != null)
                            {
                                // Assignment happens only for a newly created list; an existing
                                // list was already modified in place and needs no setter call.
                                messageParam.AchievementList = list2;
                            }
                        }
                    }
                    else
                    {
                        // Lazy creation again, so that the current User value can be read from the
                        // instance.
                        if (messageParam == null)
                        {
                            global::PROTO.S2CProgressInGameAchievement s2CProgressInGameAchievement3 = new global::PROTO.S2CProgressInGameAchievement();
                            ProtoReader.NoteObject(s2CProgressInGameAchievement3, protoReader);
                            messageParam = s2CProgressInGameAchievement3;
                        }
                        // The existing User, possibly null, is handed to the CompactUser reader,
                        // so a second occurrence of field 3 merges into the user from the first
                        // occurrence instead of replacing it.
                        global::PROTO.Common.CompactUser compactUser = messageParam.User;
                        // Field 3 is a length-delimited sub-message. The token pairs with
                        // EndSubItem below so the nested read cannot run past the user's own
                        // bytes.
                        SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                        // Returns the user that was filled: the same object when one existed, or a
                        // new one when compactUser was null.
                        global::PROTO.Common.CompactUser compactUser2 = Read(compactUser, protoReader);
                        ProtoReader.EndSubItem(token2, protoReader);
                        // Overwrites the local with the decoded user so the null check below tests
                        // the result, not the input.
                        compactUser = compactUser2;
                        // Writes User only when the nested read produced a value. A null result
                        // leaves the property untouched rather than clearing it.
                        if (compactUser != null)
                        {
                            messageParam.User = compactUser;
                        }
                    }
                }
                else
                {
                    // Lazy creation so AlarmList can be read from the instance.
                    if (messageParam == null)
                    {
                        global::PROTO.S2CProgressInGameAchievement s2CProgressInGameAchievement4 = new global::PROTO.S2CProgressInGameAchievement();
                        ProtoReader.NoteObject(s2CProgressInGameAchievement4, protoReader);
                        messageParam = s2CProgressInGameAchievement4;
                    }
                    // As with AchievementList, integers are appended to an existing list rather
                    // than replacing it.
                    List<int> alarmList = messageParam.AlarmList;
                    // Original reference, kept so the code can later tell whether a new list must
                    // be assigned.
                    List<int> alarmList2 = alarmList;
                    // A new list is created only when the instance has none. It is attached after
                    // decoding through the comparison below.
                    if (alarmList == null)
                    {
                        alarmList = new List<int>();
                    }
                    // Accepts both protobuf encodings of a repeated int32. Packed uses wire type 2
                    // (header 0x12 for field 2) with all values inside one length-prefixed block.
                    // Unpacked uses wire type 0 (header 0x10) with one header per value. A reader
                    // must accept both regardless of which one the sender chose.
                    if (protoReader.WireType == WireType.String)
                    {
                        // Enters the packed block. Its length prefix sets where the sub-item ends.
                        SubItemToken token3 = ProtoReader.StartSubItem(protoReader);
                        // Keeps reading varints while bytes remain in the block. Example: 0x12
                        // 0x03 0x01 0x02 0x03 appends 1, 2 and 3. A zero-length block appends
                        // nothing, but a newly created empty list is still assigned below.
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
                        {
                            // Each value is a varint int32. A negative value such as -1 occupies
                            // ten bytes on the wire because int32 is sign-extended to 64 bits
                            // before varint encoding.
                            alarmList.Add(protoReader.ReadInt32());
                        }
                        // Leaves the packed block. The reader is now at the byte after the block,
                        // ready for the next field header.
                        ProtoReader.EndSubItem(token3, protoReader);
                    }
                    else
                    {
                        // Unpacked form: the current header already names field 2, so the first
                        // value is read at once, and further values need repeated 0x10 headers.
                        num2 = protoReader.FieldNumber;
                        do
                        {
                            // Reads the value that follows the header just consumed by
                            // ReadFieldHeader or TryReadFieldHeader.
                            alarmList.Add(protoReader.ReadInt32());
                        }
                        while (protoReader.TryReadFieldHeader(num2));
                    }
                    // Same reference test as for AchievementList. Example: AlarmList null and
                    // values 4 and 9 arrive, so a new list [4, 9] is assigned. If AlarmList
                    // already held [5], it becomes [5, 4, 9] in place and no assignment is made.
                    alarmList2 = ((alarmList2 != alarmList) ? alarmList : null);
                    if (alarmList2 != null)
                    {
                        // Only a newly created list reaches this setter.
                        messageParam.AlarmList = alarmList2;
                    }
                }
            }
            else
            {
                // Lazy creation before Code is written.
                if (messageParam == null)
                {
                    global::PROTO.S2CProgressInGameAchievement s2CProgressInGameAchievement5 = new global::PROTO.S2CProgressInGameAchievement();
                    ProtoReader.NoteObject(s2CProgressInGameAchievement5, protoReader);
                    messageParam = s2CProgressInGameAchievement5;
                }
                // Reads field 1 as a varint int32. The raw integer, not the enum, is switched on,
                // so the accepted set is exactly the case labels below.
                num2 = protoReader.ReadInt32();
                // Acts as a whitelist: each accepted wire value is matched to one ResultCode, and
                // any value without a case label goes to default and throws. Adding a new
                // ResultCode member is not enough for it to be decodable; it also needs a case
                // label here. Because matching is by value, the order of the labels has no effect.
                switch (num2)
                {
                    // Values -1 through -7 are converted with a numeric cast instead of a named
                    // member, so Code holds a ResultCode whose underlying value is that negative
                    // number. Each of these is ten bytes on the wire.
                    case -1:
                        result = (ResultCode)(-1);
                        break;
                    case -2:
                        result = (ResultCode)(-2);
                        break;
                    case -3:
                        result = (ResultCode)(-3);
                        break;
                    case -4:
                        result = (ResultCode)(-4);
                        break;
                    case -5:
                        result = (ResultCode)(-5);
                        break;
                    case -6:
                        result = (ResultCode)(-6);
                        break;
                    case -7:
                        result = (ResultCode)(-7);
                        break;
                    // 0 is the only non-negative single-byte wire value before the positive runs
                    // and maps to RESULT_SUCCESS. A message whose field 1 is absent never reaches
                    // this switch, so Code is not set to it by default here.
                    case 0:
                        result = ResultCode.RESULT_SUCCESS;
                        break;
                    // Values 1 through 7 form a contiguous run; 8 through 20 have no labels, so
                    // for example 8 or 20 falls to default and throws.
                    case 1:
                        result = ResultCode.RESULT_FAILURE;
                        break;
                    case 2:
                        result = ResultCode.RESULT_INVALID_USER;
                        break;
                    case 3:
                        result = ResultCode.AUTH_USERNAME_ALREADY_EXIST;
                        break;
                    case 4:
                        result = ResultCode.AUTH_USERNAME_BLACK_LIST;
                        break;
                    case 5:
                        result = ResultCode.AUTH_VERSION_IS_BELOW_REQUIRED;
                        break;
                    case 6:
                        result = ResultCode.AUTH_MAX_USER_COUNT_REACHED;
                        break;
                    case 7:
                        result = ResultCode.AUTH_INVALID_VERIFICATION_MARK;
                        break;
                    // Values 21 through 27 are accepted; 28, 29 and 30 have no labels and throw.
                    case 21:
                        result = ResultCode.CONN_CREATE_DAILY_LINK_LIMIT;
                        break;
                    case 22:
                        result = ResultCode.CONN_NOT_IN_SAFE_ZONE;
                        break;
                    case 23:
                        result = ResultCode.CONN_NOT_EXPOSURED_PROPERLY;
                        break;
                    case 24:
                        result = ResultCode.CONN_CREATE_DENY_DANGER_ZONE;
                        break;
                    case 25:
                        result = ResultCode.CONN_ENTER_DAILY_LINK_LIMIT;
                        break;
                    case 26:
                        result = ResultCode.CONN_DENY_USER_EXISTS;
                        break;
                    case 27:
                        result = ResultCode.CONN_ALREADY_IN_LINK;
                        break;
                    // 31 stands alone; 32 through 40 have no labels and throw.
                    case 31:
                        result = ResultCode.CONN_CANNOT_CREATE_VS_STADIUM;
                        break;
                    // Values 41 through 46 are accepted; 47 through 60 throw.
                    case 41:
                        result = ResultCode.CONN_DONT_KNOW_LINK;
                        break;
                    case 42:
                        result = ResultCode.CONN_ENTER_LIMIT_RATIO;
                        break;
                    case 43:
                        result = ResultCode.CONN_ENTER_DENIED_PASSWORD;
                        break;
                    case 44:
                        result = ResultCode.CONN_INVALID_LEVEL;
                        break;
                    case 45:
                        result = ResultCode.CONN_INVALID_ITEM;
                        break;
                    case 46:
                        result = ResultCode.CONN_ACHIEVEMENT_LEVEL_NOT_ENOUGH;
                        break;
                    // Values 61 through 71 are accepted as one run. Everything from 72 up to 1000
                    // has no label, so a value such as 100 or 500 throws.
                    case 61:
                        result = ResultCode.CONN_UNKNOWN_QUEST_INFO;
                        break;
                    case 62:
                        result = ResultCode.CONN_QUEST_NOT_START;
                        break;
                    case 63:
                        result = ResultCode.CONN_INVALID_QUEST;
                        break;
                    case 64:
                        result = ResultCode.CONN_COMPLETED_QUEST;
                        break;
                    case 65:
                        result = ResultCode.CONN_COMPLETE_DENY_QUEST;
                        break;
                    case 66:
                        result = ResultCode.CONN_DENY_TITLE_NOT_EQUAL;
                        break;
                    case 67:
                        result = ResultCode.CONN_INVALID_ACHIEVEMENT;
                        break;
                    case 68:
                        result = ResultCode.CONN_DENY_ACHIEVEMENT_ADD;
                        break;
                    case 69:
                        result = ResultCode.CONN_DENY_COMPLETE_USER_DISCONNECTED;
                        break;
                    case 70:
                        result = ResultCode.VIRTUAL_OPEN_BOX_COUNT_IS_ZERO;
                        break;
                    case 71:
                        result = ResultCode.VIRTUAL_OPEN_BOX_COUNT_IS_OUT;
                        break;
                    // Values 1001 through 1020 are accepted. From here on every value needs a
                    // two-byte varint, for example 1001 is encoded as 0xE9 0x07. 1021 through 1100
                    // throw.
                    case 1001:
                        result = ResultCode.GUILD_INVALID;
                        break;
                    case 1002:
                        result = ResultCode.GUILD_NOT_MEMBER;
                        break;
                    case 1003:
                        result = ResultCode.GUILD_NOT_ADMIN;
                        break;
                    case 1004:
                        result = ResultCode.GUILD_ALREADY_MEMBER;
                        break;
                    case 1005:
                        result = ResultCode.GUILD_ALREADY_INVITE;
                        break;
                    case 1006:
                        result = ResultCode.GUILD_ALREADY_KICK_CHECK;
                        break;
                    case 1007:
                        result = ResultCode.GUILD_ALREADY_KICK_OUT;
                        break;
                    case 1008:
                        result = ResultCode.GUILD_ALREADY_KICK_VOTE_REGIST;
                        break;
                    case 1009:
                        result = ResultCode.GUILD_NAME_CHANGE_CHARACTER_ERROR;
                        break;
                    case 1010:
                        result = ResultCode.GUILD_LEVEL_IS_FULL;
                        break;
                    case 1011:
                        result = ResultCode.GUILD_DENIED_VIEW;
                        break;
                    case 1012:
                        result = ResultCode.GUILD_DENIED_JOIN;
                        break;
                    case 1013:
                        result = ResultCode.GUILD_OTHER_ADMIN_EXIST;
                        break;
                    case 1014:
                        result = ResultCode.GUILD_OTHER_MASTER_EXIST;
                        break;
                    case 1015:
                        result = ResultCode.GUILD_WEEKLY_SCORE_END;
                        break;
                    case 1016:
                        result = ResultCode.GUILD_ALREADY_WAIT;
                        break;
                    case 1017:
                        result = ResultCode.GUILD_ALREADY_WAIT_CANCEL_LIMITED_TIME;
                        break;
                    case 1018:
                        result = ResultCode.GUILD_ALREADY_WAIT_LIMITED_COUNT;
                        break;
                    case 1019:
                        result = ResultCode.GUILD_NAME;
                        break;
                    case 1020:
                        result = ResultCode.GUILD_FULL_MEMBER;
                        break;
                    // Only 1101 and 1102 are accepted in this run; 1103 through 1200 throw.
                    case 1101:
                        result = ResultCode.ENCRYPT_NO_DB_INFO;
                        break;
                    case 1102:
                        result = ResultCode.ENCRYPT_FAIL;
                        break;
                    // 1201 is the single accepted value between 1103 and 1300.
                    case 1201:
                        result = ResultCode.DESTINY_DONT_KNOW_VOTE;
                        break;
                    // Values 1301 through 1319 are accepted; 1320 through 1400 throw.
                    case 1301:
                        result = ResultCode.TOURNAMENT_DONT_KNOW_TOURNAMENT;
                        break;
                    case 1302:
                        result = ResultCode.TOURNAMENT_ALREADY_PARTICIPATED;
                        break;
                    case 1303:
                        result = ResultCode.TOURNAMENT_WRONG_TITLE_COUNT;
                        break;
                    case 1304:
                        result = ResultCode.TOURNAMENT_NOT_PARTICIPATED;
                        break;
                    case 1305:
                        result = ResultCode.TOURNAMENT_REENTRY_LIMIT;
                        break;
                    case 1306:
                        result = ResultCode.TOURNAMENT_NOT_YET;
                        break;
                    case 1307:
                        result = ResultCode.TOURNAMENT_ALREADY_END;
                        break;
                    case 1308:
                        result = ResultCode.TOURNAMENT_CANT_WITHDRAW;
                        break;
                    case 1309:
                        result = ResultCode.TOURNAMENT_INVALID_USER;
                        break;
                    case 1310:
                        result = ResultCode.TOURNAMENT_USER_LEVEL_LIMIT;
                        break;
                    case 1311:
                        result = ResultCode.TOURNAMENT_ACHIEVEMENT_ID_LIMIT;
                        break;
                    case 1312:
                        result = ResultCode.TOURNAMENT_CUT_LINE_LIMIT;
                        break;
                    case 1313:
                        result = ResultCode.TOURNAMENT_GUILD_WIN_POINT_LIMIT;
                        break;
                    case 1314:
                        result = ResultCode.TOURNAMENT_GUILD_LEVEL_LIMIT;
                        break;
                    case 1315:
                        result = ResultCode.TOURNAMENT_GUILD_NOT_IN;
                        break;
                    case 1316:
                        result = ResultCode.TOURNAMENT_ANNOUNCEMENT_RESULT_WAIT;
                        break;
                    case 1317:
                        result = ResultCode.TOURNAMENT_SYSTEM_CANCEL;
                        break;
                    case 1318:
                        result = ResultCode.TOURNAMENT_NOT_CAPTAIN;
                        break;
                    case 1319:
                        result = ResultCode.TOURNAMENT_GUILD_FULL_MEMBER;
                        break;
                    // Values 1401 through 1404 are accepted; 1405 through 1500 throw.
                    case 1401:
                        result = ResultCode.EVENT_DONT_KNOW_EVENT;
                        break;
                    case 1402:
                        result = ResultCode.EVENT_FOLLOW_TIME_END;
                        break;
                    case 1403:
                        result = ResultCode.EVENT_ALREADY_FOLLOW;
                        break;
                    case 1404:
                        result = ResultCode.EVENT_NO_FOLLOW;
                        break;
                    // Values 1501 through 1515 are accepted; 1516 through 1600 throw.
                    case 1501:
                        result = ResultCode.ACCOUNT_NOTIFY_DONT_KNOW_TYPE;
                        break;
                    case 1502:
                        result = ResultCode.ACCOUNT_NOTIFY_DONT_CHANGE_TIME;
                        break;
                    case 1503:
                        result = ResultCode.ACCOUNT_NOTIFY_DONT_CHANGE_STATE;
                        break;
                    case 1504:
                        result = ResultCode.ACCOUNT_NOTIFY_INVALID_TYPE_ID;
                        break;
                    case 1505:
                        result = ResultCode.ACCOUNT_NOTIFY_DELETED_GOODS;
                        break;
                    case 1506:
                        result = ResultCode.ACCOUNT_NOTIFY_NOT_FOR_OWNER;
                        break;
                    case 1507:
                        result = ResultCode.ACCOUNT_NOTIFY_COUPON_USED;
                        break;
                    case 1508:
                        result = ResultCode.ACCOUNT_NOTIFY_INVALID_INPUT_OPTION;
                        break;
                    case 1509:
                        result = ResultCode.ACCOUNT_NOTIFY_EXCEED_QUEST_IN_PROGRESS_COUNT;
                        break;
                    case 1510:
                        result = ResultCode.ACCOUNT_NOTIFY_INVALID_SHUTDOWN_TIME;
                        break;
                    case 1511:
                        result = ResultCode.ACCOUNT_NOTIFY_CONNECTION_FAILED;
                        break;
                    case 1512:
                        result = ResultCode.ACCOUNT_NOTIFY_INVALID_GAMECENTER_ID;
                        break;
                    case 1513:
                        result = ResultCode.ACCOUNT_NOTIFY_CONNECTION_FAILED_PASSWORD;
                        break;
                    case 1514:
                        result = ResultCode.ACCOUNT_NOTIFY_RECEIVED_GOODS;
                        break;
                    case 1515:
                        result = ResultCode.ACCOUNT_NOTIFY_INVALID_PARAMETER;
                        break;
                    // Values 1601 through 1639 form one unbroken run; 1640 through 1700 throw.
                    case 1601:
                        result = ResultCode.DATABASE_NOT_EXIST_CHARACTER;
                        break;
                    case 1602:
                        result = ResultCode.DATABASE_NOT_EXIST_OVERWEIGHT;
                        break;
                    case 1603:
                        result = ResultCode.DATABASE_NOT_EXIST_PROHIBITED_TERM;
                        break;
                    case 1604:
                        result = ResultCode.DATABASE_ALREADY_EXIST_PROHIBITED_TERM;
                        break;
                    case 1605:
                        result = ResultCode.DATABASE_ALREADY_ACTIVATED_OVERWEIGHT;
                        break;
                    case 1606:
                        result = ResultCode.DATABASE_PROHIBITED_TERM;
                        break;
                    case 1607:
                        result = ResultCode.DATABASE_PARTIAL_INVALID_PROHIBITED_TERM;
                        break;
                    case 1608:
                        result = ResultCode.DATABASE_FRIEND_ONLY_ENTER;
                        break;
                    case 1609:
                        result = ResultCode.DATABASE_FRIEND_INVITE_DENY;
                        break;
                    case 1610:
                        result = ResultCode.DATABASE_PROHIBITED_TERM_ERROR;
                        break;
                    case 1611:
                        result = ResultCode.DATABASE_FOLLOWED_LIST_FULL;
                        break;
                    case 1612:
                        result = ResultCode.DATABASE_FOLLOW_LIST_FULL;
                        break;
                    case 1613:
                        result = ResultCode.DATABASE_PARTNER_TITLED_ERROR;
                        break;
                    case 1614:
                        result = ResultCode.DATABASE_PARTNER_TITLED_INVALID;
                        break;
                    case 1615:
                        result = ResultCode.DATABASE_PARTNER_TITLED_OVERAGE;
                        break;
                    case 1616:
                        result = ResultCode.DATABASE_PARTNER_IS_NOT_EXIST;
                        break;
                    case 1617:
                        result = ResultCode.DATABASE_PARTNER_CREATE_ERROR;
                        break;
                    case 1618:
                        result = ResultCode.DATABASE_PROHIBITED_TERM_NORMAL_MAIL;
                        break;
                    case 1619:
                        result = ResultCode.DATABASE_NICKNAME_ALREADY_USED_IN_TRADE;
                        break;
                    case 1620:
                        result = ResultCode.DATABASE_SUCCESS_TRADE_REQUEST_EXPIRE;
                        break;
                    case 1621:
                        result = ResultCode.DATABASE_SUCCESS_TRADE_CANCLE_REQUEST;
                        break;
                    case 1622:
                        result = ResultCode.DATABASE_FIND_ID_CANTENT;
                        break;
                    case 1623:
                        result = ResultCode.DATABASE_SUCCESS_ALRDEAY_ITEM;
                        break;
                    case 1624:
                        result = ResultCode.DATABASE_FRIEND_INVITE_LIST_OVER;
                        break;
                    case 1625:
                        result = ResultCode.DATABASE_SUCCESS_UPDATE_TITLE_QUEST;
                        break;
                    case 1626:
                        result = ResultCode.DATABASE_FAIL_UPDATE;
                        break;
                    case 1627:
                        result = ResultCode.DATABASE_SUCCESS_PROHIBITEDTERM_WORD;
                        break;
                    case 1628:
                        result = ResultCode.DATABASE_GUILD_NEEDED_OPEN_ENTRANCE;
                        break;
                    case 1629:
                        result = ResultCode.DATABASE_GUILD_NEEDED_CLOSE_ENTRANCE;
                        break;
                    case 1630:
                        result = ResultCode.DATABASE_DANGER_ZONE;
                        break;
                    case 1631:
                        result = ResultCode.DATABASE_FRIEND_BASE_LINE_COUNT;
                        break;
                    case 1632:
                        result = ResultCode.DATABASE_FRIEND_NICKNAME_DUPLICATED;
                        break;
                    case 1633:
                        result = ResultCode.DATABASE_PROHIBITED_TERM_NICKNAME;
                        break;
                    case 1634:
                        result = ResultCode.DATABASE_LEVEL_DEFAULT;
                        break;
                    case 1635:
                        result = ResultCode.DATABASE_MANNER_NORMAL;
                        break;
                    case 1636:
                        result = ResultCode.DATABASE_TRADE_SUCCESS;
                        break;
                    case 1637:
                        result = ResultCode.DATABASE_FIRST_CONTACT_USER_NEXT_CONTACT_UTC;
                        break;
                    case 1638:
                        result = ResultCode.DATABASE_SUCCESS_EQUIPMENT_DELETE_ISMAIL;
                        break;
                    case 1639:
                        result = ResultCode.DATABASE_MANNER_ACCEPTABLE;
                        break;
                    // Values 1701 through 1728 are accepted. 1729 has no label and throws even
                    // though its neighbours are accepted.
                    case 1701:
                        result = ResultCode.BATTLEFIELD_CAN_NOT_FORMAT_CONNECTIONINFO;
                        break;
                    case 1702:
                        result = ResultCode.BATTLEFIELD_PASSWORD_IN_ATTRIBUTE;
                        break;
                    case 1703:
                        result = ResultCode.CLIENT_USED_HAK;
                        break;
                    case 1704:
                        result = ResultCode.BATTLEFIELD_DENY_INVITE;
                        break;
                    case 1705:
                        result = ResultCode.BATTLEFIELD_NOT_EXIST_USER;
                        break;
                    case 1706:
                        result = ResultCode.BATTLEFIELD_DENY_USER_ACTION_BEHAVIOR;
                        break;
                    case 1707:
                        result = ResultCode.BATTLEFIELD_CAN_NOT_QUEST_USER;
                        break;
                    case 1708:
                        result = ResultCode.BATTLEFIELD_ALREADY_EMOTION;
                        break;
                    case 1709:
                        result = ResultCode.BATTLEFIELD_DENY_EMOTION;
                        break;
                    case 1710:
                        result = ResultCode.BATTLEFIELD_ALREADY_TITLE;
                        break;
                    case 1711:
                        result = ResultCode.BATTLEFIELD_CAN_NOT_SET_TITLE;
                        break;
                    case 1712:
                        result = ResultCode.BATTLEFIELD_TIME_OUT_READY_FINISH;
                        break;
                    case 1713:
                        result = ResultCode.BATTLEFIELD_NOT_READY;
                        break;
                    case 1714:
                        result = ResultCode.BATTLEFIELD_NOT_CONITION_START;
                        break;
                    case 1715:
                        result = ResultCode.BATTLEFIELD_NOT_FORMATTED_RECIPE_ID;
                        break;
                    case 1716:
                        result = ResultCode.BATTLEFIELD_LOCK_RECIPE;
                        break;
                    case 1717:
                        result = ResultCode.BATTLEFIELD_MANUFACTURE_STATUS_EQUIPMENT_DELETE;
                        break;
                    case 1718:
                        result = ResultCode.BATTLEFIELD_CANNOT_FIND_OBJECT;
                        break;
                    case 1719:
                        result = ResultCode.BATTLEFIELD_CANNOT_CAPTURE_OBJECT;
                        break;
                    case 1720:
                        result = ResultCode.BATTLEFIELD_CAPTURE_IS_FAILURE;
                        break;
                    case 1721:
                        result = ResultCode.BATTLEFIELD_CANNOT_FIND_OBJECT_NODE;
                        break;
                    case 1722:
                        result = ResultCode.BATTLEFIELD_NOT_EMPTY_OBJECT_INDEX;
                        break;
                    case 1723:
                        result = ResultCode.BATTLEFIELD_NO_EXIST_TITLE_INFO;
                        break;
                    case 1724:
                        result = ResultCode.BATTLEFIELD_INVALID_RECIPE_INDEX;
                        break;
                    case 1725:
                        result = ResultCode.BATTLEFIELD_INVALID_ENHANCE_ITEM_INDEX;
                        break;
                    case 1726:
                        result = ResultCode.BATTLEFIELD_INVALID_INVENTORY_INDEX;
                        break;
                    case 1727:
                        result = ResultCode.BATTLEFIELD_SAME_RECIPE_INDEX;
                        break;
                    case 1728:
                        result = ResultCode.BATTLEFIELD_LIMIT_RECIPE;
                        break;
                    // Values 1730 through 1739 are accepted. 1740 has no label and throws.
                    case 1730:
                        result = ResultCode.BATTLEFIELD_ALREADY_EXIST_USER;
                        break;
                    case 1731:
                        result = ResultCode.BATTLEFIELD_ALREADY_LADY_TITLE;
                        break;
                    case 1732:
                        result = ResultCode.BATTLEFIELD_ALREADY_MILITARY_TITLE;
                        break;
                    case 1733:
                        result = ResultCode.BATTLEFIELD_ALREADY_FIREWORK;
                        break;
                    case 1734:
                        result = ResultCode.BATTLEFIELD_ALREADY_BROKEN_TITLE;
                        break;
                    case 1735:
                        result = ResultCode.BATTLEFIELD_CANT_MOVE_IN_GUILD_VS;
                        break;
                    case 1736:
                        result = ResultCode.BATTLEFIELD_CANT_MOVE_IN_VS;
                        break;
                    case 1737:
                        result = ResultCode.BATTLEFIELD_CANT_EQUIPMENT_BY_FULL_DURABILITY;
                        break;
                    case 1738:
                        result = ResultCode.BATTLEFIELD_CANNOT_FIND_MISSION_STATUS;
                        break;
                    case 1739:
                        result = ResultCode.BATTLEFIELD_NOT_ENOUGH_SCROLL_COUNT;
                        break;
                    // Values 1741 through 1743 are accepted; 1744 through 1800 throw.
                    case 1741:
                        result = ResultCode.BATTLEFIELD_ALREADY_MUSIC;
                        break;
                    case 1742:
                        result = ResultCode.BATTLEFIELD_CAN_NOT_CHANGE_OGM_STATUS_NOW;
                        break;
                    case 1743:
                        result = ResultCode.BATTLEFIELD_LIMIT_REQUESTER_FPS;
                        break;
                    // Values 1801 through 1824 are accepted; 1825 through 1900 throw.
                    case 1801:
                        result = ResultCode.LINKBATTLE_NOT_START;
                        break;
                    case 1802:
                        result = ResultCode.LINKBATTLE_UNREGIST_CHANGE;
                        break;
                    case 1803:
                        result = ResultCode.LINKBATTLE_NO_EXIST_GUILD;
                        break;
                    case 1804:
                        result = ResultCode.LINKBATTLE_NO_TARGET_CLASS;
                        break;
                    case 1805:
                        result = ResultCode.LINKBATTLE_INVALID_CASTING_TYPE;
                        break;
                    case 1806:
                        result = ResultCode.LINKBATTLE_INVALID_REWARD;
                        break;
                    case 1807:
                        result = ResultCode.LINKBATTLE_GUILDSCORE_LIMIT_POINT;
                        break;
                    case 1808:
                        result = ResultCode.LINKBATTLE_GUILDSCORE_EXPIRE_TIME;
                        break;
                    case 1809:
                        result = ResultCode.LINKBATTLE_PERSONNAL_RANK_FRIEND;
                        break;
                    case 1810:
                        result = ResultCode.LINKBATTLE_PERSONNAL_RANK_TOP_USER;
                        break;
                    case 1811:
                        result = ResultCode.LINKBATTLE_GUILD_RANK_TOP;
                        break;
                    case 1812:
                        result = ResultCode.LINKBATTLE_GUILD_RANK_FRIEND;
                        break;
                    case 1813:
                        result = ResultCode.LINKBATTLE_GUILD_USER_AFFLICITON;
                        break;
                    case 1814:
                        result = ResultCode.LINKBATTLE_GUILD_CLASS_COUNT;
                        break;
                    case 1815:
                        result = ResultCode.LINKBATTLE_GUILD_ACCUMULATED;
                        break;
                    case 1816:
                        result = ResultCode.LINKBATTLE_GUILD_DENY_ACCUMULATE;
                        break;
                    case 1817:
                        result = ResultCode.LINKBATTLE_GUILD_USER_COUNT;
                        break;
                    case 1818:
                        result = ResultCode.LINKBATTLE_GUILD_USER_LEVEL;
                        break;
                    case 1819:
                        result = ResultCode.LINKBATTLE_GUILD_LINKBATTLE_INFO;
                        break;
                    case 1820:
                        result = ResultCode.LINKBATTLE_HEAL_POINT_USER_DENY;
                        break;
                    case 1821:
                        result = ResultCode.LINKBATTLE_INVALID_LINKBATTLE_MODE;
                        break;
                    case 1822:
                        result = ResultCode.LINKBATTLE_NOT_LEADER_USER;
                        break;
                    case 1823:
                        result = ResultCode.LINKBATTLE_DIVISION_CHANGE;
                        break;
                    case 1824:
                        result = ResultCode.LINKBATTLE_LINE_CONTROL_SYSTEM_NOT_START;
                        break;
                    // Values 1901 through 1934 are accepted; 1935 through 1989 throw.
                    case 1901:
                        result = ResultCode.DESIGN_REQUEST_OUT_OF_VALUE;
                        break;
                    case 1902:
                        result = ResultCode.DESIGN_INVALID_MONSTER_SHARE;
                        break;
                    case 1903:
                        result = ResultCode.DESIGN_INVALID_TEAM_RATION;
                        break;
                    case 1904:
                        result = ResultCode.DESIGN_INVALID_MONSTER_ADD;
                        break;
                    case 1905:
                        result = ResultCode.DESIGN_NO_EXIST_MONSTER_ID;
                        break;
                    case 1906:
                        result = ResultCode.DESIGN_NO_EXIST_ITEM_ID;
                        break;
                    case 1907:
                        result = ResultCode.DESIGN_NO_EXIST_CONTENT_ID;
                        break;
                    case 1908:
                        result = ResultCode.DESIGN_INVALID_BJHZ;
                        break;
                    case 1909:
                        result = ResultCode.DESIGN_INVALID_BATCH_REQUEST;
                        break;
                    case 1910:
                        result = ResultCode.DESIGN_INVALID_BIT_INDEX;
                        break;
                    case 1911:
                        result = ResultCode.DESIGN_INVALID_DESIGN_DATA;
                        break;
                    case 1912:
                        result = ResultCode.DESIGN_INVALID_MINMAX_ITEM_COUNT;
                        break;
                    case 1913:
                        result = ResultCode.DESIGN_INVALID_MONSTER_DROP_ITEM;
                        break;
                    case 1914:
                        result = ResultCode.DESIGN_INVALID_MAX_TEAM_COUNT;
                        break;
                    case 1915:
                        result = ResultCode.DESIGN_INVALID_DROP_ITEM_BATCHREQUEST;
                        break;
                    case 1916:
                        result = ResultCode.DESIGN_INVALID_DROP_ITEM_REQUEST;
                        break;
                    case 1917:
                        result = ResultCode.DESIGN_PARSE_ERROR;
                        break;
                    case 1918:
                        result = ResultCode.DESIGN_INVALID_ITEM_GRADE;
                        break;
                    case 1919:
                        result = ResultCode.DESIGN_INVALID_ITEM_KIND_TYPE;
                        break;
                    case 1920:
                        result = ResultCode.DESIGN_INVALID_LINK_LEVEL;
                        break;
                    case 1921:
                        result = ResultCode.DESIGN_INVALID_MONSTER_INFO;
                        break;
                    case 1922:
                        result = ResultCode.DESIGN_MISSING_DATA;
                        break;
                    case 1923:
                        result = ResultCode.DESIGN_ACHIEVEMENT;
                        break;
                    case 1924:
                        result = ResultCode.DESIGN_EFFECT_ARG_ERROR;
                        break;
                    case 1925:
                        result = ResultCode.DESIGN_EFFECT_TYPE_ERROR;
                        break;
                    case 1926:
                        result = ResultCode.DESIGN_EVENT_STATE_INTERVALSTARTTYPE_ERROR;
                        break;
                    case 1927:
                        result = ResultCode.DESIGN_FILE_NOT_EXIST;
                        break;
                    case 1928:
                        result = ResultCode.DESIGN_INVALID_VALUE;
                        break;
                    case 1929:
                        result = ResultCode.DESIGN_GAME_ITEM_GROUPS_ID;
                        break;
                    case 1930:
                        result = ResultCode.DESIGN_CONTENT_CHARACTERS_CLASS_ERROR;
                        break;
                    case 1931:
                        result = ResultCode.DESIGN_CONTENT_CHARACTERS_GROUP_ERROR;
                        break;
                    case 1932:
                        result = ResultCode.DESIGN_CONTENT_SHAPES_CLASS_ERROR;
                        break;
                    case 1933:
                        result = ResultCode.DESIGN_CONTEXT_MANUFCATURE_RECIPES_TYPE_ERROR;
                        break;
                    case 1934:
                        result = ResultCode.DESIGN_RATIO_ERROR;
                        break;
                    // Only 1990 and 1991 are accepted here; 1992 through 2000 throw.
                    case 1990:
                        result = ResultCode.ROUTE_CONNECTION_NOT_USER;
                        break;
                    case 1991:
                        result = ResultCode.ROUTE_ALREADY_ROUTINE_WAIT;
                        break;
                    // Values 2001 through 2019 are accepted; 2020 through 2100 throw.
                    case 2001:
                        result = ResultCode.PARTNER_ALREADY_HAVE;
                        break;
                    case 2002:
                        result = ResultCode.PARTNER_EFFECT_NOT_EXIST;
                        break;
                    case 2003:
                        result = ResultCode.PARTNER_FACE_NOT_EXIST;
                        break;
                    case 2004:
                        result = ResultCode.PARTNER_MAINHAIR_NOT_EXIST;
                        break;
                    case 2005:
                        result = ResultCode.PARTNER_SUBHAIR_NOT_EXIST;
                        break;
                    case 2006:
                        result = ResultCode.PARTNER_EXPRESSION_NOT_EXIST;
                        break;
                    case 2007:
                        result = ResultCode.PARTNER_ANIMATION_NOT_EXIST;
                        break;
                    case 2008:
                        result = ResultCode.PARTNER_BACKACTION1_NOT_EXIST;
                        break;
                    case 2009:
                        result = ResultCode.PARTNER_BACKACTION2_NOT_EXIST;
                        break;
                    case 2010:
                        result = ResultCode.PARTNER_SHAPECOLOR_NOT_EXIST;
                        break;
                    case 2011:
                        result = ResultCode.PARTNER_SKINCOLOR_NOT_EXIST;
                        break;
                    case 2012:
                        result = ResultCode.PARTNER_STOCKING1_NOT_EXIST;
                        break;
                    case 2013:
                        result = ResultCode.PARTNER_STOCKING1COLOR_NOT_EXIST;
                        break;
                    case 2014:
                        result = ResultCode.PARTNER_STOCKING2_NOT_EXIST;
                        break;
                    case 2015:
                        result = ResultCode.PARTNER_STOCKING2COLOR_NOT_EXIST;
                        break;
                    case 2016:
                        result = ResultCode.PARTNER_SUBHAIRCOLOR_NOT_EXIST;
                        break;
                    case 2017:
                        result = ResultCode.PARTNER_SUBHAIRINTENSITY_NOT_EXIST;
                        break;
                    case 2018:
                        result = ResultCode.PARTNER_BODYSIZERATIO_NOT_EXIST;
                        break;
                    case 2019:
                        result = ResultCode.PARTNER_HEADSIZERATIO_NOT_EXIST;
                        break;
                    // Values 2101 through 2106 are accepted; 2107 through 2200 throw.
                    case 2101:
                        result = ResultCode.SHOP_GOOD_IS_SOLD_OUT;
                        break;
                    case 2102:
                        result = ResultCode.SHOP_NOT_EXIST_PRODUCT;
                        break;
                    case 2103:
                        result = ResultCode.SHOP_ANNOUNCEMENT_NOT_READY;
                        break;
                    case 2104:
                        result = ResultCode.SHOP_ACONOMIC_CRISIS;
                        break;
                    case 2105:
                        result = ResultCode.SHOP_CANT_SEARCH_PRODUCT;
                        break;
                    case 2106:
                        result = ResultCode.SHOP_NOT_PRODUCT_STATE;
                        break;
                    // Values 2201 through 2258 are accepted as one run. 2259 has no label and
                    // throws.
                    case 2201:
                        result = ResultCode.ITEM_CANT_FIND_COMBINATION_MATERIAL;
                        break;
                    case 2202:
                        result = ResultCode.ITEM_NOT_FOUND_SPRITE;
                        break;
                    case 2203:
                        result = ResultCode.ITEM_NOT_ENOUGH_ITEM;
                        break;
                    case 2204:
                        result = ResultCode.ITEM_NOT_ENOUGH_ASSET_LV;
                        break;
                    case 2205:
                        result = ResultCode.ITEM_CHARACTER_ALREADY_MAX_RESUME_LV;
                        break;
                    case 2206:
                        result = ResultCode.ITEM_SHAPE_ALREADY_MAX_RESUME_LV;
                        break;
                    case 2207:
                        result = ResultCode.ITEM_EXIST_IN_EXTERNAL;
                        break;
                    case 2208:
                        result = ResultCode.ITEM_ALREADY_MAX_RESUME_LV;
                        break;
                    case 2209:
                        result = ResultCode.ITEM_NOT_YET_EQUIPPED;
                        break;
                    case 2210:
                        result = ResultCode.ITEM_INVALID;
                        break;
                    case 2211:
                        result = ResultCode.ITEM_INVALID_SLOT_INDEX;
                        break;
                    case 2212:
                        result = ResultCode.ITEM_ALREADY_EXIST;
                        break;
                    case 2213:
                        result = ResultCode.ITEM_CANT_FIND_RESOURCE_INFO;
                        break;
                    case 2214:
                        result = ResultCode.ITEM_ALREADY_MAX_UPGRADE_LEVEL;
                        break;
                    case 2215:
                        result = ResultCode.ITEM_ALREADY_MAX_UPGRADE_GRADE;
                        break;
                    case 2216:
                        result = ResultCode.ITEM_NOT_ENOUGH_VITALITY;
                        break;
                    case 2217:
                        result = ResultCode.ITEM_BELOW_NEEDED_CONTRBUTION;
                        break;
                    case 2218:
                        result = ResultCode.ITEM_INVALID_SUBCHARACTER_SLOTINDEX;
                        break;
                    case 2219:
                        result = ResultCode.ITEM_CURRENCY_INSUFFICIENT;
                        break;
                    case 2220:
                        result = ResultCode.ITEM_NOT_YET_ACHIEVEMENT_COMPLETED;
                        break;
                    case 2221:
                        result = ResultCode.ITEM_ALREADY_EXIST_NOT_QUEST;
                        break;
                    case 2222:
                        result = ResultCode.ITEM_ALREADY_HAVE_NOT_ENOUGH_ITEM;
                        break;
                    case 2223:
                        result = ResultCode.ITEM_NOT_EQUIPABLE_EQUIPMENT_TYPE;
                        break;
                    case 2224:
                        result = ResultCode.ITEM_NOT_EQUIPABLE_SLOT_COUNT;
                        break;
                    case 2225:
                        result = ResultCode.ITEM_CURRENCY_EXCEED_MAX_POSSIBLE_HAVE_LIMIT;
                        break;
                    case 2226:
                        result = ResultCode.ITEM_INVALID_ITEM_ENCHANT;
                        break;
                    case 2227:
                        result = ResultCode.ITEM_TOO_MANY_ENCHANT_TARGET;
                        break;
                    case 2228:
                        result = ResultCode.ITEM_INVALID_TENSION_MODE;
                        break;
                    case 2229:
                        result = ResultCode.ITEM_CROCK_IS_RUN;
                        break;
                    case 2230:
                        result = ResultCode.ITEM_NEED_CAN_USE;
                        break;
                    case 2231:
                        result = ResultCode.ITEM_CROCK_IS_END;
                        break;
                    case 2232:
                        result = ResultCode.ITEM_INVALID_CROCK_TYPE;
                        break;
                    case 2233:
                        result = ResultCode.ITEM_ALREADY_USED_ITEM;
                        break;
                    case 2234:
                        result = ResultCode.ITEM_INVALID_ITEM_QUALITY;
                        break;
                    case 2235:
                        result = ResultCode.ITEM_NO_INCREASE_CONTRIBUTION_PROCESS;
                        break;
                    case 2236:
                        result = ResultCode.ITEM_CONTRIBUTION_IS_NOT_AVAILABLE;
                        break;
                    case 2237:
                        result = ResultCode.ITEM_INVALID_INDEX;
                        break;
                    case 2238:
                        result = ResultCode.ITEM_ALREADY_EQUIPPED;
                        break;
                    case 2239:
                        result = ResultCode.ITEM_DISALLOW_EQUIP;
                        break;
                    case 2240:
                        result = ResultCode.ITEM_DISALLOW_UNEQUIP;
                        break;
                    case 2241:
                        result = ResultCode.ITEM_INVALID_INVENTORY_TYPE;
                        break;
                    case 2242:
                        result = ResultCode.ITEM_DONT_SAME_PARENT;
                        break;
                    case 2243:
                        result = ResultCode.ITEM_GETITEM_DENIED;
                        break;
                    case 2244:
                        result = ResultCode.ITEM_EQUIPPED_ITEM_DELETE_DENIED;
                        break;
                    case 2245:
                        result = ResultCode.ITEM_INVALIDED_SETRACEID;
                        break;
                    case 2246:
                        result = ResultCode.ITEM_ALREADY_HAVE_HAIR_COLOR;
                        break;
                    case 2247:
                        result = ResultCode.ITEM_ALREADY_HAVE_SUBHAIR;
                        break;
                    case 2248:
                        result = ResultCode.ITEM_EQUIP_ALREADY_MAX_RESUME_LV;
                        break;
                    case 2249:
                        result = ResultCode.ITEM_EQUIP_RANDOM_SLOT_DENY;
                        break;
                    case 2250:
                        result = ResultCode.ITEM_EQUIP_STAT_RANDOM_SLOT_DENY;
                        break;
                    case 2251:
                        result = ResultCode.ITEM_SHAPE_ALREADY_HAVE_BODY_CIRCUMFERENCE;
                        break;
                    case 2252:
                        result = ResultCode.ITEM_SHAPE_ALREADY_MAX_CIRCUMFERENCE_GRADE;
                        break;
                    case 2253:
                        result = ResultCode.ITEM_SHAPE_NOT_HAVE_BODY_CIRCUMFERENCE;
                        break;
                    case 2254:
                        result = ResultCode.ITEM_SHAPE_ALREADY_HAVE_HAND_CIRCUMFERENCE;
                        break;
                    case 2255:
                        result = ResultCode.ITEM_SHAPE_ALREADY_MAX_HAND_CIRCUMFERENCE_GRADE;
                        break;
                    case 2256:
                        result = ResultCode.ITEM_SHAPE_NOT_HAVE_HAND_CIRCUMFERENCE;
                        break;
                    case 2257:
                        result = ResultCode.ITEM_SHAPE_ALREADY_HAVE_POMADE;
                        break;
                    case 2258:
                        result = ResultCode.ITEM_NOT_EXIST_CHARACTER_SIZE;
                        break;
                    // 2260 and 2261 close this range; 2262 through 2300 throw.
                    case 2260:
                        result = ResultCode.ITEM_SHAPE_NOT_HAVE_PARTS;
                        break;
                    case 2261:
                        result = ResultCode.ITEM_SHAPE_ALREADY_HAVE_PARTS;
                        break;
                    // Values 2301 through 2322 are accepted; 2323 through 2400 throw.
                    case 2301:
                        result = ResultCode.DICE_VALID_BOX_COUNT_50;
                        break;
                    case 2302:
                        result = ResultCode.DICE_VALID_BOX_COUNT_100;
                        break;
                    case 2303:
                        result = ResultCode.DICE_VALID_BOX_COUNT_150;
                        break;
                    case 2304:
                        result = ResultCode.DICE_VALID_BOX_COUNT_200;
                        break;
                    case 2305:
                        result = ResultCode.DICE_VALID_BOX_COUNT_250;
                        break;
                    case 2306:
                        result = ResultCode.DICE_VALID_BOX_COUNT_300;
                        break;
                    case 2307:
                        result = ResultCode.DICE_VALID_COUNT;
                        break;
                    case 2308:
                        result = ResultCode.DICE_VALID_BOX_COUNT_OVER_50;
                        break;
                    case 2309:
                        result = ResultCode.DICE_VALID_BOX_COUNT_OVER_100;
                        break;
                    case 2310:
                        result = ResultCode.DICE_VALID_BOX_COUNT_OVER_150;
                        break;
                    case 2311:
                        result = ResultCode.DICE_VALID_BOX_COUNT_OVER_200;
                        break;
                    case 2312:
                        result = ResultCode.DICE_VALID_BOX_COUNT_OVER_250;
                        break;
                    case 2313:
                        result = ResultCode.DICE_VALID_BOX_COUNT_OVER_300;
                        break;
                    case 2314:
                        result = ResultCode.DICE_INVALID_PRODUCT_CODE;
                        break;
                    case 2315:
                        result = ResultCode.DICE_NOT_FOUND_DROP_QUEST_CONFIG;
                        break;
                    case 2316:
                        result = ResultCode.DICE_ALREADY_EXIST_IN_RESERVATION_LIST;
                        break;
                    case 2317:
                        result = ResultCode.DICE_DONT_RESERVATION_ORDER;
                        break;
                    case 2318:
                        result = ResultCode.DICE_ALREADY_RESERVATION_COMPLETE;
                        break;
                    case 2319:
                        result = ResultCode.DICE_NOT_FOUND_BOX_ID;
                        break;
                    case 2320:
                        result = ResultCode.DICE_NOT_FOUND_BOX_GACHA_ID;
                        break;
                    case 2321:
                        result = ResultCode.DICE_NOT_FOUND_GACHA_ITEM_ID;
                        break;
                    case 2322:
                        result = ResultCode.VIRTUAL_OPEN_BOX_COUNT_IS_EXCEED;
                        break;
                    // Values 2401 through 2406 are accepted; 2407 through 2500 throw.
                    case 2401:
                        result = ResultCode.BRAVE_STATE_CONTINUE;
                        break;
                    case 2402:
                        result = ResultCode.BRAVE_STATE_NOONE;
                        break;
                    case 2403:
                        result = ResultCode.BRAVE_ALREADY_RECEIVED_REWARD;
                        break;
                    case 2404:
                        result = ResultCode.BRAVE_NOT_STARTED;
                        break;
                    case 2405:
                        result = ResultCode.BRAVE_SEASON_END;
                        break;
                    case 2406:
                        result = ResultCode.BRAVE_VICTORIES_NOT_ENOUGH;
                        break;
                    // 2501 is the single accepted value between 2407 and 2600.
                    case 2501:
                        result = ResultCode.BUDDY_REQUST_OUTOFBOUND;
                        break;
                    // Values 2601 through 2605 are accepted; 2606 through 2700 throw.
                    case 2601:
                        result = ResultCode.MESSAGE_IS_NOT_EXIST;
                        break;
                    case 2602:
                        result = ResultCode.MESSAGE_ALREADY_RECIEVE_GOODS;
                        break;
                    case 2603:
                        result = ResultCode.MESSAGE_CANT_RECIEVE_BUSY;
                        break;
                    case 2604:
                        result = ResultCode.MESSAGE_NOT_ENOUGH_SPACE_IN_INVENTORY;
                        break;
                    case 2605:
                        result = ResultCode.MESSAGE_ALREADY_DELETED;
                        break;
                    // Values 2701 through 2709 are accepted; 2710 through 2800 throw.
                    case 2701:
                        result = ResultCode.FRIEND_LIST_FULL;
                        break;
                    case 2702:
                        result = ResultCode.USER_NOT_ONLINE;
                        break;
                    case 2703:
                        result = ResultCode.FRIEND_ALREADY_FOLLOWED_USER;
                        break;
                    case 2704:
                        result = ResultCode.ALREADY_SENDING_FRIEND_REQUEST;
                        break;
                    case 2705:
                        result = ResultCode.ALREADY_INVITING_FRIEND_REQUEST;
                        break;
                    case 2706:
                        result = ResultCode.USER_NOT_FOUND;
                        break;
                    case 2707:
                        result = ResultCode.NO_FOUND_ATTRIBUTE;
                        break;
                    case 2708:
                        result = ResultCode.USER_DENIED_ACCEPT_FRIEND;
                        break;
                    case 2709:
                        result = ResultCode.ALREADY_USER_TRADE;
                        break;
                    // 2801 is the single accepted value between 2710 and 2900.
                    case 2801:
                        result = ResultCode.QUEST_INVETORY_FULL;
                        break;
                    // Values 2901 through 2903 are accepted; 2904 through 3000 throw.
                    case 2901:
                        result = ResultCode.GUILD_NOTICE_INCORRECT_FORMAT;
                        break;
                    case 2902:
                        result = ResultCode.GUILD_NOTICE_TOO_LONG_NOTICE;
                        break;
                    case 2903:
                        result = ResultCode.GUILD_NOTICE_OTHER_GUILD;
                        break;
                    // Values 3001 through 3055 form one unbroken run; 3056 through 3100 throw.
                    case 3001:
                        result = ResultCode.DUNGEON_FORCED_EXIT_AFTER_BOSS_KILL;
                        break;
                    case 3002:
                        result = ResultCode.DUNGEON_MAP_IS_EMPTY;
                        break;
                    case 3003:
                        result = ResultCode.DUNGEON_ISNT_DUNGEON_OWNER;
                        break;
                    case 3004:
                        result = ResultCode.DUNGEON_KEY_CARD_SCANCARD_EMPTY;
                        break;
                    case 3005:
                        result = ResultCode.DUNGEON_KEY_CARD_BOSS_NOTKILLED;
                        break;
                    case 3006:
                        result = ResultCode.DUNGEON_INVALID_BOSS_ROOM;
                        break;
                    case 3007:
                        result = ResultCode.DUNGEON_LEVEL_LIMIT;
                        break;
                    case 3008:
                        result = ResultCode.DUNGEON_NOT_OPENED;
                        break;
                    case 3009:
                        result = ResultCode.DUNGEON_TOURNAMENT_ENTRANCE_FEE;
                        break;
                    case 3010:
                        result = ResultCode.DUNGEON_OTHER_USER_ENTRY;
                        break;
                    case 3011:
                        result = ResultCode.DUNGEON_ACCOUNT_ENTRY;
                        break;
                    case 3012:
                        result = ResultCode.DUNGEON_PARTICIPATE_TREATURE_HUNT;
                        break;
                    case 3013:
                        result = ResultCode.DUNGEON_PARTICIPATE_ARENA;
                        break;
                    case 3014:
                        result = ResultCode.DUNGEON_PARTICIPATE_SIEGE;
                        break;
                    case 3015:
                        result = ResultCode.DUNGEON_ENTERED_TODAY;
                        break;
                    case 3016:
                        result = ResultCode.DUNGEON_NOT_FOUND_MONSTER;
                        break;
                    case 3017:
                        result = ResultCode.DUNGEON_AGGRO_LIST_FAIL;
                        break;
                    case 3018:
                        result = ResultCode.DUNGEON_DONT_KNOW;
                        break;
                    case 3019:
                        result = ResultCode.DUNGEON_NOT_FOUND_BOSS;
                        break;
                    case 3020:
                        result = ResultCode.DUNGEON_ALREADY_USE;
                        break;
                    case 3021:
                        // The case label, not the member name, decides matching: 3021 maps to
                        // DUNGEON_ALREADY_USE_GuildCrystal exactly as written in the enum.
                        result = ResultCode.DUNGEON_ALREADY_USE_GuildCrystal;
                        break;
                    case 3022:
                        result = ResultCode.DUNGEON_NotExist;
                        break;
                    case 3023:
                        result = ResultCode.DUNGEON_FAIL_SAVED;
                        break;
                    case 3024:
                        result = ResultCode.DUNGEON_INVALID_FOCUS_ITEM;
                        break;
                    case 3025:
                        result = ResultCode.DUNGEON_CANT_DELETE_FOCUS_ITEM;
                        break;
                    case 3026:
                        result = ResultCode.DUNGEON_FULL_DROP_ITEM_COUNT;
                        break;
                    case 3027:
                        result = ResultCode.DUNGEON_MAX_ENTRY;
                        break;
                    case 3028:
                        result = ResultCode.DUNGEON_NOT_EXIST;
                        break;
                    case 3029:
                        result = ResultCode.DUNGEON_CANT_FORCE_EXIT;
                        break;
                    case 3030:
                        result = ResultCode.DUNGEON_LINK_CHANNEL_FULL;
                        break;
                    case 3031:
                        result = ResultCode.DUNGEON_DONT_SELECT_FOCUS_ITEM;
                        break;
                    case 3032:
                        result = ResultCode.DUNGEON_ALREADY_SELECT_FOCUS_ITEM;
                        break;
                    case 3033:
                        result = ResultCode.DUNGEON_ALREADY_SAME_FOCUS_ITEM;
                        break;
                    case 3034:
                        result = ResultCode.DUNGEON_NOT_ENOUGH_FAME;
                        break;
                    case 3035:
                        result = ResultCode.DUNGEON_NOT_ENOUGH_TROPHY;
                        break;
                    case 3036:
                        result = ResultCode.DUNGEON_NOT_ENOUGH_BORROW_FAME;
                        break;
                    case 3037:
                        result = ResultCode.DUNGEON_CANT_RETURN_TREATURE;
                        break;
                    case 3038:
                        result = ResultCode.DUNGEON_CANT_FIND_TREATURE;
                        break;
                    case 3039:
                        result = ResultCode.DUNGEON_ALREADY_FIND_TREASURE;
                        break;
                    case 3040:
                        result = ResultCode.DUNGEON_ALREADY_HAVE_TREASURE;
                        break;
                    case 3041:
                        result = ResultCode.DUNGEON_LINK_CHANNEL_FULL_FOR_TREASURE;
                        break;
                    case 3042:
                        result = ResultCode.DUNGEON_NOT_BORROWED_USER;
                        break;
                    case 3043:
                        result = ResultCode.DUNGEON_EQUIPMENT_TREASURE_HUNTING_LEVEL_LIMIT;
                        break;
                    case 3044:
                        result = ResultCode.DUNGEON_EQUIPMENT_TREASURE_HUNTING_FAME_LIMIT;
                        break;
                    case 3045:
                        result = ResultCode.DUNGEON_EQUIPMENT_TREASURE_HUNTING_ITEM_COUNT_LIMIT;
                        break;
                    case 3046:
                        result = ResultCode.DUNGEON_EQUIPMENT_TREASURE_HUNTING_TROPHY_COUNT_LIMIT;
                        break;
                    case 3047:
                        result = ResultCode.DUNGEON_EQUIPMENT_TREASURE_HUNTING_CANT_UPGRADE;
                        break;
                    case 3048:
                        result = ResultCode.DUNGEON_EQUIPMENT_TREASURE_HUNTING_ENHANCEMENT_COMPLETED;
                        break;
                    case 3049:
                        result = ResultCode.DUNGEON_ALREADY_USE_ITEM;
                        break;
                    case 3050:
                        result = ResultCode.DUNGEON_COMPLETED_WAY_OUT_TIMEPOINT;
                        break;
                    case 3051:
                        result = ResultCode.DUNGEON_DELETE_FOCUS_ITEM_ISMAIL;
                        break;
                    case 3052:
                        result = ResultCode.DUNGEON_EXIT_DUNGEON_INSTANCE_EXIST;
                        break;
                    case 3053:
                        result = ResultCode.DUNGEON_ALREADY_STILL_DOING_TREATURE;
                        break;
                    case 3054:
                        result = ResultCode.DUNGEON_CANT_FIND_TREATURE_CURRENT_DUNGEON;
                        break;
                    case 3055:
                        result = ResultCode.DUNGEON_CONTRIBUTION_TIMEOUT;
                        break;
                    // Values 3101 through 3107 are accepted; 3108 through 3200 throw.
                    case 3101:
                        result = ResultCode.BABOON_NO_MAP;
                        break;
                    case 3102:
                        result = ResultCode.BABOON_NO_ID;
                        break;
                    case 3103:
                        result = ResultCode.BABOON_NO_MAPNAME;
                        break;
                    case 3104:
                        result = ResultCode.BABOON_NO_MAPLevel;
                        break;
                    case 3105:
                        result = ResultCode.BABOON_NO_GuildVS;
                        break;
                    case 3106:
                        result = ResultCode.BABOON_NO_MapFileName;
                        break;
                    case 3107:
                        result = ResultCode.BABOON_NO_BGM;
                        break;
                    // Values 3201 through 3206 are accepted; 3207 through 3300 throw.
                    case 3201:
                        result = ResultCode.PHYSICSMANAGER_FAIL;
                        break;
                    case 3202:
                        result = ResultCode.PHYSICSMANAGER_OBJECT_PARENT_TYPE;
                        break;
                    case 3203:
                        result = ResultCode.PHYSICSMANAGER_OBJECT_STATE_INTERVALTYPE_ERROR;
                        break;
                    case 3204:
                        result = ResultCode.PHYSICSMANAGER_NOT_FOUND_FILENAME;
                        break;
                    case 3205:
                        result = ResultCode.PHYSICSMANAGER_NOT_FOUND_TYPE;
                        break;
                    case 3206:
                        result = ResultCode.PHYSICSMANAGER_NOT_FOUND_PARENT_ID;
                        break;
                    // Values 3301 through 3307 are accepted; 3308 through 3400 throw.
                    case 3301:
                        result = ResultCode.REVEAL_GOT_ITEM;
                        break;
                    case 3302:
                        result = ResultCode.REVEAL_NO_INVENTORY;
                        break;
                    case 3303:
                        result = ResultCode.REVEAL_NO_ITEM;
                        break;
                    case 3304:
                        result = ResultCode.REVEAL_NO_STATE_INFO;
                        break;
                    case 3305:
                        result = ResultCode.REVEAL_NOT_EQUAL_SEED;
                        break;
                    case 3306:
                        result = ResultCode.REVEAL_EXIST_IN_ACCOUNT;
                        break;
                    case 3307:
                        result = ResultCode.REVEAL_ALREADY_MAX;
                        break;
                    // 3401 is the single accepted value between 3308 and 3500.
                    case 3401:
                        result = ResultCode.CHATTINGS_ALIVE_NOTRANSMISSION;
                        break;
                    // Values 3501 through 3504 are accepted; 3505 through 3600 throw.
                    case 3501:
                        result = ResultCode.BATTLEMODECONTENT_DENIED_FLOOR_PRESS_ATTACK_MONSTER;
                        break;
                    case 3502:
                        result = ResultCode.BATTLEMODECONTENT_DONT_MATCH_ORDER_ITEM;
                        break;
                    case 3503:
                        result = ResultCode.BATTLEMODECONTENT_OLD_UP_DOWN_ORDER;
                        break;
                    case 3504:
                        result = ResultCode.BATTLEMODECONTENT_OLD_PARRY_ORDER;
                        break;
                    // 3601 is the single accepted value between 3505 and 3700.
                    case 3601:
                        result = ResultCode.RESOURCEHACK_WRONG_RESOURCE;
                        break;
                    // Values 3701 through 3704 are accepted; 3705 through 3800 throw.
                    case 3701:
                        result = ResultCode.SEED_NOT_ENOUGH_CAPACITY;
                        break;
                    case 3702:
                        result = ResultCode.SEED_NOT_ENOUGH_PURCHASE_QUANTITY;
                        break;
                    case 3703:
                        result = ResultCode.SEED_SEASON_SEED_PRODUCT_GROUP_NOT_EXISTS;
                        break;
                    case 3704:
                        result = ResultCode.SEED_SEASON_GOODS_NOT_EXISTS;
                        break;
                    // Values 3801 through 3804 are accepted. 3805 has no label and throws; 3806 is
                    // handled a few labels further down.
                    case 3801:
                        result = ResultCode.MAIL_ALREADY_READ_MESSAGE;
                        break;
                    case 3802:
                        result = ResultCode.MAIL_ALREADY_RECEIVED_MESSAGE;
                        break;
                    case 3803:
                        result = ResultCode.MAIL_CANT_RECEIVED_BECAUSE_BUSY_INVENTORY;
                        break;
                    case 3804:
                        result = ResultCode.MAIL_NOT_ENOUGH_EMPTY;
                        break;
                    // Values 3901 through 3905 are accepted; 3906 has no label and throws.
                    case 3901:
                        result = ResultCode.RANDOM_ITEM_SHOP_TYPE_ERROR;
                        break;
                    case 3902:
                        result = ResultCode.RANDOM_ITEM_INVALID_PRODUCT_CODE;
                        break;
                    case 3903:
                        result = ResultCode.RANDOM_ITEM_INVALID_INDEX;
                        break;
                    case 3904:
                        result = ResultCode.RANDOM_ITEM_NOT_ENOUGH_TYPE_ITEM_COUNT;
                        break;
                    case 3905:
                        result = ResultCode.RANDOM_ITEM_MAX_ITEM_COUNT;
                        break;
                    // 3806 is listed after the 3900 run. Since a switch matches by value, it
                    // behaves the same as if it stood next to 3804.
                    case 3806:
                        result = ResultCode.RANDOM_ITEM_END_EVENT;
                        break;
                    // Values 4001 through 4004 are accepted; 4005 through 4100 throw.
                    case 4001:
                        result = ResultCode.G_COIN_NOT_FOUND_PACKAGE;
                        break;
                    case 4002:
                        result = ResultCode.G_COIN_ALREADY_USED_INVALID;
                        break;
                    case 4003:
                        result = ResultCode.G_COIN_CANT_RECEIVED_INVALID;
                        break;
                    case 4004:
                        result = ResultCode.G_COIN_NOT_EXPIRED;
                        break;
                    // Only 4101 and 4102 are accepted; 4103 through 4200 throw.
                    case 4101:
                        result = ResultCode.STATKEEPER_MAX_PERCENT_POINT;
                        break;
                    case 4102:
                        result = ResultCode.STATKEEPER_MAX_VALUE;
                        break;
                    // Only 4201 and 4202 are accepted; 4203 through 4300 throw.
                    case 4201:
                        result = ResultCode.ABILITY_MAX_POINT;
                        break;
                    case 4202:
                        result = ResultCode.ABILITY_VALIDATION;
                        break;
                    // Values 4301 through 4306 are accepted, and the DUNGEON_ members among them
                    // are matched here by value like the rest.
                    case 4301:
                        result = ResultCode.OLYMPIC_CHANNEL_COUNT_LIMIT;
                        break;
                    case 4302:
                        result = ResultCode.OLYMPIC_CANT_STARTED;
                        break;
                    case 4303:
                        result = ResultCode.DUNGEON_CANT_STARTED;
                        break;
                    case 4304:
                        result = ResultCode.OLYMPIC_NOT_FOUND_CATEGORY_ID;
                        break;
                    case 4305:
                        result = ResultCode.DUNGEON_NOT_FOUND_CATEGORY_ID;
                        break;
                    case 4306:
                        result = ResultCode.OLYMPIC_CAN_NOT_REQUEST;
                        break;
                    // 4401 is the highest accepted value below one million; everything from 4402
                    // to 1030000 throws.
                    case 4401:
                        result = ResultCode.NINJYA_SIDE_CAN_NOT_ENTER_DUETATTACK;
                        break;
                    // Values from here up are above one million and take three-byte varints. For
                    // example, 1030001 lies between 16384 and 2097151. Values 1030001 through
                    // 1030005 are accepted; 1030006 through 1040000 throw.
                    case 1030001:
                        result = ResultCode.GUILD_BOARD_INVALID;
                        break;
                    case 1030002:
                        result = ResultCode.GUILD_BOARD_UPDATE_ONLY_AUTHOR;
                        break;
                    case 1030003:
                        result = ResultCode.GUILD_BOARD_SUB_CONTENT_INVALID_MANY;
                        break;
                    case 1030004:
                        result = ResultCode.GUILD_BOARD_HISTORY_EXCEEDED_COUNT;
                        break;
                    case 1030005:
                        result = ResultCode.GUILD_BOARD_SAME_CONTENT;
                        break;
                    // Values 1040001 through 1040003 are accepted.
                    case 1040001:
                        result = ResultCode.GUILD_APPLICATION_INVALID;
                        break;
                    case 1040002:
                        result = ResultCode.GUILD_APPLICATION_TOO_MANY;
                        break;
                    case 1040003:
                        result = ResultCode.GUILD_APPLICATION_ALREADY_APPLICAITION;
                        break;
                    // Only 1040101 and 1040102 are accepted; the values between 1040004 and
                    // 1040100 throw.
                    case 1040101:
                        result = ResultCode.GUILD_AUTHORITY_INVALID;
                        break;
                    case 1040102:
                        result = ResultCode.GUILD_AUTHORITY_MASTER_UPDATE_DENIED;
                        break;
                    // Labels are sparse from here: 1053010 and 1053043 are accepted individually,
                    // and neighbours such as 1053011 throw.
                    case 1053010:
                        result = ResultCode.GUILD_SCORE_INVALID_GUILD_RANKING;
                        break;
                    case 1053043:
                        result = ResultCode.GUILD_RELATION_INVALID_INVITATION;
                        break;
                    // Each GUILD_RAID_ value below is a separate label (1053303, 1053327, 1053329,
                    // 1053330, 1053344 and so on), so only these exact numbers are accepted.
                    case 1053303:
                        result = ResultCode.GUILD_RAID_NOT_EXIST;
                        break;
                    case 1053327:
                        result = ResultCode.GUILD_RAID_MASTER_INVALID;
                        break;
                    case 1053329:
                        result = ResultCode.GUILD_RAID_INVALID_CHARACTER_CLASS;
                        break;
                    case 1053330:
                        result = ResultCode.GUILD_RAID_INVALID_CHARACTER_LEVEL;
                        break;
                    case 1053344:
                        result = ResultCode.GUILD_RAID_INVALID_LEADERSHIP;
                        break;
                    case 1053719:
                        result = ResultCode.GUILD_RAID_INVALID_KINGS_FAVOR_RANK;
                        break;
                    case 1053734:
                        result = ResultCode.GUILD_RAID_LINE_COUNT_OVER;
                        break;
                    case 1053746:
                        result = ResultCode.GUILD_RAID_ALREADY_KINGS;
                        break;
                    case 1053764:
                        result = ResultCode.GUILD_RAID_CANT_CAST;
                        break;
                    case 1053765:
                        result = ResultCode.GUILD_RAID_ALREADY_SPIRIT;
                        break;
                    case 1053766:
                        result = ResultCode.GUILD_RAID_INVALID_TARGET;
                        break;
                    case 1053778:
                        result = ResultCode.GUILD_RAID_ALREADY_DOING;
                        break;
                    // Values 1101000 through 1101004 are accepted; 1101005 throws.
                    case 1101000:
                        result = ResultCode.REMOTE_FAIL_EXCEPTION;
                        break;
                    case 1101001:
                        result = ResultCode.REMOTE_FAIL_DUPLICATED_MAIL_ID;
                        break;
                    case 1101002:
                        result = ResultCode.REMOTE_FAIL_NO_GEM;
                        break;
                    case 1101003:
                        result = ResultCode.REMOTE_FAIL_INVALID_SERVER_ID;
                        break;
                    case 1101004:
                        result = ResultCode.REMOTE_FAIL_FAILURE;
                        break;
                    // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted; for
                    // example 1102002 throws.
                    case 1102001:
                        result = ResultCode.MESSAGEBOX_MAIL_ITEM_COUNT_OVER;
                        break;
                    case 1102003:
                        result = ResultCode.MESSAGEBOX_TOO_MANY_ITEM_COUNT;
                        break;
                    case 1102006:
                        result = ResultCode.MESSAGEBOX_ALREADY_GOODS_RECEIVED;
                        break;
                    case 1102007:
                        result = ResultCode.MESSAGEBOX_ALREADY_DELETED;
                        break;
                    case 1102999:
                        result = ResultCode.MESSAGEBOX_UNKNOWN;
                        break;
                    // Values 1180001 through 1180012 are accepted, then two more labels follow at
                    // 1180098 and 1180099; 1180013 through 1180097 throw.
                    case 1180001:
                        result = ResultCode.COMPENSATION_BUY_COUNT_OVER;
                        break;
                    case 1180002:
                        result = ResultCode.COMPENSATION_USE_COUNT_OVER;
                        break;
                    case 1180003:
                        result = ResultCode.COMPENSATION_INVALID_TYPE;
                        break;
                    case 1180004:
                        result = ResultCode.COMPENSATION_ALREADY_EQUIPPED;
                        break;
                    case 1180005:
                        result = ResultCode.COMPENSATION_ALREADY_UPGRADE_LV;
                        break;
                    case 1180006:
                        result = ResultCode.COMPENSATION_ALREADY_UPGRADE_GRADE;
                        break;
                    case 1180007:
                        result = ResultCode.COMPENSATION_INVALID_STATE;
                        break;
                    case 1180008:
                        result = ResultCode.COMPENSATION_INVALID_STATUS;
                        break;
                    case 1180009:
                        result = ResultCode.COMPENSATION_NOT_ENOUGH_USE_EXP;
                        break;
                    case 1180010:
                        result = ResultCode.COMPENSATION_ALREAY_SLOT_ENOUGH;
                        break;
                    case 1180011:
                        result = ResultCode.COMPENSATION_LINKBATTLE_SCROLL_WINNING;
                        break;
                    case 1180012:
                        result = ResultCode.COMPENSATION_EVOLVE_ITEM_GET;
                        break;
                    // 1180098 and 1180099 are the only labels in the 1180090s.
                    case 1180098:
                        result = ResultCode.COMPENSATION_INVALID_COMPENSATION_PRODUCT_GUIDNAME;
                        break;
                    case 1180099:
                        result = ResultCode.COMPENSATION_INVALID_COMPENSATION_PRODUCT_SLOT;
                        break;
                    // Values 1182001 through 1182006 are the highest accepted. 1182007 and
                    // anything larger throw, as does every value below -7.
                    case 1182001:
                        result = ResultCode.MINIGAME_CANT_FIND_NPC;
                        break;
                    case 1182002:
                        result = ResultCode.MINIGAME_CANT_FIND_OBJECT_NPC_DATA;
                        break;
                    case 1182003:
                        result = ResultCode.MINIGAME_INVALID_CHARACTER;
                        break;
                    case 1182004:
                        result = ResultCode.MINIGAME_NOT_FOUND_FIELD_INFO;
                        break;
                    case 1182005:
                        result = ResultCode.MINIGAME_FAIL_CHANGE_NPC_STATE;
                        break;
                    case 1182006:
                        result = ResultCode.MINIGAME_INVALID_MISSION;
                        break;
                    // Any integer without a case label ends up here. Examples are 8, 3805 and -8.
                    default:
                        // Throws a protobuf-net exception naming the enum type and the offending
                        // wire value. Decoding stops at this point, so Code is never set from an
                        // unaccepted value and the rest of the message is not read.
                        protoReader.ThrowEnumException(typeof(ResultCode), num2);
                        break;
                }
                // Stores the decoded code on the instance. A later field 1 in the same stream
                // overwrites it, so for two occurrences with values 0 then 1 the result is
                // RESULT_FAILURE.
                messageParam.Code = result;
            }
        }
        // Reached when the loop saw no fields at all and no instance was passed in, as with an
        // empty message body. Without this the caller would receive null for a valid but empty
        // message.
        if (messageParam == null)
        {
            global::PROTO.S2CProgressInGameAchievement s2CProgressInGameAchievement7 = new global::PROTO.S2CProgressInGameAchievement();
            // Registered like the lazily created instances, so an empty message is handled by the
            // reader the same way as a populated one.
            ProtoReader.NoteObject(s2CProgressInGameAchievement7, protoReader);
            messageParam = s2CProgressInGameAchievement7;
        }
        // Returns the passed-in instance when one was given, or the object created during
        // decoding. The result is never null, because both the lazy paths and the check above
        // create an instance.
        return messageParam;
    }
}
