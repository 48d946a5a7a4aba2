/*
 * Serializes a PROTO.S2CDebugCommand into a protobuf-net ProtoWriter, as one part of a
 * hand-written TypeModel. The single Write method first refuses any runtime type other than
 * exactly S2CDebugCommand. It then emits the fields in tag order: the result code as varint field
 * 1, each alarm integer as field 2, the user as length-delimited field 3, and heroes, items and
 * equipment as repeated length-delimited fields 4, 5 and 6, ending with any stored extension data.
 * Nested messages go to the matching Write overloads between paired StartSubItem and EndSubItem
 * calls. Only the result code is written unconditionally; a null user or null list produces no
 * bytes.
 */
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes only this message's own fields, with no outer length prefix. When the message is
	/// nested, the prefix comes from a StartSubItem/EndSubItem pair around the call, the same way
	/// this method wraps its own children below. A null obj fails at the GetType call with
	/// NullReferenceException before anything reaches dest.
	/// </summary>
	private static void Write(PROTO.S2CDebugCommand obj, ProtoWriter dest)
	{
		// Uses an exact type comparison rather than an is-check. A subclass instance is accepted
		// by the C# parameter type but refused here, because this writer knows only the fields
		// declared on S2CDebugCommand and would write just those.
		if (((object)obj).GetType() != typeof(PROTO.S2CDebugCommand))
		{
			// ThrowUnexpectedSubtype raises an exception that names both the expected and the
			// actual type, so in that case no bytes of this message reach dest.
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CDebugCommand), ((object)obj).GetType());
		}
		// Code is read into a local once, so the switch and the exception raised in the default
		// branch work with the same value.
		PROTO.Enums.ResultCode Code = obj.Code;
		// The header for field 1 is written before the switch and unconditionally, so a code of 0
		// is still sent rather than skipped as a default. With the Variant wire type the header
		// byte is (1 << 3) | 0 = 0x08. Because the header comes before the lookup, an unmatched
		// code leaves this header in dest with no value after it when the default branch throws.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The switch is a closed whitelist: each case maps one ResultCode to a fixed Int32
		// literal, written as a varint. Any code not listed, whatever its numeric value, falls to
		// default and throws instead of being sent. A new ResultCode member therefore needs its
		// own case here, or serializing a message that carries it fails.
		switch (Code)
		{
			// The negative codes -1 to -7 are matched by raw value and written as the same number.
			// WriteInt32 with the Variant type sign-extends a negative Int32 to 64 bits, so each
			// of these values takes ten bytes. For example, -1 becomes nine 0xFF bytes followed by
			// 0x01, and the whole field is eleven bytes with its header.
			case (PROTO.Enums.ResultCode)(-1):
				{
					ProtoWriter.WriteInt32(-1, dest);
					break;
				}
			// -2 is encoded as 0xFE, then eight 0xFF bytes, then 0x01, the same ten-byte length as
			// -1. A reader has to decode it as a signed 32-bit value to get -2 back.
			case (PROTO.Enums.ResultCode)(-2):
				{
					ProtoWriter.WriteInt32(-2, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)(-3):
				{
					ProtoWriter.WriteInt32(-3, dest);
					break;
				}
			// Like the other negative cases, -4 writes exactly the number it matches, so the
			// mapping for -1 through -7 is the identity. Only the wire size differs from the
			// positive codes.
			case (PROTO.Enums.ResultCode)(-4):
				{
					ProtoWriter.WriteInt32(-4, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)(-5):
				{
					ProtoWriter.WriteInt32(-5, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)(-6):
				{
					ProtoWriter.WriteInt32(-6, dest);
					break;
				}
			// -7 is the lowest value the switch accepts. A ResultCode of -8 or below has no case
			// and reaches default.
			case (PROTO.Enums.ResultCode)(-7):
				{
					ProtoWriter.WriteInt32(-7, dest);
					break;
				}
			// Zero is matched by raw value and written explicitly. Since the field header is
			// already out, a zero code produces the two bytes 0x08 0x00 instead of being omitted.
			case (PROTO.Enums.ResultCode)0:
				{
					ProtoWriter.WriteInt32(0, dest);
					break;
				}
			// Success is sent as 1, a single varint byte 0x01, so the whole field is 0x08 0x01.
			case PROTO.Enums.ResultCode.Success:
				{
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
			// Fail writes 2. Every code from 1 through 7 fits in one varint byte, because any
			// value below 128 does.
			case PROTO.Enums.ResultCode.Fail:
				{
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UnknownError:
				{
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InvalidPacket:
				{
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
			// InvalidFormat writes 5; the run from 1 to 7 has no gaps.
			case PROTO.Enums.ResultCode.InvalidFormat:
				{
					ProtoWriter.WriteInt32(5, dest);
					break;
				}
			case PROTO.Enums.ResultCode.DBError:
				{
					ProtoWriter.WriteInt32(6, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InputFilterBlock:
				{
					ProtoWriter.WriteInt32(7, dest);
					break;
				}
			// SystemError jumps to 21 (one byte, 0x15). There are no cases for 8 through 20, so a
			// ResultCode holding any of those numbers reaches default and throws.
			case PROTO.Enums.ResultCode.SystemError:
				{
					ProtoWriter.WriteInt32(21, dest);
					break;
				}
			// ServerIsBusy writes 22, continuing the consecutive run from 21 to 27.
			case PROTO.Enums.ResultCode.ServerIsBusy:
				{
					ProtoWriter.WriteInt32(22, dest);
					break;
				}
			case PROTO.Enums.ResultCode.IllegalHackDetected:
				{
					ProtoWriter.WriteInt32(23, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NotManager:
				{
					ProtoWriter.WriteInt32(24, dest);
					break;
				}
			case PROTO.Enums.ResultCode.DatabaseTimeout:
				{
					ProtoWriter.WriteInt32(25, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AlreadyDeletedUid:
				{
					ProtoWriter.WriteInt32(26, dest);
					break;
				}
			case PROTO.Enums.ResultCode.StandaloneServerNotFound:
				{
					ProtoWriter.WriteInt32(27, dest);
					break;
				}
			// NotConnectLobbyServer is the only case in the thirties. The values 28 through 30 and
			// 32 through 40 have no case.
			case PROTO.Enums.ResultCode.NotConnectLobbyServer:
				{
					ProtoWriter.WriteInt32(31, dest);
					break;
				}
			// The cases from AccountNotExist through NeedAccountAuth write the consecutive values
			// 41 to 46.
			case PROTO.Enums.ResultCode.AccountNotExist:
				{
					ProtoWriter.WriteInt32(41, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AccountExistUid:
				{
					ProtoWriter.WriteInt32(42, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NotMatchPassword:
				{
					ProtoWriter.WriteInt32(43, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NotConnectAccountServer:
				{
					ProtoWriter.WriteInt32(44, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InvalidRunning:
				{
					ProtoWriter.WriteInt32(45, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NeedAccountAuth:
				{
					ProtoWriter.WriteInt32(46, dest);
					break;
				}
			// The cases from InvalidToken through AuthFail write 61 to 71 without gaps. Values up
			// to 127 take one varint byte, so each of these codes costs two bytes together with
			// its header.
			case PROTO.Enums.ResultCode.InvalidToken:
				{
					ProtoWriter.WriteInt32(61, dest);
					break;
				}
			case PROTO.Enums.ResultCode.IncorrectToken:
				{
					ProtoWriter.WriteInt32(62, dest);
					break;
				}
			case PROTO.Enums.ResultCode.TokenExpired:
				{
					ProtoWriter.WriteInt32(63, dest);
					break;
				}
			case PROTO.Enums.ResultCode.LockAccount:
				{
					ProtoWriter.WriteInt32(64, dest);
					break;
				}
			case PROTO.Enums.ResultCode.WithdrawalAccount:
				{
					ProtoWriter.WriteInt32(65, dest);
					break;
				}
			case PROTO.Enums.ResultCode.BlockAccount:
				{
					ProtoWriter.WriteInt32(66, dest);
					break;
				}
			// ExceedMaxLoginCount writes 67. Its three neighbours below write 68, 69 and 70 in the
			// order they appear.
			case PROTO.Enums.ResultCode.ExceedMaxLoginCount:
				{
					ProtoWriter.WriteInt32(67, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedDailyLoginCount:
				{
					ProtoWriter.WriteInt32(68, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedMonthlyLoginCount:
				{
					ProtoWriter.WriteInt32(69, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedAccountLoginCount:
				{
					ProtoWriter.WriteInt32(70, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AuthFail:
				{
					ProtoWriter.WriteInt32(71, dest);
					break;
				}
			// From UserNotExist on, the wire values have four digits. 1001 is above 127, so it
			// needs two varint bytes: 1001 = 7 * 128 + 105, giving 0xE9 (105 with the continuation
			// bit set) and then 0x07. The whole field is then three bytes.
			case PROTO.Enums.ResultCode.UserNotExist:
				{
					ProtoWriter.WriteInt32(1001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AlreadyDeletedUser:
				{
					ProtoWriter.WriteInt32(1002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserNotFoundServer:
				{
					ProtoWriter.WriteInt32(1003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserExistServer:
				{
					ProtoWriter.WriteInt32(1004, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserExistUid:
				{
					ProtoWriter.WriteInt32(1005, dest);
					break;
				}
			case PROTO.Enums.ResultCode.DevicePrefixFail:
				{
					ProtoWriter.WriteInt32(1006, dest);
					break;
				}
			// ExceedMaximumAddingDevice writes 1007. The cases from 1001 to 1020 form one unbroken
			// run.
			case PROTO.Enums.ResultCode.ExceedMaximumAddingDevice:
				{
					ProtoWriter.WriteInt32(1007, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedMaximumAddingUserCount:
				{
					ProtoWriter.WriteInt32(1008, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserAbuseBlockade:
				{
					ProtoWriter.WriteInt32(1009, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserDevBlockade:
				{
					ProtoWriter.WriteInt32(1010, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserNotSelected:
				{
					ProtoWriter.WriteInt32(1011, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InvalidConfigVersion:
				{
					ProtoWriter.WriteInt32(1012, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserCreationFailed:
				{
					ProtoWriter.WriteInt32(1013, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserExitFailed:
				{
					ProtoWriter.WriteInt32(1014, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EntityIdIssueFailed:
				{
					ProtoWriter.WriteInt32(1015, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NotRegisteredSession:
				{
					ProtoWriter.WriteInt32(1016, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InvitationCodeGenFailed:
				{
					ProtoWriter.WriteInt32(1017, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InvitationCodeNotExist:
				{
					ProtoWriter.WriteInt32(1018, dest);
					break;
				}
			// InvitationCode_Applied_To_Me and the case after it write 1019 and 1020. Their names
			// are used here exactly as declared.
			case PROTO.Enums.ResultCode.InvitationCode_Applied_To_Me:
				{
					ProtoWriter.WriteInt32(1019, dest);
					break;
				}
			case PROTO.Enums.ResultCode.InvitationCode_Applied_To_Other:
				{
					ProtoWriter.WriteInt32(1020, dest);
					break;
				}
			// InvalidInitUserRegisterCase and HiveAllowedOnlyOnce use 1101 and 1102. The values
			// 1021 through 1100 have no case and would throw in default.
			case PROTO.Enums.ResultCode.InvalidInitUserRegisterCase:
				{
					ProtoWriter.WriteInt32(1101, dest);
					break;
				}
			case PROTO.Enums.ResultCode.HiveAllowedOnlyOnce:
				{
					ProtoWriter.WriteInt32(1102, dest);
					break;
				}
			// RaidItemDBFail is alone at 1201. The rest of the twelve-hundreds have no case.
			case PROTO.Enums.ResultCode.RaidItemDBFail:
				{
					ProtoWriter.WriteInt32(1201, dest);
					break;
				}
			// The ShopCoupon cases write 1301 to 1319 in order, one wire value per member, with no
			// gaps.
			case PROTO.Enums.ResultCode.ShopCouponPublishFailed:
				{
					ProtoWriter.WriteInt32(1301, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponIssueFailed:
				{
					ProtoWriter.WriteInt32(1302, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponPublishDBFailed:
				{
					ProtoWriter.WriteInt32(1303, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponUsageDBFailed:
				{
					ProtoWriter.WriteInt32(1304, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponCanceled:
				{
					ProtoWriter.WriteInt32(1305, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponNotExist:
				{
					ProtoWriter.WriteInt32(1306, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponAlreadyUsed:
				{
					ProtoWriter.WriteInt32(1307, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponAlreadyUpdated:
				{
					ProtoWriter.WriteInt32(1308, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponCanceledDBFailed:
				{
					ProtoWriter.WriteInt32(1309, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponAlreadyTerminated:
				{
					ProtoWriter.WriteInt32(1310, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponUseDateExpired:
				{
					ProtoWriter.WriteInt32(1311, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponTerminated:
				{
					ProtoWriter.WriteInt32(1312, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponExhausted:
				{
					ProtoWriter.WriteInt32(1313, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponNotInApp:
				{
					ProtoWriter.WriteInt32(1314, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponGraceTermExpired:
				{
					ProtoWriter.WriteInt32(1315, dest);
					break;
				}
			// The three ShopCouponCanceledDueTo cases and ShopCouponCanceledUserRequested write
			// 1316 to 1319, ending that run.
			case PROTO.Enums.ResultCode.ShopCouponCanceledDueToRefund:
				{
					ProtoWriter.WriteInt32(1316, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponCanceledDueToUpgrade:
				{
					ProtoWriter.WriteInt32(1317, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponCanceledDueToAnonymousPurchase:
				{
					ProtoWriter.WriteInt32(1318, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ShopCouponCanceledUserRequested:
				{
					ProtoWriter.WriteInt32(1319, dest);
					break;
				}
			// The Coupon cases without the Shop prefix form their own block, 1401 to 1404.
			case PROTO.Enums.ResultCode.CouponListIsFull:
				{
					ProtoWriter.WriteInt32(1401, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CouponExpired:
				{
					ProtoWriter.WriteInt32(1402, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CouponIsMissing:
				{
					ProtoWriter.WriteInt32(1403, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CouponDbFailure:
				{
					ProtoWriter.WriteInt32(1404, dest);
					break;
				}
			// The GiftMessage, PayBack and Friend cases share one consecutive run from 1501 to
			// 1515, so the name prefix does not mark where a number block starts or ends.
			case PROTO.Enums.ResultCode.GiftMessageIssueFailed:
				{
					ProtoWriter.WriteInt32(1501, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GiftMessageDBFailed:
				{
					ProtoWriter.WriteInt32(1502, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GiftMessageDeleteFailed:
				{
					ProtoWriter.WriteInt32(1503, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GiftMessageObtainFailed:
				{
					ProtoWriter.WriteInt32(1504, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GiftMessageSelectRewardFailed:
				{
					ProtoWriter.WriteInt32(1505, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GiftMessageExchangeFailed:
				{
					ProtoWriter.WriteInt32(1506, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GiftMessageExpired:
				{
					ProtoWriter.WriteInt32(1507, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PayBackIssueFailed:
				{
					ProtoWriter.WriteInt32(1508, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PayBackObtainFailed:
				{
					ProtoWriter.WriteInt32(1509, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PayBackTotalMemorialFailed:
				{
					ProtoWriter.WriteInt32(1510, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PayBackHighestRewardFailed:
				{
					ProtoWriter.WriteInt32(1511, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PayBackNotReceived:
				{
					ProtoWriter.WriteInt32(1512, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PayBackExpireCheckFailed:
				{
					ProtoWriter.WriteInt32(1513, dest);
					break;
				}
			case PROTO.Enums.ResultCode.FriendNoRequest:
				{
					ProtoWriter.WriteInt32(1514, dest);
					break;
				}
			case PROTO.Enums.ResultCode.FriendOtherServer:
				{
					ProtoWriter.WriteInt32(1515, dest);
					break;
				}
			// The run that starts at 1601 continues without a gap through 1637. It crosses from
			// AttendanceCheck names into CustomerCenter, Purchase, Book and other names, so a new
			// member inserted by name alone could collide with a neighbour's number.
			case PROTO.Enums.ResultCode.AttendanceCheckStartFailed:
				{
					ProtoWriter.WriteInt32(1601, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckFailed:
				{
					ProtoWriter.WriteInt32(1602, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckExpireCheckFailed:
				{
					ProtoWriter.WriteInt32(1603, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckRewardRepeatedFailed:
				{
					ProtoWriter.WriteInt32(1604, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckGetKeyDataFailed:
				{
					ProtoWriter.WriteInt32(1605, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckRewardLimitOverFailed:
				{
					ProtoWriter.WriteInt32(1606, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckTimeCheckFailed:
				{
					ProtoWriter.WriteInt32(1607, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckIssueFailed:
				{
					ProtoWriter.WriteInt32(1608, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckIssueReplaceFailed:
				{
					ProtoWriter.WriteInt32(1609, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheck_EventTermEnded:
				{
					ProtoWriter.WriteInt32(1610, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckEndFailed:
				{
					ProtoWriter.WriteInt32(1611, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckNoEventInfoFailed:
				{
					ProtoWriter.WriteInt32(1612, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckRollcallExpirationDateFailed:
				{
					ProtoWriter.WriteInt32(1613, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckDataIntegrityFailed:
				{
					ProtoWriter.WriteInt32(1614, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckTimerCreateFailed:
				{
					ProtoWriter.WriteInt32(1615, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckTimerStopFailed:
				{
					ProtoWriter.WriteInt32(1616, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckTimerStartFailed:
				{
					ProtoWriter.WriteInt32(1617, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheckTimerExpireFailed:
				{
					ProtoWriter.WriteInt32(1618, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AttendanceCheck_NeedsNewRefresh:
				{
					ProtoWriter.WriteInt32(1619, dest);
					break;
				}
			// CustomerCenterTicketDBGetDataFailed writes 1620, directly after the last
			// AttendanceCheck case at 1619.
			case PROTO.Enums.ResultCode.CustomerCenterTicketDBGetDataFailed:
				{
					ProtoWriter.WriteInt32(1620, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CustomerCenterTicketDBGetDataLimitOver:
				{
					ProtoWriter.WriteInt32(1621, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CustomerCenterTicketDBInsert:
				{
					ProtoWriter.WriteInt32(1622, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CustomerCenterFailUserData:
				{
					ProtoWriter.WriteInt32(1623, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CustomerCenterTicketLimitOver:
				{
					ProtoWriter.WriteInt32(1624, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PurchaseItemGradeOver:
				{
					ProtoWriter.WriteInt32(1625, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PurchaseItemIsEquipped:
				{
					ProtoWriter.WriteInt32(1626, dest);
					break;
				}
			case PROTO.Enums.ResultCode.BookAlreadyRewarded:
				{
					ProtoWriter.WriteInt32(1627, dest);
					break;
				}
			// PurchaseItemEquipIdInvalid writes 1628, between BookAlreadyRewarded (1627) and
			// PurchaseItemFail (1629). The numbers follow the case order, not the name groups.
			case PROTO.Enums.ResultCode.PurchaseItemEquipIdInvalid:
				{
					ProtoWriter.WriteInt32(1628, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PurchaseItemFail:
				{
					ProtoWriter.WriteInt32(1629, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PurchaseItemNotEquippable:
				{
					ProtoWriter.WriteInt32(1630, dest);
					break;
				}
			case PROTO.Enums.ResultCode.BookNotAchieved:
				{
					ProtoWriter.WriteInt32(1631, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PurchaseItemPrestigeLack:
				{
					ProtoWriter.WriteInt32(1632, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PurchaseItemMaxLevelAlready:
				{
					ProtoWriter.WriteInt32(1633, dest);
					break;
				}
			case PROTO.Enums.ResultCode.MaterialRank_Req_RankDown:
				{
					ProtoWriter.WriteInt32(1634, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NoNeedToConvert:
				{
					ProtoWriter.WriteInt32(1635, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedingGeneListMaxCount:
				{
					ProtoWriter.WriteInt32(1636, dest);
					break;
				}
			// HeroEquipmentNotExist writes 1637, which encodes as 1637 = 12 * 128 + 101, giving
			// 0xE5 0x0C.
			case PROTO.Enums.ResultCode.HeroEquipmentNotExist:
				{
					ProtoWriter.WriteInt32(1637, dest);
					break;
				}
			// From here to 1743 the labels are casts of raw numbers rather than named members.
			// Each writes the same number it matches; for example, (ResultCode)1638 is sent as
			// 1638.
			case (PROTO.Enums.ResultCode)1638:
				{
					ProtoWriter.WriteInt32(1638, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1639:
				{
					ProtoWriter.WriteInt32(1639, dest);
					break;
				}
			// The raw-number cases resume at 1701. Nothing between 1640 and 1700 has a case.
			case (PROTO.Enums.ResultCode)1701:
				{
					ProtoWriter.WriteInt32(1701, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1702:
				{
					ProtoWriter.WriteInt32(1702, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1703:
				{
					ProtoWriter.WriteInt32(1703, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1704:
				{
					ProtoWriter.WriteInt32(1704, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1705:
				{
					ProtoWriter.WriteInt32(1705, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1706:
				{
					ProtoWriter.WriteInt32(1706, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1707:
				{
					ProtoWriter.WriteInt32(1707, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1708:
				{
					ProtoWriter.WriteInt32(1708, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1709:
				{
					ProtoWriter.WriteInt32(1709, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1710:
				{
					ProtoWriter.WriteInt32(1710, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1711:
				{
					ProtoWriter.WriteInt32(1711, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1712:
				{
					ProtoWriter.WriteInt32(1712, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1713:
				{
					ProtoWriter.WriteInt32(1713, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1714:
				{
					ProtoWriter.WriteInt32(1714, dest);
					break;
				}
			// Like its neighbours, (ResultCode)1715 is both matched and written as 1715. Changing
			// one side without the other would send a different number than the one matched.
			case (PROTO.Enums.ResultCode)1715:
				{
					ProtoWriter.WriteInt32(1715, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1716:
				{
					ProtoWriter.WriteInt32(1716, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1717:
				{
					ProtoWriter.WriteInt32(1717, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1718:
				{
					ProtoWriter.WriteInt32(1718, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1719:
				{
					ProtoWriter.WriteInt32(1719, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1720:
				{
					ProtoWriter.WriteInt32(1720, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1721:
				{
					ProtoWriter.WriteInt32(1721, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1722:
				{
					ProtoWriter.WriteInt32(1722, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1723:
				{
					ProtoWriter.WriteInt32(1723, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1724:
				{
					ProtoWriter.WriteInt32(1724, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1725:
				{
					ProtoWriter.WriteInt32(1725, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1726:
				{
					ProtoWriter.WriteInt32(1726, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1727:
				{
					ProtoWriter.WriteInt32(1727, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1728:
				{
					ProtoWriter.WriteInt32(1728, dest);
					break;
				}
			// No case matches 1729, so that value reaches default and throws. The run picks up
			// again at 1730.
			case (PROTO.Enums.ResultCode)1730:
				{
					ProtoWriter.WriteInt32(1730, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1731:
				{
					ProtoWriter.WriteInt32(1731, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1732:
				{
					ProtoWriter.WriteInt32(1732, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1733:
				{
					ProtoWriter.WriteInt32(1733, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1734:
				{
					ProtoWriter.WriteInt32(1734, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1735:
				{
					ProtoWriter.WriteInt32(1735, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1736:
				{
					ProtoWriter.WriteInt32(1736, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1737:
				{
					ProtoWriter.WriteInt32(1737, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1738:
				{
					ProtoWriter.WriteInt32(1738, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1739:
				{
					ProtoWriter.WriteInt32(1739, dest);
					break;
				}
			// 1740 likewise has no case. The raw-number cases end at 1743.
			case (PROTO.Enums.ResultCode)1741:
				{
					ProtoWriter.WriteInt32(1741, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1742:
				{
					ProtoWriter.WriteInt32(1742, dest);
					break;
				}
			case (PROTO.Enums.ResultCode)1743:
				{
					ProtoWriter.WriteInt32(1743, dest);
					break;
				}
			// Named cases resume with the Guild codes, which write 1801 through 1824
			// consecutively.
			case PROTO.Enums.ResultCode.GuildImageRegisterFailed:
				{
					ProtoWriter.WriteInt32(1801, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildImageLoadFailed:
				{
					ProtoWriter.WriteInt32(1802, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildImageModifyFailed:
				{
					ProtoWriter.WriteInt32(1803, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildImageDeleteFailed:
				{
					ProtoWriter.WriteInt32(1804, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildApplicationRegisterFailed:
				{
					ProtoWriter.WriteInt32(1805, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildApplicationRequestListFailed:
				{
					ProtoWriter.WriteInt32(1806, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildApplicationModifyFailed:
				{
					ProtoWriter.WriteInt32(1807, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildApplicationRefreshFailed:
				{
					ProtoWriter.WriteInt32(1808, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildApplicationJoinFailed:
				{
					ProtoWriter.WriteInt32(1809, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildApplicationClearFailed:
				{
					ProtoWriter.WriteInt32(1810, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildCreateFailed:
				{
					ProtoWriter.WriteInt32(1811, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildModifyFailed:
				{
					ProtoWriter.WriteInt32(1812, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildDataFailed:
				{
					ProtoWriter.WriteInt32(1813, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildGetFailed:
				{
					ProtoWriter.WriteInt32(1814, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildGetRankingFailed:
				{
					ProtoWriter.WriteInt32(1815, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildGetMemberFailed:
				{
					ProtoWriter.WriteInt32(1816, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildGetApplicationFailed:
				{
					ProtoWriter.WriteInt32(1817, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildGetSearchFailed:
				{
					ProtoWriter.WriteInt32(1818, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildJoinFailed:
				{
					ProtoWriter.WriteInt32(1819, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildLeaveFailed:
				{
					ProtoWriter.WriteInt32(1820, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildKickFailed:
				{
					ProtoWriter.WriteInt32(1821, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildTransferFailed:
				{
					ProtoWriter.WriteInt32(1822, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GuildNotEnoughAuthorityFailed:
				{
					ProtoWriter.WriteInt32(1823, dest);
					break;
				}
			// GuildClosed at 1824 is the last value in the eighteen-hundreds. 1825 through 1900
			// have no case.
			case PROTO.Enums.ResultCode.GuildClosed:
				{
					ProtoWriter.WriteInt32(1824, dest);
					break;
				}
			// The RaidEntry_ cases run from 1901 to 1934 without gaps.
			case PROTO.Enums.ResultCode.RaidEntry_UnLock:
				{
					ProtoWriter.WriteInt32(1901, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_NoNeedToAddRaidKey:
				{
					ProtoWriter.WriteInt32(1902, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_ExceedRaidKeyAddLimit:
				{
					ProtoWriter.WriteInt32(1903, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_ExceedRaidKeyEnterLimit:
				{
					ProtoWriter.WriteInt32(1904, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlayInvalid:
				{
					ProtoWriter.WriteInt32(1905, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidIdInvalid:
				{
					ProtoWriter.WriteInt32(1906, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidNoPensInfo:
				{
					ProtoWriter.WriteInt32(1907, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlayNoInfo:
				{
					ProtoWriter.WriteInt32(1908, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_BonusGroupNoInfo:
				{
					ProtoWriter.WriteInt32(1909, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_BonusGroupInvalid:
				{
					ProtoWriter.WriteInt32(1910, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_SurvivalPointInvalid:
				{
					ProtoWriter.WriteInt32(1911, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_Mileage_Insufficient:
				{
					ProtoWriter.WriteInt32(1912, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidNotPlayed:
				{
					ProtoWriter.WriteInt32(1913, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidSectorIdInvalid:
				{
					ProtoWriter.WriteInt32(1914, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyIdInvalid:
				{
					ProtoWriter.WriteInt32(1915, dest);
					break;
				}
			// The RaidEntry_RaidPartyEdit_ cases, 1916 to 1928, sit inside the same consecutive
			// RaidEntry_ run.
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_PartyNameNotExist:
				{
					ProtoWriter.WriteInt32(1916, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_OverLimitHeroCount:
				{
					ProtoWriter.WriteInt32(1917, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_OverLimitTreeGrade:
				{
					ProtoWriter.WriteInt32(1918, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_NotExistHero:
				{
					ProtoWriter.WriteInt32(1919, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_NotExistHeroTree:
				{
					ProtoWriter.WriteInt32(1920, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_NotExistTreePassiveSkill:
				{
					ProtoWriter.WriteInt32(1921, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_NotExistTreeActionSkill:
				{
					ProtoWriter.WriteInt32(1922, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_NotExistHeroEquipment:
				{
					ProtoWriter.WriteInt32(1923, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_MisMatchUserId:
				{
					ProtoWriter.WriteInt32(1924, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_MisMatchHeroId:
				{
					ProtoWriter.WriteInt32(1925, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_MatchHero:
				{
					ProtoWriter.WriteInt32(1926, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_MisMatchHeroTreeId:
				{
					ProtoWriter.WriteInt32(1927, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPartyEdit_MisMatchSecondaryEffect:
				{
					ProtoWriter.WriteInt32(1928, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlay_InvalidSpace:
				{
					ProtoWriter.WriteInt32(1929, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlay_NotExistMain:
				{
					ProtoWriter.WriteInt32(1930, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlay_NotExistSub:
				{
					ProtoWriter.WriteInt32(1931, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlay_OverFullHero:
				{
					ProtoWriter.WriteInt32(1932, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidPlay_NotEnoughPlayerPoints:
				{
					ProtoWriter.WriteInt32(1933, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntry_RaidRating_NoRatingData:
				{
					ProtoWriter.WriteInt32(1934, dest);
					break;
				}
			// IsCleared and AlreadyPurchased use 1990 and 1991, after the unused range 1935 to
			// 1989.
			case PROTO.Enums.ResultCode.IsCleared:
				{
					ProtoWriter.WriteInt32(1990, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AlreadyPurchased:
				{
					ProtoWriter.WriteInt32(1991, dest);
					break;
				}
			// The AdventureEntry_ cases write 2001 to 2019. For example, 2019 = 15 * 128 + 99
			// encodes as 0xE3 0x0F.
			case PROTO.Enums.ResultCode.AdventureEntry_AdventurePlayNoInfo:
				{
					ProtoWriter.WriteInt32(2001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NoChapterInfo:
				{
					ProtoWriter.WriteInt32(2002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_AdventurePlayInvalid:
				{
					ProtoWriter.WriteInt32(2003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_StageLevelNotExist:
				{
					ProtoWriter.WriteInt32(2004, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotPossibleApplyMileage:
				{
					ProtoWriter.WriteInt32(2005, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_DuplicateReceiptRewardList:
				{
					ProtoWriter.WriteInt32(2006, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_InvalidReceiptRewardList:
				{
					ProtoWriter.WriteInt32(2007, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_AcquiredReceiptRewardList:
				{
					ProtoWriter.WriteInt32(2008, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotEnoughPopularityForTeleport:
				{
					ProtoWriter.WriteInt32(2009, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_RaidCheckFailed:
				{
					ProtoWriter.WriteInt32(2010, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotFoundHiddenDungeon:
				{
					ProtoWriter.WriteInt32(2011, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_AlreadyExploredHiddenDungeon:
				{
					ProtoWriter.WriteInt32(2012, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotFoundVisitActionPoint:
				{
					ProtoWriter.WriteInt32(2013, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotEnoughChallengePointForUse:
				{
					ProtoWriter.WriteInt32(2014, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotSupported:
				{
					ProtoWriter.WriteInt32(2015, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_FourPointsLeaguerCheckFailure:
				{
					ProtoWriter.WriteInt32(2016, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_HelperCheckFailure:
				{
					ProtoWriter.WriteInt32(2017, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AdventureEntry_NotSupportedVisitAPDrop:
				{
					ProtoWriter.WriteInt32(2018, dest);
					break;
				}
			// This case, with the longest name in the switch, writes 2019, which is the last
			// AdventureEntry_ value.
			case PROTO.Enums.ResultCode.AdventureEntry_InsufficientElapsedPlayTimeToClearThe1StBossStage:
				{
					ProtoWriter.WriteInt32(2019, dest);
					break;
				}
			// The RaidEntryHero_ cases write 2101 to 2106.
			case PROTO.Enums.ResultCode.RaidEntryHero_HeroNotExist:
				{
					ProtoWriter.WriteInt32(2101, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryHero_HeroEquipmentNotExist:
				{
					ProtoWriter.WriteInt32(2102, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryHero_HeroEquipmentNotExistMounted:
				{
					ProtoWriter.WriteInt32(2103, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryHero_HeroEquipped:
				{
					ProtoWriter.WriteInt32(2104, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryHero_DifferentHeroIDOrUserID:
				{
					ProtoWriter.WriteInt32(2105, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryHero_SpecialRaidHeroNotDisassemble:
				{
					ProtoWriter.WriteInt32(2106, dest);
					break;
				}
			// The RaidParty_ cases begin at 2201 and run consecutively to 2258.
			case PROTO.Enums.ResultCode.RaidParty_NoHeroName:
				{
					ProtoWriter.WriteInt32(2201, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_OverUseName:
				{
					ProtoWriter.WriteInt32(2202, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoUserID:
				{
					ProtoWriter.WriteInt32(2203, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoPartyID:
				{
					ProtoWriter.WriteInt32(2204, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidPartyInfo:
				{
					ProtoWriter.WriteInt32(2205, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidHeroInfo:
				{
					ProtoWriter.WriteInt32(2206, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_OverUseHeroTreeGrade:
				{
					ProtoWriter.WriteInt32(2207, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidHeroTreeInfo:
				{
					ProtoWriter.WriteInt32(2208, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidTreeActionSkillInfo:
				{
					ProtoWriter.WriteInt32(2209, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidTreePassiveSkillInfo:
				{
					ProtoWriter.WriteInt32(2210, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidHeroEquipmentInfo:
				{
					ProtoWriter.WriteInt32(2211, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoMatchHeroID:
				{
					ProtoWriter.WriteInt32(2212, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoMatchUserID:
				{
					ProtoWriter.WriteInt32(2213, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoMatchTreePartyID:
				{
					ProtoWriter.WriteInt32(2214, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidHeroSetInfo:
				{
					ProtoWriter.WriteInt32(2215, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidHeroTreeSetInfo:
				{
					ProtoWriter.WriteInt32(2216, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoRaidHeroEquipmentSetInfo:
				{
					ProtoWriter.WriteInt32(2217, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoPartyName:
				{
					ProtoWriter.WriteInt32(2218, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_OverUsePartyCount:
				{
					ProtoWriter.WriteInt32(2219, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_OverSetHeroCount:
				{
					ProtoWriter.WriteInt32(2220, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NotPureDecoratorParty:
				{
					ProtoWriter.WriteInt32(2221, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_DecoratorPartyIdInvalidFormat:
				{
					ProtoWriter.WriteInt32(2222, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_DecoratorPartyNameInvalidFormat:
				{
					ProtoWriter.WriteInt32(2223, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_HeroTreeDecoratorPartyPrefabInvalid:
				{
					ProtoWriter.WriteInt32(2224, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_HeroTreeDecoratorPartyPresetInvalid:
				{
					ProtoWriter.WriteInt32(2225, dest);
					break;
				}
			// RaidParty_No_Condition_Slot writes 2226. Underscores in these member names are kept
			// as declared.
			case PROTO.Enums.ResultCode.RaidParty_No_Condition_Slot:
				{
					ProtoWriter.WriteInt32(2226, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_Already_Condition_Slot:
				{
					ProtoWriter.WriteInt32(2227, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_RestrictedPresetCount:
				{
					ProtoWriter.WriteInt32(2228, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_Not_RestrictedPreset:
				{
					ProtoWriter.WriteInt32(2229, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_Already_RestrictedPreset:
				{
					ProtoWriter.WriteInt32(2230, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_PresetMismatch:
				{
					ProtoWriter.WriteInt32(2231, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_Preset_Not_Leader:
				{
					ProtoWriter.WriteInt32(2232, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoConditionSlotInParty:
				{
					ProtoWriter.WriteInt32(2233, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NoConditionSlotInHero:
				{
					ProtoWriter.WriteInt32(2234, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NotEmptyHeroSlotInParty:
				{
					ProtoWriter.WriteInt32(2235, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_NotEmptyHeroSlotInHero:
				{
					ProtoWriter.WriteInt32(2236, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_InvalidUserHero:
				{
					ProtoWriter.WriteInt32(2237, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedOriginalLimitHeroLevel:
				{
					ProtoWriter.WriteInt32(2238, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedOriginalLimitHeroEquipment:
				{
					ProtoWriter.WriteInt32(2239, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedOriginalLimitHeroTree:
				{
					ProtoWriter.WriteInt32(2240, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedOriginalLimitSECount:
				{
					ProtoWriter.WriteInt32(2241, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedOriginalLimitPartyTotalLevel:
				{
					ProtoWriter.WriteInt32(2242, dest);
					break;
				}
			// The RaidParty_ExceedRestrictedLimit cases come in InHero and InParty pairs, and each
			// pair writes two adjacent numbers, here 2243 and 2244.
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitInHero:
				{
					ProtoWriter.WriteInt32(2243, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitInParty:
				{
					ProtoWriter.WriteInt32(2244, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitPartyOriginalBattleLevelInHero:
				{
					ProtoWriter.WriteInt32(2245, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitPartyOriginalBattleLevel:
				{
					ProtoWriter.WriteInt32(2246, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitHeroRankInHero:
				{
					ProtoWriter.WriteInt32(2247, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitHeroRankInParty:
				{
					ProtoWriter.WriteInt32(2248, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitHeroLevelInHero:
				{
					ProtoWriter.WriteInt32(2249, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitHeroLevelInParty:
				{
					ProtoWriter.WriteInt32(2250, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitSEInHero:
				{
					ProtoWriter.WriteInt32(2251, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitSEInParty:
				{
					ProtoWriter.WriteInt32(2252, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitSELevelInHero:
				{
					ProtoWriter.WriteInt32(2253, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitSELevelInParty:
				{
					ProtoWriter.WriteInt32(2254, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitEquipmentForgeLevelInHero:
				{
					ProtoWriter.WriteInt32(2255, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitEquipmentForgeLevelInParty:
				{
					ProtoWriter.WriteInt32(2256, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitEquipmentRefineLevelInHero:
				{
					ProtoWriter.WriteInt32(2257, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_ExceedRestrictedLimitEquipmentRefineLevelInParty:
				{
					ProtoWriter.WriteInt32(2258, dest);
					break;
				}
			// RaidParty_OutOfPartyPresetPrestige is written as 2260. No case writes 2259, so a
			// ResultCode with that value reaches default.
			case PROTO.Enums.ResultCode.RaidParty_OutOfPartyPresetPrestige:
				{
					ProtoWriter.WriteInt32(2260, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidParty_OutOfHeroPresetPrestige:
				{
					ProtoWriter.WriteInt32(2261, dest);
					break;
				}
			// The RaidRaceTimeAttackRank_ cases write 2301 to 2322.
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_NotRaceId:
				{
					ProtoWriter.WriteInt32(2301, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_NotEnableJoinSeason:
				{
					ProtoWriter.WriteInt32(2302, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_OverJoinSeason:
				{
					ProtoWriter.WriteInt32(2303, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_NoSeasonSupplyRewardList:
				{
					ProtoWriter.WriteInt32(2304, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_NoSeasonRankRewardList:
				{
					ProtoWriter.WriteInt32(2305, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_NoSeason:
				{
					ProtoWriter.WriteInt32(2306, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_InvalidSeason:
				{
					ProtoWriter.WriteInt32(2307, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_ProgressSeason:
				{
					ProtoWriter.WriteInt32(2308, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_EndSeason:
				{
					ProtoWriter.WriteInt32(2309, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_InvalidRaceId:
				{
					ProtoWriter.WriteInt32(2310, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_ProgressGrade:
				{
					ProtoWriter.WriteInt32(2311, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_InvalidDateFormat:
				{
					ProtoWriter.WriteInt32(2312, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_PicUrlInvalidFormat:
				{
					ProtoWriter.WriteInt32(2313, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_OutOfJoinTimeAttackRank:
				{
					ProtoWriter.WriteInt32(2314, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_NoInRankingReward:
				{
					ProtoWriter.WriteInt32(2315, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_AlreadyDateReward:
				{
					ProtoWriter.WriteInt32(2316, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_AlreadyReceivedDateReward:
				{
					ProtoWriter.WriteInt32(2317, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_InvalidRaidPlayInfo:
				{
					ProtoWriter.WriteInt32(2318, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_InvalidRank:
				{
					ProtoWriter.WriteInt32(2319, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_ReceiveSupplyInterval:
				{
					ProtoWriter.WriteInt32(2320, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_OutOfRank:
				{
					ProtoWriter.WriteInt32(2321, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceTimeAttackRank_InvalidDate:
				{
					ProtoWriter.WriteInt32(2322, dest);
					break;
				}
			// The RaidRaceConquest_ cases write 2401 to 2406.
			case PROTO.Enums.ResultCode.RaidRaceConquest_NotRaceId:
				{
					ProtoWriter.WriteInt32(2401, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceConquest_NotEnableJoinSeason:
				{
					ProtoWriter.WriteInt32(2402, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceConquest_OverJoinSeason:
				{
					ProtoWriter.WriteInt32(2403, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceConquest_NoGetSeason:
				{
					ProtoWriter.WriteInt32(2404, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceConquest_NoConquestRewardIdx:
				{
					ProtoWriter.WriteInt32(2405, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidRaceConquest_AlreadyReward:
				{
					ProtoWriter.WriteInt32(2406, dest);
					break;
				}
			// RaidGuildBossRaid_InvaildId is the only case at 2501. The other RaidGuildBossRaid_
			// cases start at 2601, so the shared prefix spans two hundreds blocks.
			case PROTO.Enums.ResultCode.RaidGuildBossRaid_InvaildId:
				{
					ProtoWriter.WriteInt32(2501, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidGuildBossRaid_AccessBlocked:
				{
					ProtoWriter.WriteInt32(2601, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidGuildBossRaid_NoOpenRaid:
				{
					ProtoWriter.WriteInt32(2602, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidGuildBossRaid_AlreadyUsedRaid:
				{
					ProtoWriter.WriteInt32(2603, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidGuildBossRaid_PartyNotExist:
				{
					ProtoWriter.WriteInt32(2604, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidGuildBossRaid_GuildNotExist:
				{
					ProtoWriter.WriteInt32(2605, dest);
					break;
				}
			// The RaidHeroTree_ cases write 2701 to 2709.
			case PROTO.Enums.ResultCode.RaidHeroTree_DuplicatePartyHero:
				{
					ProtoWriter.WriteInt32(2701, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_ExceedTreeLimitForAdvent:
				{
					ProtoWriter.WriteInt32(2702, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_NoResourceSkillTree:
				{
					ProtoWriter.WriteInt32(2703, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_ExceedOpenTreeLimit:
				{
					ProtoWriter.WriteInt32(2704, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_ExceedEraseTreeLimit:
				{
					ProtoWriter.WriteInt32(2705, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_ExceedUpgradeTreeLimit:
				{
					ProtoWriter.WriteInt32(2706, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_FailedToTreeRemove:
				{
					ProtoWriter.WriteInt32(2707, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_FailedToTreeUpdate:
				{
					ProtoWriter.WriteInt32(2708, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidHeroTree_FailedTreeUserLevelUpBonus:
				{
					ProtoWriter.WriteInt32(2709, dest);
					break;
				}
			// RaidEquipmentHero_NotRaidPartyUse is alone at 2801.
			case PROTO.Enums.ResultCode.RaidEquipmentHero_NotRaidPartyUse:
				{
					ProtoWriter.WriteInt32(2801, dest);
					break;
				}
			// The RaidEntryEquipment_ cases write 2901 to 2903.
			case PROTO.Enums.ResultCode.RaidEntryEquipment_EquipmentNotExist:
				{
					ProtoWriter.WriteInt32(2901, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryEquipment_AlreadyExistedEquipment:
				{
					ProtoWriter.WriteInt32(2902, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEntryEquipment_NotEnoughMaterialForUpgrade:
				{
					ProtoWriter.WriteInt32(2903, dest);
					break;
				}
			// The values 3001 through 3055 form one consecutive run, from RaidEventAction_ through
			// RaidDrop_, RaidAction_ and the Raid_ names.
			case PROTO.Enums.ResultCode.RaidEventAction_Invalid_EventAction:
				{
					ProtoWriter.WriteInt32(3001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEventAction_Invalid_EventData:
				{
					ProtoWriter.WriteInt32(3002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidEventAction_Not_Exist_Event:
				{
					ProtoWriter.WriteInt32(3003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidDrop_Invalid_Drop:
				{
					ProtoWriter.WriteInt32(3004, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidDrop_Invalid_DropResult:
				{
					ProtoWriter.WriteInt32(3005, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidAction_Invalid_ActionType:
				{
					ProtoWriter.WriteInt32(3006, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidAction_Invalid_HeroFormation:
				{
					ProtoWriter.WriteInt32(3007, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidAction_Invalid_SigerFormation:
				{
					ProtoWriter.WriteInt32(3008, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidAction_Invalid_Action:
				{
					ProtoWriter.WriteInt32(3009, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Not_Finish:
				{
					ProtoWriter.WriteInt32(3010, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Sync_Difference_Location:
				{
					ProtoWriter.WriteInt32(3011, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Sync_Difference_Equipments:
				{
					ProtoWriter.WriteInt32(3012, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Odd_Problem:
				{
					ProtoWriter.WriteInt32(3013, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Odd_Hero:
				{
					ProtoWriter.WriteInt32(3014, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_Item:
				{
					ProtoWriter.WriteInt32(3015, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Not_Success:
				{
					ProtoWriter.WriteInt32(3016, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_InPlay:
				{
					ProtoWriter.WriteInt32(3017, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_AdventureRandomAp:
				{
					ProtoWriter.WriteInt32(3018, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Exceed_MaximumDamageCount:
				{
					ProtoWriter.WriteInt32(3019, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_WorldBoss_ResultData:
				{
					ProtoWriter.WriteInt32(3020, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Difference_WorldBoss_HP:
				{
					ProtoWriter.WriteInt32(3021, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_Start_GuildBoss_ResultData:
				{
					ProtoWriter.WriteInt32(3022, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_NotEnough_GuildBoss_BattleChance:
				{
					ProtoWriter.WriteInt32(3023, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_Finish_GuildBoss_ResultData:
				{
					ProtoWriter.WriteInt32(3024, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Not_Found_Time_Attack_Rank_Boss:
				{
					ProtoWriter.WriteInt32(3025, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Not_Found_Time_Attack_Rank:
				{
					ProtoWriter.WriteInt32(3026, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Not_Found_Guild:
				{
					ProtoWriter.WriteInt32(3027, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Odd_Hero_Hp:
				{
					ProtoWriter.WriteInt32(3028, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Exceed_MaximumDamageCount_Hero:
				{
					ProtoWriter.WriteInt32(3029, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Exceed_MaximumDamageCount_Boss:
				{
					ProtoWriter.WriteInt32(3030, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Odd_Hero_Trees:
				{
					ProtoWriter.WriteInt32(3031, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Odd_Project_Version:
				{
					ProtoWriter.WriteInt32(3032, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Odd_Hero_Skill_State:
				{
					ProtoWriter.WriteInt32(3033, dest);
					break;
				}
			// Raid_Invalid_DB_Key_Data_Mismatch writes 3034, in the middle of the 30xx run.
			case PROTO.Enums.ResultCode.Raid_Invalid_DB_Key_Data_Mismatch:
				{
					ProtoWriter.WriteInt32(3034, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Exceed_CharacterHp:
				{
					ProtoWriter.WriteInt32(3035, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_WorldBoss_EndTime_Already_Exist:
				{
					ProtoWriter.WriteInt32(3036, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_WorldBoss_TotalDamageValue_Already_Exist:
				{
					ProtoWriter.WriteInt32(3037, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_WorldBoss_TotalDamageValue_Already_Exist:
				{
					ProtoWriter.WriteInt32(3038, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_DB_WorldBoss_HP:
				{
					ProtoWriter.WriteInt32(3039, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_RaidHero_Team_Match:
				{
					ProtoWriter.WriteInt32(3040, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_Siege_Team:
				{
					ProtoWriter.WriteInt32(3041, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_Siege_Team_Attacker_Count:
				{
					ProtoWriter.WriteInt32(3042, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Invalid_Siege_Team_Defender_Count:
				{
					ProtoWriter.WriteInt32(3043, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_Already_Finished:
				{
					ProtoWriter.WriteInt32(3044, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_ManualPlay_Empty_EffectSituationCode:
				{
					ProtoWriter.WriteInt32(3045, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_ManualPlay_Empty_T_AP_Log:
				{
					ProtoWriter.WriteInt32(3046, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_EntryData_Invalid_Missions_Data:
				{
					ProtoWriter.WriteInt32(3047, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_EntryData_Invalid_Missions_Count:
				{
					ProtoWriter.WriteInt32(3048, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_EntryData_Invalid_Info_Sequence:
				{
					ProtoWriter.WriteInt32(3049, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_ManualPlay_News_Errror:
				{
					ProtoWriter.WriteInt32(3050, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_EntryData_Invalid_Monsters:
				{
					ProtoWriter.WriteInt32(3051, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_EntryData_Invalid_Monsters_Count:
				{
					ProtoWriter.WriteInt32(3052, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_EntryData_Invalid_Monsters_Count_For_Waveless:
				{
					ProtoWriter.WriteInt32(3053, dest);
					break;
				}
			// Raid_ManualPlay_No_Gsm and the case after it end the 30xx run at 3054 and 3055. 3055
			// = 23 * 128 + 111 encodes as 0xEF 0x17.
			case PROTO.Enums.ResultCode.Raid_ManualPlay_No_Gsm:
				{
					ProtoWriter.WriteInt32(3054, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Raid_ManualPlay_No_GsmError:
				{
					ProtoWriter.WriteInt32(3055, dest);
					break;
				}
			// The Chain cases write 3101 to 3107.
			case PROTO.Enums.ResultCode.ChainFail:
				{
					ProtoWriter.WriteInt32(3101, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedChainCountPerDay:
				{
					ProtoWriter.WriteInt32(3102, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ChainDBFailed:
				{
					ProtoWriter.WriteInt32(3103, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ChainPacketInvalid:
				{
					ProtoWriter.WriteInt32(3104, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ChainExpireCheckFailed:
				{
					ProtoWriter.WriteInt32(3105, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ChainObtainFail:
				{
					ProtoWriter.WriteInt32(3106, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ChainAlreadyCleared:
				{
					ProtoWriter.WriteInt32(3107, dest);
					break;
				}
			// The ConspiracyLinkHero_ cases write 3201 to 3206.
			case PROTO.Enums.ResultCode.ConspiracyLinkHero_AccessBlocked:
				{
					ProtoWriter.WriteInt32(3201, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ConspiracyLinkHero_OutOfTime:
				{
					ProtoWriter.WriteInt32(3202, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ConspiracyLinkHero_WrongOpenHeroId:
				{
					ProtoWriter.WriteInt32(3203, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ConspiracyLinkHero_WrongOpenStageId:
				{
					ProtoWriter.WriteInt32(3204, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ConspiracyLinkHero_LockedHero:
				{
					ProtoWriter.WriteInt32(3205, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ConspiracyLinkHero_AlreadyElectedHero:
				{
					ProtoWriter.WriteInt32(3206, dest);
					break;
				}
			// The cases from User_Exist_LastLoginTime through User_Exist_Gather_Event write 3301
			// to 3307. Event_Probability_Data_Not_Exist sits among them at 3306.
			case PROTO.Enums.ResultCode.User_Exist_LastLoginTime:
				{
					ProtoWriter.WriteInt32(3301, dest);
					break;
				}
			case PROTO.Enums.ResultCode.User_Not_Exist_Activity_Invitation_Event:
				{
					ProtoWriter.WriteInt32(3302, dest);
					break;
				}
			case PROTO.Enums.ResultCode.User_Not_Exist_LastLoginTime:
				{
					ProtoWriter.WriteInt32(3303, dest);
					break;
				}
			case PROTO.Enums.ResultCode.User_CreateTime_Is_Invalid:
				{
					ProtoWriter.WriteInt32(3304, dest);
					break;
				}
			case PROTO.Enums.ResultCode.User_Exist_Activity_Invitation_Event:
				{
					ProtoWriter.WriteInt32(3305, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Event_Probability_Data_Not_Exist:
				{
					ProtoWriter.WriteInt32(3306, dest);
					break;
				}
			case PROTO.Enums.ResultCode.User_Exist_Gather_Event:
				{
					ProtoWriter.WriteInt32(3307, dest);
					break;
				}
			// Auth_Not_Exist_Account is alone at 3401.
			case PROTO.Enums.ResultCode.Auth_Not_Exist_Account:
				{
					ProtoWriter.WriteInt32(3401, dest);
					break;
				}
			// The Stats_ cases write 3501 to 3504.
			case PROTO.Enums.ResultCode.Stats_Not_Exist_Stats:
				{
					ProtoWriter.WriteInt32(3501, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Stats_Not_Generated_Stats:
				{
					ProtoWriter.WriteInt32(3502, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Stats_Exist_Public_Stats:
				{
					ProtoWriter.WriteInt32(3503, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Stats_Reject_User_Stats:
				{
					ProtoWriter.WriteInt32(3504, dest);
					break;
				}
			// UserPower_AlreadyCalced is alone at 3601.
			case PROTO.Enums.ResultCode.UserPower_AlreadyCalced:
				{
					ProtoWriter.WriteInt32(3601, dest);
					break;
				}
			// WrongParam through TemperedClient write 3701 to 3704.
			case PROTO.Enums.ResultCode.WrongParam:
				{
					ProtoWriter.WriteInt32(3701, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AccountInUse:
				{
					ProtoWriter.WriteInt32(3702, dest);
					break;
				}
			case PROTO.Enums.ResultCode.UserLoginRestriction:
				{
					ProtoWriter.WriteInt32(3703, dest);
					break;
				}
			case PROTO.Enums.ResultCode.TemperedClient:
				{
					ProtoWriter.WriteInt32(3704, dest);
					break;
				}
			// The Push cases write 3801 to 3804.
			case PROTO.Enums.ResultCode.PushServerError:
				{
					ProtoWriter.WriteInt32(3801, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PushSetLocalize_NotFoundLangCode:
				{
					ProtoWriter.WriteInt32(3802, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PushListDB_UserIndex:
				{
					ProtoWriter.WriteInt32(3803, dest);
					break;
				}
			case PROTO.Enums.ResultCode.PushListDB_PushInfoList:
				{
					ProtoWriter.WriteInt32(3804, dest);
					break;
				}
			// The Shop and verify cases write 3901 to 3905.
			case PROTO.Enums.ResultCode.AppleShopSemaphoreError:
				{
					ProtoWriter.WriteInt32(3901, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AppleShopInitFailed:
				{
					ProtoWriter.WriteInt32(3902, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GoogleShopSemaphoreError:
				{
					ProtoWriter.WriteInt32(3903, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GoogleShopInitFailed:
				{
					ProtoWriter.WriteInt32(3904, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ExceedMaximumVerify:
				{
					ProtoWriter.WriteInt32(3905, dest);
					break;
				}
			// Hive_UserRegister_AllowedOnlyOnce writes 3806, not the number after 3905. The wire
			// value comes from this literal, never from where the case sits in the switch.
			case PROTO.Enums.ResultCode.Hive_UserRegister_AllowedOnlyOnce:
				{
					ProtoWriter.WriteInt32(3806, dest);
					break;
				}
			// The cases from ProbabilityInfoNotExists through MultipleSelectMismatch write 4001 to
			// 4004.
			case PROTO.Enums.ResultCode.ProbabilityInfoNotExists:
				{
					ProtoWriter.WriteInt32(4001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NotFoundItemList:
				{
					ProtoWriter.WriteInt32(4002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.TabNotFound:
				{
					ProtoWriter.WriteInt32(4003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.MultipleSelectMismatch:
				{
					ProtoWriter.WriteInt32(4004, dest);
					break;
				}
			// The RaidBossRaid_ cases write 4101 and 4102.
			case PROTO.Enums.ResultCode.RaidBossRaid_Not_Found:
				{
					ProtoWriter.WriteInt32(4101, dest);
					break;
				}
			case PROTO.Enums.ResultCode.RaidBossRaid_Must_Set_Only_One:
				{
					ProtoWriter.WriteInt32(4102, dest);
					break;
				}
			// The StarterPackage_ cases write 4201 and 4202.
			case PROTO.Enums.ResultCode.StarterPackage_NotPossible_Purchase:
				{
					ProtoWriter.WriteInt32(4201, dest);
					break;
				}
			case PROTO.Enums.ResultCode.StarterPackage_TabInfo_NotFound:
				{
					ProtoWriter.WriteInt32(4202, dest);
					break;
				}
			// Token_Decrypt_Fail through WorldWatch_Voter_Not_Found_Candidate write 4301 to 4306.
			case PROTO.Enums.ResultCode.Token_Decrypt_Fail:
				{
					ProtoWriter.WriteInt32(4301, dest);
					break;
				}
			case PROTO.Enums.ResultCode.Token_Format_Is_Wrong:
				{
					ProtoWriter.WriteInt32(4302, dest);
					break;
				}
			case PROTO.Enums.ResultCode.No_Exsisting_Info:
				{
					ProtoWriter.WriteInt32(4303, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AWT_ServerBusy:
				{
					ProtoWriter.WriteInt32(4304, dest);
					break;
				}
			case PROTO.Enums.ResultCode.No_Json_File:
				{
					ProtoWriter.WriteInt32(4305, dest);
					break;
				}
			case PROTO.Enums.ResultCode.WorldWatch_Voter_Not_Found_Candidate:
				{
					ProtoWriter.WriteInt32(4306, dest);
					break;
				}
			// Raid_Extended_Result_Value writes 4401, encoded as 0xB1 0x22 (4401 = 34 * 128 + 49).
			// It is the largest four-digit code, and every four-digit code fits in two varint
			// bytes.
			case PROTO.Enums.ResultCode.Raid_Extended_Result_Value:
				{
					ProtoWriter.WriteInt32(4401, dest);
					break;
				}
			// From AL_Too_Cold on, the values have seven digits. 1030001 lies between 2^14 = 16384
			// and 2^21 = 2097152, so its varint takes three bytes: 0xF1 0xEE 0x3E.
			case PROTO.Enums.ResultCode.AL_Too_Cold:
				{
					ProtoWriter.WriteInt32(1030001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_Time_Alarm:
				{
					ProtoWriter.WriteInt32(1030002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_User_Connection_Fail:
				{
					ProtoWriter.WriteInt32(1030003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_Too_Hot:
				{
					ProtoWriter.WriteInt32(1030004, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_Temperature_Fall_Long_Time:
				{
					ProtoWriter.WriteInt32(1030005, dest);
					break;
				}
			// The AL_ cases continue with 1040001 to 1040003, then jump to 1040101 and 1040102.
			case PROTO.Enums.ResultCode.AL_MainRoomPipingError:
				{
					ProtoWriter.WriteInt32(1040001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_LeftRoomPipingError:
				{
					ProtoWriter.WriteInt32(1040002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_RightRoomPipingError:
				{
					ProtoWriter.WriteInt32(1040003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_PIC_ConnectionError:
				{
					ProtoWriter.WriteInt32(1040101, dest);
					break;
				}
			case PROTO.Enums.ResultCode.AL_PIC_RoomUseMode:
				{
					ProtoWriter.WriteInt32(1040102, dest);
					break;
				}
			// The upper-case named cases from here on have sparse values: 1053010, 1053043,
			// 1053303 and so on. Only the exact numbers listed are accepted; any value between
			// them throws in default.
			case PROTO.Enums.ResultCode.EXCEED_VALUE_AMOUNT:
				{
					ProtoWriter.WriteInt32(1053010, dest);
					break;
				}
			case PROTO.Enums.ResultCode.WORLD_BOSS_GET_INFORMATION:
				{
					ProtoWriter.WriteInt32(1053043, dest);
					break;
				}
			case PROTO.Enums.ResultCode.ADVENTGUIDE_GOLDREWARD_NOT_EXIST_OR_OVER:
				{
					ProtoWriter.WriteInt32(1053303, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NEXTPLAYERTYPE_IS_DIFFERENT:
				{
					ProtoWriter.WriteInt32(1053327, dest);
					break;
				}
			case PROTO.Enums.ResultCode.GACHA_ROOM_NOT_EXIST:
				{
					ProtoWriter.WriteInt32(1053329, dest);
					break;
				}
			case PROTO.Enums.ResultCode.NOT_MATCH_GACHA_ATTEND:
				{
					ProtoWriter.WriteInt32(1053330, dest);
					break;
				}
			// ARESERVED_NAME writes 1053344. The name is used as declared.
			case PROTO.Enums.ResultCode.ARESERVED_NAME:
				{
					ProtoWriter.WriteInt32(1053344, dest);
					break;
				}
			case PROTO.Enums.ResultCode.WORLD_BOSS_CONDITION_NOT_MET:
				{
					ProtoWriter.WriteInt32(1053719, dest);
					break;
				}
			case PROTO.Enums.ResultCode.WORLD_BOSS_INVALID_ID:
				{
					ProtoWriter.WriteInt32(1053734, dest);
					break;
				}
			case PROTO.Enums.ResultCode.WORLD_BOSS_INVALID_BOSSDAMAGENUM:
				{
					ProtoWriter.WriteInt32(1053746, dest);
					break;
				}
			case PROTO.Enums.ResultCode.FILLED_ROOM:
				{
					ProtoWriter.WriteInt32(1053764, dest);
					break;
				}
			case PROTO.Enums.ResultCode.INVALID_PASSWORD:
				{
					ProtoWriter.WriteInt32(1053765, dest);
					break;
				}
			case PROTO.Enums.ResultCode.CLOSED_THE_ROOM:
				{
					ProtoWriter.WriteInt32(1053766, dest);
					break;
				}
			case PROTO.Enums.ResultCode.BEING_INVITED:
				{
					ProtoWriter.WriteInt32(1053778, dest);
					break;
				}
			// The VWORLD_ cases write 1101000 to 1101004. This block starts at a round thousand
			// rather than at 1.
			case PROTO.Enums.ResultCode.VWORLD_NOT_EXIST:
				{
					ProtoWriter.WriteInt32(1101000, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VWORLD_NOT_OPEN:
				{
					ProtoWriter.WriteInt32(1101001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VWORLD_ROOM_FULL:
				{
					ProtoWriter.WriteInt32(1101002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VWORLD_INVALID_PUSH_SENDER_USER:
				{
					ProtoWriter.WriteInt32(1101003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VWORLD_INVALID_PUSH_RECV_SESSION_COUNT:
				{
					ProtoWriter.WriteInt32(1101004, dest);
					break;
				}
			// The VSHOP_ cases use 1102001, 1102003, 1102006 and 1102007. The values 1102002,
			// 1102004 and 1102005 have no case.
			case PROTO.Enums.ResultCode.VSHOP_NOTFOUND_VSHOPDATA:
				{
					ProtoWriter.WriteInt32(1102001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VSHOP_INVALID_ITEM_AMOUNT_VALUE:
				{
					ProtoWriter.WriteInt32(1102003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VSHOP_INVALID_ITEMID:
				{
					ProtoWriter.WriteInt32(1102006, dest);
					break;
				}
			case PROTO.Enums.ResultCode.VSHOP_NOTFOUND_ACCOUNTNO:
				{
					ProtoWriter.WriteInt32(1102007, dest);
					break;
				}
			// USER_DB_GAMEDATA_NOT_FOUND is alone at 1102999.
			case PROTO.Enums.ResultCode.USER_DB_GAMEDATA_NOT_FOUND:
				{
					ProtoWriter.WriteInt32(1102999, dest);
					break;
				}
			// The EQUIPMENT_ENHANCE_ cases write 1180001 to 1180012, then skip to 1180098 and
			// 1180099.
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_EQUIPMENT_NOT_FOUND:
				{
					ProtoWriter.WriteInt32(1180001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_INVALID_LV:
				{
					ProtoWriter.WriteInt32(1180002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_SAME_TARGET_FEED_EQUIPMENT:
				{
					ProtoWriter.WriteInt32(1180003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_MAXIMUM_LEVEL_EXCEED:
				{
					ProtoWriter.WriteInt32(1180004, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_MAX_GRADE_EXCEED:
				{
					ProtoWriter.WriteInt32(1180005, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_IN_ENOUGH_MATERIAL:
				{
					ProtoWriter.WriteInt32(1180006, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_IN_ENOUGH_MONEY:
				{
					ProtoWriter.WriteInt32(1180007, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_INVALID_VALUE:
				{
					ProtoWriter.WriteInt32(1180008, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_INVALID_PERCENT_VALUE:
				{
					ProtoWriter.WriteInt32(1180009, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_ALREADY_LOCKED_EQUIPMENT:
				{
					ProtoWriter.WriteInt32(1180010, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_DIFFERENT_EQUIPMENT_UID:
				{
					ProtoWriter.WriteInt32(1180011, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_INVALID_GRADE:
				{
					ProtoWriter.WriteInt32(1180012, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_PROVIDED_ONCE_ONLY:
				{
					ProtoWriter.WriteInt32(1180098, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_ENHANCE_PROVIDING_BARRED:
				{
					ProtoWriter.WriteInt32(1180099, dest);
					break;
				}
			// The EQUIPMENT_RESEARCH_ cases, 1182001 to 1182006, form the last block. 1182006 is
			// the largest value the switch writes and still encodes in three varint bytes: 0xB6
			// 0x92 0x48.
			case PROTO.Enums.ResultCode.EQUIPMENT_RESEARCH_NOT_ENOUGH_ITEM:
				{
					ProtoWriter.WriteInt32(1182001, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_RESEARCH_INVALID_ITEMID:
				{
					ProtoWriter.WriteInt32(1182002, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_RESEARCH_INVALID_ITEM_OWN:
				{
					ProtoWriter.WriteInt32(1182003, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_RESEARCH_INVALID_ITEM_SUM:
				{
					ProtoWriter.WriteInt32(1182004, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_RESEARCH_INVALID_REWARD_STEP:
				{
					ProtoWriter.WriteInt32(1182005, dest);
					break;
				}
			case PROTO.Enums.ResultCode.EQUIPMENT_RESEARCH_INVALID_VACANCYINFO:
				{
					ProtoWriter.WriteInt32(1182006, dest);
					break;
				}
			// Reached by any ResultCode value without a case above, including numbers that fall
			// between listed blocks.
			default:
				{
					// ThrowEnumException throws, passing the unmatched Code, so this message is
					// never completed with an invented number. The field-1 header written earlier
					// stays in dest.
					ProtoWriter.ThrowEnumException(dest, Code);
					// C# cannot tell that ThrowEnumException never returns, so this section still
					// needs a break to avoid falling through.
					break;
				}
		}
		// AlarmList is read once. A null list and an empty list both write nothing for field 2, so
		// a reader cannot tell them apart.
		List<int> AlarmList = obj.AlarmList;
		// The empty branch turns a null list into a silent skip instead of an error.
		if (AlarmList == null)
		{
		}
		else
		{
			List<int> alarms = AlarmList;
			// Repeated field 2 is written unpacked: every element gets its own header byte 0x10,
			// which is (2 << 3) | 0. A list [5, 300] produces 0x10 0x05 0x10 0xAC 0x02. Changing
			// the list while this loop runs makes the List<T> enumerator throw
			// InvalidOperationException.
			foreach (int val in alarms)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// A negative alarm takes ten varint bytes, just like the negative result codes.
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// User is optional: when it is null, field 3 is left out entirely rather than written as
		// an empty message.
		PROTO.Common.CompactUser User = obj.User;
		if (User == null)
		{
		}
		else
		{
			// Field 3 uses the length-delimited wire type, with header byte 0x1A ((3 << 3) | 2),
			// because a nested message is written as its length followed by its bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// StartSubItem opens the nested message and returns a token. The length prefix is
			// finished by the EndSubItem call that receives this same token, so the two calls must
			// bracket exactly the nested Write.
			SubItemToken token = ProtoWriter.StartSubItem(User, dest);
			// Dispatches to the CompactUser overload of Write, which writes the user's fields into
			// the open sub-item.
			Write(User, dest);
			// Closing with this token settles the length for field 3. Skipping it, or closing
			// tokens out of order, leaves the writer's nesting wrong for everything written
			// afterwards.
			ProtoWriter.EndSubItem(token, dest);
		}
		// HeroList follows the same rule as AlarmList: a null or empty list writes no field 4.
		List<PROTO.Common.Hero> HeroList = obj.HeroList;
		if (HeroList == null)
		{
		}
		else
		{
			List<PROTO.Common.Hero> heroes = HeroList;
			// Each hero becomes its own field-4 entry, with header byte 0x22 ((4 << 3) | 2) and
			// its own length prefix. The list order is kept on the wire.
			foreach (PROTO.Common.Hero hero in heroes)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// A fresh token is taken on each pass, and each hero's sub-item is closed before
				// the next one opens, so this loop never nests more than one level deep.
				SubItemToken token = ProtoWriter.StartSubItem(hero, dest);
				// The Hero overload of Write supplies each hero's fields inside its sub-item.
				Write(hero, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// ItemList and EquipmentList both hold Item and use the same Write(Item) overload. Only
		// the field number tells them apart, 5 here and 6 for equipment, so swapping the tags
		// would swap the two lists on the receiving side.
		List<PROTO.Common.Item> ItemList = obj.ItemList;
		if (ItemList == null)
		{
		}
		else
		{
			List<PROTO.Common.Item> items = ItemList;
			// A null or empty ItemList skips this loop and writes no field 5.
			foreach (PROTO.Common.Item item in items)
			{
				// The header byte for field 5 with the length-delimited type is (5 << 3) | 2 =
				// 0x2A.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// EquipmentList repeats the ItemList pattern under tag 6, with the same null and empty
		// handling.
		List<PROTO.Common.Item> EquipmentList = obj.EquipmentList;
		if (EquipmentList == null)
		{
		}
		else
		{
			List<PROTO.Common.Item> equipments = EquipmentList;
			foreach (PROTO.Common.Item item in equipments)
			{
				// The header byte is 0x32, which is (6 << 3) | 2. Each equipment entry gets its
				// own header and length prefix.
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The last step. AppendExtensionData writes any extension fields stored on obj after
		// fields 1 to 6, so data kept from an earlier read is not lost when the message is written
		// again. It is reached only when the result code was accepted.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
