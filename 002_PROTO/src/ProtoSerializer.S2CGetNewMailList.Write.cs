/*
 * Serialises one S2CGetNewMailList into the protobuf stream held by a ProtoBuf.ProtoWriter,
 * writing its fields in ascending number order. The result code goes out as field 1, each alarm
 * integer as a repeated field 2, the mail type as field 3 and each mail as a length-delimited
 * field 4, followed by any extension data. Both enum fields are always written and are checked
 * against explicit member lists, so an unlisted value throws after its field header is already in
 * the stream. Null or empty lists add no bytes. Nested mails go to the Write overload for
 * PROTO.Common.Mail, and dest carries all state between calls.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Appends the encoding of obj to dest and returns nothing; the caller collects the bytes from
	/// the writer afterwards. Being private and static, it can only be called from code inside
	/// ProtoSerializer. The method keeps no state of its own: everything that has to last from one
	/// field to the next, such as the open sub-item for a nested mail, lives inside dest.
	/// </summary>
	private static void Write(PROTO.S2CGetNewMailList obj, ProtoBuf.ProtoWriter dest)
	{
		// Accepts only an object whose runtime type is exactly S2CGetNewMailList; a derived
		// instance is rejected through ThrowUnexpectedSubtype because members a subclass adds
		// would not be written by this method. GetType() is an instance call, so a null obj raises
		// NullReferenceException here. In both cases nothing has been written to dest yet, which
		// is why this check has to stay ahead of the first header.
		if(obj.GetType() != typeof(PROTO.S2CGetNewMailList))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetNewMailList), obj.GetType());
		// Code is read once into a local, so the switch and the default branch's error report both
		// work on the same value even if the getter would return something different on a second
		// call.
		PROTO.Enums.ResultCode code = obj.Code;
		// Field 1 is written unconditionally with wire type Variant, so its header byte is (1 <<
		// 3) | 0 = 0x08. There is no rule that skips a zero or default code, so every message
		// produced here starts with 0x08 followed by the code's varint. The header goes out before
		// the value is checked, so if the switch below throws, dest already holds 0x08 with no
		// value after it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each listed member writes its own integer value, so for any accepted code the effect
		// equals WriteInt32((int)code, dest). The explicit list works as a whitelist: a value that
		// matches no label, such as one produced by casting an arbitrary int to ResultCode, falls
		// to the default branch and throws instead of being encoded.
		switch(code)
		{
			// Like every case below, this branch runs only when code equals its label, so writing
			// the label's constant is the same as writing code itself. WriteInt32 encodes a
			// non-negative value as a base-128 varint, seven bits per byte, low group first, with
			// the high bit of each byte marking that more bytes follow. Any value from 0 to 127
			// therefore fits in one byte; 1 becomes the single byte 0x01.
			case PROTO.Enums.ResultCode.PARSE_PKG_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PARSE_PKG_FAIL, dest);
				break;
			// The cast in each WriteInt32 call is applied to a constant, so the int is fixed when
			// the code is built rather than converted at run time. Constant conversions are
			// checked by default in C#, so a member whose value did not fit in int would fail to
			// compile here instead of wrapping. Every value this switch can write therefore lies
			// within the int32 range.
			case PROTO.Enums.ResultCode.NETWORK_INVALID_PKG_HEAD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NETWORK_INVALID_PKG_HEAD, dest);
				break;
			// Values from 128 to 16383 take two bytes. For example, 300 is binary 1_0010_1100: the
			// low seven bits 0101100 go first with the continuation bit set, giving 0xAC, and the
			// remaining bits 0000010 give 0x02. Field 1 for that value reads 0x08 0xAC 0x02.
			case PROTO.Enums.ResultCode.PKG_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PKG_TIMEOUT, dest);
				break;
			// C# rejects two case labels that have the same constant value, so the fact that this
			// switch compiles proves every member named in it has a distinct underlying number.
			// Within this list, two names never share a wire value. A member that is not named
			// here but shares a value with a listed one would still match that listed case,
			// because the switch compares values, not names.
			case PROTO.Enums.ResultCode.PKG_REQ_DUP:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PKG_REQ_DUP, dest);
				break;
			// A negative code is sign-extended to 64 bits before varint encoding, so it always
			// costs ten bytes. -1 is written as nine 0xFF bytes followed by 0x01, which makes
			// field 1 eleven bytes long once the header is counted.
			case PROTO.Enums.ResultCode.QUERY_TIME_EXPR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.QUERY_TIME_EXPR, dest);
				break;
			// The order of the case labels has no effect on the output. The branch is chosen by
			// value, not by position, so cases can be regrouped or sorted without changing a
			// single byte.
			case PROTO.Enums.ResultCode.QUERY_TIME_FUTURE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.QUERY_TIME_FUTURE, dest);
				break;
			// Only the integer reaches the wire; the member's name never does. Renaming a member
			// such as this one leaves the encoded bytes unchanged. Changing its numeric value
			// changes every message that carries it.
			case PROTO.Enums.ResultCode.UID_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UID_INVALID, dest);
				break;
			// NoError is encoded like any other member. Nothing here omits a field that holds a
			// default or success value, so a reader always finds field 1 in messages written by
			// this method.
			case PROTO.Enums.ResultCode.NoError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoError, dest);
				break;
			// A newly constructed object whose Code was never assigned holds (ResultCode)0, the
			// default of any enum. That value serialises only if one of the members listed here
			// has the value 0; otherwise the default branch throws. Code therefore needs a listed
			// value before Write is reached.
			case PROTO.Enums.ResultCode.Success:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.Success, dest);
				break;
			// Each case section ends in break because C# does not let control fall from one
			// non-empty section into the next. Dropping a break causes a compile error rather than
			// writing two values.
			case PROTO.Enums.ResultCode.Failure:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.Failure, dest);
				break;
			// Adding a member to ResultCode without a matching case here still compiles, because
			// C# does not require a switch over an enum to cover every member. Any message that
			// carries the new member will then throw in the default branch. This list has to be
			// kept in step with the enum by hand.
			case PROTO.Enums.ResultCode.NotSignIn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotSignIn, dest);
				break;
			// Removing or renaming a member that a label here refers to breaks the build of this
			// method, since each label names the member directly. The value written depends only
			// on the member's assigned number, never on where it sits in the enum declaration.
			case PROTO.Enums.ResultCode.NotSelectRole:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotSelectRole, dest);
				break;
			// Empty is a ResultCode member like the others. It has no bearing on whether AlarmList
			// or MailList hold items; those lists are encoded independently as fields 2 and 4.
			case PROTO.Enums.ResultCode.Empty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.Empty, dest);
				break;
			// If ResultCode values were ever combined with bitwise OR, the combination would match
			// a case only when it happened to equal a single listed member. Any other combination
			// reaches the default branch and throws.
			case PROTO.Enums.ResultCode.Exist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.Exist, dest);
				break;
			case PROTO.Enums.ResultCode.NotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotExist, dest);
				break;
			// The explicit (int) cast is required in every branch. C# has no implicit conversion
			// from an enum to int, and WriteInt32 takes an int.
			case PROTO.Enums.ResultCode.DurabilityEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DurabilityEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.SessionInvalid:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SessionInvalid, dest);
				break;
			// code is a non-nullable enum, so there is no null case to handle. Every possible
			// value is either listed here or goes to the default branch.
			case PROTO.Enums.ResultCode.UnlockFailure:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UnlockFailure, dest);
				break;
			case PROTO.Enums.ResultCode.GivenUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GivenUp, dest);
				break;
			// No other write happens between the header for field 1 and the branch's WriteInt32.
			// This matters because a protobuf header must be followed directly by its value;
			// anything written in between would be read as the value of field 1.
			case PROTO.Enums.ResultCode.ExistInThisType:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExistInThisType, dest);
				break;
			case PROTO.Enums.ResultCode.ExistInTheOtherType:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ExistInTheOtherType, dest);
				break;
			// Decoding runs the other way: in 0xAC 0x02 the reader masks off the continuation bit,
			// takes 0x2C = 44 from the first byte, adds 0x02 shifted left by seven = 256, and gets
			// 300. The order of the varint's bytes is therefore fixed by the format, not by this
			// code.
			case PROTO.Enums.ResultCode.FailOrNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FailOrNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.DataVersionError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DataVersionError, dest);
				break;
			case PROTO.Enums.ResultCode.AccountOrPasswordError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountOrPasswordError, dest);
				break;
			case PROTO.Enums.ResultCode.ProcessingMyRequest:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ProcessingMyRequest, dest);
				break;
			// The reader splits the header byte 0x08 into field number 0x08 >> 3 = 1 and wire type
			// 0x08 & 7 = 0, which is Variant. The header is identical in every branch; only the
			// value bytes after it differ.
			case PROTO.Enums.ResultCode.GMTest:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GMTest, dest);
				break;
			case PROTO.Enums.ResultCode.OSType:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OSType, dest);
				break;
			case PROTO.Enums.ResultCode.AccountNoExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountNoExist, dest);
				break;
			case PROTO.Enums.ResultCode.PasswordUnsafe:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PasswordUnsafe, dest);
				break;
			// Because field 1 uses wire type Variant, a reader that does not know ResultCode can
			// still skip the field. It reads bytes until one has its high bit clear, which marks
			// the end of the varint.
			case PROTO.Enums.ResultCode.NotSignUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotSignUp, dest);
				break;
			case PROTO.Enums.ResultCode.AccountExistLocal:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountExistLocal, dest);
				break;
			case PROTO.Enums.ResultCode.AccountExistOther:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountExistOther, dest);
				break;
			case PROTO.Enums.ResultCode.OpenPlatformAccountNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OpenPlatformAccountNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.OpenPlatformAccountExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OpenPlatformAccountExist, dest);
				break;
			case PROTO.Enums.ResultCode.PasswordError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PasswordError, dest);
				break;
			case PROTO.Enums.ResultCode.ServerDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ServerDown, dest);
				break;
			case PROTO.Enums.ResultCode.AccountIsForbidden:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountIsForbidden, dest);
				break;
			case PROTO.Enums.ResultCode.AccountIsForbiddenSeven:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountIsForbiddenSeven, dest);
				break;
			case PROTO.Enums.ResultCode.AccountIsForbiddenThirty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountIsForbiddenThirty, dest);
				break;
			case PROTO.Enums.ResultCode.AccountIsForbiddenPermanent:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AccountIsForbiddenPermanent, dest);
				break;
			// The header is always the single byte 0x08 and the value takes between one and ten
			// bytes. Field 1 therefore occupies between two and eleven bytes of the output.
			case PROTO.Enums.ResultCode.NameEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NameEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.NameTooShort:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NameTooShort, dest);
				break;
			case PROTO.Enums.ResultCode.NameTooLong:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NameTooLong, dest);
				break;
			case PROTO.Enums.ResultCode.NickNameEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NickNameEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.NickNameTooShort:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NickNameTooShort, dest);
				break;
			case PROTO.Enums.ResultCode.NickNameTooLong:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NickNameTooLong, dest);
				break;
			case PROTO.Enums.ResultCode.FriendAlreadyExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FriendAlreadyExist, dest);
				break;
			case PROTO.Enums.ResultCode.FriendInBlackList:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FriendInBlackList, dest);
				break;
			case PROTO.Enums.ResultCode.FriendBlack:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FriendBlack, dest);
				break;
			case PROTO.Enums.ResultCode.SelfInBlackList:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SelfInBlackList, dest);
				break;
			case PROTO.Enums.ResultCode.MemberFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MemberFull, dest);
				break;
			case PROTO.Enums.ResultCode.ApplyTooQuick:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ApplyTooQuick, dest);
				break;
			case PROTO.Enums.ResultCode.FriendTooMuch:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FriendTooMuch, dest);
				break;
			// Every branch makes the same WriteInt32 call with the same wire type and writes no
			// extra field. Swapping one accepted code for another changes only the value bytes
			// after 0x08.
			case PROTO.Enums.ResultCode.ArenaOpponentScoreChanged:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaOpponentScoreChanged, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaSelfScoreChanged:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaSelfScoreChanged, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaScoreNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaScoreNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaOpponentChanged:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaOpponentChanged, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaPvpDataChanged:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaPvpDataChanged, dest);
				break;
			case PROTO.Enums.ResultCode.ParamError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ParamError, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaOpponentNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaOpponentNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.RoomNoExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RoomNoExist, dest);
				break;
			case PROTO.Enums.ResultCode.RoomAllReady:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RoomAllReady, dest);
				break;
			case PROTO.Enums.ResultCode.CardNoExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CardNoExist, dest);
				break;
			case PROTO.Enums.ResultCode.ItemCost:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemCost, dest);
				break;
			case PROTO.Enums.ResultCode.ItemNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.ItemUseFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemUseFail, dest);
				break;
			case PROTO.Enums.ResultCode.ItemTypeError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemTypeError, dest);
				break;
			case PROTO.Enums.ResultCode.CoinCost:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoinCost, dest);
				break;
			case PROTO.Enums.ResultCode.CoinNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoinNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.StarCost:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StarCost, dest);
				break;
			case PROTO.Enums.ResultCode.StarNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StarNotEnough, dest);
				break;
			// A three-byte varint covers 16384 through 2097151. For example, 16384 is written as
			// 0x80 0x80 0x01, because its only set bit lies in the third seven-bit group and the
			// first two groups are empty but must carry the continuation bit.
			case PROTO.Enums.ResultCode.ItemNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.DiamondCost:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DiamondCost, dest);
				break;
			case PROTO.Enums.ResultCode.DiamondNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DiamondNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.PowerNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.PowerNotExceed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerNotExceed, dest);
				break;
			case PROTO.Enums.ResultCode.PowerTooHigh:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerTooHigh, dest);
				break;
			case PROTO.Enums.ResultCode.PowerHigh:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerHigh, dest);
				break;
			case PROTO.Enums.ResultCode.PowerIgnore:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerIgnore, dest);
				break;
			case PROTO.Enums.ResultCode.PowerDrop:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerDrop, dest);
				break;
			case PROTO.Enums.ResultCode.PowerLow:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PowerLow, dest);
				break;
			case PROTO.Enums.ResultCode.OtherPlayerPowerTooLow:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OtherPlayerPowerTooLow, dest);
				break;
			case PROTO.Enums.ResultCode.UidIsNotFriend:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UidIsNotFriend, dest);
				break;
			case PROTO.Enums.ResultCode.UidIsApplyFriend:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.UidIsApplyFriend, dest);
				break;
			// The decision rests on the numeric value alone. Two objects with equal Code values
			// produce identical bytes for field 1, whether the value came from a named member or
			// from a cast integer that equals one.
			case PROTO.Enums.ResultCode.NoMail:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoMail, dest);
				break;
			case PROTO.Enums.ResultCode.BagIsFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BagIsFull, dest);
				break;
			case PROTO.Enums.ResultCode.BossDieOut:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossDieOut, dest);
				break;
			case PROTO.Enums.ResultCode.BossIndexError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossIndexError, dest);
				break;
			case PROTO.Enums.ResultCode.BossNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.BossIsFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossIsFull, dest);
				break;
			case PROTO.Enums.ResultCode.BossAttackCDLess:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossAttackCDLess, dest);
				break;
			case PROTO.Enums.ResultCode.BossAttackCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossAttackCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BossComBatCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossComBatCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BossLoseEFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossLoseEFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BossWinLFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossWinLFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BossDieFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossDieFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BossEndRankRefreshed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossEndRankRefreshed, dest);
				break;
			case PROTO.Enums.ResultCode.BossRankSucceed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossRankSucceed, dest);
				break;
			case PROTO.Enums.ResultCode.BossRankRefreshed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossRankRefreshed, dest);
				break;
			case PROTO.Enums.ResultCode.BossPowerCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossPowerCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BossRemoved:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BossRemoved, dest);
				break;
			// Field numbers 1 to 15 fit together with their three-bit wire type in one header
			// byte. All four fields written by this method qualify, so each header, including the
			// one repeated for every alarm and every mail, costs exactly one byte.
			case PROTO.Enums.ResultCode.SweepIndexError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepIndexError, dest);
				break;
			case PROTO.Enums.ResultCode.SweepOpponentError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepOpponentError, dest);
				break;
			case PROTO.Enums.ResultCode.HookTimeLess:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.HookTimeLess, dest);
				break;
			case PROTO.Enums.ResultCode.SweepNotDoCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepNotDoCalled, dest);
				break;
			case PROTO.Enums.ResultCode.SweepCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepCalled, dest);
				break;
			case PROTO.Enums.ResultCode.SweepPowerCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepPowerCalled, dest);
				break;
			case PROTO.Enums.ResultCode.SweepIsWon:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepIsWon, dest);
				break;
			case PROTO.Enums.ResultCode.SweepStatusError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepStatusError, dest);
				break;
			case PROTO.Enums.ResultCode.SweepRemainSecError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepRemainSecError, dest);
				break;
			case PROTO.Enums.ResultCode.SweepTimeRemained:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepTimeRemained, dest);
				break;
			case PROTO.Enums.ResultCode.SweepCrossTimeRemained:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepCrossTimeRemained, dest);
				break;
			// A new case has to keep this shape: the label and the cast name the same member. A
			// label and a cast that named different members would still compile, but would write a
			// value other than the one held in Code.
			case PROTO.Enums.ResultCode.SweepPassByServerDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepPassByServerDown, dest);
				break;
			case PROTO.Enums.ResultCode.SweepsAreAllZero:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepsAreAllZero, dest);
				break;
			case PROTO.Enums.ResultCode.SweepNumError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepNumError, dest);
				break;
			case PROTO.Enums.ResultCode.SweepNumberLess:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepNumberLess, dest);
				break;
			case PROTO.Enums.ResultCode.SweepServerBusy:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepServerBusy, dest);
				break;
			case PROTO.Enums.ResultCode.SweepQueueIsFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepQueueIsFull, dest);
				break;
			case PROTO.Enums.ResultCode.SweepNowInQueue:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepNowInQueue, dest);
				break;
			case PROTO.Enums.ResultCode.SweepCannotDelete:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepCannotDelete, dest);
				break;
			case PROTO.Enums.ResultCode.SweepChangeFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepChangeFailed, dest);
				break;
			case PROTO.Enums.ResultCode.SweepFailedByError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepFailedByError, dest);
				break;
			case PROTO.Enums.ResultCode.SweepFailedByServerDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepFailedByServerDown, dest);
				break;
			case PROTO.Enums.ResultCode.SweepFailedByAddEnergyWrong:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepFailedByAddEnergyWrong, dest);
				break;
			case PROTO.Enums.ResultCode.SweepBattleFieldClosed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepBattleFieldClosed, dest);
				break;
			case PROTO.Enums.ResultCode.SweepBattleFieldFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepBattleFieldFull, dest);
				break;
			case PROTO.Enums.ResultCode.SweepJoinInBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepJoinInBattle, dest);
				break;
			case PROTO.Enums.ResultCode.SweepCanNotBattleTwice:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepCanNotBattleTwice, dest);
				break;
			case PROTO.Enums.ResultCode.SweepTaskHasFinish:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepTaskHasFinish, dest);
				break;
			case PROTO.Enums.ResultCode.SweepInBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepInBattle, dest);
				break;
			case PROTO.Enums.ResultCode.SweepPowerLowerBattleFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepPowerLowerBattleFailed, dest);
				break;
			case PROTO.Enums.ResultCode.SweepIsSomeOne:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepIsSomeOne, dest);
				break;
			case PROTO.Enums.ResultCode.SweepBlackMarketCofError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepBlackMarketCofError, dest);
				break;
			case PROTO.Enums.ResultCode.SweepBlankPage:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepBlankPage, dest);
				break;
			case PROTO.Enums.ResultCode.SweepFieldLocked:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepFieldLocked, dest);
				break;
			case PROTO.Enums.ResultCode.SweepFullServerLevel:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepFullServerLevel, dest);
				break;
			case PROTO.Enums.ResultCode.SweepRuleBigThanOld:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepRuleBigThanOld, dest);
				break;
			case PROTO.Enums.ResultCode.SweepNotCommunityPermit:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepNotCommunityPermit, dest);
				break;
			case PROTO.Enums.ResultCode.SweepNotSufficient:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepNotSufficient, dest);
				break;
			case PROTO.Enums.ResultCode.SweepAlreadyAttack:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SweepAlreadyAttack, dest);
				break;
			// The switch reads no other property of obj. The branch chosen for the code has no
			// influence on how AlarmList, MailType or MailList are written afterwards.
			case PROTO.Enums.ResultCode.ArenaChallengeCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeLoseCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeLoseCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeWinCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeWinCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeLucklyCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeLucklyCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeCrossFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeCrossFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeCFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeCFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaOpponentLoseFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaOpponentLoseFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaCanNotActive:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaCanNotActive, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaCanNotActiveInCross:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaCanNotActiveInCross, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaCrossQueueFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaCrossQueueFull, dest);
				break;
			// Exactly one WriteInt32 call runs for the code, whichever branch is taken, before
			// control moves on to field 2. Handling the result code therefore appends a fixed
			// header and one varint per message.
			case PROTO.Enums.ResultCode.ArenaChallengeErrorNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeErrorNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeErrorOtherNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeErrorOtherNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeErrorSelfNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeErrorSelfNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeErrorNotInRank:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeErrorNotInRank, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeErrorRoleNotMatch:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeErrorRoleNotMatch, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeErrorStageChanged:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeErrorStageChanged, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeWinNotCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeWinNotCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaOngoingFinalWinnerCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaOngoingFinalWinnerCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaOngoingFinalLoserCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaOngoingFinalLoserCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaClosingFinalLoserCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaClosingFinalLoserCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeCalledV2:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeCalledV2, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeLafterCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeLafterCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeWafterCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeWafterCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeLuckyAfterCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeLuckyAfterCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaReturnError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaReturnError, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaCannotReturn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaCannotReturn, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaRewardHasGot:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaRewardHasGot, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaRewardNotPass:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaRewardNotPass, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaChallengeCrossDataChangedCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaChallengeCrossDataChangedCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaLastCampNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaLastCampNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaLockedStage:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaLockedStage, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaStageSignUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaStageSignUp, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaCrossSwitchedStage:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaCrossSwitchedStage, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaCannotGetLastRank:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaCannotGetLastRank, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaRewardCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaRewardCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaShopCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaShopCalled, dest);
				break;
			case PROTO.Enums.ResultCode.ArenaBattleFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ArenaBattleFailed, dest);
				break;
			case PROTO.Enums.ResultCode.ForbidUIHandling:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ForbidUIHandling, dest);
				break;
			// The method only reads obj. Serialising it leaves its properties unchanged, so the
			// same object can be written again.
			case PROTO.Enums.ResultCode.LackAchievement:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LackAchievement, dest);
				break;
			case PROTO.Enums.ResultCode.LackAchievementWaitForOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LackAchievementWaitForOpen, dest);
				break;
			case PROTO.Enums.ResultCode.NotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotOpen, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorRankNull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorRankNull, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorSceneIdNull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorSceneIdNull, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorCardEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorCardEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorBeChoosed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorBeChoosed, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorCardNumError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorCardNumError, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorCardNotSelf:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorCardNotSelf, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorHeroSoldierSituation:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorHeroSoldierSituation, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorHerosoldiereEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorHerosoldiereEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorHerosoldiereAllAlreadyInBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorHerosoldiereAllAlreadyInBattle, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorIntoConfigError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorIntoConfigError, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorFightTheSame:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorFightTheSame, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigErrorNameNull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigErrorNameNull, dest);
				break;
			case PROTO.Enums.ResultCode.ContainEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ContainEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigurationCannotBeEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigurationCannotBeEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.OnlyOneCardInConfigurationIsEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.OnlyOneCardInConfigurationIsEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.ConfigNameIsSame:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ConfigNameIsSame, dest);
				break;
			// A reader that decodes this field as int32 gets negative values back as negative. The
			// ten-byte encoding truncated to its low 32 bits restores the original
			// two's-complement value; -1 comes back as -1.
			case PROTO.Enums.ResultCode.StrategyErrorNoSceneInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorNoSceneInfo, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorSceneEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorSceneEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorNoNextScene:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorNoNextScene, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorEqual:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorEqual, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorNotConfig:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorNotConfig, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorRankEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorRankEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorRankSceneset:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorRankSceneset, dest);
				break;
			case PROTO.Enums.ResultCode.StrategyErrorRankScenegroup:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.StrategyErrorRankScenegroup, dest);
				break;
			case PROTO.Enums.ResultCode.DeleteNotAllowEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DeleteNotAllowEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.DeleteNotAllowUsed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DeleteNotAllowUsed, dest);
				break;
			case PROTO.Enums.ResultCode.SavingFailureError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SavingFailureError, dest);
				break;
			case PROTO.Enums.ResultCode.RobotIdError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RobotIdError, dest);
				break;
			case PROTO.Enums.ResultCode.RobotPowerError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RobotPowerError, dest);
				break;
			case PROTO.Enums.ResultCode.RobotProfessionError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RobotProfessionError, dest);
				break;
			case PROTO.Enums.ResultCode.RobotIsNotYourCopy:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RobotIsNotYourCopy, dest);
				break;
			// The largest int32, 2147483647, takes five bytes: 0xFF 0xFF 0xFF 0xFF 0x07. Its 31
			// bits split into four full seven-bit groups, each sent with the continuation bit set,
			// and a final group of three bits.
			case PROTO.Enums.ResultCode.AdventureNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureNotOpen, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureOverDue:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureOverDue, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureNoExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureNoExist, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureIndexIsLess:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureIndexIsLess, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureNoteNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureNoteNotOpen, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureTodayIsEnd:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureTodayIsEnd, dest);
				break;
			case PROTO.Enums.ResultCode.AdventurePreNoBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventurePreNoBattle, dest);
				break;
			case PROTO.Enums.ResultCode.AdventurePreNoReward:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventurePreNoReward, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureIndexShouldBeZero:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureIndexShouldBeZero, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureMorePassed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureMorePassed, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureHaveBeenTriggered:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureHaveBeenTriggered, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureCannotGuess:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureCannotGuess, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureGuessCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureGuessCalled, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureWinFormulaCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureWinFormulaCalled, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureFightReady:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureFightReady, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureBattleFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureBattleFailed, dest);
				break;
			case PROTO.Enums.ResultCode.AdventurePartnerError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventurePartnerError, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureExceedMaxCatergory:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureExceedMaxCatergory, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureExceedMaxSkillAmount:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureExceedMaxSkillAmount, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureDayRankError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureDayRankError, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureWeekRankError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureWeekRankError, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureMonthRankError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureMonthRankError, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureRankNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureRankNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureExceedMaxCatergoryHero:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureExceedMaxCatergoryHero, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureHeroFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureHeroFull, dest);
				break;
			case PROTO.Enums.ResultCode.AdventureBattleParamsError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdventureBattleParamsError, dest);
				break;
			// Zero is written as the single byte 0x00. A member whose value is 0 therefore gives
			// field 1 as the two bytes 0x08 0x00.
			case PROTO.Enums.ResultCode.PlateCardAlreadyIn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PlateCardAlreadyIn, dest);
				break;
			case PROTO.Enums.ResultCode.PlateCardTypeNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PlateCardTypeNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.BookEpitomeError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookEpitomeError, dest);
				break;
			case PROTO.Enums.ResultCode.BookCopiesNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookCopiesNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.BookExchFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookExchFull, dest);
				break;
			case PROTO.Enums.ResultCode.BookForeign:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookForeign, dest);
				break;
			case PROTO.Enums.ResultCode.BookOwnershipErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookOwnershipErr, dest);
				break;
			case PROTO.Enums.ResultCode.BookMainCardsErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookMainCardsErr, dest);
				break;
			case PROTO.Enums.ResultCode.BookCompoundErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookCompoundErr, dest);
				break;
			case PROTO.Enums.ResultCode.BookCompoundCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookCompoundCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BookExchNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookExchNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.BookAwardIdNouse:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookAwardIdNouse, dest);
				break;
			case PROTO.Enums.ResultCode.BookCanotGet:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookCanotGet, dest);
				break;
			case PROTO.Enums.ResultCode.BookGeted:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookGeted, dest);
				break;
			case PROTO.Enums.ResultCode.BookTaskDone:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookTaskDone, dest);
				break;
			case PROTO.Enums.ResultCode.BookPwRErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookPwRErr, dest);
				break;
			case PROTO.Enums.ResultCode.BookIsOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookIsOpen, dest);
				break;
			case PROTO.Enums.ResultCode.BookExchCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookExchCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BookExchErrItem:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookExchErrItem, dest);
				break;
			case PROTO.Enums.ResultCode.BookExchErrItemNum:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookExchErrItemNum, dest);
				break;
			case PROTO.Enums.ResultCode.BookExchErrConfig:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookExchErrConfig, dest);
				break;
			case PROTO.Enums.ResultCode.BookAlreadySelect:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookAlreadySelect, dest);
				break;
			case PROTO.Enums.ResultCode.BookNotSelect:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookNotSelect, dest);
				break;
			case PROTO.Enums.ResultCode.BookItemEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookItemEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.BookGroupAlreadyDone:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookGroupAlreadyDone, dest);
				break;
			case PROTO.Enums.ResultCode.BookMainCardsNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookMainCardsNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.BookSelectCardsNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BookSelectCardsNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketHasBuyCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketHasBuyCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketItemFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketItemFull, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketQuitCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketQuitCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFieldError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFieldError, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFilpCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFilpCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFilpFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFilpFailed, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFindError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFindError, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFindAlreadyBought:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFindAlreadyBought, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFindLackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFindLackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketRefreshLackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketRefreshLackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketServerDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketServerDown, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketRuleCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketRuleCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketCofError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketCofError, dest);
				break;
			// A four-byte varint covers 2097152 through 268435455. 2097152 is written as 0x80 0x80
			// 0x80 0x01, because its only set bit falls in the fourth seven-bit group.
			case PROTO.Enums.ResultCode.BlackMarketMaxCap:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketMaxCap, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketMinCap:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketMinCap, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketFindFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketFindFull, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketRefreshLackScore:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketRefreshLackScore, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketReturnFailByItemLack:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketReturnFailByItemLack, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketNotRefreshCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketNotRefreshCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketMovedSucceed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketMovedSucceed, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketMoveLackDiamond:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketMoveLackDiamond, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketMoveLackStar:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketMoveLackStar, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketMoveLackMacy:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketMoveLackMacy, dest);
				break;
			case PROTO.Enums.ResultCode.ErrorsValueOfCalling:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ErrorsValueOfCalling, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketAllIsClosed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketAllIsClosed, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketIllegalNumberOfCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketIllegalNumberOfCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketNotResetDataCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketNotResetDataCalled, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketClosed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketClosed, dest);
				break;
			case PROTO.Enums.ResultCode.BlackMarketSwitchMarket:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BlackMarketSwitchMarket, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketMasterNoExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketMasterNoExist, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketLackDiamond:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketLackDiamond, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketTimeOut:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketTimeOut, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketGeted:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketGeted, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketMaxCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketMaxCoin, dest);
				break;
			case PROTO.Enums.ResultCode.RedSendMinCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedSendMinCoin, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrSourceChannel:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrSourceChannel, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrTargetChannel:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrTargetChannel, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrChannelNum:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrChannelNum, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrNum:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrNum, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrConfig:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrConfig, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketNameLen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketNameLen, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketLvLimited:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketLvLimited, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketGetErrMaxCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketGetErrMaxCoin, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrID, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketNotGet:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketNotGet, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketListNull:
				// Labels and casts refer to members through the fully qualified
				// PROTO.Enums.ResultCode name, so the switch needs no using directive for that
				// namespace. Only List<T> depends on the System.Collections.Generic import at the
				// top.
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketListNull, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketHasSendCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketHasSendCoin, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketHasSendDiamond:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketHasSendDiamond, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketChannelStatus:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketChannelStatus, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketChannelTimes:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketChannelTimes, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketChannelLack:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketChannelLack, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketErrGameType:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketErrGameType, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketUncompete:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketUncompete, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketUnOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketUnOpen, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketLackStar:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketLackStar, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketMaxDiamond:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketMaxDiamond, dest);
				break;
			case PROTO.Enums.ResultCode.RedSendMinDiamond:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedSendMinDiamond, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketRoomError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketRoomError, dest);
				break;
			case PROTO.Enums.ResultCode.RedPacketCommonChannel:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RedPacketCommonChannel, dest);
				break;
			case PROTO.Enums.ResultCode.GuildHasJoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildHasJoin, dest);
				break;
			case PROTO.Enums.ResultCode.GuildIDLackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildIDLackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.GuildQuitLackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildQuitLackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.GuildDonatedCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildDonatedCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildApprovedCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildApprovedCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildNotApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildNotApply, dest);
				break;
			case PROTO.Enums.ResultCode.GuildInApplyList:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildInApplyList, dest);
				break;
			case PROTO.Enums.ResultCode.GuildLevelupLackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildLevelupLackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.GuildAppointedCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildAppointedCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildSkillOpenLvLimited:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildSkillOpenLvLimited, dest);
				break;
			case PROTO.Enums.ResultCode.GuildSkillLackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildSkillLackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.GuildSkillLvLimited:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildSkillLvLimited, dest);
				break;
			case PROTO.Enums.ResultCode.GuildType:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildType, dest);
				break;
			case PROTO.Enums.ResultCode.GuildIndex:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildIndex, dest);
				break;
			case PROTO.Enums.ResultCode.GuildIDHaveUsed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildIDHaveUsed, dest);
				break;
			case PROTO.Enums.ResultCode.GuildIdTooLong:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildIdTooLong, dest);
				break;
			case PROTO.Enums.ResultCode.GuildLoseCanNotRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildLoseCanNotRefresh, dest);
				break;
			case PROTO.Enums.ResultCode.GuildCityOccupiedCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildCityOccupiedCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildCityLoseCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildCityLoseCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildNotEnablePointCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildNotEnablePointCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildNodeNotExistCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildNodeNotExistCalled, dest);
				break;
			case PROTO.Enums.ResultCode.GuildGodNotExistCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GuildGodNotExistCalled, dest);
				break;
			// The set of codes field 1 can carry is exactly the set of case labels. Adding a case
			// is the only way to widen it; the default branch never writes a value.
			case PROTO.Enums.ResultCode.NationAppointNotHaveJob:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NationAppointNotHaveJob, dest);
				break;
			case PROTO.Enums.ResultCode.NationAppointNotSameJob:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NationAppointNotSameJob, dest);
				break;
			case PROTO.Enums.ResultCode.NationAppointNotHaveJobInOfficial:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NationAppointNotHaveJobInOfficial, dest);
				break;
			case PROTO.Enums.ResultCode.NationAppointPlayerNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NationAppointPlayerNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.NationOfficialRepo:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NationOfficialRepo, dest);
				break;
			case PROTO.Enums.ResultCode.NationOfficialCDError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NationOfficialCDError, dest);
				break;
			case PROTO.Enums.ResultCode.ItemCanNotUse:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemCanNotUse, dest);
				break;
			case PROTO.Enums.ResultCode.VatAlreadyGet:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VatAlreadyGet, dest);
				break;
			case PROTO.Enums.ResultCode.VatNotQualified:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VatNotQualified, dest);
				break;
			case PROTO.Enums.ResultCode.VatIdErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VatIdErr, dest);
				break;
			case PROTO.Enums.ResultCode.VatNotSignIn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VatNotSignIn, dest);
				break;
			case PROTO.Enums.ResultCode.VatRepeatSignIn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VatRepeatSignIn, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesNotAllowUse:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesNotAllowUse, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesHasArousedError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesHasArousedError, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesComponentHasFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesComponentHasFull, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesAttrIllegalError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesAttrIllegalError, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesCardInBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesCardInBattle, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesCardInFormation:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesCardInFormation, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesCardInArena:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesCardInArena, dest);
				break;
			case PROTO.Enums.ResultCode.CopiesCarCommitFail:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CopiesCarCommitFail, dest);
				break;
			case PROTO.Enums.ResultCode.GalaxyMasterIsNull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GalaxyMasterIsNull, dest);
				break;
			case PROTO.Enums.ResultCode.WarParamsError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WarParamsError, dest);
				break;
			case PROTO.Enums.ResultCode.WarXCfgError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WarXCfgError, dest);
				break;
			case PROTO.Enums.ResultCode.WarReqForward:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WarReqForward, dest);
				break;
			// For a given Code value the bytes written are always the same. The output depends on
			// no clock, counter or other outside state.
			case PROTO.Enums.ResultCode.FeatherUnlockedAlreadyError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherUnlockedAlreadyError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherAttrError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherAttrError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherLvError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherLvError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherLockedError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherLockedError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedHeroInBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedHeroInBattle, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedHeroInFormation:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedHeroInFormation, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedHeroInArena:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedHeroInArena, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherStoreCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherStoreCalled, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSelfMatError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSelfMatError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherDupUseError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherDupUseError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherLvDespError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherLvDespError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSelfUseError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSelfUseError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherLvLimitError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherLvLimitError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedOthersInBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedOthersInBattle, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedOthersInFormation:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedOthersInFormation, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherSealedOthersInArena:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherSealedOthersInArena, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherNumError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherNumError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExchangeHasCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExchangeHasCalled, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExchangeNotEnought:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExchangeNotEnought, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExchangeNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExchangeNotOpen, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExchangeConfigError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExchangeConfigError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherNotOpen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherNotOpen, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherPkgHasFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherPkgHasFull, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherDateError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherDateError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherLevelNotQualify:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherLevelNotQualify, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExHpIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExHpIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExAtkIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExAtkIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExCriIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExCriIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherExKilikIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherExKilikIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBowHasCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBowHasCalled, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBowNotEnought:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBowNotEnought, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBowNumError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBowNumError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBowUseMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBowUseMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBowLevelNotUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBowLevelNotUp, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherNotexist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherNotexist, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBowConfigError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBowConfigError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBprExold:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBprExold, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBprExconfigError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBprExconfigError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBpcExhpIsMax:
				// Members with similar names are still separate cases. Each is matched and written
				// by its own value, and nothing here relates one member to another.
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBpcExhpIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBpcExatkIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBpcExatkIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBpBExcriIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBpBExcriIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBpBExkilikIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBpBExkilikIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherNotopen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherNotopen, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherComposeCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherComposeCalled, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherComposeNotEnought:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherComposeNotEnought, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherComposeNumError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherComposeNumError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherComposeLvUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherComposeLvUp, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherComposeNotexist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherComposeNotexist, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherComposeConfigError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherComposeConfigError, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBatchSeat:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBatchSeat, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBatchOpend:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBatchOpend, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBatchNotopen:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBatchNotopen, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBatchPutOn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBatchPutOn, dest);
				break;
			case PROTO.Enums.ResultCode.FeatherBatchTypeErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FeatherBatchTypeErr, dest);
				break;
			case PROTO.Enums.ResultCode.JadeEmptyPkg:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeEmptyPkg, dest);
				break;
			case PROTO.Enums.ResultCode.JadeEmptyTemps:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeEmptyTemps, dest);
				break;
			case PROTO.Enums.ResultCode.JadeEmptyMerchants:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeEmptyMerchants, dest);
				break;
			case PROTO.Enums.ResultCode.JadeThroSmallThanEx:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeThroSmallThanEx, dest);
				break;
			case PROTO.Enums.ResultCode.JadeExOutThro:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeExOutThro, dest);
				break;
			case PROTO.Enums.ResultCode.JadeAttrTypeErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeAttrTypeErr, dest);
				break;
			case PROTO.Enums.ResultCode.JadeLimitError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.JadeLimitError, dest);
				break;
			case PROTO.Enums.ResultCode.SpiritLowerBattle:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpiritLowerBattle, dest);
				break;
			case PROTO.Enums.ResultCode.SpiritExceedCatergory:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpiritExceedCatergory, dest);
				break;
			case PROTO.Enums.ResultCode.SpiritCatergoryFullError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpiritCatergoryFullError, dest);
				break;
			case PROTO.Enums.ResultCode.SpiritInvestitureError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpiritInvestitureError, dest);
				break;
			case PROTO.Enums.ResultCode.SpiritLackStarChip:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpiritLackStarChip, dest);
				break;
			case PROTO.Enums.ResultCode.SpiritInvestitureNumError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpiritInvestitureNumError, dest);
				break;
			case PROTO.Enums.ResultCode.TacticalCardHasUsed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardHasUsed, dest);
				break;
			case PROTO.Enums.ResultCode.TacticalCardNotForCommon:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardNotForCommon, dest);
				break;
			case PROTO.Enums.ResultCode.TacticalCardNotForSelf:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardNotForSelf, dest);
				break;
			case PROTO.Enums.ResultCode.TacticalCardInFormation:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardInFormation, dest);
				break;
			case PROTO.Enums.ResultCode.TacticalCardInArena:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardInArena, dest);
				// The switch accepts every listed member, whatever the response is about. It
				// checks only that the value is one it knows, not whether that value fits a mail
				// list reply.
				break;
			case PROTO.Enums.ResultCode.TacticalCardInPrivateMarket:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardInPrivateMarket, dest);
				break;
			case PROTO.Enums.ResultCode.TacticalCardInBattleField:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TacticalCardInBattleField, dest);
				break;
			case PROTO.Enums.ResultCode.PrivateMarketParamError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PrivateMarketParamError, dest);
				break;
			case PROTO.Enums.ResultCode.RankIsNotOver:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RankIsNotOver, dest);
				break;
			case PROTO.Enums.ResultCode.NowNoRank:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NowNoRank, dest);
				break;
			case PROTO.Enums.ResultCode.NoMoreRankToGet:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoMoreRankToGet, dest);
				break;
			case PROTO.Enums.ResultCode.EventCfgError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EventCfgError, dest);
				break;
			case PROTO.Enums.ResultCode.CustomFormationKeyError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CustomFormationKeyError, dest);
				break;
			case PROTO.Enums.ResultCode.PatronStarted:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PatronStarted, dest);
				break;
			case PROTO.Enums.ResultCode.NoPatronStart:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NoPatronStart, dest);
				break;
			case PROTO.Enums.ResultCode.PatronOverDateError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PatronOverDateError, dest);
				break;
			case PROTO.Enums.ResultCode.PatronNoNum:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.PatronNoNum, dest);
				break;
			case PROTO.Enums.ResultCode.EquipNoSuitError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipNoSuitError, dest);
				break;
			case PROTO.Enums.ResultCode.EquipNotWakedError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipNotWakedError, dest);
				break;
			case PROTO.Enums.ResultCode.EquipLvError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipLvError, dest);
				break;
			case PROTO.Enums.ResultCode.EquipSelfUseError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipSelfUseError, dest);
				break;
			case PROTO.Enums.ResultCode.CoordinateParamError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoordinateParamError, dest);
				break;
			case PROTO.Enums.ResultCode.CoordinateNoCard:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoordinateNoCard, dest);
				break;
			case PROTO.Enums.ResultCode.CoordinateCantAdd:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoordinateCantAdd, dest);
				break;
			case PROTO.Enums.ResultCode.CoordinateCantDel:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoordinateCantDel, dest);
				break;
			case PROTO.Enums.ResultCode.CoordinateIsMax:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CoordinateIsMax, dest);
				break;
			case PROTO.Enums.ResultCode.EquipEvolveLvError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.EquipEvolveLvError, dest);
				break;
			case PROTO.Enums.ResultCode.ManyPeopleFinish:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ManyPeopleFinish, dest);
				break;
			case PROTO.Enums.ResultCode.ManyPeopleDestroy:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ManyPeopleDestroy, dest);
				break;
			case PROTO.Enums.ResultCode.ManyPeopleIsStart:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ManyPeopleIsStart, dest);
				break;
			case PROTO.Enums.ResultCode.ManyPeopleHasA:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ManyPeopleHasA, dest);
				break;
			case PROTO.Enums.ResultCode.HonourIndexError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.HonourIndexError, dest);
				break;
			case PROTO.Enums.ResultCode.HonourCalledAlready:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.HonourCalledAlready, dest);
				break;
			case PROTO.Enums.ResultCode.CacheIndexError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CacheIndexError, dest);
				break;
			case PROTO.Enums.ResultCode.CacheNumNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.CacheNumNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.SceneShopId:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SceneShopId, dest);
				break;
			case PROTO.Enums.ResultCode.NotBuyCountLess:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.NotBuyCountLess, dest);
				break;
			case PROTO.Enums.ResultCode.BuyCountOver:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.BuyCountOver, dest);
				break;
			// Fields are emitted in ascending number order, 1 to 4. Protobuf readers accept fields
			// in any order, so this order is a convention; the alarm and mail loops keep their own
			// list order within each field.
			case PROTO.Enums.ResultCode.FashionHasCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FashionHasCalled, dest);
				break;
			case PROTO.Enums.ResultCode.SceneLocked:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SceneLocked, dest);
				break;
			case PROTO.Enums.ResultCode.FashionPowerLackError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FashionPowerLackError, dest);
				break;
			case PROTO.Enums.ResultCode.ChangeOpenTimeLockCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ChangeOpenTimeLockCalled, dest);
				break;
			case PROTO.Enums.ResultCode.VoiceHallowConfigNotFound:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VoiceHallowConfigNotFound, dest);
				break;
			case PROTO.Enums.ResultCode.VoiceHallowNoRemainingTimes:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VoiceHallowNoRemainingTimes, dest);
				break;
			case PROTO.Enums.ResultCode.VoiceHallowRoleNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VoiceHallowRoleNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.VoiceHallowRewardHasGot:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VoiceHallowRewardHasGot, dest);
				break;
			case PROTO.Enums.ResultCode.VoiceHallowCannotReset:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VoiceHallowCannotReset, dest);
				break;
			case PROTO.Enums.ResultCode.WaitFinalEndNotIn:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WaitFinalEndNotIn, dest);
				break;
			case PROTO.Enums.ResultCode.WaitFinalEndReadyNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WaitFinalEndReadyNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.WaitFinalEndEnter:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WaitFinalEndEnter, dest);
				break;
			case PROTO.Enums.ResultCode.WaitFinalEndRoleNotExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WaitFinalEndRoleNotExist, dest);
				break;
			case PROTO.Enums.ResultCode.MdmExchangeCallLimit:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MdmExchangeCallLimit, dest);
				break;
			case PROTO.Enums.ResultCode.WeekPowerNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.WeekPowerNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.ActBagTypeErr:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ActBagTypeErr, dest);
				break;
			case PROTO.Enums.ResultCode.ActiveCategoryError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ActiveCategoryError, dest);
				break;
			case PROTO.Enums.ResultCode.DropHasEnd:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DropHasEnd, dest);
				break;
			case PROTO.Enums.ResultCode.DropVIPNotQualified:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DropVIPNotQualified, dest);
				break;
			case PROTO.Enums.ResultCode.DropActSmsNotCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DropActSmsNotCalled, dest);
				break;
			case PROTO.Enums.ResultCode.AdvertDiamondNotEnough:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.AdvertDiamondNotEnough, dest);
				break;
			case PROTO.Enums.ResultCode.HotSaleCalled:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.HotSaleCalled, dest);
				break;
			case PROTO.Enums.ResultCode.RasingBlockError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RasingBlockError, dest);
				break;
			case PROTO.Enums.ResultCode.VipDiamondSmall:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.VipDiamondSmall, dest);
				break;
			case PROTO.Enums.ResultCode.TemporaryPackageLack:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TemporaryPackageLack, dest);
				break;
			case PROTO.Enums.ResultCode.TemporaryPackageVipWrong:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TemporaryPackageVipWrong, dest);
				break;
			case PROTO.Enums.ResultCode.TemporaryPackageTimeOver:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TemporaryPackageTimeOver, dest);
				break;
			case PROTO.Enums.ResultCode.LackCoin:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.LackCoin, dest);
				break;
			case PROTO.Enums.ResultCode.SpecialTerm:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SpecialTerm, dest);
				break;
			case PROTO.Enums.ResultCode.ThereIsADedicatedChannel:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ThereIsADedicatedChannel, dest);
				break;
			case PROTO.Enums.ResultCode.ProfanityFind:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ProfanityFind, dest);
				break;
			case PROTO.Enums.ResultCode.QueryChannelFar:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.QueryChannelFar, dest);
				break;
			case PROTO.Enums.ResultCode.ApplyForNicknameFailed:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ApplyForNicknameFailed, dest);
				break;
			case PROTO.Enums.ResultCode.ItemListNull:
				// Five-byte varints start at 268435456, which is written as 0x80 0x80 0x80 0x80
				// 0x01. Above 2147483647 no int32 value exists, so five bytes is the most a
				// non-negative code can take.
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemListNull, dest);
				break;
			case PROTO.Enums.ResultCode.ItemEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ItemEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.RoleLvLimited:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RoleLvLimited, dest);
				break;
			case PROTO.Enums.ResultCode.FashionLvLimited:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.FashionLvLimited, dest);
				break;
			case PROTO.Enums.ResultCode.GmCreationLack:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.GmCreationLack, dest);
				break;
			case PROTO.Enums.ResultCode.MergeTypeIsZero:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeTypeIsZero, dest);
				break;
			case PROTO.Enums.ResultCode.MergeTypeNotHeroOrSoldier:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeTypeNotHeroOrSoldier, dest);
				break;
			case PROTO.Enums.ResultCode.MergeSoldierLvLow:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeSoldierLvLow, dest);
				break;
			case PROTO.Enums.ResultCode.MergeHeroLvLimited:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeHeroLvLimited, dest);
				break;
			case PROTO.Enums.ResultCode.MergeHeroEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeHeroEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.MergeSoldierEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeSoldierEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.MergeBattlefieldFull:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeBattlefieldFull, dest);
				break;
			case PROTO.Enums.ResultCode.MergeNotEquipIsWearing:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeNotEquipIsWearing, dest);
				break;
			case PROTO.Enums.ResultCode.MergeNotDecompose:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeNotDecompose, dest);
				break;
			case PROTO.Enums.ResultCode.MergeNotKindOfOutput:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeNotKindOfOutput, dest);
				break;
			case PROTO.Enums.ResultCode.MergeConsumesIsZero:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeConsumesIsZero, dest);
				break;
			case PROTO.Enums.ResultCode.MergeLvUpError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeLvUpError, dest);
				break;
			case PROTO.Enums.ResultCode.MergeEquipNoExist:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeEquipNoExist, dest);
				break;
			case PROTO.Enums.ResultCode.MergeEquipLocked:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeEquipLocked, dest);
				break;
			case PROTO.Enums.ResultCode.DropProbabilityInfoError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DropProbabilityInfoError, dest);
				break;
			case PROTO.Enums.ResultCode.DropInfoCannotBeEmpty:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DropInfoCannotBeEmpty, dest);
				break;
			case PROTO.Enums.ResultCode.TheProbabilityOfACertainSetIs0:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.TheProbabilityOfACertainSetIs0, dest);
				break;
			case PROTO.Enums.ResultCode.ProbabilityError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.ProbabilityError, dest);
				break;
			case PROTO.Enums.ResultCode.SoldierIdError:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.SoldierIdError, dest);
				break;
			case PROTO.Enums.ResultCode.MergeSoldierWaring:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.MergeSoldierWaring, dest);
				break;
			// Reached by any value not named above, including undefined values produced by casts.
			// ThrowEnumException receives both dest and the offending code so it can report which
			// value failed. Because it throws, the break after it is not reached.
			default:
				// By this point dest already holds the 0x08 header for field 1, and nothing here
				// undoes it. Output from a writer on which this throws is incomplete and has to be
				// discarded rather than sent on.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
				break;
		}
		// AlarmList is read once into a local. A null list and an empty list both produce no
		// bytes, so a reader cannot tell the two apart from the output.
		List<int> alarmList = obj.AlarmList;
		if(alarmList != null)
		{
{
// This explicit enumerator loop behaves like foreach over the list. List<T>'s enumerator checks
// the list's version on every MoveNext, so if the list is modified while this loop runs, MoveNext
// throws InvalidOperationException and dest is left partway through field 2.
List<int>.Enumerator enumerator = alarmList.GetEnumerator();
while(enumerator.MoveNext())
{
int alarm = enumerator.Current;
// Field 2 is written unpacked: one header byte, 0x10 = (2 << 3) | 0, before every element instead
// of a single length-prefixed block. For AlarmList [5, 7] the output is 0x10 0x05 0x10 0x07.
// Duplicates are written as given and list order is kept.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
// Each alarm is encoded like the code: one byte for 0 to 127, more for larger values, and ten
// bytes for any negative value, so [-1] costs eleven bytes in all. Unlike the enum fields, alarms
// are not checked against any list of allowed values.
ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
}
}
		}
		// MailType is read once into a local. Like Code, it is written even when it holds the
		// enum's default value.
		PROTO.Enums.MailType mailType = obj.MailType;
		// The header byte for field 3 is (3 << 3) | 0 = 0x18. As with field 1, it goes out before
		// the value is checked, so an unknown mail type leaves 0x18 dangling in dest.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		// Only two members are accepted here. A newly constructed object holds (MailType)0, which
		// serialises only if MT_PUBLIC or MT_PRIVATE has the value 0.
		switch(mailType)
		{
			// Each of the two branches writes its member's integer value, so field 3 comes out as
			// 0x18 followed by that value's varint. Any value under 128 makes the field exactly
			// two bytes.
			case PROTO.Enums.MailType.MT_PUBLIC:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.MailType.MT_PUBLIC, dest);
				break;
			case PROTO.Enums.MailType.MT_PRIVATE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.MailType.MT_PRIVATE, dest);
				break;
			default:
				// Any other mail type, for example one cast from an integer, throws here. By then
				// fields 1 and 2 have been written in full and the 0x18 header follows them.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, mailType);
				break;
		}
		// MailList is optional in the same way as AlarmList: null and empty both emit nothing for
		// field 4.
		List<PROTO.Common.Mail> mailList = obj.MailList;
		if(mailList != null)
		{
{
// A second enumerator variable serves the mail loop. The same version check applies, so modifying
// MailList while it is being written makes MoveNext throw.
List<PROTO.Common.Mail>.Enumerator enumerator2 = mailList.GetEnumerator();
while(enumerator2.MoveNext())
{
// Mails are taken in list order, and the field 4 entries in the output follow that order. A mail
// object that appears twice in the list is written twice.
PROTO.Common.Mail subObj = enumerator2.Current;
// Field 4 uses wire type String, number 2, which gives the header byte (4 << 3) | 2 = 0x22. This
// wire type is length-delimited, which is what allows a whole nested message to sit inside one
// field.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
// StartSubItem and EndSubItem bracket the nested bytes so the writer can produce the length prefix
// that wire type String needs. The returned token ties each end to its own start. The pair must
// stay balanced and in this order, with only the mail's own fields written between them.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subObj, dest);
// This call binds to the Write overload whose first parameter is PROTO.Common.Mail, not to this
// method, because the argument's static type is Mail. It writes the mail's fields into the open
// sub-item on the same dest.
Write(subObj, dest);
// Closing the sub-item fixes the nested length. For a mail whose fields encode to three bytes, the
// entry reads 0x22 0x03 followed by those three bytes. A mail whose fields encode to nothing still
// yields 0x22 0x00, so an empty mail remains a visible list element.
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
		}
		// Runs last, after field 4, and copies any extension data held by obj into dest, so fields
		// beyond the four known ones are kept in the output. Example: Code holding a member whose
		// value is 1, AlarmList [5], a mail type whose value is 0 and one empty mail produce 0x08
		// 0x01 0x10 0x05 0x18 0x00 0x22 0x00, followed by any extension bytes.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
