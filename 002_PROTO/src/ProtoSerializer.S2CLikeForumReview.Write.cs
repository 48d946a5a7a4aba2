/*
 * Encodes a PROTO.S2CLikeForumReview into protobuf wire format through a protobuf-net ProtoWriter,
 * as one private static member of the partial ProtoSerializer type model. It first rejects any
 * instance whose runtime type is not exactly PROTO.S2CLikeForumReview. It then writes field 1 from
 * Code, where a large switch maps each named ResultCode member to a fixed int32 literal and throws
 * for any other value. Field 2 follows as one separately tagged varint per AlarmList element,
 * field 3 carries ReviewId only when it is non-zero, and any extension data held by the object is
 * appended last. No state is kept between calls: every value is read from writtenObj and every
 * byte goes to dest, in ascending field-number order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
#pragma warning disable CS0162
	/// <summary>
	/// Takes the object to encode and the writer to encode into, returns nothing, and reports
	/// failure only by throwing. The order of steps is type check, field 1, field 2, field 3, then
	/// extension data. A worked case: Code = Success, AlarmList = [5, 7] and ReviewId = 300 produce
	/// the bytes 08 00 10 05 10 07 18 AC 02, that is tag 08 with value 00, tag 10 before each alarm
	/// value, then tag 18 and the two-byte varint for 300.
	/// </summary>
	private static void Write(PROTO.S2CLikeForumReview writtenObj, ProtoWriter dest)
	{
        // The comparison is on exact runtime type, so an instance of a derived type fails here
        // even though it could be passed as this parameter type. A null writtenObj fails earlier,
        // at the GetType call, with a NullReferenceException, and in both cases nothing has yet
        // been written to dest.
        if (writtenObj.GetType() != typeof(PROTO.S2CLikeForumReview))
		{
			// ThrowUnexpectedSubtype receives both the expected type and the actual runtime type
			// so the resulting exception can report each; control does not reach the field writes
			// below.
			TypeModel.ThrowUnexpectedSubtype(typeof (PROTO.S2CLikeForumReview), writtenObj.GetType());
		}
        // Code is read once into a local so that the switch and the exception raised by the
        // default branch both see the same value.
        PROTO.Enums.ResultCode code = writtenObj.Code;
        // The field 1 header is emitted unconditionally, before the switch decides anything; its
        // tag byte is (1 << 3) | 0 = 8, written as 08. Unlike ReviewId below, field 1 therefore
        // appears on the wire even for the zero value Success. Because the header precedes the
        // switch, a code that reaches the default branch leaves this tag in dest without a value
        // after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the integer literal shown in that case rather than a cast of code, so
        // the wire number for a member is decided here. A ResultCode member with no case here
        // reaches the default branch and throws, so any member that must be sent needs its own
        // case. The textual order of the cases has no effect on which one matches.
        switch(code)
        {
        // WriteInt32 sign-extends a negative int32 to 64 bits before varint encoding, so -1 is
        // written as the ten bytes FF FF FF FF FF FF FF FF FF 01, and field 1 takes eleven bytes
        // in all including the 08 tag.
        case PROTO.Enums.ResultCode.ParameterError /* -1 */ :
            ProtoWriter.WriteInt32(-1, dest);
            break;
        // -2 follows the same ten-byte form as -1, with a first byte of FE and then eight FF bytes
        // and a final 01; a reader decoding the varint as int32 keeps the low 32 bits and gets -2
        // back.
        case PROTO.Enums.ResultCode.Unknow /* -2 */ :
            ProtoWriter.WriteInt32(-2, dest);
            break;
        // -3 through -7 all cost ten bytes for the same reason; only the first byte changes, FD
        // for -3 down to F9 for -7.
        case PROTO.Enums.ResultCode.LoginNeed /* -3 */ :
            ProtoWriter.WriteInt32(-3, dest);
            break;
        case PROTO.Enums.ResultCode.PermissionDenied /* -4 */ :
            ProtoWriter.WriteInt32(-4, dest);
            break;
        case PROTO.Enums.ResultCode.TargetNotFound /* -5 */ :
            ProtoWriter.WriteInt32(-5, dest);
            break;
        case PROTO.Enums.ResultCode.LogicError /* -6 */ :
            ProtoWriter.WriteInt32(-6, dest);
            break;
        // -7 is the lowest literal in the switch; its varint is F9 FF FF FF FF FF FF FF FF 01, so
        // every negative code costs the same eleven bytes for field 1, tag included.
        case PROTO.Enums.ResultCode.InternalError /* -7 */ :
            ProtoWriter.WriteInt32(-7, dest);
            break;
        // The zero literal encodes as the single byte 00, so a Success result costs exactly two
        // bytes for field 1, 08 00, and is still present on the wire because the header above was
        // written without a check.
        case PROTO.Enums.ResultCode.Success /* 0 */ :
            ProtoWriter.WriteInt32(0, dest);
            break;
        // Literals 1 to 127 fit a one-byte varint, so codes 1 through 7 cost two bytes with the
        // tag; for example 3 is written as 08 03.
        case PROTO.Enums.ResultCode.Busy /* 1 */ :
            ProtoWriter.WriteInt32(1, dest);
            break;
        case PROTO.Enums.ResultCode.RateLimit /* 2 */ :
            ProtoWriter.WriteInt32(2, dest);
            break;
        case PROTO.Enums.ResultCode.SystemMaintenance /* 3 */ :
            ProtoWriter.WriteInt32(3, dest);
            break;
        case PROTO.Enums.ResultCode.OutOfDate /* 4 */ :
            ProtoWriter.WriteInt32(4, dest);
            break;
        case PROTO.Enums.ResultCode.BeInBlackList /* 5 */ :
            ProtoWriter.WriteInt32(5, dest);
            break;
        case PROTO.Enums.ResultCode.NeedReDefineName /* 6 */ :
            ProtoWriter.WriteInt32(6, dest);
            break;
        case PROTO.Enums.ResultCode.VersionTooOld /* 7 */ :
            ProtoWriter.WriteInt32(7, dest);
            break;
        // The literals jump from 7 to 21; numbers 8 to 20 have no case, so a ResultCode holding
        // one of them, for example through a cast from an integer, goes to the default branch and
        // throws. The run from 21 to 27 is contiguous and each value is one byte, such as 21 as 15
        // in hex.
        case PROTO.Enums.ResultCode.VoteError /* 21 */ :
            ProtoWriter.WriteInt32(21, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterSendMessageTooMuch /* 22 */ :
            ProtoWriter.WriteInt32(22, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterError /* 23 */ :
            ProtoWriter.WriteInt32(23, dest);
            break;
        case PROTO.Enums.ResultCode.UnRegister /* 24 */ :
            ProtoWriter.WriteInt32(24, dest);
            break;
        case PROTO.Enums.ResultCode.ActivityNotOpen /* 25 */ :
            ProtoWriter.WriteInt32(25, dest);
            break;
        case PROTO.Enums.ResultCode.FrequentMessageSend /* 26 */ :
            ProtoWriter.WriteInt32(26, dest);
            break;
        case PROTO.Enums.ResultCode.PhoneVerifyError /* 27 */ :
            ProtoWriter.WriteInt32(27, dest);
            break;
        // 31 sits alone between 27 and 41; like every literal below 128 it is a one-byte varint,
        // written 1F.
        case PROTO.Enums.ResultCode.AlreadyGetPhoneReword /* 31 */ :
            ProtoWriter.WriteInt32(31, dest);
            break;
        // The run 41 to 46 is contiguous; 46 is written as the single byte 2E, so field 1 takes
        // two bytes with the tag.
        case PROTO.Enums.ResultCode.FCMError /* 41 */ :
            ProtoWriter.WriteInt32(41, dest);
            break;
        case PROTO.Enums.ResultCode.NicknameSensitive /* 42 */ :
            ProtoWriter.WriteInt32(42, dest);
            break;
        case PROTO.Enums.ResultCode.NicknameRepeat /* 43 */ :
            ProtoWriter.WriteInt32(43, dest);
            break;
        case PROTO.Enums.ResultCode.TitleContentSensitive /* 44 */ :
            ProtoWriter.WriteInt32(44, dest);
            break;
        case PROTO.Enums.ResultCode.TagError /* 45 */ :
            ProtoWriter.WriteInt32(45, dest);
            break;
        case PROTO.Enums.ResultCode.ShareableSkinDuplicate /* 46 */ :
            ProtoWriter.WriteInt32(46, dest);
            break;
        // The run 61 to 71 is contiguous; 71 is the largest one-byte literal in the switch and is
        // written 47, giving 08 47 for field 1.
        case PROTO.Enums.ResultCode.InviteCodeMiss /* 61 */ :
            ProtoWriter.WriteInt32(61, dest);
            break;
        case PROTO.Enums.ResultCode.ReferrerNotExist /* 62 */ :
            ProtoWriter.WriteInt32(62, dest);
            break;
        case PROTO.Enums.ResultCode.ActionEntityNotExist /* 63 */ :
            ProtoWriter.WriteInt32(63, dest);
            break;
        case PROTO.Enums.ResultCode.PermissionDeniedCanNotHandleActionRecord /* 64 */ :
            ProtoWriter.WriteInt32(64, dest);
            break;
        case PROTO.Enums.ResultCode.TargetParentNotExist /* 65 */ :
            ProtoWriter.WriteInt32(65, dest);
            break;
        case PROTO.Enums.ResultCode.HasAcceptLastApplication /* 66 */ :
            ProtoWriter.WriteInt32(66, dest);
            break;
        case PROTO.Enums.ResultCode.UnlockReviewError /* 67 */ :
            ProtoWriter.WriteInt32(67, dest);
            break;
        case PROTO.Enums.ResultCode.UnlockReviewUnlockTypeError /* 68 */ :
            ProtoWriter.WriteInt32(68, dest);
            break;
        case PROTO.Enums.ResultCode.UnlockReviewUnlockUnitError /* 69 */ :
            ProtoWriter.WriteInt32(69, dest);
            break;
        case PROTO.Enums.ResultCode.UnlockReviewUnlockTopicIdError /* 70 */ :
            ProtoWriter.WriteInt32(70, dest);
            break;
        case PROTO.Enums.ResultCode.UnlockReviewUnlockScriptIdError /* 71 */ :
            ProtoWriter.WriteInt32(71, dest);
            break;
        // From 1001 on, literals lie between 128 and 16383 and need a two-byte varint: 1001 is 7 ×
        // 128 + 105, so the low group 105 is written with the continuation bit as E9, then 07.
        // Field 1 then costs three bytes, 08 E9 07. The run 1001 to 1020 is contiguous.
        case PROTO.Enums.ResultCode.YouTubeAuthError /* 1001 */ :
            ProtoWriter.WriteInt32(1001, dest);
            break;
        case PROTO.Enums.ResultCode.BljAuthError /* 1002 */ :
            ProtoWriter.WriteInt32(1002, dest);
            break;
        case PROTO.Enums.ResultCode.NicoxAuthError /* 1003 */ :
            ProtoWriter.WriteInt32(1003, dest);
            break;
        case PROTO.Enums.ResultCode.TwitcastAuthError /* 1004 */ :
            ProtoWriter.WriteInt32(1004, dest);
            break;
        case PROTO.Enums.ResultCode.ShowroomAuthError /* 1005 */ :
            ProtoWriter.WriteInt32(1005, dest);
            break;
        case PROTO.Enums.ResultCode.AuthCodeError /* 1006 */ :
            ProtoWriter.WriteInt32(1006, dest);
            break;
        case PROTO.Enums.ResultCode.Mirrativ_AuthError /* 1007 */ :
            ProtoWriter.WriteInt32(1007, dest);
            break;
        // Underscores and letter case in the member names have no effect on the output; only the
        // literal in each case reaches the writer, so 1008 is written as F0 07 whatever the member
        // is called.
        case PROTO.Enums.ResultCode.Sitasimiro_AuthError /* 1008 */ :
            ProtoWriter.WriteInt32(1008, dest);
            break;
        case PROTO.Enums.ResultCode.InitiativeDestruction_AuthError /* 1009 */ :
            ProtoWriter.WriteInt32(1009, dest);
            break;
        case PROTO.Enums.ResultCode.Vocal_AuthError /* 1010 */ :
            ProtoWriter.WriteInt32(1010, dest);
            break;
        case PROTO.Enums.ResultCode.GameShakers_AuthError /* 1011 */ :
            ProtoWriter.WriteInt32(1011, dest);
            break;
        case PROTO.Enums.ResultCode.Openrec_AuthError /* 1012 */ :
            ProtoWriter.WriteInt32(1012, dest);
            break;
        case PROTO.Enums.ResultCode.Khanyo_AuthError /* 1013 */ :
            ProtoWriter.WriteInt32(1013, dest);
            break;
        case PROTO.Enums.ResultCode.Fumico_AuthError /* 1014 */ :
            ProtoWriter.WriteInt32(1014, dest);
            break;
        case PROTO.Enums.ResultCode.KeepeonChannel_AuthError /* 1015 */ :
            ProtoWriter.WriteInt32(1015, dest);
            break;
        case PROTO.Enums.ResultCode.Twitter_AuthError /* 1016 */ :
            ProtoWriter.WriteInt32(1016, dest);
            break;
        case PROTO.Enums.ResultCode.Reality_AuthError /* 1017 */ :
            ProtoWriter.WriteInt32(1017, dest);
            break;
        case PROTO.Enums.ResultCode.WatsonX_AuthError /* 1018 */ :
            ProtoWriter.WriteInt32(1018, dest);
            break;
        case PROTO.Enums.ResultCode.PocketNetwork_AuthError /* 1019 */ :
            ProtoWriter.WriteInt32(1019, dest);
            break;
        // 1020 is the last of the run that began at 1001; it is 7 × 128 + 124, written FC 07.
        // Numbers from 1021 to 1100 have no case and would reach the default branch.
        case PROTO.Enums.ResultCode.Stylica_AuthError /* 1020 */ :
            ProtoWriter.WriteInt32(1020, dest);
            break;
        // 1101 is 8 × 128 + 77, written CD 08; 1101 and 1102 are the only literals in the 1100s.
        case PROTO.Enums.ResultCode.AmuGymCh_AuthError /* 1101 */ :
            ProtoWriter.WriteInt32(1101, dest);
            break;
        case PROTO.Enums.ResultCode.YouTube_NotFound /* 1102 */ :
            ProtoWriter.WriteInt32(1102, dest);
            break;
        // 1201 stands alone; it is 9 × 128 + 49, written B1 09.
        case PROTO.Enums.ResultCode.Dmm_GameApiError /* 1201 */ :
            ProtoWriter.WriteInt32(1201, dest);
            break;
        // The run 1301 to 1319 is contiguous; the last of it, 1319, is 10 × 128 + 39 and is
        // written A7 0A.
        case PROTO.Enums.ResultCode.FansInfoError /* 1301 */ :
            ProtoWriter.WriteInt32(1301, dest);
            break;
        case PROTO.Enums.ResultCode.CovidUsedTicketError /* 1302 */ :
            ProtoWriter.WriteInt32(1302, dest);
            break;
        case PROTO.Enums.ResultCode.ChargeAddError /* 1303 */ :
            ProtoWriter.WriteInt32(1303, dest);
            break;
        case PROTO.Enums.ResultCode.ChargeNotFoundError /* 1304 */ :
            ProtoWriter.WriteInt32(1304, dest);
            break;
        case PROTO.Enums.ResultCode.ChargeUsedError /* 1305 */ :
            ProtoWriter.WriteInt32(1305, dest);
            break;
        case PROTO.Enums.ResultCode.ChargeAreadySucceedError /* 1306 */ :
            ProtoWriter.WriteInt32(1306, dest);
            break;
        case PROTO.Enums.ResultCode.OfficalSiteOpenError /* 1307 */ :
            ProtoWriter.WriteInt32(1307, dest);
            break;
        case PROTO.Enums.ResultCode.FansInfoEventUserError /* 1308 */ :
            ProtoWriter.WriteInt32(1308, dest);
            break;
        case PROTO.Enums.ResultCode.FansInfoNoCharaError /* 1309 */ :
            ProtoWriter.WriteInt32(1309, dest);
            break;
        case PROTO.Enums.ResultCode.FansInfoSameUserError /* 1310 */ :
            ProtoWriter.WriteInt32(1310, dest);
            break;
        case PROTO.Enums.ResultCode.FansInfoChargeUserError /* 1311 */ :
            ProtoWriter.WriteInt32(1311, dest);
            break;
        // Member names containing other digits are still written with the literal of their own
        // case, 1312 here and 1313 next, not with any number taken from the name.
        case PROTO.Enums.ResultCode.FansInfoError4403 /* 1312 */ :
            ProtoWriter.WriteInt32(1312, dest);
            break;
        case PROTO.Enums.ResultCode.FansInfoError4404 /* 1313 */ :
            ProtoWriter.WriteInt32(1313, dest);
            break;
        case PROTO.Enums.ResultCode.FansInfoOpenLimitError /* 1314 */ :
            ProtoWriter.WriteInt32(1314, dest);
            break;
        case PROTO.Enums.ResultCode.WechatLoginLicenseBanError /* 1315 */ :
            ProtoWriter.WriteInt32(1315, dest);
            break;
        case PROTO.Enums.ResultCode.WechatLoginOpenidExistUnifyIDError /* 1316 */ :
            ProtoWriter.WriteInt32(1316, dest);
            break;
        case PROTO.Enums.ResultCode.WechatLoginUnifyIDExistOpenidError /* 1317 */ :
            ProtoWriter.WriteInt32(1317, dest);
            break;
        case PROTO.Enums.ResultCode.CalendarDownloadLimitError /* 1318 */ :
            ProtoWriter.WriteInt32(1318, dest);
            break;
        case PROTO.Enums.ResultCode.MobileAgreementError /* 1319 */ :
            ProtoWriter.WriteInt32(1319, dest);
            break;
        // The run 1401 to 1404 is contiguous; 1404 is 10 × 128 + 124, written FC 0A.
        case PROTO.Enums.ResultCode.RoomEventUserError /* 1401 */ :
            ProtoWriter.WriteInt32(1401, dest);
            break;
        case PROTO.Enums.ResultCode.MiKoninPriceError /* 1402 */ :
            ProtoWriter.WriteInt32(1402, dest);
            break;
        case PROTO.Enums.ResultCode.CrawlerFindItemError /* 1403 */ :
            ProtoWriter.WriteInt32(1403, dest);
            break;
        case PROTO.Enums.ResultCode.RoomEvent4405 /* 1404 */ :
            ProtoWriter.WriteInt32(1404, dest);
            break;
        // The run 1501 to 1515 is contiguous; 1515 is 11 × 128 + 107, written EB 0B.
        case PROTO.Enums.ResultCode.DmmPointTradeError /* 1501 */ :
            ProtoWriter.WriteInt32(1501, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeLocationError /* 1502 */ :
            ProtoWriter.WriteInt32(1502, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradePriceError /* 1503 */ :
            ProtoWriter.WriteInt32(1503, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeCheckSuccessError /* 1504 */ :
            ProtoWriter.WriteInt32(1504, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointShopOpenError /* 1505 */ :
            ProtoWriter.WriteInt32(1505, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyNotOpen /* 1506 */ :
            ProtoWriter.WriteInt32(1506, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyInReview /* 1507 */ :
            ProtoWriter.WriteInt32(1507, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyNotInProduct /* 1508 */ :
            ProtoWriter.WriteInt32(1508, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyOutOfStock /* 1509 */ :
            ProtoWriter.WriteInt32(1509, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyOverFlow /* 1510 */ :
            ProtoWriter.WriteInt32(1510, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeCancelReviewUncheck /* 1511 */ :
            ProtoWriter.WriteInt32(1511, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeCancelReviewHasChecked /* 1512 */ :
            ProtoWriter.WriteInt32(1512, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeCancelOverFlow /* 1513 */ :
            ProtoWriter.WriteInt32(1513, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyAppleReviewOverFlow /* 1514 */ :
            ProtoWriter.WriteInt32(1514, dest);
            break;
        case PROTO.Enums.ResultCode.DmmPointTradeBuyLimitSkinOverFlow /* 1515 */ :
            ProtoWriter.WriteInt32(1515, dest);
            break;
        // A contiguous run from 1601 to 1639 begins here; every value in it is a two-byte varint,
        // for example 1601 as 12 × 128 + 65, written C1 0C.
        case PROTO.Enums.ResultCode.ItemBuyNotOpen /* 1601 */ :
            ProtoWriter.WriteInt32(1601, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyInReview /* 1602 */ :
            ProtoWriter.WriteInt32(1602, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyNotInProduct /* 1603 */ :
            ProtoWriter.WriteInt32(1603, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyOutOfStock /* 1604 */ :
            ProtoWriter.WriteInt32(1604, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyOverFlow /* 1605 */ :
            ProtoWriter.WriteInt32(1605, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyAppleReviewOverFlow /* 1606 */ :
            ProtoWriter.WriteInt32(1606, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyLimitSkinOverFlow /* 1607 */ :
            ProtoWriter.WriteInt32(1607, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyBanned /* 1608 */ :
            ProtoWriter.WriteInt32(1608, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyLimitTimeError /* 1609 */ :
            ProtoWriter.WriteInt32(1609, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyProductLimitTagError /* 1610 */ :
            ProtoWriter.WriteInt32(1610, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyProductCountOverTag /* 1611 */ :
            ProtoWriter.WriteInt32(1611, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyCountTypeChange /* 1612 */ :
            ProtoWriter.WriteInt32(1612, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimate /* 1613 */ :
            ProtoWriter.WriteInt32(1613, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateOverFlow /* 1614 */ :
            ProtoWriter.WriteInt32(1614, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateOutOfStock /* 1615 */ :
            ProtoWriter.WriteInt32(1615, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateAppleReviewOverFlow /* 1616 */ :
            ProtoWriter.WriteInt32(1616, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateLimitSkinOverFlow /* 1617 */ :
            ProtoWriter.WriteInt32(1617, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateBanned /* 1618 */ :
            ProtoWriter.WriteInt32(1618, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateLimitTimeError /* 1619 */ :
            ProtoWriter.WriteInt32(1619, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateProductLimitTagError /* 1620 */ :
            ProtoWriter.WriteInt32(1620, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateProductCountOverTag /* 1621 */ :
            ProtoWriter.WriteInt32(1621, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateCountTypeChange /* 1622 */ :
            ProtoWriter.WriteInt32(1622, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeNotOpen /* 1623 */ :
            ProtoWriter.WriteInt32(1623, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeInReview /* 1624 */ :
            ProtoWriter.WriteInt32(1624, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeNotInProduct /* 1625 */ :
            ProtoWriter.WriteInt32(1625, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeOutOfStock /* 1626 */ :
            ProtoWriter.WriteInt32(1626, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeOverFlow /* 1627 */ :
            ProtoWriter.WriteInt32(1627, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeAppleReviewOverFlow /* 1628 */ :
            ProtoWriter.WriteInt32(1628, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeLimitSkinOverFlow /* 1629 */ :
            ProtoWriter.WriteInt32(1629, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeBanned /* 1630 */ :
            ProtoWriter.WriteInt32(1630, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeLimitTimeError /* 1631 */ :
            ProtoWriter.WriteInt32(1631, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeProductLimitTagError /* 1632 */ :
            ProtoWriter.WriteInt32(1632, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeProductCountOverTag /* 1633 */ :
            ProtoWriter.WriteInt32(1633, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeCountTypeChange /* 1634 */ :
            ProtoWriter.WriteInt32(1634, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateNotOpen /* 1635 */ :
            ProtoWriter.WriteInt32(1635, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateInReview /* 1636 */ :
            ProtoWriter.WriteInt32(1636, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateNotInProduct /* 1637 */ :
            ProtoWriter.WriteInt32(1637, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateOutOfStock /* 1638 */ :
            ProtoWriter.WriteInt32(1638, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateOverFlow /* 1639 */ :
            ProtoWriter.WriteInt32(1639, dest);
            break;
        // After 1639 the literals resume at 1701; numbers 1640 to 1700 have no case and would
        // reach the default branch.
        case PROTO.Enums.ResultCode.ItemExchangeEstimateAppleReviewOverFlow /* 1701 */ :
            ProtoWriter.WriteInt32(1701, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateLimitSkinOverFlow /* 1702 */ :
            ProtoWriter.WriteInt32(1702, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateBanned /* 1703 */ :
            ProtoWriter.WriteInt32(1703, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateLimitTimeError /* 1704 */ :
            ProtoWriter.WriteInt32(1704, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateProductLimitTagError /* 1705 */ :
            ProtoWriter.WriteInt32(1705, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateProductCountOverTag /* 1706 */ :
            ProtoWriter.WriteInt32(1706, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateCountTypeChange /* 1707 */ :
            ProtoWriter.WriteInt32(1707, dest);
            break;
        // 1708 is 13 × 128 + 44, written AC 0D; the run from 1701 continues without a break up to
        // 1728.
        case PROTO.Enums.ResultCode.ItemBuyCheckSuccess /* 1708 */ :
            ProtoWriter.WriteInt32(1708, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyCheckSuccessException /* 1709 */ :
            ProtoWriter.WriteInt32(1709, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyLimitTimeWithCD /* 1710 */ :
            ProtoWriter.WriteInt32(1710, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyOutOfStockWithCD /* 1711 */ :
            ProtoWriter.WriteInt32(1711, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyOverFlowWithCD /* 1712 */ :
            ProtoWriter.WriteInt32(1712, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyAppleReviewOverFlowWithCD /* 1713 */ :
            ProtoWriter.WriteInt32(1713, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyLimitSkinOverFlowWithCD /* 1714 */ :
            ProtoWriter.WriteInt32(1714, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyCountTypeChangeWithCD /* 1715 */ :
            ProtoWriter.WriteInt32(1715, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateWithCD /* 1716 */ :
            ProtoWriter.WriteInt32(1716, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateOverFlowWithCD /* 1717 */ :
            ProtoWriter.WriteInt32(1717, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateOutOfStockWithCD /* 1718 */ :
            ProtoWriter.WriteInt32(1718, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateAppleReviewOverFlowWithCD /* 1719 */ :
            ProtoWriter.WriteInt32(1719, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateLimitSkinOverFlowWithCD /* 1720 */ :
            ProtoWriter.WriteInt32(1720, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateLimitTimeWithCD /* 1721 */ :
            ProtoWriter.WriteInt32(1721, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateCountTypeChangeWithCD /* 1722 */ :
            ProtoWriter.WriteInt32(1722, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeCountTypeChangeWithCD /* 1723 */ :
            ProtoWriter.WriteInt32(1723, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyNotOpenWithCD /* 1724 */ :
            ProtoWriter.WriteInt32(1724, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyInReviewWithCD /* 1725 */ :
            ProtoWriter.WriteInt32(1725, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyNotInProductWithCD /* 1726 */ :
            ProtoWriter.WriteInt32(1726, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateNotOpenWithCD /* 1727 */ :
            ProtoWriter.WriteInt32(1727, dest);
            break;
        // 1728 is followed directly by 1730 in the next case; 1729 has no case of its own here and
        // so would reach the default branch.
        case PROTO.Enums.ResultCode.ItemBuyPurchaseNotEnough /* 1728 */ :
            ProtoWriter.WriteInt32(1728, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyProductTagType /* 1730 */ :
            ProtoWriter.WriteInt32(1730, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyProductInactive /* 1731 */ :
            ProtoWriter.WriteInt32(1731, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyProductPointOverFlow /* 1732 */ :
            ProtoWriter.WriteInt32(1732, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyProductPointOutOfStock /* 1733 */ :
            ProtoWriter.WriteInt32(1733, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimatePurchaseNotEnough /* 1734 */ :
            ProtoWriter.WriteInt32(1734, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateProductTagType /* 1735 */ :
            ProtoWriter.WriteInt32(1735, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateProductInactive /* 1736 */ :
            ProtoWriter.WriteInt32(1736, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateProductPointOverFlow /* 1737 */ :
            ProtoWriter.WriteInt32(1737, dest);
            break;
        case PROTO.Enums.ResultCode.ItemBuyEstimateProductPointOutOfStock /* 1738 */ :
            ProtoWriter.WriteInt32(1738, dest);
            break;
        // The run 1730 to 1739 ends here; 1739 is 13 × 128 + 75, written CB 0D.
        case PROTO.Enums.ResultCode.ItemExchangeNotInProductWithCD /* 1739 */ :
            ProtoWriter.WriteInt32(1739, dest);
            break;
        // 1741 to 1743 follow 1739 with 1740 absent from every case, so 1740 would also reach the
        // default branch.
        case PROTO.Enums.ResultCode.ItemExchangeEstimateNotOpenWithCD /* 1741 */ :
            ProtoWriter.WriteInt32(1741, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateInReviewWithCD /* 1742 */ :
            ProtoWriter.WriteInt32(1742, dest);
            break;
        case PROTO.Enums.ResultCode.ItemExchangeEstimateNotInProductWithCD /* 1743 */ :
            ProtoWriter.WriteInt32(1743, dest);
            break;
        // The run 1801 to 1824 is contiguous; 1801 is 14 × 128 + 9, written 89 0E.
        case PROTO.Enums.ResultCode.ProductAlreadyPayment /* 1801 */ :
            ProtoWriter.WriteInt32(1801, dest);
            break;
        case PROTO.Enums.ResultCode.ProductNotOpen /* 1802 */ :
            ProtoWriter.WriteInt32(1802, dest);
            break;
        case PROTO.Enums.ResultCode.ProductCanNotBuyForInReview /* 1803 */ :
            ProtoWriter.WriteInt32(1803, dest);
            break;
        case PROTO.Enums.ResultCode.ProductItemNotEnough /* 1804 */ :
            ProtoWriter.WriteInt32(1804, dest);
            break;
        case PROTO.Enums.ResultCode.ProductInPurchaseNotEnough /* 1805 */ :
            ProtoWriter.WriteInt32(1805, dest);
            break;
        case PROTO.Enums.ResultCode.ProductCanNotBuyForBan /* 1806 */ :
            ProtoWriter.WriteInt32(1806, dest);
            break;
        case PROTO.Enums.ResultCode.OrderPayProcessCheckSuccessIgnore /* 1807 */ :
            ProtoWriter.WriteInt32(1807, dest);
            break;
        case PROTO.Enums.ResultCode.ProductItemNotEnoughWithCD /* 1808 */ :
            ProtoWriter.WriteInt32(1808, dest);
            break;
        case PROTO.Enums.ResultCode.ProductInPurchaseNotEnoughWithCD /* 1809 */ :
            ProtoWriter.WriteInt32(1809, dest);
            break;
        case PROTO.Enums.ResultCode.ProductWxPayIngore /* 1810 */ :
            ProtoWriter.WriteInt32(1810, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeProductIsNull /* 1811 */ :
            ProtoWriter.WriteInt32(1811, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeTokenIdIsNull /* 1812 */ :
            ProtoWriter.WriteInt32(1812, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeOpenidIsExist /* 1813 */ :
            ProtoWriter.WriteInt32(1813, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeIdNotExist /* 1814 */ :
            ProtoWriter.WriteInt32(1814, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLicenseUserCall /* 1815 */ :
            ProtoWriter.WriteInt32(1815, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLicensePrice /* 1816 */ :
            ProtoWriter.WriteInt32(1816, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLicenseCheckSuccess /* 1817 */ :
            ProtoWriter.WriteInt32(1817, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLicenseCheckSuccessIgnore /* 1818 */ :
            ProtoWriter.WriteInt32(1818, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLimitTimeWithCD /* 1819 */ :
            ProtoWriter.WriteInt32(1819, dest);
            break;
        case PROTO.Enums.ResultCode.ProductItemPriceError /* 1820 */ :
            ProtoWriter.WriteInt32(1820, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangePaymentNotFound /* 1821 */ :
            ProtoWriter.WriteInt32(1821, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangePriceNotEnough /* 1822 */ :
            ProtoWriter.WriteInt32(1822, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLicenseRefundSuccessIgnore /* 1823 */ :
            ProtoWriter.WriteInt32(1823, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeLicenseCancelConsumer /* 1824 */ :
            ProtoWriter.WriteInt32(1824, dest);
            break;
        // The run 1901 to 1934 is contiguous; 1934 is 15 × 128 + 14, written 8E 0F.
        case PROTO.Enums.ResultCode.RefundIsNull /* 1901 */ :
            ProtoWriter.WriteInt32(1901, dest);
            break;
        case PROTO.Enums.ResultCode.RefundPriceLessThanLimit /* 1902 */ :
            ProtoWriter.WriteInt32(1902, dest);
            break;
        case PROTO.Enums.ResultCode.RefundUserNotEnough /* 1903 */ :
            ProtoWriter.WriteInt32(1903, dest);
            break;
        case PROTO.Enums.ResultCode.FeeShareRankLibraryAppSign /* 1904 */ :
            ProtoWriter.WriteInt32(1904, dest);
            break;
        case PROTO.Enums.ResultCode.FeeShareRankScriptCraftsman /* 1905 */ :
            ProtoWriter.WriteInt32(1905, dest);
            break;
        case PROTO.Enums.ResultCode.PayLoadRsaError /* 1906 */ :
            ProtoWriter.WriteInt32(1906, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeProductOptionTypeError /* 1907 */ :
            ProtoWriter.WriteInt32(1907, dest);
            break;
        case PROTO.Enums.ResultCode.FeeShareRankRessInject /* 1908 */ :
            ProtoWriter.WriteInt32(1908, dest);
            break;
        case PROTO.Enums.ResultCode.FeeShareRankScriptCraftsmanREferRate /* 1909 */ :
            ProtoWriter.WriteInt32(1909, dest);
            break;
        case PROTO.Enums.ResultCode.CustomerInsertFail /* 1910 */ :
            ProtoWriter.WriteInt32(1910, dest);
            break;
        case PROTO.Enums.ResultCode.SalesInsertFail /* 1911 */ :
            ProtoWriter.WriteInt32(1911, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangePaymentInsert /* 1912 */ :
            ProtoWriter.WriteInt32(1912, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangePaymentPointInsert /* 1913 */ :
            ProtoWriter.WriteInt32(1913, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCheckSuccess /* 1914 */ :
            ProtoWriter.WriteInt32(1914, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyInsert /* 1915 */ :
            ProtoWriter.WriteInt32(1915, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeConsumer /* 1916 */ :
            ProtoWriter.WriteInt32(1916, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeReby /* 1917 */ :
            ProtoWriter.WriteInt32(1917, dest);
            break;
        case PROTO.Enums.ResultCode.RefundStatus /* 1918 */ :
            ProtoWriter.WriteInt32(1918, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyUpdateCheck /* 1919 */ :
            ProtoWriter.WriteInt32(1919, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneySetFundsPaid /* 1920 */ :
            ProtoWriter.WriteInt32(1920, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyUpdateRefund /* 1921 */ :
            ProtoWriter.WriteInt32(1921, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyInvite /* 1922 */ :
            ProtoWriter.WriteInt32(1922, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelSetType /* 1923 */ :
            ProtoWriter.WriteInt32(1923, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelInvite /* 1924 */ :
            ProtoWriter.WriteInt32(1924, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelInsert /* 1925 */ :
            ProtoWriter.WriteInt32(1925, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelComplete /* 1926 */ :
            ProtoWriter.WriteInt32(1926, dest);
            break;
        case PROTO.Enums.ResultCode.ProductItemNotEnoughWhenInvite /* 1927 */ :
            ProtoWriter.WriteInt32(1927, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelTOPORDERIDNOTEXIST /* 1928 */ :
            ProtoWriter.WriteInt32(1928, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyInviteERR /* 1929 */ :
            ProtoWriter.WriteInt32(1929, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelInviteErr /* 1930 */ :
            ProtoWriter.WriteInt32(1930, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeProductIsIllegal /* 1931 */ :
            ProtoWriter.WriteInt32(1931, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCustomerCheck /* 1932 */ :
            ProtoWriter.WriteInt32(1932, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelGetPaymentErr /* 1933 */ :
            ProtoWriter.WriteInt32(1933, dest);
            break;
        case PROTO.Enums.ResultCode.ExchangeMoneyCancelCheck /* 1934 */ :
            ProtoWriter.WriteInt32(1934, dest);
            break;
        // 1990 and 1991 stand apart from the 1901 to 1934 run; 1990 is 15 × 128 + 70, written C6
        // 0F.
        case PROTO.Enums.ResultCode.OrderPayProcessCheckSuccessIgnoreForEC /* 1990 */ :
            ProtoWriter.WriteInt32(1990, dest);
            break;
        case PROTO.Enums.ResultCode.OrderRefundProcessCheckSuccessIgnoreForEC /* 1991 */ :
            ProtoWriter.WriteInt32(1991, dest);
            break;
        // The run 2001 to 2019 is contiguous; 2001 is 15 × 128 + 81, written D1 0F.
        case PROTO.Enums.ResultCode.SkinAlreayOwn /* 2001 */ :
            ProtoWriter.WriteInt32(2001, dest);
            break;
        case PROTO.Enums.ResultCode.ComeCheckError /* 2002 */ :
            ProtoWriter.WriteInt32(2002, dest);
            break;
        case PROTO.Enums.ResultCode.ComeIdError /* 2003 */ :
            ProtoWriter.WriteInt32(2003, dest);
            break;
        case PROTO.Enums.ResultCode.ComeNowHadCheckError /* 2004 */ :
            ProtoWriter.WriteInt32(2004, dest);
            break;
        case PROTO.Enums.ResultCode.ComeInvitationCheckError /* 2005 */ :
            ProtoWriter.WriteInt32(2005, dest);
            break;
        case PROTO.Enums.ResultCode.ComeUpdateInvitationCheckError /* 2006 */ :
            ProtoWriter.WriteInt32(2006, dest);
            break;
        case PROTO.Enums.ResultCode.ComeGetReceviePersonError /* 2007 */ :
            ProtoWriter.WriteInt32(2007, dest);
            break;
        case PROTO.Enums.ResultCode.RecevieUp /* 2008 */ :
            ProtoWriter.WriteInt32(2008, dest);
            break;
        case PROTO.Enums.ResultCode.HadNoComeCantRecevie /* 2009 */ :
            ProtoWriter.WriteInt32(2009, dest);
            break;
        case PROTO.Enums.ResultCode.HadReceviedCantRecevie /* 2010 */ :
            ProtoWriter.WriteInt32(2010, dest);
            break;
        case PROTO.Enums.ResultCode.NoReceiveCanClickError /* 2011 */ :
            ProtoWriter.WriteInt32(2011, dest);
            break;
        case PROTO.Enums.ResultCode.SendReceiveError /* 2012 */ :
            ProtoWriter.WriteInt32(2012, dest);
            break;
        case PROTO.Enums.ResultCode.PresenType11GetError /* 2013 */ :
            ProtoWriter.WriteInt32(2013, dest);
            break;
        case PROTO.Enums.ResultCode.VideoCallTokenFail /* 2014 */ :
            ProtoWriter.WriteInt32(2014, dest);
            break;
        case PROTO.Enums.ResultCode.VideoCallApplyFail /* 2015 */ :
            ProtoWriter.WriteInt32(2015, dest);
            break;
        case PROTO.Enums.ResultCode.VideoCallProcessFail /* 2016 */ :
            ProtoWriter.WriteInt32(2016, dest);
            break;
        case PROTO.Enums.ResultCode.VideoCallGiftFail /* 2017 */ :
            ProtoWriter.WriteInt32(2017, dest);
            break;
        case PROTO.Enums.ResultCode.VideoCallAgain /* 2018 */ :
            ProtoWriter.WriteInt32(2018, dest);
            break;
        case PROTO.Enums.ResultCode.VideoCallTokenFreqFail /* 2019 */ :
            ProtoWriter.WriteInt32(2019, dest);
            break;
        // The run 2101 to 2106 is contiguous; 2101 is 16 × 128 + 53, written B5 10.
        case PROTO.Enums.ResultCode.FloorCreateException /* 2101 */ :
            ProtoWriter.WriteInt32(2101, dest);
            break;
        case PROTO.Enums.ResultCode.FloorAllreadyExistError /* 2102 */ :
            ProtoWriter.WriteInt32(2102, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotExistError /* 2103 */ :
            ProtoWriter.WriteInt32(2103, dest);
            break;
        case PROTO.Enums.ResultCode.FloorExpireError /* 2104 */ :
            ProtoWriter.WriteInt32(2104, dest);
            break;
        case PROTO.Enums.ResultCode.BuyForNotSaleError /* 2105 */ :
            ProtoWriter.WriteInt32(2105, dest);
            break;
        case PROTO.Enums.ResultCode.BuyForAlreadyOwnError /* 2106 */ :
            ProtoWriter.WriteInt32(2106, dest);
            break;
        // The 2200s start at 2201; from 2201 to 2258 the literals are contiguous, and member
        // groups with numeric suffixes follow below.
        case PROTO.Enums.ResultCode.FloorItemNameExistError /* 2201 */ :
            ProtoWriter.WriteInt32(2201, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserNameExistError /* 2202 */ :
            ProtoWriter.WriteInt32(2202, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemPriceError /* 2203 */ :
            ProtoWriter.WriteInt32(2203, dest);
            break;
        // The members with suffixes _0 to _9 here map to 2204 plus the suffix digit, so _7 below
        // is written as 2211, which is 17 × 128 + 35, encoded A3 11.
        case PROTO.Enums.ResultCode.FloorItemNum_0 /* 2204 */ :
            ProtoWriter.WriteInt32(2204, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_1 /* 2205 */ :
            ProtoWriter.WriteInt32(2205, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_2 /* 2206 */ :
            ProtoWriter.WriteInt32(2206, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_3 /* 2207 */ :
            ProtoWriter.WriteInt32(2207, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_4 /* 2208 */ :
            ProtoWriter.WriteInt32(2208, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_5 /* 2209 */ :
            ProtoWriter.WriteInt32(2209, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_6 /* 2210 */ :
            ProtoWriter.WriteInt32(2210, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_7 /* 2211 */ :
            ProtoWriter.WriteInt32(2211, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_8 /* 2212 */ :
            ProtoWriter.WriteInt32(2212, dest);
            break;
        case PROTO.Enums.ResultCode.FloorItemNum_9 /* 2213 */ :
            ProtoWriter.WriteInt32(2213, dest);
            break;
        // The next suffixed group maps to 2214 plus its digit, so _0 is 2214 and _9 is 2223, the
        // latter encoded 17 × 128 + 47 as AF 11.
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_0 /* 2214 */ :
            ProtoWriter.WriteInt32(2214, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_1 /* 2215 */ :
            ProtoWriter.WriteInt32(2215, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_2 /* 2216 */ :
            ProtoWriter.WriteInt32(2216, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_3 /* 2217 */ :
            ProtoWriter.WriteInt32(2217, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_4 /* 2218 */ :
            ProtoWriter.WriteInt32(2218, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_5 /* 2219 */ :
            ProtoWriter.WriteInt32(2219, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_6 /* 2220 */ :
            ProtoWriter.WriteInt32(2220, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_7 /* 2221 */ :
            ProtoWriter.WriteInt32(2221, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_8 /* 2222 */ :
            ProtoWriter.WriteInt32(2222, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekAddItemError_9 /* 2223 */ :
            ProtoWriter.WriteInt32(2223, dest);
            break;
        // This suffixed group maps to 2224 plus its digit, ending at 2233 for _9.
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_0 /* 2224 */ :
            ProtoWriter.WriteInt32(2224, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_1 /* 2225 */ :
            ProtoWriter.WriteInt32(2225, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_2 /* 2226 */ :
            ProtoWriter.WriteInt32(2226, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_3 /* 2227 */ :
            ProtoWriter.WriteInt32(2227, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_4 /* 2228 */ :
            ProtoWriter.WriteInt32(2228, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_5 /* 2229 */ :
            ProtoWriter.WriteInt32(2229, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_6 /* 2230 */ :
            ProtoWriter.WriteInt32(2230, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_7 /* 2231 */ :
            ProtoWriter.WriteInt32(2231, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_8 /* 2232 */ :
            ProtoWriter.WriteInt32(2232, dest);
            break;
        case PROTO.Enums.ResultCode.FloorUserRankWeekDelItemError_9 /* 2233 */ :
            ProtoWriter.WriteInt32(2233, dest);
            break;
        // This suffixed group maps to 2234 plus its digit, from 2234 for _0 to 2243 for _9.
        case PROTO.Enums.ResultCode.FloorNotOpen_0 /* 2234 */ :
            ProtoWriter.WriteInt32(2234, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_1 /* 2235 */ :
            ProtoWriter.WriteInt32(2235, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_2 /* 2236 */ :
            ProtoWriter.WriteInt32(2236, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_3 /* 2237 */ :
            ProtoWriter.WriteInt32(2237, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_4 /* 2238 */ :
            ProtoWriter.WriteInt32(2238, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_5 /* 2239 */ :
            ProtoWriter.WriteInt32(2239, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_6 /* 2240 */ :
            ProtoWriter.WriteInt32(2240, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_7 /* 2241 */ :
            ProtoWriter.WriteInt32(2241, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_8 /* 2242 */ :
            ProtoWriter.WriteInt32(2242, dest);
            break;
        case PROTO.Enums.ResultCode.FloorNotOpen_9 /* 2243 */ :
            ProtoWriter.WriteInt32(2243, dest);
            break;
        // This suffixed group maps to 2244 plus its digit, from 2244 for _0 to 2253 for _9.
        case PROTO.Enums.ResultCode.HaventItem_0 /* 2244 */ :
            ProtoWriter.WriteInt32(2244, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_1 /* 2245 */ :
            ProtoWriter.WriteInt32(2245, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_2 /* 2246 */ :
            ProtoWriter.WriteInt32(2246, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_3 /* 2247 */ :
            ProtoWriter.WriteInt32(2247, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_4 /* 2248 */ :
            ProtoWriter.WriteInt32(2248, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_5 /* 2249 */ :
            ProtoWriter.WriteInt32(2249, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_6 /* 2250 */ :
            ProtoWriter.WriteInt32(2250, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_7 /* 2251 */ :
            ProtoWriter.WriteInt32(2251, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_8 /* 2252 */ :
            ProtoWriter.WriteInt32(2252, dest);
            break;
        case PROTO.Enums.ResultCode.HaventItem_9 /* 2253 */ :
            ProtoWriter.WriteInt32(2253, dest);
            break;
        // Suffixes _0 to _4 of this group map to 2254 plus the digit, ending at 2258; the next two
        // cases are written as 2260 and 2261.
        case PROTO.Enums.ResultCode.EquipItem_0 /* 2254 */ :
            ProtoWriter.WriteInt32(2254, dest);
            break;
        case PROTO.Enums.ResultCode.EquipItem_1 /* 2255 */ :
            ProtoWriter.WriteInt32(2255, dest);
            break;
        case PROTO.Enums.ResultCode.EquipItem_2 /* 2256 */ :
            ProtoWriter.WriteInt32(2256, dest);
            break;
        case PROTO.Enums.ResultCode.EquipItem_3 /* 2257 */ :
            ProtoWriter.WriteInt32(2257, dest);
            break;
        case PROTO.Enums.ResultCode.EquipItem_4 /* 2258 */ :
            ProtoWriter.WriteInt32(2258, dest);
            break;
        // 2259 has no case, so a value of 2259 would reach the default branch; 2260 is 17 × 128 +
        // 84, written D4 11.
        case PROTO.Enums.ResultCode.EquipItem_5 /* 2260 */ :
            ProtoWriter.WriteInt32(2260, dest);
            break;
        case PROTO.Enums.ResultCode.EquipItem_6 /* 2261 */ :
            ProtoWriter.WriteInt32(2261, dest);
            break;
        // The run 2301 to 2322 is contiguous; 2322 is 18 × 128 + 18, written 92 12.
        case PROTO.Enums.ResultCode.VerifyMailNotYet /* 2301 */ :
            ProtoWriter.WriteInt32(2301, dest);
            break;
        case PROTO.Enums.ResultCode.ReceivedAlreadyError /* 2302 */ :
            ProtoWriter.WriteInt32(2302, dest);
            break;
        case PROTO.Enums.ResultCode.UserLevelNotEnough /* 2303 */ :
            ProtoWriter.WriteInt32(2303, dest);
            break;
        case PROTO.Enums.ResultCode.MailIsNotExist /* 2304 */ :
            ProtoWriter.WriteInt32(2304, dest);
            break;
        case PROTO.Enums.ResultCode.MailHadExpired /* 2305 */ :
            ProtoWriter.WriteInt32(2305, dest);
            break;
        case PROTO.Enums.ResultCode.MailHadNotTakeAttachmentError /* 2306 */ :
            ProtoWriter.WriteInt32(2306, dest);
            break;
        case PROTO.Enums.ResultCode.MallNotHaveAttachmentError /* 2307 */ :
            ProtoWriter.WriteInt32(2307, dest);
            break;
        case PROTO.Enums.ResultCode.MailCantDelError /* 2308 */ :
            ProtoWriter.WriteInt32(2308, dest);
            break;
        case PROTO.Enums.ResultCode.InvitationDataErr /* 2309 */ :
            ProtoWriter.WriteInt32(2309, dest);
            break;
        case PROTO.Enums.ResultCode.InvitationErr /* 2310 */ :
            ProtoWriter.WriteInt32(2310, dest);
            break;
        case PROTO.Enums.ResultCode.MailInviteErr /* 2311 */ :
            ProtoWriter.WriteInt32(2311, dest);
            break;
        case PROTO.Enums.ResultCode.MailSendFailed3MailErr /* 2312 */ :
            ProtoWriter.WriteInt32(2312, dest);
            break;
        case PROTO.Enums.ResultCode.PermissionDeniedByMobileAgreementErr /* 2313 */ :
            ProtoWriter.WriteInt32(2313, dest);
            break;
        case PROTO.Enums.ResultCode.SyncDmmNumReceived /* 2314 */ :
            ProtoWriter.WriteInt32(2314, dest);
            break;
        case PROTO.Enums.ResultCode.SyncVerifyEmailIdNotFound /* 2315 */ :
            ProtoWriter.WriteInt32(2315, dest);
            break;
        case PROTO.Enums.ResultCode.SyncVerifyAlreadyReturnRegister /* 2316 */ :
            ProtoWriter.WriteInt32(2316, dest);
            break;
        case PROTO.Enums.ResultCode.SyncVerifyAlreadyReturnLogin /* 2317 */ :
            ProtoWriter.WriteInt32(2317, dest);
            break;
        case PROTO.Enums.ResultCode.SyncMailIllegalDmmDomain /* 2318 */ :
            ProtoWriter.WriteInt32(2318, dest);
            break;
        case PROTO.Enums.ResultCode.SyncMailSameToRegisteredEmail /* 2319 */ :
            ProtoWriter.WriteInt32(2319, dest);
            break;
        case PROTO.Enums.ResultCode.MailTotalNumOverflow /* 2320 */ :
            ProtoWriter.WriteInt32(2320, dest);
            break;
        case PROTO.Enums.ResultCode.MailAttachGetFail /* 2321 */ :
            ProtoWriter.WriteInt32(2321, dest);
            break;
        case PROTO.Enums.ResultCode.MailVerificationErr /* 2322 */ :
            ProtoWriter.WriteInt32(2322, dest);
            break;
        // The run 2401 to 2406 is contiguous; 2401 is 18 × 128 + 97, written E1 12.
        case PROTO.Enums.ResultCode.EndDataError /* 2401 */ :
            ProtoWriter.WriteInt32(2401, dest);
            break;
        case PROTO.Enums.ResultCode.EndNotAdmin /* 2402 */ :
            ProtoWriter.WriteInt32(2402, dest);
            break;
        case PROTO.Enums.ResultCode.EndAdminNameDup /* 2403 */ :
            ProtoWriter.WriteInt32(2403, dest);
            break;
        case PROTO.Enums.ResultCode.EndAdminLevelNotAllow /* 2404 */ :
            ProtoWriter.WriteInt32(2404, dest);
            break;
        case PROTO.Enums.ResultCode.EndAdminErr /* 2405 */ :
            ProtoWriter.WriteInt32(2405, dest);
            break;
        case PROTO.Enums.ResultCode.EndOrderIllegalFlg /* 2406 */ :
            ProtoWriter.WriteInt32(2406, dest);
            break;
        // 2501 stands alone; it is 19 × 128 + 69, written C5 13.
        case PROTO.Enums.ResultCode.Error_OpitonKey_Noexist /* 2501 */ :
            ProtoWriter.WriteInt32(2501, dest);
            break;
        // The run 2601 to 2605 is contiguous; 2601 is 20 × 128 + 41, written A9 14.
        case PROTO.Enums.ResultCode.CrawlerFindItemErrorDmmSide /* 2601 */ :
            ProtoWriter.WriteInt32(2601, dest);
            break;
        case PROTO.Enums.ResultCode.CrawlerListIllegal /* 2602 */ :
            ProtoWriter.WriteInt32(2602, dest);
            break;
        case PROTO.Enums.ResultCode.CrawlerStageNotFound /* 2603 */ :
            ProtoWriter.WriteInt32(2603, dest);
            break;
        case PROTO.Enums.ResultCode.CrawlerStageOutOfDate /* 2604 */ :
            ProtoWriter.WriteInt32(2604, dest);
            break;
        case PROTO.Enums.ResultCode.CrawlerStageVersionNotMatch /* 2605 */ :
            ProtoWriter.WriteInt32(2605, dest);
            break;
        // The run 2701 to 2709 is contiguous; 2709 is 21 × 128 + 21, written 95 15.
        case PROTO.Enums.ResultCode.WikiNotFoundError /* 2701 */ :
            ProtoWriter.WriteInt32(2701, dest);
            break;
        case PROTO.Enums.ResultCode.FaqNotFoundError /* 2702 */ :
            ProtoWriter.WriteInt32(2702, dest);
            break;
        case PROTO.Enums.ResultCode.FaqNoverificationError /* 2703 */ :
            ProtoWriter.WriteInt32(2703, dest);
            break;
        case PROTO.Enums.ResultCode.FaqCanNotModifyError /* 2704 */ :
            ProtoWriter.WriteInt32(2704, dest);
            break;
        case PROTO.Enums.ResultCode.FaqResultNoChange /* 2705 */ :
            ProtoWriter.WriteInt32(2705, dest);
            break;
        case PROTO.Enums.ResultCode.FaqResultAlreadyresponse /* 2706 */ :
            ProtoWriter.WriteInt32(2706, dest);
            break;
        case PROTO.Enums.ResultCode.FaqResultAlreadyunpublish /* 2707 */ :
            ProtoWriter.WriteInt32(2707, dest);
            break;
        case PROTO.Enums.ResultCode.FaqResultNoPublish /* 2708 */ :
            ProtoWriter.WriteInt32(2708, dest);
            break;
        case PROTO.Enums.ResultCode.FaqQuestionUploadLimit /* 2709 */ :
            ProtoWriter.WriteInt32(2709, dest);
            break;
        // 2801 and the run 2901 to 2903 that follows each stand in their own hundred; 2801 is 21 ×
        // 128 + 113, written F1 15.
        case PROTO.Enums.ResultCode.AlternateErrorMailNotFound /* 2801 */ :
            ProtoWriter.WriteInt32(2801, dest);
            break;
        case PROTO.Enums.ResultCode.GenerateAssetType_Unknown /* 2901 */ :
            ProtoWriter.WriteInt32(2901, dest);
            break;
        case PROTO.Enums.ResultCode.GenerateAssetType_UserNotExist /* 2902 */ :
            ProtoWriter.WriteInt32(2902, dest);
            break;
        case PROTO.Enums.ResultCode.GenerateAssetType_Deprecated_Asset /* 2903 */ :
            ProtoWriter.WriteInt32(2903, dest);
            break;
        // A contiguous run from 3001 to 3055 begins here; 3001 is 23 × 128 + 57, written B9 17,
        // and every value in the run is a two-byte varint.
        case PROTO.Enums.ResultCode.CircleOfFriends_ConfigNotFound /* 3001 */ :
            ProtoWriter.WriteInt32(3001, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ConfigNotFound /* 3002 */ :
            ProtoWriter.WriteInt32(3002, dest);
            break;
        case PROTO.Enums.ResultCode.CircleOfFriends_DetailsNotFound /* 3003 */ :
            ProtoWriter.WriteInt32(3003, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_DetailsCountExceedsLimit /* 3004 */ :
            ProtoWriter.WriteInt32(3004, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotParticipated /* 3005 */ :
            ProtoWriter.WriteInt32(3005, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_AlreadyParticipated /* 3006 */ :
            ProtoWriter.WriteInt32(3006, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotOwner /* 3007 */ :
            ProtoWriter.WriteInt32(3007, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ParticipatingGroupCountExceedsLimit /* 3008 */ :
            ProtoWriter.WriteInt32(3008, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_GroupApplicationCountExceedsLimit /* 3009 */ :
            ProtoWriter.WriteInt32(3009, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_GeneralMemberCountExceedsLimit /* 3010 */ :
            ProtoWriter.WriteInt32(3010, dest);
            break;
        case PROTO.Enums.ResultCode.CircleOfFriends_AccountCountExceedsLimit /* 3011 */ :
            ProtoWriter.WriteInt32(3011, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_InvitationCountExceedsLimit /* 3012 */ :
            ProtoWriter.WriteInt32(3012, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ProhibitParticipateYourself /* 3013 */ :
            ProtoWriter.WriteInt32(3013, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ShareItemCountExceedsLimit /* 3014 */ :
            ProtoWriter.WriteInt32(3014, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_BlacklistCountgExceedsLimit /* 3015 */ :
            ProtoWriter.WriteInt32(3015, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_PrivateActivityOfficialLimit /* 3016 */ :
            ProtoWriter.WriteInt32(3016, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_PrivateActivityAdministratorLimit /* 3017 */ :
            ProtoWriter.WriteInt32(3017, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_PrivateActivityMemberLimit /* 3018 */ :
            ProtoWriter.WriteInt32(3018, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_PrivateActivityInvitationConditionsLimit /* 3019 */ :
            ProtoWriter.WriteInt32(3019, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CityWideBulletinJoined /* 3020 */ :
            ProtoWriter.WriteInt32(3020, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_AlreadyReqCityOrOfficialBulletin /* 3021 */ :
            ProtoWriter.WriteInt32(3021, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_AlreadyReqOfficialCommunity /* 3022 */ :
            ProtoWriter.WriteInt32(3022, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotParticipatedCityOrOfficialBulletin /* 3023 */ :
            ProtoWriter.WriteInt32(3023, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_TransmissionFail /* 3024 */ :
            ProtoWriter.WriteInt32(3024, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotParticipatedOfficialCommunity /* 3025 */ :
            ProtoWriter.WriteInt32(3025, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_DetailsNotFound /* 3026 */ :
            ProtoWriter.WriteInt32(3026, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_DetailNumExceedsLimit /* 3027 */ :
            ProtoWriter.WriteInt32(3027, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NicknameNotRegistered /* 3028 */ :
            ProtoWriter.WriteInt32(3028, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_LoginIdNotRegistered /* 3029 */ :
            ProtoWriter.WriteInt32(3029, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_IntroNotRegistered /* 3030 */ :
            ProtoWriter.WriteInt32(3030, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ContributionExceedsLimit /* 3031 */ :
            ProtoWriter.WriteInt32(3031, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_MeetingPointRankUpLimit /* 3032 */ :
            ProtoWriter.WriteInt32(3032, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_MeetingPointRankUpNumLimit /* 3033 */ :
            ProtoWriter.WriteInt32(3033, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_AlreadyRankUpMeetingPoint /* 3034 */ :
            ProtoWriter.WriteInt32(3034, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ListRecMiddleGroupFunctionError /* 3035 */ :
            ProtoWriter.WriteInt32(3035, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_RankUpMeetingPointParameterError /* 3036 */ :
            ProtoWriter.WriteInt32(3036, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ListRankUpMeetingPointBodyType /* 3037 */ :
            ProtoWriter.WriteInt32(3037, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ReactionTypeError /* 3038 */ :
            ProtoWriter.WriteInt32(3038, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ReactionContentError /* 3039 */ :
            ProtoWriter.WriteInt32(3039, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ReportedError /* 3040 */ :
            ProtoWriter.WriteInt32(3040, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ReportedTypeError /* 3041 */ :
            ProtoWriter.WriteInt32(3041, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_BanError /* 3042 */ :
            ProtoWriter.WriteInt32(3042, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_StampGetObtainCondition /* 3043 */ :
            ProtoWriter.WriteInt32(3043, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_StampBodyTypeError /* 3044 */ :
            ProtoWriter.WriteInt32(3044, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CommentExceed /* 3045 */ :
            ProtoWriter.WriteInt32(3045, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ContentTypesCanNotComment /* 3046 */ :
            ProtoWriter.WriteInt32(3046, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_InvitationCodeError /* 3047 */ :
            ProtoWriter.WriteInt32(3047, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_KeywordReactionMaxOverError /* 3048 */ :
            ProtoWriter.WriteInt32(3048, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_KeywordReactionGetListMaxOverError /* 3049 */ :
            ProtoWriter.WriteInt32(3049, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_KeywordReactionGetSearchMaxOverError /* 3050 */ :
            ProtoWriter.WriteInt32(3050, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_KeywordReactionListWordsError /* 3051 */ :
            ProtoWriter.WriteInt32(3051, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_KeywordReactionNotFoundError /* 3052 */ :
            ProtoWriter.WriteInt32(3052, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_KeywordReactionKeywordIsUsed /* 3053 */ :
            ProtoWriter.WriteInt32(3053, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_BlackPeopleClosedReviewCanNotDispoted /* 3054 */ :
            ProtoWriter.WriteInt32(3054, dest);
            break;
        // 3055 closes the 3001 run; it is 23 × 128 + 111, written EF 17. The literals then resume
        // at 3101.
        case PROTO.Enums.ResultCode.SNS_RankingRegitedRankNotExist /* 3055 */ :
            ProtoWriter.WriteInt32(3055, dest);
            break;
        // The run 3101 to 3107 is contiguous; 3101 is 24 × 128 + 29, written 9D 18.
        case PROTO.Enums.ResultCode.SNS_WinRateNotEnough /* 3101 */ :
            ProtoWriter.WriteInt32(3101, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_WinPointsNotEnough /* 3102 */ :
            ProtoWriter.WriteInt32(3102, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_RecentLoginNotEnough /* 3103 */ :
            ProtoWriter.WriteInt32(3103, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_DmmPointIncentiveNotEnough /* 3104 */ :
            ProtoWriter.WriteInt32(3104, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotGettingDmmPointIncentive /* 3105 */ :
            ProtoWriter.WriteInt32(3105, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotGettingDmmPointReasons /* 3106 */ :
            ProtoWriter.WriteInt32(3106, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_ArtifactDayOver /* 3107 */ :
            ProtoWriter.WriteInt32(3107, dest);
            break;
        // The run 3201 to 3206 is contiguous; 3206 is 25 × 128 + 6, written 86 19.
        case PROTO.Enums.ResultCode.SNS_CitySearchLibraryQuantityLimits /* 3201 */ :
            ProtoWriter.WriteInt32(3201, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CitySearchIngroupQuantityLimits /* 3202 */ :
            ProtoWriter.WriteInt32(3202, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CitySearchLibraryNotEnough /* 3203 */ :
            ProtoWriter.WriteInt32(3203, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CitySearchIngroupNotEnough /* 3204 */ :
            ProtoWriter.WriteInt32(3204, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CitySearchIngroupdouble /* 3205 */ :
            ProtoWriter.WriteInt32(3205, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_CitySearchQuestionEmpty /* 3206 */ :
            ProtoWriter.WriteInt32(3206, dest);
            break;
        // The run 3301 to 3307 is contiguous; 3301 is 25 × 128 + 101, written E5 19.
        case PROTO.Enums.ResultCode.SNS_HaveSignedAlready /* 3301 */ :
            ProtoWriter.WriteInt32(3301, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_SignNotBegan /* 3302 */ :
            ProtoWriter.WriteInt32(3302, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_SignFinished /* 3303 */ :
            ProtoWriter.WriteInt32(3303, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_SignMaxSignCycleOverflow /* 3304 */ :
            ProtoWriter.WriteInt32(3304, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_SignNoNeedSign /* 3305 */ :
            ProtoWriter.WriteInt32(3305, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_SignNoItemRecord /* 3306 */ :
            ProtoWriter.WriteInt32(3306, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_SignAlreadyReceive /* 3307 */ :
            ProtoWriter.WriteInt32(3307, dest);
            break;
        // 3401 stands alone, followed by the run 3501 to 3504 and the single 3601.
        case PROTO.Enums.ResultCode.SNS_HaveVotedAlready /* 3401 */ :
            ProtoWriter.WriteInt32(3401, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_HaveVotedLimit /* 3501 */ :
            ProtoWriter.WriteInt32(3501, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_VoterExceeded /* 3502 */ :
            ProtoWriter.WriteInt32(3502, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_AlreadyParticipatedCity /* 3503 */ :
            ProtoWriter.WriteInt32(3503, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NoNotice /* 3504 */ :
            ProtoWriter.WriteInt32(3504, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_HaveRecAlready /* 3601 */ :
            ProtoWriter.WriteInt32(3601, dest);
            break;
        // The run 3701 to 3704 is contiguous, then 3801 to 3804 and 3901 to 3905.
        case PROTO.Enums.ResultCode.SNS_EspyNotBegan /* 3701 */ :
            ProtoWriter.WriteInt32(3701, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_EspyFinished /* 3702 */ :
            ProtoWriter.WriteInt32(3702, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_EspyAttended /* 3703 */ :
            ProtoWriter.WriteInt32(3703, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_EspyNotAttendNoRward /* 3704 */ :
            ProtoWriter.WriteInt32(3704, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_MiniGameTypeError /* 3801 */ :
            ProtoWriter.WriteInt32(3801, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_MiniGamePricePlanError /* 3802 */ :
            ProtoWriter.WriteInt32(3802, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_NotInDurationOfMiniGame /* 3803 */ :
            ProtoWriter.WriteInt32(3803, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_FailedToPayForMiniGame /* 3804 */ :
            ProtoWriter.WriteInt32(3804, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_VoteNotBegan /* 3901 */ :
            ProtoWriter.WriteInt32(3901, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_VoteFinished /* 3902 */ :
            ProtoWriter.WriteInt32(3902, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_MultipleVotingNotOpened /* 3903 */ :
            ProtoWriter.WriteInt32(3903, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_VoterNontExistent /* 3904 */ :
            ProtoWriter.WriteInt32(3904, dest);
            break;
        case PROTO.Enums.ResultCode.SNS_VoterExist /* 3905 */ :
            ProtoWriter.WriteInt32(3905, dest);
            break;
        // This case writes 3806 even though it comes after the 3901 to 3905 cases; case position
        // does not matter, since matching is by value. 3806 is 29 × 128 + 94, written DE 1D.
        case PROTO.Enums.ResultCode.SNS_GroupNameContainsProhibitedWords /* 3806 */ :
            ProtoWriter.WriteInt32(3806, dest);
            break;
        // The run 4001 to 4004 is contiguous; 4001 is 31 × 128 + 33, written A1 1F.
        case PROTO.Enums.ResultCode.CurrentRole_OfflinePaybackSuccess /* 4001 */ :
            ProtoWriter.WriteInt32(4001, dest);
            break;
        case PROTO.Enums.ResultCode.CurrentRole_NotExist /* 4002 */ :
            ProtoWriter.WriteInt32(4002, dest);
            break;
        case PROTO.Enums.ResultCode.CurrentRole_MaxCardEmpty /* 4003 */ :
            ProtoWriter.WriteInt32(4003, dest);
            break;
        case PROTO.Enums.ResultCode.CurrentRole_MineLeague /* 4004 */ :
            ProtoWriter.WriteInt32(4004, dest);
            break;
        // 4101 and 4102, 4201 and 4202, and the run 4301 to 4306 follow as separate small blocks.
        case PROTO.Enums.ResultCode.AutoRenewalLicense_UnknownLicense /* 4101 */ :
            ProtoWriter.WriteInt32(4101, dest);
            break;
        case PROTO.Enums.ResultCode.AutoRenewalLicense_AlreadyLicense /* 4102 */ :
            ProtoWriter.WriteInt32(4102, dest);
            break;
        case PROTO.Enums.ResultCode.ExperienceLicense_ExperienceAlready /* 4201 */ :
            ProtoWriter.WriteInt32(4201, dest);
            break;
        case PROTO.Enums.ResultCode.ExperienceLicense_ExperienceFinished /* 4202 */ :
            ProtoWriter.WriteInt32(4202, dest);
            break;
        case PROTO.Enums.ResultCode.DiscountLicense_ActualStatus /* 4301 */ :
            ProtoWriter.WriteInt32(4301, dest);
            break;
        case PROTO.Enums.ResultCode.DiscountLicense_Cool /* 4302 */ :
            ProtoWriter.WriteInt32(4302, dest);
            break;
        case PROTO.Enums.ResultCode.DiscountLicense_AlreadyDiscount /* 4303 */ :
            ProtoWriter.WriteInt32(4303, dest);
            break;
        case PROTO.Enums.ResultCode.DiscountLicense_NamePeopleDiscount /* 4304 */ :
            ProtoWriter.WriteInt32(4304, dest);
            break;
        case PROTO.Enums.ResultCode.DiscountLicense_NoLicense /* 4305 */ :
            ProtoWriter.WriteInt32(4305, dest);
            break;
        case PROTO.Enums.ResultCode.DiscountLicense_StatusIsNotOne /* 4306 */ :
            ProtoWriter.WriteInt32(4306, dest);
            break;
        // 4401 is 34 × 128 + 49, written B1 22; it is the last literal in the two-byte range
        // before the codes jump above one million.
        case PROTO.Enums.ResultCode.LibraryRecare_HasOwn /* 4401 */ :
            ProtoWriter.WriteInt32(4401, dest);
            break;
        // Literals from 16384 to 2097151 need a three-byte varint: 1030001 is 62 × 16384 + 110 ×
        // 128 + 113, written F1 EE 3E. Every remaining literal up to the largest, 1182006, stays
        // within three bytes, so field 1 never costs more than four bytes for a non-negative code.
        case PROTO.Enums.ResultCode.BroadCast_RawUrlException /* 1030001 */ :
            ProtoWriter.WriteInt32(1030001, dest);
            break;
        case PROTO.Enums.ResultCode.BroadCast_PeopleVisitorError /* 1030002 */ :
            ProtoWriter.WriteInt32(1030002, dest);
            break;
        case PROTO.Enums.ResultCode.BroadCast_PrecinctNumberExpection /* 1030003 */ :
            ProtoWriter.WriteInt32(1030003, dest);
            break;
        case PROTO.Enums.ResultCode.BroadCast_ActualclosingException /* 1030004 */ :
            ProtoWriter.WriteInt32(1030004, dest);
            break;
        case PROTO.Enums.ResultCode.BroadCast_TimeoutException /* 1030005 */ :
            ProtoWriter.WriteInt32(1030005, dest);
            break;
        // 1040001 to 1040003 are contiguous, and 1040101 and 1040102 follow as a second pair; all
        // are three-byte varints.
        case PROTO.Enums.ResultCode.AuthenticationCode_ParameterError /* 1040001 */ :
            ProtoWriter.WriteInt32(1040001, dest);
            break;
        case PROTO.Enums.ResultCode.AuthenticationCode_ServerError /* 1040002 */ :
            ProtoWriter.WriteInt32(1040002, dest);
            break;
        case PROTO.Enums.ResultCode.AuthenticationCode_LicenseException /* 1040003 */ :
            ProtoWriter.WriteInt32(1040003, dest);
            break;
        case PROTO.Enums.ResultCode.AuthenticationCode_NotFindUser /* 1040101 */ :
            ProtoWriter.WriteInt32(1040101, dest);
            break;
        case PROTO.Enums.ResultCode.AuthenticationCode_AccountThirdPartyError /* 1040102 */ :
            ProtoWriter.WriteInt32(1040102, dest);
            break;
        // The literals in the 1053000 block are sparse, for example 1053010 and then 1053043, so
        // each must be matched by its own case; values between them go to the default branch.
        case PROTO.Enums.ResultCode.RobotCreate_CreateRobotParamCountError /* 1053010 */ :
            ProtoWriter.WriteInt32(1053010, dest);
            break;
        case PROTO.Enums.ResultCode.RobotCreate_RobotPreviewError /* 1053043 */ :
            ProtoWriter.WriteInt32(1053043, dest);
            break;
        // 1053303 is 64 × 16384 + 34 × 128 + 119, written F7 A2 40; the four literals after it in
        // this block are likewise three bytes each.
        case PROTO.Enums.ResultCode.IdCardInfo_IdNotExists /* 1053303 */ :
            ProtoWriter.WriteInt32(1053303, dest);
            break;
        case PROTO.Enums.ResultCode.IdCardInfo_IdNoChg /* 1053327 */ :
            ProtoWriter.WriteInt32(1053327, dest);
            break;
        case PROTO.Enums.ResultCode.IdCardInfo_OverLimit /* 1053329 */ :
            ProtoWriter.WriteInt32(1053329, dest);
            break;
        case PROTO.Enums.ResultCode.IdCardInfo_UsedToken /* 1053330 */ :
            ProtoWriter.WriteInt32(1053330, dest);
            break;
        case PROTO.Enums.ResultCode.IdCardInfo_AiToken /* 1053344 */ :
            ProtoWriter.WriteInt32(1053344, dest);
            break;
        // 1053719, 1053734 and 1053746 are not adjacent; like the rest of this block each is
        // matched only by its own case.
        case PROTO.Enums.ResultCode.FriendCommonErrorMessage_WechatFriendOverflow /* 1053719 */ :
            ProtoWriter.WriteInt32(1053719, dest);
            break;
        case PROTO.Enums.ResultCode.FriendCommonErrorMessage_DeftFriendOverflow /* 1053734 */ :
            ProtoWriter.WriteInt32(1053734, dest);
            break;
        case PROTO.Enums.ResultCode.FriendApplyErrorMessage_friendAuto /* 1053746 */ :
            ProtoWriter.WriteInt32(1053746, dest);
            break;
        // 1053764 to 1053766 are contiguous; 1053778 follows separately.
        case PROTO.Enums.ResultCode.FriendStackSendScoutEnergyError_OutOfCountByConfig /* 1053764 */ :
            ProtoWriter.WriteInt32(1053764, dest);
            break;
        case PROTO.Enums.ResultCode.FriendStackSendScoutEnergyError_OutOfCountInWeek /* 1053765 */ :
            ProtoWriter.WriteInt32(1053765, dest);
            break;
        case PROTO.Enums.ResultCode.FriendStackSendScoutEnergyError_OutOfCountByFriendReceive /* 1053766 */ :
            ProtoWriter.WriteInt32(1053766, dest);
            break;
        case PROTO.Enums.ResultCode.ConsultIDInfoHadDeal /* 1053778 */ :
            ProtoWriter.WriteInt32(1053778, dest);
            break;
        // 1101000 to 1101004 are contiguous; 1101000 is 67 × 16384 + 26 × 128 + 72, written C8 9A
        // 43.
        case PROTO.Enums.ResultCode.RegisterSendMessageFoeMail /* 1101000 */ :
            ProtoWriter.WriteInt32(1101000, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterSendCodeMaxError /* 1101001 */ :
            ProtoWriter.WriteInt32(1101001, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterSendCodeMaxError1hour1time /* 1101002 */ :
            ProtoWriter.WriteInt32(1101002, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterMailUsedError /* 1101003 */ :
            ProtoWriter.WriteInt32(1101003, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterMailUsedStatusRegistered /* 1101004 */ :
            ProtoWriter.WriteInt32(1101004, dest);
            break;
        // The 1102000 block is sparse: 1102001, 1102003, 1102006, 1102007 and 1102999 each have
        // their own case.
        case PROTO.Enums.ResultCode.RegisterParameterError /* 1102001 */ :
            ProtoWriter.WriteInt32(1102001, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterVeryfyError /* 1102003 */ :
            ProtoWriter.WriteInt32(1102003, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterMailUsedCreateError /* 1102006 */ :
            ProtoWriter.WriteInt32(1102006, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterEmailUsedPhoneProcess /* 1102007 */ :
            ProtoWriter.WriteInt32(1102007, dest);
            break;
        case PROTO.Enums.ResultCode.RegisterSystemError /* 1102999 */ :
            ProtoWriter.WriteInt32(1102999, dest);
            break;
        // 1180001 to 1180012 are contiguous, and 1180098 and 1180099 follow separately; 1180001 is
        // 72 × 16384 + 3 × 128 + 33, written A1 83 48.
        case PROTO.Enums.ResultCode.LoginParameterError /* 1180001 */ :
            ProtoWriter.WriteInt32(1180001, dest);
            break;
        case PROTO.Enums.ResultCode.LoginUserAccountNotExist /* 1180002 */ :
            ProtoWriter.WriteInt32(1180002, dest);
            break;
        case PROTO.Enums.ResultCode.LoginOtherPopupNotAccountNotExist /* 1180003 */ :
            ProtoWriter.WriteInt32(1180003, dest);
            break;
        case PROTO.Enums.ResultCode.LoginPasswordError /* 1180004 */ :
            ProtoWriter.WriteInt32(1180004, dest);
            break;
        case PROTO.Enums.ResultCode.LoginPasswordEmpty /* 1180005 */ :
            ProtoWriter.WriteInt32(1180005, dest);
            break;
        case PROTO.Enums.ResultCode.LoginOtherPopupCanNotWechatLogin /* 1180006 */ :
            ProtoWriter.WriteInt32(1180006, dest);
            break;
        case PROTO.Enums.ResultCode.LoginMailError /* 1180007 */ :
            ProtoWriter.WriteInt32(1180007, dest);
            break;
        case PROTO.Enums.ResultCode.LoginMailAlreadyRegister /* 1180008 */ :
            ProtoWriter.WriteInt32(1180008, dest);
            break;
        case PROTO.Enums.ResultCode.LoginOtherWeChatLogin /* 1180009 */ :
            ProtoWriter.WriteInt32(1180009, dest);
            break;
        case PROTO.Enums.ResultCode.LoginMailUserDmmOpenIdEmpty /* 1180010 */ :
            ProtoWriter.WriteInt32(1180010, dest);
            break;
        case PROTO.Enums.ResultCode.LoginMailUserDmmOpenIdNoEmpty /* 1180011 */ :
            ProtoWriter.WriteInt32(1180011, dest);
            break;
        case PROTO.Enums.ResultCode.LoginMailAccountTemporarilyNotUse /* 1180012 */ :
            ProtoWriter.WriteInt32(1180012, dest);
            break;
        case PROTO.Enums.ResultCode.Login_Restrictions_Software_User /* 1180098 */ :
            ProtoWriter.WriteInt32(1180098, dest);
            break;
        case PROTO.Enums.ResultCode.Login_Kick_Other_Device /* 1180099 */ :
            ProtoWriter.WriteInt32(1180099, dest);
            break;
        // 1182001 to 1182006 are contiguous; 1182006, the largest literal in the switch, is 72 ×
        // 16384 + 18 × 128 + 54 and is written B6 92 48, so field 1 is at most four bytes here.
        case PROTO.Enums.ResultCode.SyncConfirmMailParamErr /* 1182001 */ :
            ProtoWriter.WriteInt32(1182001, dest);
            break;
        case PROTO.Enums.ResultCode.SyncConfirmMailIdNotFound /* 1182002 */ :
            ProtoWriter.WriteInt32(1182002, dest);
            break;
        case PROTO.Enums.ResultCode.SyncConfirmMailConfirmed /* 1182003 */ :
            ProtoWriter.WriteInt32(1182003, dest);
            break;
        case PROTO.Enums.ResultCode.SyncVerifyMailNotYetArrive /* 1182004 */ :
            ProtoWriter.WriteInt32(1182004, dest);
            break;
        case PROTO.Enums.ResultCode.SyncDmmNumNotFound /* 1182005 */ :
            ProtoWriter.WriteInt32(1182005, dest);
            break;
        case PROTO.Enums.ResultCode.SyncVerificationCodeMismatch /* 1182006 */ :
            ProtoWriter.WriteInt32(1182006, dest);
            break;
        // Any code not named by a case reaches here, including integers cast to ResultCode that
        // match no member listed above, such as 8 or 1729.
        default:
            // ThrowEnumException is given dest and the offending code so the exception can report
            // the value; it ends Write here, after the field 1 tag, so AlarmList, ReviewId and
            // extension data are not written for this object.
            ProtoWriter.ThrowEnumException(dest, code);
            break;
        }
        // A null AlarmList writes nothing for field 2, and an empty list also writes nothing, so a
        // reader sees the same bytes for both.
        if (writtenObj.AlarmList != null)
        {
            // The list reference is read once into a local, so the loop works on that one list
            // object even if the property is read again elsewhere.
            System.Collections.Generic.List<int> dynObj0 = writtenObj.AlarmList;
            {
                // Using List<int>.Enumerator directly keeps the enumerator a struct and avoids
                // boxing it to an interface; if the list is changed while the loop runs, MoveNext
                // throws InvalidOperationException as List<T> does.
                System.Collections.Generic.List<int>.Enumerator dynObj0Enumerator = dynObj0.GetEnumerator();
                // Elements are written in list order, and duplicates are written as often as they
                // occur; a list [4, 4] produces 10 04 10 04.
                while (dynObj0Enumerator.MoveNext())
                {
                    int valueToWrite = dynObj0Enumerator.Current;
                    // A header precedes every element, which is the unpacked form of a repeated
                    // field: each value gets its own tag byte (2 << 3) | 0 = 16, written 10, so a
                    // list of three values carries three tags.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Zero elements are written, as the single byte 00, unlike ReviewId; a
                    // negative element is sign-extended and takes ten bytes, so -1 in the list
                    // costs eleven bytes with its tag.
                    ProtoWriter.WriteInt32(valueToWrite, dest);
                }
            }
        }
        // ReviewId is read once so the zero test and the write use the same value.
        long ReviewIdLocalWriteValue = writtenObj.ReviewId;
        // A zero ReviewId is left off the wire entirely, and a reader that finds no field 3 keeps
        // its default of 0, so 0 survives a round trip without being sent. Any non-zero value,
        // negative ones included, is written.
        if (ReviewIdLocalWriteValue != default(long))
        {
            // The field 3 tag byte is (3 << 3) | 0 = 24, written 18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // WriteInt64 uses a plain varint: 300 is written AC 02, long.MaxValue takes nine
            // bytes, and a negative value such as -1 takes ten.
            ProtoWriter.WriteInt64(ReviewIdLocalWriteValue, dest);
        }
        // Extension data held by the object, through protobuf-net's IExtensible support, is copied
        // after the known fields, so any such fields follow field 3 in the output.
        ProtoWriter.AppendExtensionData(writtenObj, dest);
	}
#pragma warning restore CS0162
}
