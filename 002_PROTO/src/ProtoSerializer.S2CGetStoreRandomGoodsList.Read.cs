/*
 * Decodes an S2CGetStoreRandomGoodsList message from a protobuf-net ProtoReader, either filling an
 * instance the caller passes in or creating one when the first field arrives, or at the end if the
 * input has no fields. The single Read method loops over field headers and dispatches on the field
 * number. Field 1 is an int32 result code translated to ResultCode through a fixed table, field 2
 * is a repeated int32 list in packed or unpacked form, fields 3 and 4 are int64 values, field 5 is
 * an int32, field 6 is a repeated nested StoreRandomGoods and field 7 is a nested CompactUser.
 * Nested messages are decoded by the other Read overloads of this partial serializer, each wrapped
 * in a StartSubItem/EndSubItem pair on the shared reader. Unrecognised field numbers are kept as
 * extension data, and an unrecognised result code stops decoding by throwing.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields read from reader into obj and returns it. obj may be null; in that case a
    /// new instance is created by whichever branch first needs it, or after the loop. Existing
    /// values are kept unless a field overwrites them, so passing a populated object merges a
    /// second payload into it, and its repeated lists are appended to rather than replaced. The
    /// reader must be positioned at the first field of this message, for example just after
    /// StartSubItem when a parent message calls this for an embedded field.
    /// </summary>
    private static S2CGetStoreRandomGoodsList Read(S2CGetStoreRandomGoodsList obj, ProtoReader reader)
    {
        // Holds the most recently mapped result code. It starts at the enum default and lives
        // outside the loop, but it is copied to obj.Code only right after a fresh value has been
        // mapped, so an earlier or default value is never written by itself.
        PROTO.Enums.ResultCode resultCode = default;
        // Current field number taken from each header. The field 5 branch and the unpacked field 2
        // branch also store values in this variable; that does no harm, because the loop condition
        // overwrites it with the next header before it is tested again.
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item has no more fields,
        // which ends the loop; any positive number is a field number to dispatch. An empty payload
        // skips the loop entirely. Fields may arrive in any order and any number of times: scalar
        // fields keep the last value seen, lists grow, and the nested user merges.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested inequality tests form a dispatch chain. Each else branch below handles
            // exactly one field number, from 1 outward, and the innermost branch catches every
            // other number. The outermost else, handling field 1, sits at the bottom of the
            // method.
            if (fieldNumber != 1)
            {
                // The else branch of this test handles field 2, the AlarmList integers.
                if (fieldNumber != 2)
                {
                    // The else branch of this test handles field 3, stored in NowTime.
                    if (fieldNumber != 3)
                    {
                        // The else branch of this test handles field 4, stored in RefreshTime.
                        if (fieldNumber != 4)
                        {
                            // The else branch of this test handles field 5, stored in
                            // UsedManualResetQty.
                            if (fieldNumber != 5)
                            {
                                // The else branch of this test handles field 6, the repeated
                                // GoodsList entries.
                                if (fieldNumber != 6)
                                {
                                    // The else branch of this test handles field 7, the embedded
                                    // user; the branch directly below handles every number above
                                    // 7.
                                    if (fieldNumber != 7)
                                    {
                                        // Field numbers other than 1 through 7 land here. The
                                        // object has to exist before extension data can be
                                        // attached to it, so it is created on demand as in every
                                        // other branch, and registered with the reader through
                                        // NoteObject.
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                                        // AppendExtensionData consumes the current field from the
                                        // stream and stores its encoded form in the object's
                                        // extension data through IExtensible, so unknown fields
                                        // are neither lost nor left unread. The outer loop can
                                        // then continue at the next header. The cast only succeeds
                                        // if S2CGetStoreRandomGoodsList implements IExtensible.
                                        reader.AppendExtensionData((IExtensible)obj);
                                    }
                                    else
                                    {
                                        // Field 7 carries one embedded CompactUser message.
                                        // NoteObject registers a newly created instance with the
                                        // reader as soon as it exists, before any nested content
                                        // is read into it.
                                        if (obj == null)
                                            ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                                        // The existing User, which may be null, is handed to the
                                        // nested Read, so a second occurrence of field 7 merges
                                        // into the same user data instead of discarding what was
                                        // read earlier. This follows protobuf's merge rule for
                                        // embedded messages.
                                        CompactUser currentUser = obj.User;
                                        // StartSubItem reads the length prefix and limits the
                                        // reader to the embedded message. The returned token must
                                        // be passed back to EndSubItem on the same reader, and
                                        // pairs must nest properly, or the outer message's
                                        // position and limit are wrong.
                                        SubItemToken userToken = ProtoReader.StartSubItem(reader);
                                        // The CompactUser overload of Read in this partial class
                                        // decodes the sub-message. Its own header loop stops at
                                        // the sub-item boundary set by StartSubItem, not at the
                                        // end of the whole stream.
                                        CompactUser readUser = Read(currentUser, reader);
                                        // EndSubItem gives back the outer message's limit, so the
                                        // outer loop resumes reading headers right after the
                                        // embedded bytes.
                                        ProtoReader.EndSubItem(userToken, reader);
                                        // The nested result is held in a local so the null test
                                        // below and the assignment use the same reference.
                                        CompactUser user = readUser;
                                        // User is only replaced when the nested Read produced an
                                        // object; a null result leaves whatever value was already
                                        // there.
                                        if (user != null)
                                            obj.User = user;
                                    }
                                }
                                else
                                {
                                    // Field 6: each occurrence carries one StoreRandomGoods
                                    // message. Repeated entries come as consecutive fields sharing
                                    // the same number, and the loop below consumes that whole run
                                    // at once.
                                    if (obj == null)
                                        ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                                    // The list the object already holds, or null, is the starting
                                    // point; entries are appended to it rather than replacing it.
                                    List<StoreRandomGoods> goodsList = obj.GoodsList;
                                    // The original reference is kept so the code can later tell
                                    // whether a new list had to be allocated and must be stored
                                    // back.
                                    List<StoreRandomGoods> originalGoodsList = goodsList;
                                    // With no existing list a fresh one is created; with an
                                    // existing list, new entries are appended to it in place, so a
                                    // merge keeps the goods read earlier.
                                    if (goodsList == null)
                                        goodsList =
                                            new List<StoreRandomGoods>();
                                    // The number of the field that opened this run, here 6, is
                                    // captured so the loop keeps consuming headers only while they
                                    // repeat that number.
                                    int goodsFieldNumber = reader.FieldNumber;
                                    // The outer loop has already read the header for the first
                                    // element, so a do-while decodes at least one element before
                                    // checking for more. TryReadFieldHeader consumes the next
                                    // header only if it carries the captured number; otherwise it
                                    // leaves that header for the outer loop. Example: headers 6,
                                    // 6, 6, 7 give three goods, then field 7 is dispatched
                                    // normally.
                                    do
                                    {
                                        // Alias for the list that receives this element; it always
                                        // refers to goodsList.
                                        List<StoreRandomGoods> targetGoodsList =
                                            goodsList;
                                        // Each element is its own length-delimited embedded
                                        // message, so each iteration opens and closes its own
                                        // sub-item.
                                        SubItemToken goodsToken =
                                            ProtoReader.StartSubItem(reader);
                                        // Null is passed rather than an existing element, so every
                                        // occurrence becomes a separate list entry and nothing
                                        // merges into an earlier one.
                                        StoreRandomGoods goods = Read((StoreRandomGoods)null, reader);
                                        // Closing the sub-item before the next header test puts
                                        // the reader back in the outer message, where the
                                        // following header is visible.
                                        ProtoReader.EndSubItem(goodsToken, reader);
                                        // The decoded value is appended as returned, without a
                                        // null test.
                                        targetGoodsList.Add(goods);
                                    } while (reader.TryReadFieldHeader(goodsFieldNumber));

                                    // The object casts force a reference comparison. The result is
                                    // null when the object's own list was reused, because the
                                    // entries are already in it and no reassignment is needed. It
                                    // is the new list only when one was allocated above. Example:
                                    // GoodsList was null, so originalGoodsList is null while
                                    // goodsList is the new list; the references differ and the new
                                    // list is kept for assignment.
                                    originalGoodsList = (object)originalGoodsList == (object)goodsList ? null : goodsList;
                                    // Now holds either null, meaning nothing to store, or the
                                    // newly allocated list.
                                    List<StoreRandomGoods> newGoodsList =
                                        originalGoodsList;
                                    // Only a newly allocated list is written to GoodsList; a
                                    // reused list already holds the appended entries.
                                    if (newGoodsList != null)
                                        obj.GoodsList = newGoodsList;
                                }
                            }
                            else
                            {
                                // Field 5 is a single 32-bit integer.
                                if (obj == null)
                                    ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                                // ReadInt32 decodes the value according to the wire type given in
                                // the header. The value sits briefly in fieldNumber, which the
                                // next header read in the loop condition replaces.
                                fieldNumber = reader.ReadInt32();
                                // If field 5 occurs more than once, the last value wins.
                                obj.UsedManualResetQty = fieldNumber;
                            }
                        }
                        else
                        {
                            // Field 4 is a single 64-bit integer.
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                            // Read as int64 and stored as is; no unit or time-zone conversion
                            // happens here.
                            long num = reader.ReadInt64();
                            // If field 4 repeats, the last value wins.
                            obj.RefreshTime = num;
                        }
                    }
                    else
                    {
                        // Field 3 is a single 64-bit integer, handled the same way as field 4.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                        // Read as int64 and stored without conversion.
                        long num = reader.ReadInt64();
                        // If field 3 repeats, the last value wins.
                        obj.NowTime = num;
                    }
                }
                else
                {
                    // Field 2 is a repeated int32 field that may arrive packed, as one
                    // length-delimited block, or unpacked, as one header per value; both forms are
                    // accepted and may even be mixed across occurrences.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                    // The existing AlarmList, if any, receives the new values, so earlier values
                    // are kept on merge.
                    List<int> alarmList = obj.AlarmList;
                    // Remembered for the reference test below that decides whether the property
                    // must be reassigned.
                    List<int> originalAlarmList = alarmList;
                    // A list is allocated only when the object has none; otherwise values are
                    // appended in place.
                    if (alarmList == null)
                        alarmList =
                            new List<int>();
                    // WireType.String marks a length-delimited field, which for a repeated scalar
                    // is the packed form. Any other wire type is treated as one unpacked value
                    // carried by the current header.
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked: the current number, 2, is captured so the loop continues only
                        // while the following headers repeat it. Reusing fieldNumber here has no
                        // side effect, since the outer loop assigns it again.
                        fieldNumber = reader.FieldNumber;
                        // Do-while because the first value's header has already been consumed; at
                        // least one value is always read in this form.
                        do
                        {
                            // Example: headers 2, 2 carrying 10 and 20 append 10 then 20. A
                            // following field 3 header makes TryReadFieldHeader return false
                            // without consuming it, and the outer loop dispatches it.
                            alarmList.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed: the whole list is one length-delimited block, so StartSubItem
                        // limits the reader to that block's bytes.
                        SubItemToken alarmToken = ProtoReader.StartSubItem(reader);
                        // HasSubValue returns true while bytes remain inside the block and sets
                        // the wire type for the next value to Variant, so each ReadInt32 decodes
                        // one varint. Example: a block holding 3 and 5 appends 3 then 5; an empty
                        // block appends nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            alarmList.Add(reader.ReadInt32());
                        // Closes the packed block and returns the reader to the outer message.
                        ProtoReader.EndSubItem(alarmToken, reader);
                    }

                    // Same reference test as for the goods list: null when the object's own list
                    // was reused, the newly allocated list otherwise.
                    originalAlarmList = (object)originalAlarmList == (object)alarmList ? null : alarmList;
                    // Holds either null or the newly allocated list.
                    List<int> newAlarmList = originalAlarmList;
                    // Only a new list is stored back. An empty packed block on an object with no
                    // list still stores an empty list, so AlarmList becomes non-null even though
                    // no value was read.
                    if (newAlarmList != null)
                        obj.AlarmList = newAlarmList;
                }
            }
            else
            {
                // Field 1 is the result code, sent as an int32 enum value.
                if (obj == null)
                    ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
                // The raw wire value is kept separately so it can be reported if no enum member
                // matches.
                int resultValue = reader.ReadInt32();
                // Maps each known wire value to its ResultCode member. Switch arms match by value,
                // not by position, so their order, such as 3806 listed after 3905, does not
                // matter. Any value without an arm reaches the discard arm and yields null.
                // Example: 0 maps to Success and -1 to Fail, while 1729, which has no arm between
                // 1728 and 1730, yields null.
                PROTO.Enums.ResultCode? mappedCode = resultValue switch
                {
                    -1 => PROTO.Enums.ResultCode.Fail,
                    -2 => PROTO.Enums.ResultCode.Exception,
                    -3 => PROTO.Enums.ResultCode.NotFoundApi,
                    -4 => PROTO.Enums.ResultCode.NoPermission,
                    -5 => PROTO.Enums.ResultCode.InvalidData,
                    -6 => PROTO.Enums.ResultCode.NotSupported,
                    -7 => PROTO.Enums.ResultCode.NeedApplyGateway,
                    0 => PROTO.Enums.ResultCode.Success,
                    1 => PROTO.Enums.ResultCode.ParamMiss,
                    2 => PROTO.Enums.ResultCode.ParamInvalid,
                    3 => PROTO.Enums.ResultCode.ParamIllegal,
                    4 => PROTO.Enums.ResultCode.ParamSignIllegal,
                    5 => PROTO.Enums.ResultCode.ParamTokenMiss,
                    6 => PROTO.Enums.ResultCode.ParamTokenInvalid,
                    7 => PROTO.Enums.ResultCode.ParamTokenIllegal,
                    21 => PROTO.Enums.ResultCode.PassportInvalid,
                    22 => PROTO.Enums.ResultCode.PassportNotMatch,
                    23 => PROTO.Enums.ResultCode.PassportIllegal,
                    24 => PROTO.Enums.ResultCode.UserIdMiss,
                    25 => PROTO.Enums.ResultCode.UserIdInvalid,
                    26 => PROTO.Enums.ResultCode.PlatformInvalid,
                    27 => PROTO.Enums.ResultCode.PassportMiss,
                    31 => PROTO.Enums.ResultCode.TimestampMiss,
                    41 => PROTO.Enums.ResultCode.ChannelInvalid,
                    42 => PROTO.Enums.ResultCode.ArchiveMiss,
                    43 => PROTO.Enums.ResultCode.DeviceMiss,
                    44 => PROTO.Enums.ResultCode.AreaMiss,
                    45 => PROTO.Enums.ResultCode.CountryMiss,
                    46 => PROTO.Enums.ResultCode.LanguageMiss,
                    61 => PROTO.Enums.ResultCode.GameMiss,
                    62 => PROTO.Enums.ResultCode.GameInvalid,
                    63 => PROTO.Enums.ResultCode.GameNotIn,
                    64 => PROTO.Enums.ResultCode.GameUnderRepair,
                    65 => PROTO.Enums.ResultCode.TypeMiss,
                    66 => PROTO.Enums.ResultCode.TypeInvalid,
                    67 => PROTO.Enums.ResultCode.ServerMiss,
                    68 => PROTO.Enums.ResultCode.ServerIllegal,
                    69 => PROTO.Enums.ResultCode.ServerInvalid,
                    70 => PROTO.Enums.ResultCode.RoleIdMiss,
                    71 => PROTO.Enums.ResultCode.RoleIdIllegal,
                    1001 => PROTO.Enums.ResultCode.UserTokenFail,
                    1002 => PROTO.Enums.ResultCode.NotWhiteIp,
                    1003 => PROTO.Enums.ResultCode.ApiLimitInterval,
                    1004 => PROTO.Enums.ResultCode.ApiLimitExceed,
                    1005 => PROTO.Enums.ResultCode.SystemUpgrade,
                    1006 => PROTO.Enums.ResultCode.SignCheckFail,
                    1007 => PROTO.Enums.ResultCode.IpLimit,
                    1008 => PROTO.Enums.ResultCode.DomainLimit,
                    1009 => PROTO.Enums.ResultCode.PortLimit,
                    1010 => PROTO.Enums.ResultCode.ProtoParseError,
                    1011 => PROTO.Enums.ResultCode.AddressFromForbidden,
                    1012 => PROTO.Enums.ResultCode.ProtoNotFound,
                    1013 => PROTO.Enums.ResultCode.ProtoDenied,
                    1014 => PROTO.Enums.ResultCode.ServerFull,
                    1015 => PROTO.Enums.ResultCode.SystemError,
                    1016 => PROTO.Enums.ResultCode.SignInvalidCharacter,
                    1017 => PROTO.Enums.ResultCode.SignIllegalFormat,
                    1018 => PROTO.Enums.ResultCode.BadRequest,
                    1019 => PROTO.Enums.ResultCode.PermissionDenied,
                    1020 => PROTO.Enums.ResultCode.SignWrong,
                    1101 => PROTO.Enums.ResultCode.InterfaceNotFound,
                    1102 => PROTO.Enums.ResultCode.InterfaceForbidden,
                    1201 => PROTO.Enums.ResultCode.FunctionNotFound,
                    1301 => PROTO.Enums.ResultCode.VariableMiss,
                    1302 => PROTO.Enums.ResultCode.VariableInvalid,
                    1303 => PROTO.Enums.ResultCode.VariableInsufficient,
                    1304 => PROTO.Enums.ResultCode.VariableLimitInterval,
                    1305 => PROTO.Enums.ResultCode.VariableLimitLifecycleQty,
                    1306 => PROTO.Enums.ResultCode.VariableLimitTermQty,
                    1307 => PROTO.Enums.ResultCode.VariableLimitStage,
                    1308 => PROTO.Enums.ResultCode.VariableLimitDailyQty,
                    1309 => PROTO.Enums.ResultCode.VariableLimitMaxQty,
                    1310 => PROTO.Enums.ResultCode.VariableLimitAlreadyHave,
                    1311 => PROTO.Enums.ResultCode.ItemMiss,
                    1312 => PROTO.Enums.ResultCode.ItemInvalid,
                    1313 => PROTO.Enums.ResultCode.ItemInsufficient,
                    1314 => PROTO.Enums.ResultCode.ItemLimitInterval,
                    1315 => PROTO.Enums.ResultCode.ItemLimitLifecycleQty,
                    1316 => PROTO.Enums.ResultCode.ItemLimitTermQty,
                    1317 => PROTO.Enums.ResultCode.ItemLimitStage,
                    1318 => PROTO.Enums.ResultCode.ItemLimitDailyQty,
                    1319 => PROTO.Enums.ResultCode.ItemLimitMaxQty,
                    1401 => PROTO.Enums.ResultCode.ParamDbTransactionRollback,
                    1402 => PROTO.Enums.ResultCode.ParamTransactionLock,
                    1403 => PROTO.Enums.ResultCode.LimitInterval,
                    1404 => PROTO.Enums.ResultCode.LimitDailyQty,
                    1501 => PROTO.Enums.ResultCode.ParentNotFound,
                    1502 => PROTO.Enums.ResultCode.ParentInvalid,
                    1503 => PROTO.Enums.ResultCode.ParentCrossPlatform,
                    1504 => PROTO.Enums.ResultCode.MasterNotFound,
                    1505 => PROTO.Enums.ResultCode.MasterInvalid,
                    1506 => PROTO.Enums.ResultCode.OrganizationNotFound,
                    1507 => PROTO.Enums.ResultCode.OrganizationInvalid,
                    1508 => PROTO.Enums.ResultCode.OrganizationInShop,
                    1509 => PROTO.Enums.ResultCode.OrganizationInExclusive,
                    1510 => PROTO.Enums.ResultCode.ShopNotFound,
                    1511 => PROTO.Enums.ResultCode.ShopInvalid,
                    1512 => PROTO.Enums.ResultCode.ExclusiveNotFound,
                    1513 => PROTO.Enums.ResultCode.ExclusiveInvalid,
                    1514 => PROTO.Enums.ResultCode.MachineNotFound,
                    1515 => PROTO.Enums.ResultCode.MachineInvalid,
                    1601 => PROTO.Enums.ResultCode.UserMiss,
                    1602 => PROTO.Enums.ResultCode.UserNotExistRelation,
                    1603 => PROTO.Enums.ResultCode.UserLocked,
                    1604 => PROTO.Enums.ResultCode.UserBanned,
                    1605 => PROTO.Enums.ResultCode.UserBlacklist,
                    1606 => PROTO.Enums.ResultCode.UserCreateFail,
                    1607 => PROTO.Enums.ResultCode.UserUpdateFail,
                    1608 => PROTO.Enums.ResultCode.UserBanIp,
                    1609 => PROTO.Enums.ResultCode.UserNotFound,
                    1610 => PROTO.Enums.ResultCode.ParentNotExistRelation,
                    1611 => PROTO.Enums.ResultCode.ParentAgencyNotExist,
                    1612 => PROTO.Enums.ResultCode.UserNotActivated,
                    1613 => PROTO.Enums.ResultCode.PlatformNotExistRelation,
                    1614 => PROTO.Enums.ResultCode.UserPassDisable,
                    1615 => PROTO.Enums.ResultCode.UserPassNotMatch,
                    1616 => PROTO.Enums.ResultCode.UserPassExpire,
                    1617 => PROTO.Enums.ResultCode.UserPassDuplicate,
                    1618 => PROTO.Enums.ResultCode.UserPassSame,
                    1619 => PROTO.Enums.ResultCode.UserAndAfcMiss,
                    1620 => PROTO.Enums.ResultCode.UserRegisterFull,
                    1621 => PROTO.Enums.ResultCode.UserUsernameExists,
                    1622 => PROTO.Enums.ResultCode.UserUsernameFormatError,
                    1623 => PROTO.Enums.ResultCode.ThirdUidTaken,
                    1624 => PROTO.Enums.ResultCode.ThirdLinkForbidden,
                    1625 => PROTO.Enums.ResultCode.ThirdLinkTimeDiff,
                    1626 => PROTO.Enums.ResultCode.ThirdPayEmailIllegal,
                    1627 => PROTO.Enums.ResultCode.BindExampleMiss,
                    1628 => PROTO.Enums.ResultCode.BindExampleInvalid,
                    1629 => PROTO.Enums.ResultCode.BindExampleNotFound,
                    1630 => PROTO.Enums.ResultCode.BindExampleExpire,
                    1631 => PROTO.Enums.ResultCode.DataAlreadyExist,
                    1632 => PROTO.Enums.ResultCode.PassportAlreadyBinded,
                    1633 => PROTO.Enums.ResultCode.PlatformAlreadyBinded,
                    1634 => PROTO.Enums.ResultCode.UsernameAlreadyBinded,
                    1635 => PROTO.Enums.ResultCode.BindKindInvalid,
                    1636 => PROTO.Enums.ResultCode.BindTelMiss,
                    1637 => PROTO.Enums.ResultCode.BindTelCodeMiss,
                    1638 => PROTO.Enums.ResultCode.BindTelCodeError,
                    1639 => PROTO.Enums.ResultCode.BindTelCodeExpire,
                    1701 => PROTO.Enums.ResultCode.CashMiss,
                    1702 => PROTO.Enums.ResultCode.CashInvalid,
                    1703 => PROTO.Enums.ResultCode.CashRedactInsufficient,
                    1704 => PROTO.Enums.ResultCode.CashDepositLimitInterval,
                    1705 => PROTO.Enums.ResultCode.CashDepositLimitDailyMinAmount,
                    1706 => PROTO.Enums.ResultCode.CashDepositLimitDailyMaxAmount,
                    1707 => PROTO.Enums.ResultCode.CashDepositLimitDailyQty,
                    1708 => PROTO.Enums.ResultCode.CashDepositLimitMinAmount,
                    1709 => PROTO.Enums.ResultCode.CashDepositLimitMaxAmount,
                    1710 => PROTO.Enums.ResultCode.CashWithdrawLimitInterval,
                    1711 => PROTO.Enums.ResultCode.CashWithdrawLimitDailyMinAmount,
                    1712 => PROTO.Enums.ResultCode.CashWithdrawLimitDailyMaxAmount,
                    1713 => PROTO.Enums.ResultCode.CashWithdrawLimitDailyQty,
                    1714 => PROTO.Enums.ResultCode.CashWithdrawLimitMinAmount,
                    1715 => PROTO.Enums.ResultCode.CashWithdrawLimitMaxAmount,
                    1716 => PROTO.Enums.ResultCode.CashTransferLimitInterval,
                    1717 => PROTO.Enums.ResultCode.CashTransferLimitDailyMinAmount,
                    1718 => PROTO.Enums.ResultCode.CashTransferLimitDailyMaxAmount,
                    1719 => PROTO.Enums.ResultCode.CashTransferLimitDailyQty,
                    1720 => PROTO.Enums.ResultCode.CashTransferLimitMinAmount,
                    1721 => PROTO.Enums.ResultCode.CashTransferLimitMaxAmount,
                    1722 => PROTO.Enums.ResultCode.CashInsufficient,
                    1723 => PROTO.Enums.ResultCode.ShopCashInsufficient,
                    1724 => PROTO.Enums.ResultCode.CashOvertopMaxBalance,
                    1725 => PROTO.Enums.ResultCode.CashwalletMiss,
                    1726 => PROTO.Enums.ResultCode.CashwalletInvalid,
                    1727 => PROTO.Enums.ResultCode.CashwalletInsufficient,
                    1728 => PROTO.Enums.ResultCode.CashPasswordUnset,
                    1730 => PROTO.Enums.ResultCode.CashPasswordError,
                    1731 => PROTO.Enums.ResultCode.CashPasswordEqualLogin,
                    1732 => PROTO.Enums.ResultCode.CashPasswordFormat,
                    1733 => PROTO.Enums.ResultCode.CashPasswordConfirm,
                    1734 => PROTO.Enums.ResultCode.CashPointInsufficient,
                    1735 => PROTO.Enums.ResultCode.FloatCashInsufficient,
                    1736 => PROTO.Enums.ResultCode.SlotMachineNamespaceErr,
                    1737 => PROTO.Enums.ResultCode.SlotScoreLimitInsufficient,
                    1738 => PROTO.Enums.ResultCode.SlotMachineStatusErr,
                    1739 => PROTO.Enums.ResultCode.PromotionLimitInsufficient,
                    1741 => PROTO.Enums.ResultCode.CashwalletNoMatch,
                    1742 => PROTO.Enums.ResultCode.CashwalletMaintenance,
                    1743 => PROTO.Enums.ResultCode.CashwalletBalanceBurned,
                    1801 => PROTO.Enums.ResultCode.ItemInactivity,
                    1802 => PROTO.Enums.ResultCode.ItemArchived,
                    1803 => PROTO.Enums.ResultCode.ItemLimitHolderCard,
                    1804 => PROTO.Enums.ResultCode.ItemLimitHolderPlatform,
                    1805 => PROTO.Enums.ResultCode.ItemLimitHolderTerminal,
                    1806 => PROTO.Enums.ResultCode.ItemLimitTimeLifecycle,
                    1807 => PROTO.Enums.ResultCode.ItemLimitTimeStage,
                    1808 => PROTO.Enums.ResultCode.ItemLimitTimeInterval,
                    1809 => PROTO.Enums.ResultCode.ItemLimitMiscLifecycle,
                    1810 => PROTO.Enums.ResultCode.ItemLimitMiscStage,
                    1811 => PROTO.Enums.ResultCode.ItemLimitMiscInterval,
                    1812 => PROTO.Enums.ResultCode.ItemLimitAmountLifecycle,
                    1813 => PROTO.Enums.ResultCode.ItemLimitAmountStage,
                    1814 => PROTO.Enums.ResultCode.ItemLimitAmountInterval,
                    1815 => PROTO.Enums.ResultCode.ItemLimitAdsRewardLifecycle,
                    1816 => PROTO.Enums.ResultCode.ItemLimitAdsRewardStage,
                    1817 => PROTO.Enums.ResultCode.ItemLimitAdsRewardInterval,
                    1818 => PROTO.Enums.ResultCode.ItemLimitStreamRewardLifecycle,
                    1819 => PROTO.Enums.ResultCode.ItemLimitStreamRewardStage,
                    1820 => PROTO.Enums.ResultCode.ItemLimitStreamRewardInterval,
                    1821 => PROTO.Enums.ResultCode.ItemLimitManualResetQty,
                    1822 => PROTO.Enums.ResultCode.ItemNotExist,
                    1823 => PROTO.Enums.ResultCode.ItemDuplicate,
                    1824 => PROTO.Enums.ResultCode.ItemLimitManual,
                    1901 => PROTO.Enums.ResultCode.GoldMiss,
                    1902 => PROTO.Enums.ResultCode.GoldInvalid,
                    1903 => PROTO.Enums.ResultCode.GoldBuyLimitInterval,
                    1904 => PROTO.Enums.ResultCode.GoldBuyLimitDailyMinAmount,
                    1905 => PROTO.Enums.ResultCode.GoldBuyLimitDailyMaxAmount,
                    1906 => PROTO.Enums.ResultCode.GoldBuyLimitDailyQty,
                    1907 => PROTO.Enums.ResultCode.GoldBuyLimitMinAmount,
                    1908 => PROTO.Enums.ResultCode.GoldBuyLimitMaxAmount,
                    1909 => PROTO.Enums.ResultCode.GoldExchangeLimitInterval,
                    1910 => PROTO.Enums.ResultCode.GoldExchangeLimitDailyMinAmount,
                    1911 => PROTO.Enums.ResultCode.GoldExchangeLimitDailyMaxAmount,
                    1912 => PROTO.Enums.ResultCode.GoldExchangeLimitDailyQty,
                    1913 => PROTO.Enums.ResultCode.GoldExchangeLimitMinAmount,
                    1914 => PROTO.Enums.ResultCode.GoldExchangeLimitMaxAmount,
                    1915 => PROTO.Enums.ResultCode.GoldConsumeLimitInterval,
                    1916 => PROTO.Enums.ResultCode.GoldConsumeLimitDailyMinAmount,
                    1917 => PROTO.Enums.ResultCode.GoldConsumeLimitDailyMaxAmount,
                    1918 => PROTO.Enums.ResultCode.GoldConsumeLimitDailyQty,
                    1919 => PROTO.Enums.ResultCode.GoldConsumeLimitMinAmount,
                    1920 => PROTO.Enums.ResultCode.GoldConsumeLimitMaxAmount,
                    1921 => PROTO.Enums.ResultCode.GoldTransferLimitInterval,
                    1922 => PROTO.Enums.ResultCode.GoldTransferLimitDailyMinAmount,
                    1923 => PROTO.Enums.ResultCode.GoldTransferLimitDailyMaxAmount,
                    1924 => PROTO.Enums.ResultCode.GoldTransferLimitDailyQty,
                    1925 => PROTO.Enums.ResultCode.GoldTransferLimitMinAmount,
                    1926 => PROTO.Enums.ResultCode.GoldTransferLimitMaxAmount,
                    1927 => PROTO.Enums.ResultCode.GoldInsufficient,
                    1928 => PROTO.Enums.ResultCode.ShopGoldInsufficient,
                    1929 => PROTO.Enums.ResultCode.GoldOvertopMaxBalance,
                    1930 => PROTO.Enums.ResultCode.GoldSellLimitInterval,
                    1931 => PROTO.Enums.ResultCode.GoldSellLimitDailyMinAmount,
                    1932 => PROTO.Enums.ResultCode.GoldSellLimitDailyMaxAmount,
                    1933 => PROTO.Enums.ResultCode.GoldSellLimitDailyQty,
                    1934 => PROTO.Enums.ResultCode.GoldSellLimitMinAmount,
                    1990 => PROTO.Enums.ResultCode.WagerLimitInterval,
                    1991 => PROTO.Enums.ResultCode.MoneyApplyCountOut,
                    2001 => PROTO.Enums.ResultCode.AgencyNumberMiss,
                    2002 => PROTO.Enums.ResultCode.AgencyNumberInvalid,
                    2003 => PROTO.Enums.ResultCode.AgencyNumberIllegal,
                    2004 => PROTO.Enums.ResultCode.AgencyNumberExist,
                    2005 => PROTO.Enums.ResultCode.AgencySuperiorNumber,
                    2006 => PROTO.Enums.ResultCode.AgencySubordinateNumber,
                    2007 => PROTO.Enums.ResultCode.AgencyConvertParent,
                    2008 => PROTO.Enums.ResultCode.AgencyConvertChild,
                    2009 => PROTO.Enums.ResultCode.AgencyNotFound,
                    2010 => PROTO.Enums.ResultCode.AgencyInvalid,
                    2011 => PROTO.Enums.ResultCode.AgencyAppSymbol,
                    2012 => PROTO.Enums.ResultCode.AgencyAppWebpay,
                    2013 => PROTO.Enums.ResultCode.AgencyAppThirdpay,
                    2014 => PROTO.Enums.ResultCode.AgencyAppOffline,
                    2015 => PROTO.Enums.ResultCode.AgencyAppCompany,
                    2016 => PROTO.Enums.ResultCode.AgencyAppUsdt,
                    2017 => PROTO.Enums.ResultCode.AgencyAppRelation,
                    2018 => PROTO.Enums.ResultCode.AgencyAppPromotion,
                    2019 => PROTO.Enums.ResultCode.AgencyAppAgent,
                    2101 => PROTO.Enums.ResultCode.PromotionMiss,
                    2102 => PROTO.Enums.ResultCode.PromotionInvalid,
                    2103 => PROTO.Enums.ResultCode.PromotionDeposit,
                    2104 => PROTO.Enums.ResultCode.PromotionRegister,
                    2105 => PROTO.Enums.ResultCode.PromotionSecondary,
                    2106 => PROTO.Enums.ResultCode.PromotionPromoter,
                    2201 => PROTO.Enums.ResultCode.PromoterNumberMiss,
                    2202 => PROTO.Enums.ResultCode.PromoterUserRelationMiss,
                    2203 => PROTO.Enums.ResultCode.PromoterUserRelationInvalid,
                    2204 => PROTO.Enums.ResultCode.PromoterUserRelationExist,
                    2205 => PROTO.Enums.ResultCode.PromoterApplyRelationMiss,
                    2206 => PROTO.Enums.ResultCode.PromoterApplyRelationInvalid,
                    2207 => PROTO.Enums.ResultCode.PromoterApplyRelationExist,
                    2208 => PROTO.Enums.ResultCode.PromoterConvertExist,
                    2209 => PROTO.Enums.ResultCode.PromoterGeneralizeMiss,
                    2210 => PROTO.Enums.ResultCode.PromoterGeneralizeInvalid,
                    2211 => PROTO.Enums.ResultCode.PromoterGeneralizeIllegal,
                    2212 => PROTO.Enums.ResultCode.PromoterGeneralizeParent,
                    2213 => PROTO.Enums.ResultCode.PromoterGeneralizeExist,
                    2214 => PROTO.Enums.ResultCode.PromoterGeneralizeLimit,
                    2215 => PROTO.Enums.ResultCode.PromoterBanned,
                    2216 => PROTO.Enums.ResultCode.PromoterCloseQuery,
                    2217 => PROTO.Enums.ResultCode.PromoterAccountDebit,
                    2218 => PROTO.Enums.ResultCode.PromoterSearchTypeMiss,
                    2219 => PROTO.Enums.ResultCode.PromoterSearchTypeNotSupport,
                    2220 => PROTO.Enums.ResultCode.PromoterProtocolExist,
                    2221 => PROTO.Enums.ResultCode.AgentNumberMiss,
                    2222 => PROTO.Enums.ResultCode.AgentNumberInvalid,
                    2223 => PROTO.Enums.ResultCode.AgentNumberExist,
                    2224 => PROTO.Enums.ResultCode.AgentRelationExist,
                    2225 => PROTO.Enums.ResultCode.AgentRelationInvalid,
                    2226 => PROTO.Enums.ResultCode.AgentApplyExist,
                    2227 => PROTO.Enums.ResultCode.AgentApplyInvalid,
                    2228 => PROTO.Enums.ResultCode.AgentApplyGameAssociate,
                    2229 => PROTO.Enums.ResultCode.AgentApplyPartner,
                    2230 => PROTO.Enums.ResultCode.AgentApplyPartnerInclude,
                    2231 => PROTO.Enums.ResultCode.AgentApplyPartnerShare,
                    2232 => PROTO.Enums.ResultCode.AgentApplyPartnerWater,
                    2233 => PROTO.Enums.ResultCode.AgentApplyPartnerWages,
                    2234 => PROTO.Enums.ResultCode.AgentApplyPartnerFloating,
                    2235 => PROTO.Enums.ResultCode.AgentApplyPartnerRepair,
                    2236 => PROTO.Enums.ResultCode.AgentGeneralizeParent,
                    2237 => PROTO.Enums.ResultCode.AgentGeneralizeExist,
                    2238 => PROTO.Enums.ResultCode.AgentGeneralizeLimit,
                    2239 => PROTO.Enums.ResultCode.AgentBanned,
                    2240 => PROTO.Enums.ResultCode.AgentCloseQuery,
                    2241 => PROTO.Enums.ResultCode.AgentAccountDebit,
                    2242 => PROTO.Enums.ResultCode.AgentSearchTypeMiss,
                    2243 => PROTO.Enums.ResultCode.AgentSearchTypeNotSupport,
                    2244 => PROTO.Enums.ResultCode.AgentProtocolExist,
                    2245 => PROTO.Enums.ResultCode.AgentProtocolGameAssociate,
                    2246 => PROTO.Enums.ResultCode.AgentProtocolModeMiss,
                    2247 => PROTO.Enums.ResultCode.AgentProtocolModeInvalid,
                    2248 => PROTO.Enums.ResultCode.AgentProtocolQuarterMiss,
                    2249 => PROTO.Enums.ResultCode.AgentProtocolQuarterInvalid,
                    2250 => PROTO.Enums.ResultCode.AgentProtocolGeneralizeLimit,
                    2251 => PROTO.Enums.ResultCode.AgentProtocolCalcTypeMiss,
                    2252 => PROTO.Enums.ResultCode.AgentProtocolCalcTypeInvalid,
                    2253 => PROTO.Enums.ResultCode.AgentProtocolPresentLimit,
                    2254 => PROTO.Enums.ResultCode.AgentProtocolCapitalMiss,
                    2255 => PROTO.Enums.ResultCode.AgentProtocolCapitalExist,
                    2256 => PROTO.Enums.ResultCode.AgentProtocolCapitalLimit,
                    2257 => PROTO.Enums.ResultCode.AgentProtocolProportionLimit,
                    2258 => PROTO.Enums.ResultCode.AgentConvertParent,
                    2260 => PROTO.Enums.ResultCode.AgentProtocolDailyLimit,
                    2261 => PROTO.Enums.ResultCode.AgentProtocolWagesLimit,
                    2301 => PROTO.Enums.ResultCode.PartnerNumberMiss,
                    2302 => PROTO.Enums.ResultCode.PartnerNumberInvalid,
                    2303 => PROTO.Enums.ResultCode.PartnerNumberExist,
                    2304 => PROTO.Enums.ResultCode.PartnerUserMiss,
                    2305 => PROTO.Enums.ResultCode.PartnerUserInvalid,
                    2306 => PROTO.Enums.ResultCode.PartnerUserExist,
                    2307 => PROTO.Enums.ResultCode.PartnerRelationExist,
                    2308 => PROTO.Enums.ResultCode.PartnerRelationInvalid,
                    2309 => PROTO.Enums.ResultCode.PartnerApplyExist,
                    2310 => PROTO.Enums.ResultCode.PartnerApplyInvalid,
                    2311 => PROTO.Enums.ResultCode.PartnerApplyGameAssociate,
                    2312 => PROTO.Enums.ResultCode.PartnerGeneralizeParent,
                    2313 => PROTO.Enums.ResultCode.PartnerGeneralizeExist,
                    2314 => PROTO.Enums.ResultCode.PartnerGeneralizeLimit,
                    2315 => PROTO.Enums.ResultCode.PartnerBanned,
                    2316 => PROTO.Enums.ResultCode.PartnerCloseQuery,
                    2317 => PROTO.Enums.ResultCode.PartnerAccountDebit,
                    2318 => PROTO.Enums.ResultCode.PartnerSearchTypeMiss,
                    2319 => PROTO.Enums.ResultCode.PartnerSearchTypeNotSupport,
                    2320 => PROTO.Enums.ResultCode.PartnerProtocolExist,
                    2321 => PROTO.Enums.ResultCode.PartnerProtocolGameAssociate,
                    2322 => PROTO.Enums.ResultCode.PartnerConvertParent,
                    2401 => PROTO.Enums.ResultCode.AflMiss,
                    2402 => PROTO.Enums.ResultCode.AflInvalid,
                    2403 => PROTO.Enums.ResultCode.AflRelationInvalid,
                    2404 => PROTO.Enums.ResultCode.AflRelationExist,
                    2405 => PROTO.Enums.ResultCode.AflApplyExist,
                    2406 => PROTO.Enums.ResultCode.AflApplyInvalid,
                    2501 => PROTO.Enums.ResultCode.GameUnderMaintain,
                    2601 => PROTO.Enums.ResultCode.RoomMiss,
                    2602 => PROTO.Enums.ResultCode.RoomInvalid,
                    2603 => PROTO.Enums.ResultCode.RoomLimitLevelVip,
                    2604 => PROTO.Enums.ResultCode.RoomLimitCash,
                    2605 => PROTO.Enums.ResultCode.RoomLimitFloat,
                    2701 => PROTO.Enums.ResultCode.StreamMiss,
                    2702 => PROTO.Enums.ResultCode.StreamInvalid,
                    2703 => PROTO.Enums.ResultCode.StreamClosed,
                    2704 => PROTO.Enums.ResultCode.StreamDailyMiss,
                    2705 => PROTO.Enums.ResultCode.StreamDailyInvalid,
                    2706 => PROTO.Enums.ResultCode.StreamDailyClosed,
                    2707 => PROTO.Enums.ResultCode.StreamSessionMiss,
                    2708 => PROTO.Enums.ResultCode.StreamSessionInvalid,
                    2709 => PROTO.Enums.ResultCode.StreamSessionClosed,
                    2801 => PROTO.Enums.ResultCode.ChallengeLimitScoreLevel,
                    2901 => PROTO.Enums.ResultCode.TicketMiss,
                    2902 => PROTO.Enums.ResultCode.TicketInvalid,
                    2903 => PROTO.Enums.ResultCode.TicketLimitInterval,
                    3001 => PROTO.Enums.ResultCode.FundingBalanceMiss,
                    3002 => PROTO.Enums.ResultCode.FundingBalanceInvalid,
                    3003 => PROTO.Enums.ResultCode.FundingAssetsMiss,
                    3004 => PROTO.Enums.ResultCode.FundingAssetsInvalid,
                    3005 => PROTO.Enums.ResultCode.WithdrawBalanceInsufficient,
                    3006 => PROTO.Enums.ResultCode.DepositBalanceInsufficient,
                    3007 => PROTO.Enums.ResultCode.TransferFromAssetsInsufficient,
                    3008 => PROTO.Enums.ResultCode.TransferToAssetsInsufficient,
                    3009 => PROTO.Enums.ResultCode.WithdrawLimitInterval,
                    3010 => PROTO.Enums.ResultCode.WithdrawLimitDailyMinAmount,
                    3011 => PROTO.Enums.ResultCode.WithdrawLimitDailyMaxAmount,
                    3012 => PROTO.Enums.ResultCode.WithdrawLimitDailyQty,
                    3013 => PROTO.Enums.ResultCode.WithdrawLimitMinAmount,
                    3014 => PROTO.Enums.ResultCode.WithdrawLimitMaxAmount,
                    3015 => PROTO.Enums.ResultCode.DepositLimitInterval,
                    3016 => PROTO.Enums.ResultCode.DepositLimitDailyMinAmount,
                    3017 => PROTO.Enums.ResultCode.DepositLimitDailyMaxAmount,
                    3018 => PROTO.Enums.ResultCode.DepositLimitDailyQty,
                    3019 => PROTO.Enums.ResultCode.DepositLimitMinAmount,
                    3020 => PROTO.Enums.ResultCode.DepositLimitMaxAmount,
                    3021 => PROTO.Enums.ResultCode.TransferLimitInterval,
                    3022 => PROTO.Enums.ResultCode.TransferLimitDailyMinAmount,
                    3023 => PROTO.Enums.ResultCode.TransferLimitDailyMaxAmount,
                    3024 => PROTO.Enums.ResultCode.TransferLimitDailyQty,
                    3025 => PROTO.Enums.ResultCode.TransferLimitMinAmount,
                    3026 => PROTO.Enums.ResultCode.TransferLimitMaxAmount,
                    3027 => PROTO.Enums.ResultCode.OrderRepeatTransfer,
                    3028 => PROTO.Enums.ResultCode.OrderRepeatCash,
                    3029 => PROTO.Enums.ResultCode.OrderRepeatFloat,
                    3030 => PROTO.Enums.ResultCode.OrderRepeatApply,
                    3031 => PROTO.Enums.ResultCode.OrderRepeatRedact,
                    3032 => PROTO.Enums.ResultCode.OrderRepeatGoldSell,
                    3033 => PROTO.Enums.ResultCode.OrderRepeatGoldBuy,
                    3034 => PROTO.Enums.ResultCode.OrderRepeatGoldExchange,
                    3035 => PROTO.Enums.ResultCode.OrderRepeatGoldConsume,
                    3036 => PROTO.Enums.ResultCode.OrderRepeatGoldTransfer,
                    3037 => PROTO.Enums.ResultCode.OrderRepeatOfflineCash,
                    3038 => PROTO.Enums.ResultCode.OrderRepeatOfflineGold,
                    3039 => PROTO.Enums.ResultCode.OrderRepeatInPayment,
                    3040 => PROTO.Enums.ResultCode.OrderRepeatInCard,
                    3041 => PROTO.Enums.ResultCode.OrderRepeatCashDeposit,
                    3042 => PROTO.Enums.ResultCode.OrderRepeatCashWithdraw,
                    3043 => PROTO.Enums.ResultCode.OrderRepeatGoldDeposit,
                    3044 => PROTO.Enums.ResultCode.OrderRepeatGoldWithdraw,
                    3045 => PROTO.Enums.ResultCode.OrderRepeatOfflineDeposit,
                    3046 => PROTO.Enums.ResultCode.OrderRepeatOfflineWithdraw,
                    3047 => PROTO.Enums.ResultCode.OrderRepeatSms,
                    3048 => PROTO.Enums.ResultCode.OrderRepeatMail,
                    3049 => PROTO.Enums.ResultCode.OrderRepeatInbox,
                    3050 => PROTO.Enums.ResultCode.OrderRepeatCashwallet,
                    3051 => PROTO.Enums.ResultCode.OrderRepeatGatewayPayment,
                    3052 => PROTO.Enums.ResultCode.OrderRepeatGatewayWithdraw,
                    3053 => PROTO.Enums.ResultCode.OrderRepeatIntegral,
                    3054 => PROTO.Enums.ResultCode.OrderRepeatCoupon,
                    3055 => PROTO.Enums.ResultCode.OrderRepeatItem,
                    3101 => PROTO.Enums.ResultCode.ReportAreaMiss,
                    3102 => PROTO.Enums.ResultCode.ReportAreaInvalid,
                    3103 => PROTO.Enums.ResultCode.ReportDateMiss,
                    3104 => PROTO.Enums.ResultCode.ReportDateGreaterDay,
                    3105 => PROTO.Enums.ResultCode.ReportDateGreaterWeek,
                    3106 => PROTO.Enums.ResultCode.ReportDateGreaterMonth,
                    3107 => PROTO.Enums.ResultCode.ReportDateGreaterNow,
                    3201 => PROTO.Enums.ResultCode.LobbyNotFound,
                    3202 => PROTO.Enums.ResultCode.LobbyUnavailable,
                    3203 => PROTO.Enums.ResultCode.LobbyProtoMiss,
                    3204 => PROTO.Enums.ResultCode.LobbyProtoIllegal,
                    3205 => PROTO.Enums.ResultCode.LobbyMethodMiss,
                    3206 => PROTO.Enums.ResultCode.LobbyMethodIllegal,
                    3301 => PROTO.Enums.ResultCode.ActivityMiss,
                    3302 => PROTO.Enums.ResultCode.ActivityInvalid,
                    3303 => PROTO.Enums.ResultCode.ActivityExpire,
                    3304 => PROTO.Enums.ResultCode.ActivityClaimMiss,
                    3305 => PROTO.Enums.ResultCode.ActivityClaimInvalid,
                    3306 => PROTO.Enums.ResultCode.ActivityClaimExpire,
                    3307 => PROTO.Enums.ResultCode.ActivityClaimed,
                    3401 => PROTO.Enums.ResultCode.CouponLimitInterval,
                    3501 => PROTO.Enums.ResultCode.ChainExchangeFail,
                    3502 => PROTO.Enums.ResultCode.ChainRechargeFail,
                    3503 => PROTO.Enums.ResultCode.ChainAuthFail,
                    3504 => PROTO.Enums.ResultCode.ChainCheckFail,
                    3601 => PROTO.Enums.ResultCode.UsdtFrequent,
                    3701 => PROTO.Enums.ResultCode.TaskCompleteNothing,
                    3702 => PROTO.Enums.ResultCode.TaskGetRcNothing,
                    3703 => PROTO.Enums.ResultCode.TaskGetNothing,
                    3704 => PROTO.Enums.ResultCode.TaskRcNothing,
                    3801 => PROTO.Enums.ResultCode.ApiDisable,
                    3802 => PROTO.Enums.ResultCode.FunctionDisable,
                    3803 => PROTO.Enums.ResultCode.GameDisable,
                    3804 => PROTO.Enums.ResultCode.ItemDisable,
                    3901 => PROTO.Enums.ResultCode.ApiCloseRc,
                    3902 => PROTO.Enums.ResultCode.FunctionCloseRc,
                    3903 => PROTO.Enums.ResultCode.GameCloseRc,
                    3904 => PROTO.Enums.ResultCode.ItemCloseRc,
                    3905 => PROTO.Enums.ResultCode.ForbiddenF5Reload,
                    3806 => PROTO.Enums.ResultCode.ApiTestDisable,
                    4001 => PROTO.Enums.ResultCode.ThirdProfileMiss,
                    4002 => PROTO.Enums.ResultCode.ThirdProfileInvalid,
                    4003 => PROTO.Enums.ResultCode.ThirdProfileSupport,
                    4004 => PROTO.Enums.ResultCode.ThirdProfileTaken,
                    4101 => PROTO.Enums.ResultCode.TelUidMiss,
                    4102 => PROTO.Enums.ResultCode.TelUidInvalid,
                    4201 => PROTO.Enums.ResultCode.MailUidMiss,
                    4202 => PROTO.Enums.ResultCode.MailUidInvalid,
                    4301 => PROTO.Enums.ResultCode.InboxMiss,
                    4302 => PROTO.Enums.ResultCode.InboxInvalid,
                    4303 => PROTO.Enums.ResultCode.InboxQueryLimitInterval,
                    4304 => PROTO.Enums.ResultCode.InboxSendLimitInterval,
                    4305 => PROTO.Enums.ResultCode.InboxSendLimitDailyQty,
                    4306 => PROTO.Enums.ResultCode.InboxSendLimitTerm,
                    4401 => PROTO.Enums.ResultCode.SsoPlatformInvalid,
                    1030001 => PROTO.Enums.ResultCode.StoreInvalid,
                    1030002 => PROTO.Enums.ResultCode.StoreDisable,
                    1030003 => PROTO.Enums.ResultCode.StoreFunNotOpen,
                    1030004 => PROTO.Enums.ResultCode.StoreGoodsNotEnough,
                    1030005 => PROTO.Enums.ResultCode.StoreExChangeLock,
                    1040001 => PROTO.Enums.ResultCode.WaterFunNotOpen,
                    1040002 => PROTO.Enums.ResultCode.WaterSYAmountNotEnough,
                    1040003 => PROTO.Enums.ResultCode.WaterSYAmountNotLow,
                    1040101 => PROTO.Enums.ResultCode.FinancialNoBalance,
                    1040102 => PROTO.Enums.ResultCode.FinancialBalanceLimit,
                    1053010 => PROTO.Enums.ResultCode.CsmarketFunNotOpen,
                    1053043 => PROTO.Enums.ResultCode.ExpansionFunNotOpen,
                    1053303 => PROTO.Enums.ResultCode.AdsFunNotOpen,
                    1053327 => PROTO.Enums.ResultCode.UnExistedID,
                    1053329 => PROTO.Enums.ResultCode.FishNotOpen,
                    1053330 => PROTO.Enums.ResultCode.FishPoolLocked,
                    1053344 => PROTO.Enums.ResultCode.FishPoolTypeNotSupport,
                    1053719 => PROTO.Enums.ResultCode.BoxeggNotOpen,
                    1053734 => PROTO.Enums.ResultCode.BoxeggTaskCondNotOpen,
                    1053746 => PROTO.Enums.ResultCode.BoxeggCountLimit,
                    1053764 => PROTO.Enums.ResultCode.BoxeggNotEnough,
                    1053765 => PROTO.Enums.ResultCode.BoxeggTaskCondNotEnough,
                    1053766 => PROTO.Enums.ResultCode.BoxeggWagerTooSmall,
                    1053778 => PROTO.Enums.ResultCode.AnnouncementFunNotOpen,
                    1101000 => PROTO.Enums.ResultCode.ShopMiss,
                    1101001 => PROTO.Enums.ResultCode.ShopNotExist,
                    1101002 => PROTO.Enums.ResultCode.ShopLongTimeSilence,
                    1101003 => PROTO.Enums.ResultCode.ShopBanned,
                    1101004 => PROTO.Enums.ResultCode.ShopNotMatch,
                    1102001 => PROTO.Enums.ResultCode.SpreaderNumberMiss,
                    1102003 => PROTO.Enums.ResultCode.ForbidSpreaderShop,
                    1102006 => PROTO.Enums.ResultCode.ForbidSpreaderTwice,
                    1102007 => PROTO.Enums.ResultCode.ForbidShopMaintain,
                    1102999 => PROTO.Enums.ResultCode.SpreaderMsgNotExist,
                    1180001 => PROTO.Enums.ResultCode.GameNameMiss,
                    1180002 => PROTO.Enums.ResultCode.GameCodeMiss,
                    1180003 => PROTO.Enums.ResultCode.GameCodeExist,
                    1180004 => PROTO.Enums.ResultCode.GameTypeMiss,
                    1180005 => PROTO.Enums.ResultCode.GameChannelMiss,
                    1180006 => PROTO.Enums.ResultCode.GameChannelExist,
                    1180007 => PROTO.Enums.ResultCode.GameRoomNameMiss,
                    1180008 => PROTO.Enums.ResultCode.GameRoomLotteryMiss,
                    1180009 => PROTO.Enums.ResultCode.GameRoomGetMultipleMiss,
                    1180010 => PROTO.Enums.ResultCode.GameRoomLimitMiss,
                    1180011 => PROTO.Enums.ResultCode.GameRoomLabelMiss,
                    1180012 => PROTO.Enums.ResultCode.GameLabelValMiss,
                    1180098 => PROTO.Enums.ResultCode.GameDefaultLobbyNotExist,
                    1180099 => PROTO.Enums.ResultCode.GameTestCodeMiss,
                    1182001 => PROTO.Enums.ResultCode.UserMissThird,
                    1182002 => PROTO.Enums.ResultCode.UserInvalidThird,
                    1182003 => PROTO.Enums.ResultCode.UserLockedThird,
                    1182004 => PROTO.Enums.ResultCode.UserBannedThird,
                    1182005 => PROTO.Enums.ResultCode.UserMissOrganization,
                    1182006 => PROTO.Enums.ResultCode.LanguageCodeNotMatch,
                    _ => (PROTO.Enums.ResultCode?)null
                };
                // A null result means the wire value has no known member. ThrowEnumException
                // raises an exception carrying the enum type and raw value, which ends the whole
                // read, so obj.Code never receives an unlisted value.
                if (mappedCode.HasValue)
                    resultCode = mappedCode.Value;
                else
                    reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), resultValue);
                // Reached only after a successful mapping. A repeated field 1 overwrites the
                // earlier code.
                obj.Code = resultCode;
            }
        }

        // Covers input with no fields and a null obj: an empty message still produces a new,
        // registered instance, so callers never receive null from this method.
        if (obj == null)
            ProtoReader.NoteObject(obj = new S2CGetStoreRandomGoodsList(), reader);
        // The returned reference is the caller's obj when one was passed in; otherwise it is the
        // instance created in a branch or just above.
        return obj;
    }
}
