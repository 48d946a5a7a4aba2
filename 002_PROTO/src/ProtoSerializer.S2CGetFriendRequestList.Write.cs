/*
 * Encodes one S2CGetFriendRequestList as protobuf wire data into a protobuf-net ProtoWriter, as a
 * method of the partial ProtoSerializer model. It first rejects subclasses. It then writes field 1
 * as a varint whose number comes from a hand-written switch over the accepted ResultCode members.
 * Each AlarmList integer follows as its own field 2 varint, and each RequestList entry as a
 * length-delimited field 3 whose body another Write overload produces. Any extension data comes
 * last. A result code outside the switch throws after the field 1 header is already in dest.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using PROTO.Enums;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only this message's own fields into dest, with no length or end marker for the
    /// message itself. If this message is nested in another, that framing has to come from around
    /// the call, the same way this method frames each field 3 entry. A null instance fails at once
    /// with a NullReferenceException, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(global::PROTO.S2CGetFriendRequestList instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares runtime types exactly, not with is, so an object of any type derived from
        // S2CGetFriendRequestList goes to ThrowUnexpectedSubtype before any byte is written. This
        // writer knows only the base type's fields, so a subclass's extra members would otherwise
        // be dropped without notice. Because this check comes first, a rejected object leaves dest
        // untouched, unlike the result-code failure further down.
        if (instance.GetType() != typeof(global::PROTO.S2CGetFriendRequestList))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetFriendRequestList), instance.GetType());
        // Reads Code once into val, so the switch and the default branch's error call see one and
        // the same value. Nothing range-checks it here: any integer can sit in a ResultCode
        // variable. Whether it is accepted depends only on whether one of the case labels below
        // matches it.
        global::PROTO.Enums.ResultCode val = (global::PROTO.Enums.ResultCode)instance.Code;
        // Writes the tag for field 1 with wire type Varint before the value is known to be
        // mappable. The tag byte is (1 << 3) | 0 = 0x08. It is written unconditionally, so field 1
        // is present in every message this method completes, Ok included. If the default branch
        // throws, this tag is already in dest with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // Turns the member into its wire integer by naming each accepted member with a literal,
        // not by converting val numerically. The number sent is whatever the case says,
        // independent of how ResultCode numbers its members, so a reader must apply the same table
        // in reverse. C# rejects two case labels with the same constant, so every member named
        // here is known to have a distinct underlying value. Casting val to its own type again
        // changes nothing.
        switch ((global::PROTO.Enums.ResultCode)val)
        {
            // The first seven cases send negative numbers, from -1 for InvalidParameter down to -7
            // for NotRegistAgain. WriteInt32 encodes a negative int32 as its 64-bit sign
            // extension, which always takes ten varint bytes. With the 0x08 tag, each of these
            // results costs eleven bytes, the largest field 1 encoding this method can produce.
            case global::PROTO.Enums.ResultCode.InvalidParameter:
                {
                    // Example trace: with Code set to InvalidParameter, the header has put 08 into
                    // dest, and this call appends FF FF FF FF FF FF FF FF FF 01. The break then
                    // leaves the switch for the AlarmList step. C# forbids falling through from
                    // one non-empty case section into the next, so no other write runs.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                }
            // NotFoundUser sends -2. In 64 bits that is 0xFFFFFFFFFFFFFFFE, whose low seven bits
            // are 0x7E, so the first byte is FE, followed by eight FF bytes and 01. A reader that
            // decodes field 1 into a 32-bit signed type truncates this back to -2.
            case global::PROTO.Enums.ResultCode.NotFoundUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                    break;
                }
            // NotAgreeRequire writes -3, which is 0xFFFFFFFFFFFFFFFD in 64 bits. Its low seven
            // bits 0x7D become FD with the continuation bit set. Eight FF bytes and a final 01
            // follow, again ten bytes in all.
            case global::PROTO.Enums.ResultCode.NotAgreeRequire:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                    break;
                }
            // UnknownError is an ordinary case, not the default branch: it sends -4 like any other
            // member. A value matching no label at all reaches default instead, which throws and
            // leaves field 1 without any value.
            case global::PROTO.Enums.ResultCode.UnknownError:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                    break;
                }
            // AccountSeal writes -5. Whether a code is negative or positive makes no difference to
            // the control flow. After any case's write, execution always continues with AlarmList
            // and then RequestList.
            case global::PROTO.Enums.ResultCode.AccountSeal:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                    break;
                }
            // NotPlayAccount maps to -6. Like every negative case it forces the ten-byte form.
            // Field 1 therefore takes eleven bytes for this group against two for the small
            // positive codes that follow.
            case global::PROTO.Enums.ResultCode.NotPlayAccount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                    break;
                }
            // NotRegistAgain is the last negative code, -7. That is ...FFF9 in 64 bits, whose low
            // seven bits 0x79 give F9, so the bytes are F9 FF FF FF FF FF FF FF FF 01.
            case global::PROTO.Enums.ResultCode.NotRegistAgain:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                    break;
                }
            // Ok is the only member written as 0. Protobuf readers also treat a missing int32
            // field as 0, but this method does not rely on that. The header before the switch is
            // always emitted, so an Ok result still carries field 1 explicitly.
            case global::PROTO.Enums.ResultCode.Ok:
                {
                    // Writes the single byte 00, making the whole field 1 encoding for Ok the two
                    // bytes 08 00. The wire number is taken from this literal, not from the enum,
                    // so changing it changes what Ok means to every decoder of field 1.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
            // MaintenanceServer (1) through NeedChangePassword (7) write values below 128. A
            // varint holds these in one byte equal to the number itself, so MaintenanceServer
            // produces 08 01 in total.
            case global::PROTO.Enums.ResultCode.MaintenanceServer:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
            // MaintenanceWeb writes 2, the single byte 02. MaintenancePeriod, further down, is a
            // separate member sent as 2903, so the two reach the reader as different values of
            // field 1.
            case global::PROTO.Enums.ResultCode.MaintenanceWeb:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UseTempAccount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
            // OldVersion is 4, byte 04. NotMatchedVersion and NewBieOldVersion later on are
            // separate members with their own numbers, 2701 and 3303. Each of these three
            // therefore arrives as a distinct field 1 value.
            case global::PROTO.Enums.ResultCode.OldVersion:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TempAccountLogin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DifferentPlatform:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                }
            // NeedChangePassword at 7 closes the first positive block with the single byte 07. The
            // next case jumps to 21, and the switch accepts that gap because each label is matched
            // on its own.
            case global::PROTO.Enums.ResultCode.NeedChangePassword:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                }
            // After 7 the numbers skip to 21 for NeedInputSsn, then run 22 to 27, then 31, 41 and
            // so on. The switch needs no dense range: any member may carry any literal, so long as
            // the underlying enum values of the listed members differ.
            case global::PROTO.Enums.ResultCode.NeedInputSsn:
                {
                    // 21 is 0x15 and fits in one varint byte, so this case yields 08 15. Every
                    // case up to IsNotPublicAll (71) stays in the one-byte range. None writes
                    // anything from 72 to 1000, and the first value that would need a second byte
                    // is 128.
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                }
            // LimitedSsn through NotShutdownTime are 22 to 27, each a single byte equal to its
            // value. For example, 22 is 0x16, so LimitedSsn gives 08 16.
            case global::PROTO.Enums.ResultCode.LimitedSsn:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidSsn:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TimeoutSsn:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GameOut:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WaitDeleteAccount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotShutdownTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                }
            // NotSelfRecommender stands alone at 31, the byte 1F. A case with one member behaves
            // exactly like one inside a larger group; the switch only pairs a member with its
            // literal.
            case global::PROTO.Enums.ResultCode.NotSelfRecommender:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                }
            // IsAlreadyFriend through NotRequestUser take 41 to 46 in order. The switch does not
            // enforce that order. Renumbering one of these members inside ResultCode would not
            // change what is sent, while editing the literal here would.
            case global::PROTO.Enums.ResultCode.IsAlreadyFriend:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsAlreadyRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsSelfRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OverFriendCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OverBlackCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                }
            // NotRequestUser at 46 (byte 2E) is the last code in the 40s. The next case jumps to
            // 61 for InvalidDate.
            case global::PROTO.Enums.ResultCode.NotRequestUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                }
            // InvalidDate starts a block at 61 that runs to 71 for IsNotPublicAll, all one-byte
            // varints. For example, 61 is 0x3D, so InvalidDate appears as 08 3D.
            case global::PROTO.Enums.ResultCode.InvalidDate:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExistBoard:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotHaveAuthority:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidPassword:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotMatchPassword:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OverContentsCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                }
            // EmpityContentLength and OverContentsLength, 67 and 68, are separate members with
            // separate literals. The reader gets the distinct bytes 43 and 44 for them.
            case global::PROTO.Enums.ResultCode.EmpityContentLength:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OverContentsLength:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExceedContentLength:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.HaveAlready:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsNotPublicAll:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                }
            // NotFoundIcon opens the first four-digit block. Values from 128 to 16383 need two
            // varint bytes. 1001 is 0x3E9: its low seven bits 0x69 become E9 with the continuation
            // bit, and 1001 >> 7 = 7 becomes 07. Field 1 for NotFoundIcon is therefore 08 E9 07.
            case global::PROTO.Enums.ResultCode.NotFoundIcon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundFrame:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundAchievement:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidLoginTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                }
            // NotLoginUser (1005) and IsNotLoginUser (2233) are two members with two different
            // wire numbers. Swapping their literals would quietly change which code the reader
            // receives for each.
            case global::PROTO.Enums.ResultCode.NotLoginUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEmpityQuickSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InCorrectSlotCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundTitle:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundDisplayPlayTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                }
            // AlreadyComplateQuest at 1010 is 7 × 128 + 114. The low group 114 is 0x72, written F2
            // with the continuation bit, so the bytes are F2 07.
            case global::PROTO.Enums.ResultCode.AlreadyComplateQuest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                }
            // CastCashEventResultMessageFail through CashEventPartyPeopleFail hold 1011 to 1020 in
            // order. Each still fits in two varint bytes; for example, 1020 is 7 × 128 + 124,
            // giving FC 07.
            case global::PROTO.Enums.ResultCode.CastCashEventResultMessageFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventLotteryMoneyFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventLotteryResultFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventDrawerDrawFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventDrawnLotteryFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventLotteryLackItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventDrawerMoneyFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventNotEventActivation:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventDrawerResultFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CashEventPartyPeopleFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                    break;
                }
            // NotEnoughCarrotCash and NotEnoughCarrotCoin take 1101 and 1102. 1101 is 8 × 128 +
            // 77, and 77 with the continuation bit is CD, so the bytes after the 08 tag are CD 08.
            case global::PROTO.Enums.ResultCode.NotEnoughCarrotCash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughCarrotCoin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                }
            // InvalidRecommenderPlayer stands alone at 1201. A ResultCode member without a case
            // label is not skipped: it falls to default and stops the write with an exception. Any
            // member that must be sendable therefore needs a label here.
            case global::PROTO.Enums.ResultCode.InvalidRecommenderPlayer:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                }
            // OverMaxExchangeCount at 1301 starts a run up to PartyMemberFalseLeavePraGround at
            // 1319. 1301 is 10 × 128 + 21, so it goes out as 95 0A.
            case global::PROTO.Enums.ResultCode.OverMaxExchangeCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RemainCooldown:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OverMaxSignMissionCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InValidSignMissionIndex:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotMissionCompleted:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundExchangeProductID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundFreeExchange:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundFreeExchangeInfo:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotAlreadyGetDailyMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyComplateDailyMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughDailyMissionActivePoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                    break;
                }
            // AlreadyDailySign (1312) and BlockedNicknameKeyword (1313) are neighbours only by
            // number. The switch gives neighbouring literals no shared meaning; each label stands
            // alone.
            case global::PROTO.Enums.ResultCode.AlreadyDailySign:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockedNicknameKeyword:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NoDailyMissionType:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DifferentDailyMissionTypeComplateCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExchangeAchievementPoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullCashToolInventory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEquipCashTool:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PartyMemberFalseLeavePraGround:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                    break;
                }
            // NotInvalidElements to NoIGuildMark take 1401 to 1404, and AlreadyJoinedGuild to
            // ReChargeStatusFail take 1501 to 1515. For example, 1501 is 11 × 128 + 93, encoded as
            // DD 0B.
            case global::PROTO.Enums.ResultCode.NotInvalidElements:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotJoinedGuild:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotJoinedGuildRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NoIGuildMark:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyJoinedGuild:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyJoinedGuildRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotGuildManager:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotGuildMember:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidGuildName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExistGuildName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.EqueWaitGuildJoin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.EqueWaitGuildManager:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidGuildID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidGuildMarkID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidGuildMark:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildWaitJoinOverflow:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidPlayerID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidGuildPresidentAuth:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ReChargeStatusFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                    break;
                }
            // The block from NotFoundRankType at 1601 to LobbyRoomStatusNotReady at 1639 has one
            // case for each number in that range. 1639 is 12 × 128 + 103, so it is sent as E7 0C;
            // the second byte rises by one for every further 128.
            case global::PROTO.Enums.ResultCode.NotFoundRankType:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundRankDate:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotUseRankDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                }
            // NotFoundLobberRoom writes 1604, which is 12 × 128 + 68. 68 with the continuation bit
            // is C4, giving C4 0C.
            case global::PROTO.Enums.ResultCode.NotFoundLobberRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongLobbyPassword:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InValidLobbyRoomOption:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ChangeSlotFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExistQuickSlotInLobbyRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CannotAction:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyFullLobbyRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongLobbyPos:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RoomMaster:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundUserInGameMode:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongRankType:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                    break;
                }
            // NotEnoughLevel at 1616 is 12 × 128 + 80, so D0 0C follows the 08 tag.
            case global::PROTO.Enums.ResultCode.NotEnoughLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LobbyReload:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongGuildPresidentNickName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotRankGameMode:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyEmptyLobbyRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UseAlreadyEquipment:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.SameAlreadyEquipBadge:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughCoolTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCharacter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundDamageType:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotUseStageCleaEff:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundStageClearEf:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundStageClearDamageType:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotOwnedQuickSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullSlotMaterialItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DoNotUnEquipMaterialItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CannotChangeMaterialItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundSkill:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NoChallengeModeData:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFullChallengeModeData:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UnusableLobbyAction:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TodayLottery:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEventTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LobbyRoomStatusNotReady:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                    break;
                }
            // LobbyRoomStatusIsPlaying at 1701 is 13 × 128 + 37, encoded A5 0D. It shares a name
            // stem with LobbyRoomStatusNotReady at 1639, yet the two sit in different numeric
            // blocks; nothing here ties a member's number to its name.
            case global::PROTO.Enums.ResultCode.LobbyRoomStatusIsPlaying:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundParty:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotAuthorizedLeader:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PartyMakerUserLimitOver:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RejectInvitePartyNotAuthorized:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RejectInvitePartyIsNotMember:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvitePartyRequestFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AcceptInvitePartyRequestFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AcceptInvitePartyRejectedUserLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AcceptInvitePartyNotMember:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AcceptInvitePartyIsMemberAlready:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotCreatedParty:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FriendSearchFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LeaveMemberAlready:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InviteMemberAlredaySameCharacter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UserConnectWaitMinute:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PartyReady:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotPartyReady:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AnotherServerConnect:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DetectHackUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotAvailableChannelLoginUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundChannel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ChannelAlready:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ChannelFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PlayingUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsUseAlreadyEquipSkil:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsUseAlreadyExtendSkil:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotSkillEquipLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                    break;
                }
            // MemberNotAvailableCountQuickSlot takes 1730, which is 13 × 128 + 66 and is written
            // C2 0D.
            case global::PROTO.Enums.ResultCode.MemberNotAvailableCountQuickSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundGuildRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UseCashMusic:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidMasterStage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyComplateMasterStage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotSelectMasterStageHelper:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MasterStageHelperUserLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidMasterStageFailCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.SearchAlreadyParty:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongLobbyRoomState:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                    break;
                }
            // NotOwedBermu and AlreadyEquipBermu use 1741 and 1742. 1741 is 13 × 128 + 77, which
            // encodes as CD 0D.
            case global::PROTO.Enums.ResultCode.NotOwedBermu:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyEquipBermu:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyInBattlePass:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                    break;
                }
            // The block from AutoMatchingNotFindLobbyRoom at 1801 to UserNotInRoom at 1824 starts
            // with 1801 = 14 × 128 + 9. 9 with the continuation bit is 89, giving 89 0E.
            case global::PROTO.Enums.ResultCode.AutoMatchingNotFindLobbyRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AutoMatchingFailSetTeamMemeber:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TimeoutAutoMatching:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UseAlreadyPetEquipment:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEquipPetSlotBagNotOpenSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExistPetSlotInShortcutSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AutoMatchingNotFindLobbyRoomHasAllBadge:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AutoMatchingNotFindLobbyRoomHasWantedBadge:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundSubTitle:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundPartyMissionHistory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyGetExpAfterCharacterTransform:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyOwnedCostume:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CannotEquipedCostume:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LimitOptionChangeDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExEquipIndex:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                    break;
                }
            // RoomWaitingStatus writes 1816, which is 14 × 128 + 24. 24 with the continuation bit
            // is 98, so the bytes are 98 0E.
            case global::PROTO.Enums.ResultCode.RoomWaitingStatus:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AccompaniStartCompleteProblem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotJoinBattlePass:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AutoMatchingFailTimeout:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OtherDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ShutDown:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlredyFavorite:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExceedFavoriteGuildMax:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UserNotInRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                    break;
                }
            // BlockMessage (1901) through BlockMsgGuildShopBuy (1934) are written exactly like the
            // others; their names get no special handling, only a number. 1901 is 14 × 128 + 109,
            // so BlockMessage becomes ED 0E after the 08 tag.
            case global::PROTO.Enums.ResultCode.BlockMessage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockBoard:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockUrl:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockSocialId:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockHackMessage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgServer:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgAuthen:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgBadName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgInven:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgSameUserEquip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgInvenSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgInvalidTokuma:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgNotChar:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgEquipBad:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgEquipFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgQuickSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgInvalidEquip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgAttachItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgInvalidAttach:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgGuildBattle:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgQuickSwitch:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgDungeonEnter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgDungeonStart:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgOpenShop:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgBuyItemShop:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgSellItemShop:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgClearQuest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgQuest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgQuickSlotSpell:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgResurrecDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgResult:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgRewardItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockMsgGuildShopBuy:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                    break;
                }
            // Debug1 and Debug2 are plain cases with no conditional compilation around them, so
            // they serialize in every build like any other member. Debug1 sends 1990, which is 15
            // × 128 + 70 and encodes as C6 0F.
            case global::PROTO.Enums.ResultCode.Debug1:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.Debug2:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                    break;
                }
            // The block from NotFoundShopItemCategory at 2001 to PcLimit at 2019 starts with the
            // bytes D1 0F, since 2001 is 15 × 128 + 81. Every value up to 4401 in this switch
            // still needs only two varint bytes, because the two-byte range lasts until 16383.
            case global::PROTO.Enums.ResultCode.NotFoundShopItemCategory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundShopItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BuyFailNotEnoughCoin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BuyFailNotEnoughCash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BuyFailItemSlotIsFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BuyFailItemCouponInventoryIsFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BuyFailCashToolItemInventoryIsFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidBoundedNickName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DifferentLife:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DifferentCash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyFullQuantity:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MedalExpLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ManlimitByKind:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                    break;
                }
            // AlreadyUseItem (2014) and AlreadyUsedCashCoupon (3010) are separate members. Only
            // their own case labels decide which number each produces.
            case global::PROTO.Enums.ResultCode.AlreadyUseItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MedelLv15Over:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ManlimitByKindCategory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyOpenSSn:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotBuyItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PcLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                    break;
                }
            // NotFoundAccount to NotEnoughItemQuantity sit at 2101 to 2106. 2101 is 16 × 128 + 53,
            // so the bytes are B5 10.
            case global::PROTO.Enums.ResultCode.NotFoundAccount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundPlayer:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundName:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundSsn:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughItemQuantity:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                    break;
                }
            // The 2200 block runs from CannotAttachCashToolItem at 2201 up to UseSameKey at 2261.
            // The order of cases inside the switch has no effect on the output; only the pairing
            // of each member with its literal matters.
            case global::PROTO.Enums.ResultCode.CannotAttachCashToolItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyEquipCashToolItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongEquipItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullEquipItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullLobbyRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidLoginMsg:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyEquipItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotUseSlotItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundQuickSlotItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughGold:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughCoin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughSp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundProduct:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundShop:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullInven:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullSkillSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullInvestSkillSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundInven:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                    break;
                }
            // TrueExp through TrueMedalSkill take 2219 to 2226. Nothing in this method treats any
            // member as success or failure: every case, Ok included, just writes its number and
            // moves on to the lists.
            case global::PROTO.Enums.ResultCode.TrueExp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueKey:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueInvestKey:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueGuildMark:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueStatus:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueAddStat:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueMedal:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueMedalSkill:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FalseNametag:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExceededMaximum:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyExistNickname:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsNotMatchID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExistRival:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExistRival:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IsNotLoginUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidPage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidDungeonProgress:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyProgressing:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughTacoBell:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyExistItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEmpityEquip:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueAchievementPointExchange:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotCompleteCondition:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyComplate:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueSpExchangeStatus:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExistBoardID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueBoardGood:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyExistBoardGood:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotMatchTakenRewardBox:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyProgressDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughTokuma:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RankingClassFalse:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyTitle:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyNametag:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ItemExpired:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InCorrectSlotIndex:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyAlignDataExist:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OverSlotCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundPlayerPage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundBoardPage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyExistBoardComment:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UseSameKey:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                    break;
                }
            // PresidActionFail opens the block from 2301 to 2322. 2301 is 17 × 128 + 125, which
            // encodes as FD 11.
            case global::PROTO.Enums.ResultCode.PresidActionFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughPoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ShowTimeFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyPresentTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PresentFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotPresentTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.SkillEquipFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.SkillLvUpFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.SkillResetFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughSkillPoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotMaxLv:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                    break;
                }
            // MaxLv (2312) and NotMaxLv (2311) are neighbouring numbers on different members. The
            // switch keeps them apart purely by label, so an edit to one literal never affects the
            // other.
            case global::PROTO.Enums.ResultCode.MaxLv:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughResetSkillPoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundBoard:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundComment:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundMedal:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFluctuation:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RequireFriend:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongPassword:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongPasswordCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildInvestPointNotEnough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildBankCoinNotEnough:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                    break;
                }
            // UserActionBlock through NetifyStateError take 2401 to 2406. 2401 is 18 × 128 + 97,
            // written E1 12.
            case global::PROTO.Enums.ResultCode.UserActionBlock:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExpiredRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ArgumentError:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DataTableError:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DataBaseError:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NetifyStateError:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                }
            // ServerStopped is alone at 2501, which is 19 × 128 + 69 and gives C5 13.
            case global::PROTO.Enums.ResultCode.ServerStopped:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                }
            // HackRequest through HackInputInCooldownItem occupy 2601 to 2605. This method records
            // only their number and does nothing else for them. 2601 is 20 × 128 + 41, written A9
            // 14.
            case global::PROTO.Enums.ResultCode.HackRequest:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidSession:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.HackDetect:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.HackInputInCooldownSkill:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.HackInputInCooldownItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                    break;
                }
            // NotMatchedVersion to UnknownChannelAccount are 2701 to 2709. 2701 is 21 × 128 + 13,
            // and 13 with the continuation bit is 8D, giving 8D 15.
            case global::PROTO.Enums.ResultCode.NotMatchedVersion:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongMD5Checksum:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidGameCategory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidAccountPlayerPage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DayLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DayLimitNextRefresh:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ErrorRequire:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LoginReconnectFailDurationTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UnknownChannelAccount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                    break;
                }
            // ChannelDataTableError at 2801 is 21 × 128 + 113, written F1 15.
            case global::PROTO.Enums.ResultCode.ChannelDataTableError:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                }
            // VirtualCash, NotEnoughVirtualCash and MaintenancePeriod occupy 2901 to 2903. 2901 is
            // 22 × 128 + 85, so the bytes are D5 16.
            case global::PROTO.Enums.ResultCode.VirtualCash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughVirtualCash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MaintenancePeriod:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                    break;
                }
            // The 3000 block runs from NotFoundCashMusic at 3001 to PDCRequestConnectFail at 3055.
            // 3001 is 23 × 128 + 57, giving B9 17.
            case global::PROTO.Enums.ResultCode.NotFoundCashMusic:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCashParty:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCashSkin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyHaveCashParty:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotAvailableRename:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCashTitleLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCashlTitle:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCashCoupon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExpiresCashCoupon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyUsedCashCoupon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyCashAccountType:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyCashBetaUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyCashInvestUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotCompleteTutorial:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UnregistCharacter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InValidCharacter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotDestroyCharacter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DestroyDormancy:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RequireActiveSkill:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCashNameTag:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyRankInviter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MaxInviter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MaxInvited:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundInviter:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidRechargeTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyRechargeTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UsedMaxCouponLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RestrictedCashCoupon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyRestrictedCashCoupon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidMusicPlayList:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DefenseFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassItemIsFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassMissionIsFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassOpenMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueGuildPetMark:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassNotFoundDailyMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassNotFoundNormalMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassFullMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassNotFoundPrevMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BattlePassMuteOfNormalMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyCompleteNormalMission:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotBuyPoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotLevelUpItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MaxUpgradeLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                    break;
                }
            // FalseEncryption, DuplicateHash and TrueHash take 3046 to 3048. 3046 is 23 × 128 +
            // 102, so it is sent as E6 17.
            case global::PROTO.Enums.ResultCode.FalseEncryption:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DuplicateHash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TrueHash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundTransactionID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ReceiptExpired:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidStore:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidAuthentication:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidTransaction:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundPurchaseAck:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PDCRequestConnectFail:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                    break;
                }
            // The GuildPvp members and their neighbours take 3101 to 3107. 3101 is 24 × 128 + 29,
            // written 9D 18.
            case global::PROTO.Enums.ResultCode.NotGuildPvpEntry:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildPvpFailNotEnoughGold:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildPvpWaitRound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildPvpAlreayAttackStatage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.GuildNotCompleteStageThisRound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEntryRound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IncorrectRound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                    break;
                }
            // NotFoundActionID to IllegalOrder cover 3201 to 3206. 3201 is 25 × 128 + 1, so the
            // first byte is 81 (1 with the continuation bit) and the second is 19.
            case global::PROTO.Enums.ResultCode.NotFoundActionID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IllegalActionMethod:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IllegalActionProcess:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExpiredActionID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotBuyingActionTime:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.IllegalOrder:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                    break;
                }
            // NewBieSession to NotGetBonus cover 3301 to 3307, and PetInfoNotFound follows at
            // 3401. 3301 is 25 × 128 + 101, so the bytes are E5 19.
            case global::PROTO.Enums.ResultCode.NewBieSession:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NewBieCondition:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NewBieOldVersion:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NewBieNotUser:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NewBieLockAward:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotBuyBonus:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotGetBonus:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PetInfoNotFound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                    break;
                }
            // The PetInfoInvaild members start at 3501, which is 27 × 128 + 45 and gives AD 1B.
            case global::PROTO.Enums.ResultCode.PetInfoInvaildItemTable:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PetInfoInvaildItemAttribTable:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PetInfoInvaildPetAttribTable:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.PetInfoInvaildCashPetItemAttrib:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                    break;
                }
            // BingoEvntAlreadyFull stands alone at 3601, which is 28 × 128 + 17 and encodes as 91
            // 1C.
            case global::PROTO.Enums.ResultCode.BingoEvntAlreadyFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                    break;
                }
            // NotCraftAttribute to RestrictedMagicSkin take 3701 to 3704. 3701 is 28 × 128 + 117,
            // written F5 1C.
            case global::PROTO.Enums.ResultCode.NotCraftAttribute:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotSupportFailCraftAction:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DefaultMutant:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.RestrictedMagicSkin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                    break;
                }
            // CheckMismatchedHash at 3801 is 29 × 128 + 89, written D9 1D.
            case global::PROTO.Enums.ResultCode.CheckMismatchedHash:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CraftMaxLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotCraftMaterialItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DifferentItemClass:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                    break;
                }
            // NotOpenWildEvent to NotShowMMpostToy take 3901 to 3905. 3901 is 30 × 128 + 61,
            // giving BD 1E.
            case global::PROTO.Enums.ResultCode.NotOpenWildEvent:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.BlockWildEvent:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullWildEventItem:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UsedWildEvent:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotShowMMpostToy:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidFireCracker:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                    break;
                }
            // The WeeklyDungeon members hold 4001 to 4004. 4001 is 31 × 128 + 33, so the bytes are
            // A1 1F.
            case global::PROTO.Enums.ResultCode.WeeklyDungeonEventInvalid:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WeeklyDungeonOwnedWeeklyDungeonTicketCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WeeklyDungeonNotFoundWeeklyDungeonTicket:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WeeklyDungeonOwnedWeeklyDungeonTicketForLack:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                    break;
                }
            // NotFoundCouponToozalEventID at 4101 is 32 × 128 + 5, so the bytes are 85 20.
            case global::PROTO.Enums.ResultCode.NotFoundCouponToozalEventID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotProgressCouponToozalEvent:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                    break;
                }
            // NotEquipToozalSlot and InvalidEquipedToozalSlot take 4201 and 4202. 4201 is 32 × 128
            // + 105, encoded E9 20.
            case global::PROTO.Enums.ResultCode.NotEquipToozalSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidEquipedToozalSlot:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyEquipMagicSkin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.WrongMagicSkinID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MagicSkinEquipLimitLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MagicSkinRemainTimeLimited:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotExistExtendedPage:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExpiredMagicSkin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                    break;
                }
            // NotPosAuthCharacterGroundAction at 4401 is the largest value below the seven-digit
            // codes. It still fits two varint bytes, B1 22, since 4401 is 34 × 128 + 49.
            case global::PROTO.Enums.ResultCode.NotPosAuthCharacterGroundAction:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                    break;
                }
            // TheLoggedIn opens the seven-digit codes at 1030001. Numbers from 16384 to 2097151
            // need three varint bytes. Every case from here to the end lies in that range, so none
            // of them takes more than three bytes after the 08 tag.
            case global::PROTO.Enums.ResultCode.TheLoggedIn:
                {
                    // Worked encoding: 1030001 = 62 × 16384 + 110 × 128 + 113. The low group 113
                    // becomes F1 and the middle group 110 becomes EE, both with the continuation
                    // bit. The top group 62 is 3E, so TheLoggedIn is sent as 08 F1 EE 3E.
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TheLoginStateOtherMAC:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TheLoggedInReconnect:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TheBeenSanction:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.TheSanctionIsNotAvailable:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                    break;
                }
            // AreAlreadyInGame to NotInOffline are 1040001 to 1040003. 1040001 is 63 × 16384 + 61
            // × 128 + 1, which encodes as 81 BD 3F.
            case global::PROTO.Enums.ResultCode.AreAlreadyInGame:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AreNotInGame:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotInOffline:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                    break;
                }
            // AreAlreadyInChannel writes 1040101, which is 63 × 16384 + 61 × 128 + 101. Its bytes
            // are E5 BD 3F; only the first byte differs from AreAlreadyInGame's encoding.
            case global::PROTO.Enums.ResultCode.AreAlreadyInChannel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AreNotInChannel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                    break;
                }
            // From NotMatchedPVPSkill5 at 1053010 to NotBelongToMerchantProductCategory at
            // 1053778, the literals are spread out rather than consecutive. Each is still an
            // ordinary int32 literal far below int.MaxValue, so WriteInt32 takes it unchanged.
            case global::PROTO.Enums.ResultCode.NotMatchedPVPSkill5:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                    break;
                }
            // NotActiveSpecialMovementReset writes 1053043, which is 64 × 16384 + 34 × 128 + 115.
            // That gives the bytes F3 A2 40.
            case global::PROTO.Enums.ResultCode.NotActiveSpecialMovementReset:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundPasswordKeyPadValue:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.FullPasswordPool:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyPasswordActivate:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyPasswordChange:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ValidSkillID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotMoreThanDailyLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DoesNotMoreThanDailyAccountTradeLimit:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DailyNotFound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MsgNotFoundMerchant:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundMerchant:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.DoNotHaveEnoughMerchantCoin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotBelongToMerchantProductCategory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                    break;
                }
            // The auction and checkin members use 1101000 to 1101004, then values from 1102001 up
            // to 1102999. 1101000 is 67 × 16384 + 26 × 128 + 72, so it encodes as C8 9A 43.
            case global::PROTO.Enums.ResultCode.ExceedMaxAuctionListCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                    break;
                }
            // ExceedMaxReminderCount writes 1101001, which differs from ExceedMaxAuctionListCount
            // by one. The literal in each case is all that separates the two for the reader.
            case global::PROTO.Enums.ResultCode.ExceedMaxReminderCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidCheckinBufferData:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundCheckinBufferData:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyExistCheckinBufferIping:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.ExceedMaxAuctionCheckinCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotMyAuctionCheckin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AuctionCheckinStateNotValid:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.InvalidAuctionProductCategory:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.SlotIsFulAuctionBuffer:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                    break;
                }
            // AlreadyEquipped through OtherMannequin occupy 1180001 to 1180099. 1180001 is 72 ×
            // 16384 + 2 × 128 + 97, giving E1 82 48.
            case global::PROTO.Enums.ResultCode.AlreadyEquipped:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyEquippedPartner:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LackingQuantity:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AlreadyPartnerAll:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AreNotInMannequinRoom:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.UnequippedOnly:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.EmptyPartner:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LackingRegistrationCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.AreNotInDialog:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundDialogData:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.MaximumActionPointExceeded:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.LessThanTenActionPointsRemaining:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                    break;
                }
            // OtherPartners and OtherMannequin use 1180098 and 1180099, well above the 1180001 to
            // 1180012 run before them. Nothing here requires the codes in a group to be adjacent.
            case global::PROTO.Enums.ResultCode.OtherPartners:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.OtherMannequin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                    break;
                }
            // CouponRoomIsFull to DoesNotSurpassSpecificGrade hold 1182001 to 1182006. 1182001 is
            // 72 × 16384 + 18 × 128 + 49, encoded as B1 92 48.
            case global::PROTO.Enums.ResultCode.CouponRoomIsFull:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CouponRoomIsNotExistPartner:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotFoundRequestPartner:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.CouponRoomNotFound:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                    break;
                }
            case global::PROTO.Enums.ResultCode.NotEnoughEventPoint:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                    break;
                }
            // DoesNotSurpassSpecificGrade writes 1182006, the largest literal in the switch: 72 ×
            // 16384 + 18 × 128 + 54, encoded as B6 92 48. So field 1 never needs more than four
            // bytes for a non-negative code (tag plus three) and takes exactly eleven for a
            // negative one.
            case global::PROTO.Enums.ResultCode.DoesNotSurpassSpecificGrade:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                    break;
                }
            // Any val that matches none of the labels lands here: either an integer cast into
            // ResultCode that the enum does not name, or a member with no case above. There is no
            // fallback number; the write is abandoned instead of sending a substitute code.
            default:
                {
                    // ThrowEnumException raises a protobuf-net exception for val, so nothing after
                    // the switch runs: AlarmList, RequestList and extension data are never
                    // written. The field 1 tag written before the switch stays in dest, so a
                    // caller that catches this must discard whatever dest holds for this message.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    // This break is not reached when ThrowEnumException throws. The compiler
                    // cannot tell that the call never returns, so the case section still has to
                    // end in a jump statement.
                    break;
                }
        }
        // Field 2 is optional as a whole. A null list writes nothing, and so does an empty one,
        // because the loop body never runs. A reader sees the same bytes in both cases and cannot
        // tell them apart.
        System.Collections.Generic.List<int> AlarmList = instance.AlarmList;
        if (AlarmList != null)
        {
            // Uses the List<int> struct enumerator directly. If AlarmList is changed while this
            // loop runs, the next MoveNext throws InvalidOperationException and leaves dest partly
            // written, so the list must not be modified during serialization.
            System.Collections.Generic.List<int>.Enumerator enumerator = AlarmList.GetEnumerator();
            int item;
            // MoveNext returns false once it passes the last element. A list of n integers
            // therefore yields exactly n field 2 occurrences, in index order, and repeated fields
            // keep that order when a reader rebuilds the list.
            while (enumerator.MoveNext())
            {
                // Copies the current element out; the cast to int is a no-op because the list
                // already holds int values.
                item = (int)enumerator.Current;
                // Each element gets its own tag, so the list is sent unpacked: one header and one
                // varint per element. The tag for field 2 as a varint is (2 << 3) | 0 = 0x10. For
                // example, AlarmList [5, 300] produces 10 05 10 AC 02, where 300 = 2 × 128 + 44
                // gives AC 02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
                // Negative alarm values take ten bytes each, like the negative result codes,
                // because WriteInt32 sign-extends to 64 bits. A -1 in AlarmList becomes 10 FF FF
                // FF FF FF FF FF FF FF 01.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)item, dest);
            }
        }
        // Field 3 follows the same rule as field 2: a null list and an empty list both produce no
        // bytes. Fields go out in the order 1, 2, 3, so every alarm entry comes before any
        // friend-request entry in the output.
        System.Collections.Generic.List<global::PROTO.Common.WaitFriend> RequestList = instance.RequestList;
        if (RequestList != null)
        {
            // The same enumerator rule as for AlarmList applies: changing RequestList during this
            // loop makes MoveNext throw and leaves dest partly written.
            System.Collections.Generic.List<global::PROTO.Common.WaitFriend>.Enumerator enumerator2 = RequestList.GetEnumerator();
            global::PROTO.Common.WaitFriend item2;
            while (enumerator2.MoveNext())
            {
                item2 = enumerator2.Current;
                // Field 3 uses wire type String, the length-delimited type used for nested
                // messages; its tag is (3 << 3) | 2 = 0x1A. Each WaitFriend is a separate field 3
                // occurrence, so two entries produce two 1A tags, each followed by its own length
                // and body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited scope in dest and returns a token for it.
                // A nested message's length is unknown until its body has been written, so the
                // scope stays open until EndSubItem receives this same token. The calls must pair
                // up in strict nesting order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                // Overload resolution picks the Write that takes a WaitFriend, another member of
                // this partial class, because item2's static type is WaitFriend. That method
                // writes only the nested message's own fields; the framing comes from the Start
                // and End calls around it.
                Write(item2, dest);
                // Closes the scope opened above, so the body just written becomes a payload
                // prefixed by its byte length. For example, a WaitFriend whose body encodes to 5
                // bytes appears as 1A 05 followed by those 5 bytes. Skipping this call, or passing
                // another token, would leave the nested message unterminated.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Runs last, so any extension data the instance carries comes after fields 1 to 3 instead
        // of mixing with them. In protobuf-net this is data kept through IExtensible, such as
        // fields read earlier that this type does not declare, so they survive a read-then-write
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
