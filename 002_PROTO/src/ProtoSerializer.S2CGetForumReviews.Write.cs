/*
 * Turns a PROTO.S2CGetForumReviews message into protocol buffer bytes through protobuf-net's
 * ProtoWriter, as one part of the partial ProtoSerializer type model. The single Write method
 * first insists on the exact message type, then emits the fields in ascending tag order. The
 * result code is field 1, the alarm numbers are repeated field 2, and the hero data id and page
 * count are optional fields 3 and 4. Each review is a nested message in repeated field 5, and any
 * extension data the instance holds comes last. Reviews are handed to the Write overload for
 * PROTO.Common.Review between paired sub-item calls, so that overload and this method share one
 * writer and one output stream.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer
    : TypeModel
{
	/// <summary>
	/// Writes every field of one instance into dest and returns nothing; all output goes through
	/// the writer, whose position advances with each call. The caller owns dest and must have it
	/// positioned where this message's body belongs, for example inside a sub-item the caller
	/// opened. The method keeps no state of its own between calls, so it can write any number of
	/// messages one after another on the same writer. The order is field 1, 2, 3, 4, 5, then
	/// extension data, matching ascending field numbers.
	/// </summary>
	static void Write(global::PROTO.S2CGetForumReviews instance, ProtoWriter dest)
	{
// Requires a non-null instance: calling GetType on null throws NullReferenceException before any
// byte is written. The check compares the runtime type for exact equality, so an object of a type
// derived from PROTO.S2CGetForumReviews is rejected through TypeModel.ThrowUnexpectedSubtype. It
// is not written as if it were the base message, which would leave out any members the derived
// type adds. Because the check runs first, a rejected instance leaves dest untouched.
if(instance.GetType() != typeof(PROTO.S2CGetForumReviews)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetForumReviews), instance.GetType());

		// Reads the Code property once into a local, so its getter runs a single time however far
		// down the comparison chain the value travels. Every branch below then tests the same
		// copy, and a getter whose value changes between reads cannot make different tests see
		// different codes.
		PROTO.Enums.ResultCode __code = instance.Code;
		// The header for field 1 is written with no default check, so the result code is present
		// in the output even when it equals the enum's zero value. With field number 1 and the
		// varint wire type the header is the single byte 0x08, from (1 << 3) | 0. The value that
		// follows is picked by the chain below, which tests members in list order. Codes near the
		// end, such as the forum ones, pass through every earlier comparison first, so selection
		// time grows with a member's position in the chain.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
		{PROTO.Enums.ResultCode x = (PROTO.Enums.ResultCode)(__code);
		// Maps the code to its wire number by comparing its Int32 value against each listed member
		// in turn. The first match writes the number literal in that branch, so the enum's own
		// underlying values are never written directly. For example, CANCEL matches the second
		// test and writes -2, while COMMON_ERROR writes 0. Under varint rules a negative int32 is
		// sign-extended to 64 bits, so SUCCESS as -1 costs ten bytes after the header, 4401 costs
		// two and 1182006 costs three. A value matching no member reaches the final else and
		// ProtoWriter.ThrowEnumException.
		if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SUCCESS)) { ProtoWriter.WriteInt32((global::System.Int32)(-1), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.CANCEL)) { ProtoWriter.WriteInt32((global::System.Int32)(-2), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.DISCONNECT)) { ProtoWriter.WriteInt32((global::System.Int32)(-3), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TRYAGAIN)) { ProtoWriter.WriteInt32((global::System.Int32)(-4), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FIT_CHK_EFFECT)) { ProtoWriter.WriteInt32((global::System.Int32)(-5), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FIT_CHK_NOT_OWN)) { ProtoWriter.WriteInt32((global::System.Int32)(-6), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FIT_CHK_EMPTY_OPTION)) { ProtoWriter.WriteInt32((global::System.Int32)(-7), dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)0, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_VIOLATION)) { ProtoWriter.WriteInt32((global::System.Int32)1, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_COPYHACK)) { ProtoWriter.WriteInt32((global::System.Int32)2, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_DUPLICATED)) { ProtoWriter.WriteInt32((global::System.Int32)3, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_INDEX)) { ProtoWriter.WriteInt32((global::System.Int32)4, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_LANGUAGE)) { ProtoWriter.WriteInt32((global::System.Int32)5, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_VERSION)) { ProtoWriter.WriteInt32((global::System.Int32)6, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PACKET_OPEN_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)7, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.NOT_ENOUGH_PARAMETER)) { ProtoWriter.WriteInt32((global::System.Int32)21, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PARAMETER)) { ProtoWriter.WriteInt32((global::System.Int32)22, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PARAMETER_INT)) { ProtoWriter.WriteInt32((global::System.Int32)23, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PARAMETER_FLOAT)) { ProtoWriter.WriteInt32((global::System.Int32)24, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PARAMETER_BOOLEAN)) { ProtoWriter.WriteInt32((global::System.Int32)25, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PARAMETER_ENUM)) { ProtoWriter.WriteInt32((global::System.Int32)26, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TAG_NOT_EXHIST)) { ProtoWriter.WriteInt32((global::System.Int32)27, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORBIDDEN_WORD)) { ProtoWriter.WriteInt32((global::System.Int32)31, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)41, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.INVALID_PACKET_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)42, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LIST_INDEX)) { ProtoWriter.WriteInt32((global::System.Int32)43, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.NO_SESSION)) { ProtoWriter.WriteInt32((global::System.Int32)44, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SESSION_DB_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)45, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FATAL_DB_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)46, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_COMMON_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)61, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_AUTH_NOT_FOUND)) { ProtoWriter.WriteInt32((global::System.Int32)62, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_AUTH_NOT_COINCIDE)) { ProtoWriter.WriteInt32((global::System.Int32)63, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_INVALID_UID)) { ProtoWriter.WriteInt32((global::System.Int32)64, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_ALREADY_USE)) { ProtoWriter.WriteInt32((global::System.Int32)65, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_GAMEKEY_NOT_FOUND)) { ProtoWriter.WriteInt32((global::System.Int32)66, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_GAMEKEY_NOT_COINCIDE)) { ProtoWriter.WriteInt32((global::System.Int32)67, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_NOT_REGIST)) { ProtoWriter.WriteInt32((global::System.Int32)68, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_WRONG_PACKET_ORDER)) { ProtoWriter.WriteInt32((global::System.Int32)69, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_ALREADY_LIVING)) { ProtoWriter.WriteInt32((global::System.Int32)70, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_FIRST_POST_NOT_SENT)) { ProtoWriter.WriteInt32((global::System.Int32)71, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_SYSTEM_MAINTENANCE)) { ProtoWriter.WriteInt32((global::System.Int32)1001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_SYSTEM_TEST)) { ProtoWriter.WriteInt32((global::System.Int32)1002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_BLOCKED_ACCOUNT)) { ProtoWriter.WriteInt32((global::System.Int32)1003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_SHUTDOWN_ACCOUNT)) { ProtoWriter.WriteInt32((global::System.Int32)1004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_INVALID_SESSION_KEY)) { ProtoWriter.WriteInt32((global::System.Int32)1005, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_INVALID_DESIGN_VERSION)) { ProtoWriter.WriteInt32((global::System.Int32)1006, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_INVALID_DATA_VERSION)) { ProtoWriter.WriteInt32((global::System.Int32)1007, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_ALREADY_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1008, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_LOBBY_INVALID_GAMEKEY)) { ProtoWriter.WriteInt32((global::System.Int32)1009, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_INVALID_CASH_SERVER_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1010, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_INVALID_LOGIN_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)1011, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_GAMEKEY_SETCHARACTER_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1012, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_SESSIONKEY_SETCHARACTER_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1013, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_FAILED_GET_CUT_TIMES)) { ProtoWriter.WriteInt32((global::System.Int32)1014, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_FAILED_GET_USER_LEVEL)) { ProtoWriter.WriteInt32((global::System.Int32)1015, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_ADMIN_ID_NOT_EXIST)) { ProtoWriter.WriteInt32((global::System.Int32)1016, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_ADMIN_PASSWORD_WRONG)) { ProtoWriter.WriteInt32((global::System.Int32)1017, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_NO_PROPERTY_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1018, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_NOT_YET_STARTED)) { ProtoWriter.WriteInt32((global::System.Int32)1019, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.LOGIN_PLATFORM_VERIFY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1020, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_TRANSFER_PROTOCOL)) { ProtoWriter.WriteInt32((global::System.Int32)1101, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.CHAT_ENTRY_SUCCESS)) { ProtoWriter.WriteInt32((global::System.Int32)1102, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.RECONNECTION_TRANSFER_PROTOCOL)) { ProtoWriter.WriteInt32((global::System.Int32)1201, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ADMIN_NOT_FOUND)) { ProtoWriter.WriteInt32((global::System.Int32)1301, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ADMIN_PW_WRONG)) { ProtoWriter.WriteInt32((global::System.Int32)1302, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ADMIN_NOT_OP)) { ProtoWriter.WriteInt32((global::System.Int32)1303, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ADMIN_ALREADY_IN_THE_MODE)) { ProtoWriter.WriteInt32((global::System.Int32)1304, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ADMIN_BE_ALREADY_IN)) { ProtoWriter.WriteInt32((global::System.Int32)1305, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_UNABLE_PROCESS)) { ProtoWriter.WriteInt32((global::System.Int32)1306, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ALREADY_LOGOUT_USER)) { ProtoWriter.WriteInt32((global::System.Int32)1307, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_NOT_DEFINED_CHAT)) { ProtoWriter.WriteInt32((global::System.Int32)1308, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_NOT_FOUND_USER)) { ProtoWriter.WriteInt32((global::System.Int32)1309, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_HEAVY_TRAFFIC_S)) { ProtoWriter.WriteInt32((global::System.Int32)1310, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_HEAVY_TRAFFIC_E)) { ProtoWriter.WriteInt32((global::System.Int32)1311, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_INVALID_SERVER_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)1312, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_INVALID_SERVER_KIND)) { ProtoWriter.WriteInt32((global::System.Int32)1313, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_USER_NOT_SERVED)) { ProtoWriter.WriteInt32((global::System.Int32)1314, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_INVALID_REQUEST)) { ProtoWriter.WriteInt32((global::System.Int32)1315, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_INVALID_RESPONSE)) { ProtoWriter.WriteInt32((global::System.Int32)1316, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_NOT_YET_CONNECTED)) { ProtoWriter.WriteInt32((global::System.Int32)1317, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ALREADY_GM_CONNECTING)) { ProtoWriter.WriteInt32((global::System.Int32)1318, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SERVER_BYPASS_ALREADY_CONNECTING)) { ProtoWriter.WriteInt32((global::System.Int32)1319, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FBSDK_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1401, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GOOGLE_PLAY_ANSWER_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1402, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GOOGLE_PLAY_ASYNCTASK_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1403, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GOOGLE_PLAY_TASK_EXCEPTION_FAILED)) { ProtoWriter.WriteInt32((global::System.Int32)1404, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1501, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_STOVE_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)1502, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_STOVE_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1503, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_STOVE_USERNO)) { ProtoWriter.WriteInt32((global::System.Int32)1504, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_CERTIFIED_STOVE_USERNO)) { ProtoWriter.WriteInt32((global::System.Int32)1505, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_CLIENT_KEY_DENY_ADDR)) { ProtoWriter.WriteInt32((global::System.Int32)1506, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_VERIFY_SESSION)) { ProtoWriter.WriteInt32((global::System.Int32)1507, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_VERIFY_SESSION_DUALAUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1508, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_STOVELV_FROM_PID)) { ProtoWriter.WriteInt32((global::System.Int32)1509, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_TWITTER_USERID)) { ProtoWriter.WriteInt32((global::System.Int32)1510, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_TWITTER_USERINFO)) { ProtoWriter.WriteInt32((global::System.Int32)1511, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_TWITTER_USEROAUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1512, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_NAVER_MEMBERNO)) { ProtoWriter.WriteInt32((global::System.Int32)1513, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_NAVER_USERPROFILE)) { ProtoWriter.WriteInt32((global::System.Int32)1514, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.UNKNOWNTYPE_GET_GOOGLE_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1515, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1601, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_MEMBERLOGIN)) { ProtoWriter.WriteInt32((global::System.Int32)1602, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_STOVE_USERINFO)) { ProtoWriter.WriteInt32((global::System.Int32)1603, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_STOVE_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1604, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_CERTIFIED_STOVE_USERINFO)) { ProtoWriter.WriteInt32((global::System.Int32)1605, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_CERTIFIED_CLIENT_KEY_DENY_ADDR)) { ProtoWriter.WriteInt32((global::System.Int32)1606, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_VERIFY_SESSION)) { ProtoWriter.WriteInt32((global::System.Int32)1607, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_ABNORMAL_ACCESS)) { ProtoWriter.WriteInt32((global::System.Int32)1608, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_VERIFY_SESSION_DUALAUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1609, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_LIVE_SERVER_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1610, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_STOVELV_FROM_PID)) { ProtoWriter.WriteInt32((global::System.Int32)1611, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_TWITTER_USERID)) { ProtoWriter.WriteInt32((global::System.Int32)1612, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_TWITTER_USERINFO)) { ProtoWriter.WriteInt32((global::System.Int32)1613, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_TWITTER_USEROAUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1614, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_NAVER_MEMBERNO)) { ProtoWriter.WriteInt32((global::System.Int32)1615, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_NAVER_USERPROFILE)) { ProtoWriter.WriteInt32((global::System.Int32)1616, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_GOOGLE_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1617, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_LAP_MEMBER_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1618, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_PLAYDOTCODM_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1619, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_WINSTORE_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1620, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_JPLAPASS_MEMBER_AUTH)) { ProtoWriter.WriteInt32((global::System.Int32)1621, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_GET_FACEBOOK_USERINFO)) { ProtoWriter.WriteInt32((global::System.Int32)1622, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_INVALID_FACEBOOK_TOKEN)) { ProtoWriter.WriteInt32((global::System.Int32)1623, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_INVALID_TWITTER_TOKEN)) { ProtoWriter.WriteInt32((global::System.Int32)1624, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.TOKEN_CERTIFIED_INVALID_NAVER_TOKEN)) { ProtoWriter.WriteInt32((global::System.Int32)1625, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GUESTLOGIN_COMMON_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1626, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GUESTLOGIN_INVALID_ACCOUNTSEQ)) { ProtoWriter.WriteInt32((global::System.Int32)1627, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GUESTLOGIN_INVALID_GUESTTICKET)) { ProtoWriter.WriteInt32((global::System.Int32)1628, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTOLOGIN_COMMON_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1629, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTOLOGIN_NOAUTH_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1630, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTOLOGIN_NO_ACCOUNTSEQ_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1631, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTOLOGIN_HANDOVER)) { ProtoWriter.WriteInt32((global::System.Int32)1632, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTOLOGIN_EXPIRED_ACCOUNTSEQ)) { ProtoWriter.WriteInt32((global::System.Int32)1633, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.STOVEACCOUNT_COMMON_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1634, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.STOVEACCOUNT_NO_DATA)) { ProtoWriter.WriteInt32((global::System.Int32)1635, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.STOVEACCOUNT_NOT_CONNECTED_STOVE_ID)) { ProtoWriter.WriteInt32((global::System.Int32)1636, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.STOVEACCOUNT_INVALID_INDEX)) { ProtoWriter.WriteInt32((global::System.Int32)1637, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.STOVEACCOUNT_INVALID_PID)) { ProtoWriter.WriteInt32((global::System.Int32)1638, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.STOVEACCOUNT_DUP_CONNECT_STOVE_ID)) { ProtoWriter.WriteInt32((global::System.Int32)1639, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_NO_CODE)) { ProtoWriter.WriteInt32((global::System.Int32)1701, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_NO_HISTORY)) { ProtoWriter.WriteInt32((global::System.Int32)1702, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_ALREADY_USED)) { ProtoWriter.WriteInt32((global::System.Int32)1703, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_OVERLAP_ISSUE)) { ProtoWriter.WriteInt32((global::System.Int32)1704, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_INTERNAL_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1705, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_ONE_TIME_ONLY)) { ProtoWriter.WriteInt32((global::System.Int32)1706, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_INVALID_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)1707, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_WRONG_PLATFORM)) { ProtoWriter.WriteInt32((global::System.Int32)1708, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PROMOTION_TYPE_NOT_EXIST)) { ProtoWriter.WriteInt32((global::System.Int32)1709, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NOT_ACCEPTABLE)) { ProtoWriter.WriteInt32((global::System.Int32)1710, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_PARSING_PARM_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1711, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_MATCH_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)1712, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_MATCH_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1713, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_USE_FREE_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1714, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_USE_PAY_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1715, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_USED_ENOUGH_USABLE_DAY)) { ProtoWriter.WriteInt32((global::System.Int32)1716, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_TO_BE_USED_ENOUGH_USABLE)) { ProtoWriter.WriteInt32((global::System.Int32)1717, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_INTERNET_COFFEE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1718, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_COUPON)) { ProtoWriter.WriteInt32((global::System.Int32)1719, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_MATCH_VSOURCE)) { ProtoWriter.WriteInt32((global::System.Int32)1720, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_EVENT_GIFT_TIMEOUT)) { ProtoWriter.WriteInt32((global::System.Int32)1721, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_TIME_INVALID)) { ProtoWriter.WriteInt32((global::System.Int32)1722, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_AGENT_PERMISSION)) { ProtoWriter.WriteInt32((global::System.Int32)1723, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_CHANGE_PUB_TYPE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1724, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NO_FREE_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1725, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_USED_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1726, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_INVALID_VSTYPE)) { ProtoWriter.WriteInt32((global::System.Int32)1727, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MULTICHAT_CONFIGSERVER_NETWORK_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1728, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_ALREADY_END_USED_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1730, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_TO_BE_USED_VSOURCE)) { ProtoWriter.WriteInt32((global::System.Int32)1731, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_SERVER_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1732, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_HANGOVER)) { ProtoWriter.WriteInt32((global::System.Int32)1733, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_INVALID_GIFT_APP)) { ProtoWriter.WriteInt32((global::System.Int32)1734, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_INVALID_INCENSE_TYPE)) { ProtoWriter.WriteInt32((global::System.Int32)1735, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_INVALID_EXPENSE)) { ProtoWriter.WriteInt32((global::System.Int32)1736, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_INVALID_INDEX)) { ProtoWriter.WriteInt32((global::System.Int32)1737, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_NOT_INIT)) { ProtoWriter.WriteInt32((global::System.Int32)1738, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_REQ_SYSTEM_MAINTENANCE)) { ProtoWriter.WriteInt32((global::System.Int32)1739, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_CURRENCY_NOT_ENOUGH_EXPENSE)) { ProtoWriter.WriteInt32((global::System.Int32)1741, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_CURRENCY_FILED_TRIAL_LOG)) { ProtoWriter.WriteInt32((global::System.Int32)1742, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_CURRENCY_UPDATE_FILED)) { ProtoWriter.WriteInt32((global::System.Int32)1743, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_NOT_ENOUGH_CN)) { ProtoWriter.WriteInt32((global::System.Int32)1801, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_WRONG_ARG)) { ProtoWriter.WriteInt32((global::System.Int32)1802, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_USE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1803, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_ALREADY_END)) { ProtoWriter.WriteInt32((global::System.Int32)1804, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_ALREADY_START)) { ProtoWriter.WriteInt32((global::System.Int32)1805, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_NOT_INIT)) { ProtoWriter.WriteInt32((global::System.Int32)1806, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_NO_HISTORY)) { ProtoWriter.WriteInt32((global::System.Int32)1807, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_ALREADY_RECV_INCENSE)) { ProtoWriter.WriteInt32((global::System.Int32)1808, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_ALREADY_USED_ITEM)) { ProtoWriter.WriteInt32((global::System.Int32)1809, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_TYPE_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1810, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_EXPENSE_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1811, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_INDEX_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1812, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_MONEY_TYPE_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1813, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_TYPE_NOT_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1814, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_INDEX_NOT_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1815, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_EXPENSE_NOT_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1816, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_MONEY_TYPE_NOT_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1817, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_NAME_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1818, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_NAME_NOT_MATCH)) { ProtoWriter.WriteInt32((global::System.Int32)1819, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_CHECK_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1820, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_SAVE_MESSAGE_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1821, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_SAVE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1822, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_INCENSE_SAVE_ROW_0)) { ProtoWriter.WriteInt32((global::System.Int32)1823, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_LOCAL_CHARACTER_INFO_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1824, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_INCENSE_GIFT_NO_MATCH_INDEX)) { ProtoWriter.WriteInt32((global::System.Int32)1901, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH)) { ProtoWriter.WriteInt32((global::System.Int32)1902, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH_CHANGE)) { ProtoWriter.WriteInt32((global::System.Int32)1903, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH_USER_PID)) { ProtoWriter.WriteInt32((global::System.Int32)1904, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH_USER_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)1905, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH_USER_UID)) { ProtoWriter.WriteInt32((global::System.Int32)1906, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH_WORLD_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)1907, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_CASH_WORLD_UID)) { ProtoWriter.WriteInt32((global::System.Int32)1908, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_LOCAL_CASH_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1909, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_LOCAL_CASH_LOGIN_WORLD)) { ProtoWriter.WriteInt32((global::System.Int32)1910, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_LOCAL_CASH_USER_PID)) { ProtoWriter.WriteInt32((global::System.Int32)1911, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_GET_LOCAL_CASH_USER_UID)) { ProtoWriter.WriteInt32((global::System.Int32)1912, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_INSERT)) { ProtoWriter.WriteInt32((global::System.Int32)1913, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_INSERT_HISTORY)) { ProtoWriter.WriteInt32((global::System.Int32)1914, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_LIST)) { ProtoWriter.WriteInt32((global::System.Int32)1915, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_SAVE)) { ProtoWriter.WriteInt32((global::System.Int32)1916, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_STATE_UPDATE)) { ProtoWriter.WriteInt32((global::System.Int32)1917, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_UPDATE)) { ProtoWriter.WriteInt32((global::System.Int32)1918, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_UPDATE_HISTORY)) { ProtoWriter.WriteInt32((global::System.Int32)1919, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_MESSAGE_UPDATE)) { ProtoWriter.WriteInt32((global::System.Int32)1920, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_INCENSE_PER_USER_COUNT)) { ProtoWriter.WriteInt32((global::System.Int32)1921, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_CHARACTER_INFO_INSERT)) { ProtoWriter.WriteInt32((global::System.Int32)1922, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_FAIL_CHARACTER_INFO_LIST)) { ProtoWriter.WriteInt32((global::System.Int32)1923, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_VSOURCE)) { ProtoWriter.WriteInt32((global::System.Int32)1924, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_CASH_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1925, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_TROPHY)) { ProtoWriter.WriteInt32((global::System.Int32)1926, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_TYCOON)) { ProtoWriter.WriteInt32((global::System.Int32)1927, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_MONSTER)) { ProtoWriter.WriteInt32((global::System.Int32)1928, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_CHAT_BLOCK)) { ProtoWriter.WriteInt32((global::System.Int32)1929, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_CHAT_MUTE)) { ProtoWriter.WriteInt32((global::System.Int32)1930, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_CHARACTER_UID)) { ProtoWriter.WriteInt32((global::System.Int32)1931, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_EVENT_USER)) { ProtoWriter.WriteInt32((global::System.Int32)1932, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_NEW_ALARM)) { ProtoWriter.WriteInt32((global::System.Int32)1933, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VSOURCE_ERROR_UPDATE_BADGE)) { ProtoWriter.WriteInt32((global::System.Int32)1934, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_STOVE_ERROR_TOKEN_EXPIRATION)) { ProtoWriter.WriteInt32((global::System.Int32)1990, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_SERVER_IS_BUSY)) { ProtoWriter.WriteInt32((global::System.Int32)1991, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_INSERT_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_OVER_MAXCOUNT)) { ProtoWriter.WriteInt32((global::System.Int32)2002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_NAME_DUPLICATED)) { ProtoWriter.WriteInt32((global::System.Int32)2003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_NAME_FORBIDDEN_WORD)) { ProtoWriter.WriteInt32((global::System.Int32)2004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_DELETE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2005, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_DELETE_AFTER)) { ProtoWriter.WriteInt32((global::System.Int32)2006, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_CLOSE_AFTER_PERIOD)) { ProtoWriter.WriteInt32((global::System.Int32)2007, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_NOT_SELECTED)) { ProtoWriter.WriteInt32((global::System.Int32)2008, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_RESTORE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2009, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_RESTORE_AFTER)) { ProtoWriter.WriteInt32((global::System.Int32)2010, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_INIT_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2011, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_OVER_MAX_HERO)) { ProtoWriter.WriteInt32((global::System.Int32)2012, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_INVALID)) { ProtoWriter.WriteInt32((global::System.Int32)2013, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_HERO_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2014, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_DISABLED)) { ProtoWriter.WriteInt32((global::System.Int32)2015, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_NAME_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)2016, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_SLOT_EXPAND_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2017, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.GATEWAY_CHAR_SLOT_EXPAND_MAXCOUNT)) { ProtoWriter.WriteInt32((global::System.Int32)2018, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AFILTER_ERROR_INVALID_AFILTER_SERVER)) { ProtoWriter.WriteInt32((global::System.Int32)2019, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ADMIN_API_ERROR_INVALID_ARGUMENT)) { ProtoWriter.WriteInt32((global::System.Int32)2101, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ADMIN_API_ERROR_ZONE_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2102, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ADMIN_API_ERROR_RESOURCE_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2103, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ADMIN_API_REQUIRE_ZONE_REFRESH)) { ProtoWriter.WriteInt32((global::System.Int32)2104, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ADMIN_API_REQUIRE_REQUEST_REFRESH)) { ProtoWriter.WriteInt32((global::System.Int32)2105, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ADMIN_API_REQUIRE_ADD_PACKETIDX)) { ProtoWriter.WriteInt32((global::System.Int32)2106, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2201, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_NO_CONTENTS_COUNT)) { ProtoWriter.WriteInt32((global::System.Int32)2202, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_CLIENT_LIST_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2203, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_ALREADY_LOADED)) { ProtoWriter.WriteInt32((global::System.Int32)2204, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_ALREADY_START)) { ProtoWriter.WriteInt32((global::System.Int32)2205, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_ALREADY_END)) { ProtoWriter.WriteInt32((global::System.Int32)2206, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_HEAVY_TRAFFIC)) { ProtoWriter.WriteInt32((global::System.Int32)2207, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_POLLING_SETTING_FILE)) { ProtoWriter.WriteInt32((global::System.Int32)2208, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_SETTING_FILE_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2209, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FALIED_SERVER_TICKET_QUERY)) { ProtoWriter.WriteInt32((global::System.Int32)2210, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_BULLETIN_ENDTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2211, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_MSGTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2212, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_PREMASTER_ENDTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2213, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_SETTING_FILE)) { ProtoWriter.WriteInt32((global::System.Int32)2214, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_STARTTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2215, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_NO_ONGOING_AND_LOADED_EVENT_LIST)) { ProtoWriter.WriteInt32((global::System.Int32)2216, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_THREAD1_ENDTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2217, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_THREAD2_ENDTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2218, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_THREAD3_ENDTIME)) { ProtoWriter.WriteInt32((global::System.Int32)2219, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_NOTAVAILABLE_TIME)) { ProtoWriter.WriteInt32((global::System.Int32)2220, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_INVALID_INPUT_CHANNEL)) { ProtoWriter.WriteInt32((global::System.Int32)2221, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_INVALID_INPUT_NOT_AVAILIABLE_TIME)) { ProtoWriter.WriteInt32((global::System.Int32)2222, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_INVALID_INPUT_PERIOD)) { ProtoWriter.WriteInt32((global::System.Int32)2223, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_INVALID_INPUT_SETTING_FILE)) { ProtoWriter.WriteInt32((global::System.Int32)2224, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_NOT_STARTED)) { ProtoWriter.WriteInt32((global::System.Int32)2225, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_NO_STARTABLE_EVENT)) { ProtoWriter.WriteInt32((global::System.Int32)2226, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_ZONE_SETTING_FILE)) { ProtoWriter.WriteInt32((global::System.Int32)2227, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_FAILED_UPDATE_MSGINFO_SETTING_FILE)) { ProtoWriter.WriteInt32((global::System.Int32)2228, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_IKCB_CANNOT_COMBINED_TIME)) { ProtoWriter.WriteInt32((global::System.Int32)2229, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_IKCB_LESS_AVAILABLE_TIME)) { ProtoWriter.WriteInt32((global::System.Int32)2230, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_IKCB_PERIOD_END_TIME_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)2231, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_DOUBLED_EVENT_TYPE1)) { ProtoWriter.WriteInt32((global::System.Int32)2232, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_DOUBLED_EVENT_TYPE2)) { ProtoWriter.WriteInt32((global::System.Int32)2233, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EVENT_SCHEDULER_DOUBLED_EVENT_TYPE3)) { ProtoWriter.WriteInt32((global::System.Int32)2234, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_QUERY_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2235, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_LIST_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2236, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INVALID_PACKET)) { ProtoWriter.WriteInt32((global::System.Int32)2237, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_QUERY_FAILURE)) { ProtoWriter.WriteInt32((global::System.Int32)2238, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INVALID_COUNT)) { ProtoWriter.WriteInt32((global::System.Int32)2239, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INVALID_RESULT)) { ProtoWriter.WriteInt32((global::System.Int32)2240, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_LOGIN_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2241, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_TICKET_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2242, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INVALID_CONTENTS_UID)) { ProtoWriter.WriteInt32((global::System.Int32)2243, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_VERSION_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2244, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_BLOCK_IP)) { ProtoWriter.WriteInt32((global::System.Int32)2245, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_BLOCK_TICKET)) { ProtoWriter.WriteInt32((global::System.Int32)2246, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_TIMEOUT)) { ProtoWriter.WriteInt32((global::System.Int32)2247, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_MAKING)) { ProtoWriter.WriteInt32((global::System.Int32)2248, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INVALID_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)2249, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_CONNETING)) { ProtoWriter.WriteInt32((global::System.Int32)2250, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INCOMPLETE)) { ProtoWriter.WriteInt32((global::System.Int32)2251, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_EMPTY_DATA)) { ProtoWriter.WriteInt32((global::System.Int32)2252, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_FREESPACE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2253, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_UN_CONNECT)) { ProtoWriter.WriteInt32((global::System.Int32)2254, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_MAKE_TIME_OUT)) { ProtoWriter.WriteInt32((global::System.Int32)2255, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_UPDATE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2256, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_INVALID_URL)) { ProtoWriter.WriteInt32((global::System.Int32)2257, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_PACKET_DECODE_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)2258, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_SQL_INPUT_PARAM_IS_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)2260, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_WEB_CONTENTS_LOGIN_EXCEPTION_ERRCODE)) { ProtoWriter.WriteInt32((global::System.Int32)2261, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_FAIL_CLOSS_THREAD)) { ProtoWriter.WriteInt32((global::System.Int32)2301, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_FAIL_CLOSS_TIMEOUT)) { ProtoWriter.WriteInt32((global::System.Int32)2302, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_EMPTY_LIST)) { ProtoWriter.WriteInt32((global::System.Int32)2303, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_EMPTY_SVR_LIST)) { ProtoWriter.WriteInt32((global::System.Int32)2304, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SAVE_PATH_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2305, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_EMPTY_SAVE_PATH)) { ProtoWriter.WriteInt32((global::System.Int32)2306, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_EMPTY_SVR_LIST_REQ)) { ProtoWriter.WriteInt32((global::System.Int32)2307, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_UID)) { ProtoWriter.WriteInt32((global::System.Int32)2308, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_PID)) { ProtoWriter.WriteInt32((global::System.Int32)2309, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_DELAYTIME_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2310, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_DELAYTIME_VALUE)) { ProtoWriter.WriteInt32((global::System.Int32)2311, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_TIMEOUT_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2312, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_TIMEOUT_VALUE)) { ProtoWriter.WriteInt32((global::System.Int32)2313, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2314, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_PROXY_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2315, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_SOURCE_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2316, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_DEST_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2317, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_DELAY_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2318, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_TIMEOUT_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2319, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_ADDR_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2320, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_SVR_ADDR_SVR_NO)) { ProtoWriter.WriteInt32((global::System.Int32)2321, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_SCHEDULER_INVALID_FILE_SIZE_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2322, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_DAILY_SCHEDULER_INVALID_WEEK_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2401, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_DAILY_SCHEDULER_INVALID_TIME_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2402, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_DAILY_SCHEDULER_INVALID_WEEK)) { ProtoWriter.WriteInt32((global::System.Int32)2403, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_DAILY_SCHEDULER_INVALID_TIME)) { ProtoWriter.WriteInt32((global::System.Int32)2404, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_DAILY_SCHEDULER_DUPLICATED_LIST_SIZE)) { ProtoWriter.WriteInt32((global::System.Int32)2405, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.PATCH_DAILY_SCHEDULER_DUPLCATED_TIME)) { ProtoWriter.WriteInt32((global::System.Int32)2406, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.SCHEDULER_LIST_TIME_OVERFLOW)) { ProtoWriter.WriteInt32((global::System.Int32)2501, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FILE_UPLOAD_CANCELED)) { ProtoWriter.WriteInt32((global::System.Int32)2601, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FILE_UPLOAD_COUNT_OVER)) { ProtoWriter.WriteInt32((global::System.Int32)2602, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FILE_UPLOAD_DIR_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)2603, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FILE_UPLOAD_IN_PROGRESS)) { ProtoWriter.WriteInt32((global::System.Int32)2604, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FILE_UPLOAD_UNKNOWN_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)2605, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_SEND_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2701, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_RECEIVE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)2702, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_INVALID_ADDR_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)2703, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_INVALID_CONTENTS)) { ProtoWriter.WriteInt32((global::System.Int32)2704, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_ASSIGNED_COUNT_OVERFLOW)) { ProtoWriter.WriteInt32((global::System.Int32)2705, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_ARRIVED_COUNT_OVERFLOW)) { ProtoWriter.WriteInt32((global::System.Int32)2706, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_INVALID_ATTACHMENT)) { ProtoWriter.WriteInt32((global::System.Int32)2707, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_INDEX_OVERFLOW)) { ProtoWriter.WriteInt32((global::System.Int32)2708, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MAIL_NO_SENDER)) { ProtoWriter.WriteInt32((global::System.Int32)2709, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REMITTANCE_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)2801, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.BUILD_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)2901, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.BUILD_QUEUE_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)2902, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.BUILD_COMPLETE_TIMENOTOVER)) { ProtoWriter.WriteInt32((global::System.Int32)2903, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_MATCHING_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CANCEL_MATCHING_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_SERVER_ENTER_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_SERVER_NOT_READY)) { ProtoWriter.WriteInt32((global::System.Int32)3005, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CREATE_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3006, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_INVALID_FRIENDSEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3007, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_NOT_FRIEND)) { ProtoWriter.WriteInt32((global::System.Int32)3008, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_FRIEND_OFF_LINE)) { ProtoWriter.WriteInt32((global::System.Int32)3009, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_BUSY)) { ProtoWriter.WriteInt32((global::System.Int32)3010, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_INVALID_ALIVE_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)3011, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_ASK_INVITE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)3012, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_ALREADY_ASK_INVITE)) { ProtoWriter.WriteInt32((global::System.Int32)3013, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_NO_SENDER)) { ProtoWriter.WriteInt32((global::System.Int32)3014, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_ALREADY_ANSWER)) { ProtoWriter.WriteInt32((global::System.Int32)3015, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_NO_SQUAD_LEADER)) { ProtoWriter.WriteInt32((global::System.Int32)3016, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_CANCELED)) { ProtoWriter.WriteInt32((global::System.Int32)3017, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_INVALID_USER)) { ProtoWriter.WriteInt32((global::System.Int32)3018, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_INVITE_ERROR_NO_RECEIVER)) { ProtoWriter.WriteInt32((global::System.Int32)3019, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_INVALID_NICK)) { ProtoWriter.WriteInt32((global::System.Int32)3020, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_INVALID_PASSWORD)) { ProtoWriter.WriteInt32((global::System.Int32)3021, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_INVALID_MAX_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)3022, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_INVALID_TEAM_TYPE)) { ProtoWriter.WriteInt32((global::System.Int32)3023, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_FORBIDDEN_WOARD)) { ProtoWriter.WriteInt32((global::System.Int32)3024, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_INVALID_LEADER_TYPE)) { ProtoWriter.WriteInt32((global::System.Int32)3025, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_ALREADY_ON_SQUAD)) { ProtoWriter.WriteInt32((global::System.Int32)3026, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_NEW_TEAM_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3027, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_NOT_FOUND)) { ProtoWriter.WriteInt32((global::System.Int32)3028, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_ON_PLAY)) { ProtoWriter.WriteInt32((global::System.Int32)3029, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_MEMBER_FULL)) { ProtoWriter.WriteInt32((global::System.Int32)3030, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_INVALID_PASSWORD)) { ProtoWriter.WriteInt32((global::System.Int32)3031, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3032, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_PLAY)) { ProtoWriter.WriteInt32((global::System.Int32)3033, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_NATION_ACCOUNT_MISMATCH)) { ProtoWriter.WriteInt32((global::System.Int32)3034, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3035, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_JOIN_TEAM_ERROR_ALREADY_JON_TEAM)) { ProtoWriter.WriteInt32((global::System.Int32)3036, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_ENTER_TEAM_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3037, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_ENTER_TEAM_ERROR_INVALID_USER)) { ProtoWriter.WriteInt32((global::System.Int32)3038, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_ENTER_TEAM_ERROR_NO_REQUEST_INVITE)) { ProtoWriter.WriteInt32((global::System.Int32)3039, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_ENTER_TEAM_ERROR_NATION_ACCOUNT_MISMATCH)) { ProtoWriter.WriteInt32((global::System.Int32)3040, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_ENTER_TEAM_ERROR_MEMBER_FULL)) { ProtoWriter.WriteInt32((global::System.Int32)3041, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_ENTER_TEAM_ERROR_ALREADY_JON_TEAM)) { ProtoWriter.WriteInt32((global::System.Int32)3042, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_EXIT_TEAM_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3043, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_EXIT_TEAM_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3044, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_EXIT_TEAM_ERROR_LEADER)) { ProtoWriter.WriteInt32((global::System.Int32)3045, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_EXIT_TEAM_ERROR_NOT_JOIN_TEAM)) { ProtoWriter.WriteInt32((global::System.Int32)3046, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_INFO_TEAM_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3047, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_INFO_TEAM_ERROR_INVALID_MAX_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)3048, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_INFO_TEAM_ERROR_FORBIDDEN_WOARD)) { ProtoWriter.WriteInt32((global::System.Int32)3049, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_INFO_TEAM_FBSDK_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3050, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_STATE_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3051, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_STATE_ERROR_INVALID_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)3052, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_STATE_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3053, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_STATE_ERROR_MIN_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)3054, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CHANGE_STATE_ERROR_NOT_READY_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)3055, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3101, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_NOT_SQUAD_LEADER)) { ProtoWriter.WriteInt32((global::System.Int32)3102, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_MEMBER_NOT_FOUND)) { ProtoWriter.WriteInt32((global::System.Int32)3103, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_MEMBER_NOT)) { ProtoWriter.WriteInt32((global::System.Int32)3104, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_INVALID_MEMBER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3105, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_INVALID_LEADER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3106, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_KICK_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3107, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_FORCE_START_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3201, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_FORCE_START_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3202, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_FORCE_START_ERROR_NOT_SQUAD_LEADER)) { ProtoWriter.WriteInt32((global::System.Int32)3203, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_FORCE_START_ERROR_MIN_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)3204, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_FORCE_START_ERROR_NOT_READY_MEMBER)) { ProtoWriter.WriteInt32((global::System.Int32)3205, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_FORCE_START_ERROR_INVALIG_MODE)) { ProtoWriter.WriteInt32((global::System.Int32)3206, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_LOAD_DATA_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3301, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_LOAD_DATA_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3302, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_LOAD_DATA_ERROR_INVALID_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)3303, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_LOAD_DATA_ERROR_MAIN_NOT_READY)) { ProtoWriter.WriteInt32((global::System.Int32)3304, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CONFIRM_OTHER_MEMBER_ERROR_INVALID_SEQ)) { ProtoWriter.WriteInt32((global::System.Int32)3305, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CONFIRM_OTHER_MEMBER_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3306, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_V2_CONFIRM_OTHER_MEMBER_ERROR_INVALID_MEMBER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3307, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_ENTER_TEAM_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)3401, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_INVITE_ERROR_AN_OPPONENT_PUBLICSERVER_FULL)) { ProtoWriter.WriteInt32((global::System.Int32)3501, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_INVITE_ERROR_AN_OPPONENT_CHANNEL_FULL)) { ProtoWriter.WriteInt32((global::System.Int32)3502, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_INVITE_ERROR_AN_OPPONENT_MATCHINGQUEUE)) { ProtoWriter.WriteInt32((global::System.Int32)3503, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_INVITE_ERROR_AN_OPPONENT_UNABLE_ACCEPT)) { ProtoWriter.WriteInt32((global::System.Int32)3504, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_INVITE_ANSWER_ERROR_ALREADY_MATCHING)) { ProtoWriter.WriteInt32((global::System.Int32)3601, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_TEAMLIST_LOAD_DATA_ERROR_INVALID_STATE)) { ProtoWriter.WriteInt32((global::System.Int32)3701, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_TEAMLIST_LOAD_DATA_ERROR_INVALID_PAGENO)) { ProtoWriter.WriteInt32((global::System.Int32)3702, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_TEAMLIST_LOAD_DATA_ERROR_INVALID_USER_NO)) { ProtoWriter.WriteInt32((global::System.Int32)3703, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_TEAMLIST_LOAD_DATA_ERROR_INVALID_ALIVE_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)3704, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_TYPE_BEGIN)) { ProtoWriter.WriteInt32((global::System.Int32)3801, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_SERVER_MATCHMAKING)) { ProtoWriter.WriteInt32((global::System.Int32)3802, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_ALL_USER_READY)) { ProtoWriter.WriteInt32((global::System.Int32)3803, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_FULL_TEAM_MATCHED)) { ProtoWriter.WriteInt32((global::System.Int32)3804, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_NEW_MESSAGE)) { ProtoWriter.WriteInt32((global::System.Int32)3901, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_MATCH_TIMEDOUT)) { ProtoWriter.WriteInt32((global::System.Int32)3902, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_USER_READY)) { ProtoWriter.WriteInt32((global::System.Int32)3903, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_ASK_GM)) { ProtoWriter.WriteInt32((global::System.Int32)3904, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_EVENT_RANKING_RESET)) { ProtoWriter.WriteInt32((global::System.Int32)3905, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.ALIVE_MATCH_SUCCESS)) { ProtoWriter.WriteInt32((global::System.Int32)3806, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTEND_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)4001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.CREST_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)4002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.CREST_INVALID_ARGUMENT)) { ProtoWriter.WriteInt32((global::System.Int32)4003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.CREST_NONE_COMPONENT_PART)) { ProtoWriter.WriteInt32((global::System.Int32)4004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.RANKING_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)4101, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.RANKING_NONE_ACTIVE_RANKER)) { ProtoWriter.WriteInt32((global::System.Int32)4102, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)4201, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_CODE_DUPLICATED)) { ProtoWriter.WriteInt32((global::System.Int32)4202, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_INVALID_TYPE)) { ProtoWriter.WriteInt32((global::System.Int32)4301, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_NOT_EXIST_EVENT)) { ProtoWriter.WriteInt32((global::System.Int32)4302, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_NOT_EXIST_EVENT_TYPE)) { ProtoWriter.WriteInt32((global::System.Int32)4303, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_LOG_UPDATE_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)4304, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_INVALID_PERIOD)) { ProtoWriter.WriteInt32((global::System.Int32)4305, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.APPLEVENT_ALREADY_PARTICIPATED)) { ProtoWriter.WriteInt32((global::System.Int32)4306, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REVIEW_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)4401, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REVIEW_INVALID_COUNT)) { ProtoWriter.WriteInt32((global::System.Int32)1030001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REVIEW_TOO_LONG)) { ProtoWriter.WriteInt32((global::System.Int32)1030002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REVIEW_ALREADY_WRITTEN)) { ProtoWriter.WriteInt32((global::System.Int32)1030003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REVIEW_NOT_EXIST)) { ProtoWriter.WriteInt32((global::System.Int32)1030004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.REVIEW_ALREADY_REPORTED)) { ProtoWriter.WriteInt32((global::System.Int32)1030005, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTHENTICATION_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1040001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTHENTICATION_ALREADY_DONE)) { ProtoWriter.WriteInt32((global::System.Int32)1040002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTHENTICATION_ALREADY_EXIST)) { ProtoWriter.WriteInt32((global::System.Int32)1040003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTHENTICATION_INVALID_COUNT)) { ProtoWriter.WriteInt32((global::System.Int32)1040101, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.AUTHENTICATION_COUNT_OVERFLOW)) { ProtoWriter.WriteInt32((global::System.Int32)1040102, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_NO_S_REQ)) { ProtoWriter.WriteInt32((global::System.Int32)1053010, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_NO_LIST_FROM_S_REQ_FIELD)) { ProtoWriter.WriteInt32((global::System.Int32)1053043, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_NOT_LOGIN_PID)) { ProtoWriter.WriteInt32((global::System.Int32)1053303, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_OP_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1053327, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_LOUNGE_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1053329, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_POST_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1053330, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_POST_USER_INFO)) { ProtoWriter.WriteInt32((global::System.Int32)1053344, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_ARTICLE_CNT_OVER)) { ProtoWriter.WriteInt32((global::System.Int32)1053719, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_ALREADY_EXIST_LOUNGE_NAME)) { ProtoWriter.WriteInt32((global::System.Int32)1053734, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_NOT_EXIST_POST)) { ProtoWriter.WriteInt32((global::System.Int32)1053746, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_POST_TYPE)) { ProtoWriter.WriteInt32((global::System.Int32)1053764, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_POST_RANK)) { ProtoWriter.WriteInt32((global::System.Int32)1053765, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_INVALID_COMMENT_CNT)) { ProtoWriter.WriteInt32((global::System.Int32)1053766, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.FORUM_NOT_EXIST_LOUNGE_IN_OP)) { ProtoWriter.WriteInt32((global::System.Int32)1053778, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VS_GGTOOL_COMMON_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1101000, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VS_GGTOOL_NG_AUTH_RES)) { ProtoWriter.WriteInt32((global::System.Int32)1101001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VS_GGTOOL_REQ_MSG_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1101002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VS_GGTOOL_IO_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1101003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.VS_GGTOOL_INDTLZE_ERR)) { ProtoWriter.WriteInt32((global::System.Int32)1101004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MATRIX_PROTOCOL)) { ProtoWriter.WriteInt32((global::System.Int32)1102001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MATRIX_GAMEGUARD_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1102003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MATRIX_LOGIN_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1102006, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MATRIX_LOGOUT_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1102007, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.MATRIX_INTERNAL_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1102999, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_REQUEST_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1180001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_RESPOND_FAIL)) { ProtoWriter.WriteInt32((global::System.Int32)1180002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_SEND_SYNC_INVALID_ARGUMENT)) { ProtoWriter.WriteInt32((global::System.Int32)1180003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_JSON_PARSING_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1180004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_NOT_YET_STARTED)) { ProtoWriter.WriteInt32((global::System.Int32)1180005, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_INVALID_REQUEST)) { ProtoWriter.WriteInt32((global::System.Int32)1180006, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_INVALID_RESPONSE)) { ProtoWriter.WriteInt32((global::System.Int32)1180007, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_MESSAGE_DROP)) { ProtoWriter.WriteInt32((global::System.Int32)1180008, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_METHOD_NOT_ALLOWD)) { ProtoWriter.WriteInt32((global::System.Int32)1180009, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_PREMIUM_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1180010, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_NOT_EXIST_INFORMATION)) { ProtoWriter.WriteInt32((global::System.Int32)1180011, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_BILLING_QUERY_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1180012, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_NOVICE_BENEFIT)) { ProtoWriter.WriteInt32((global::System.Int32)1180098, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_SERVICE_COMMON_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1180099, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_CHANNEL_JSON_PARSING_ERROR)) { ProtoWriter.WriteInt32((global::System.Int32)1182001, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_CHANNEL_RESULT_EMPTY)) { ProtoWriter.WriteInt32((global::System.Int32)1182002, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_CHANNEL_QUERY_FAILED)) { ProtoWriter.WriteInt32((global::System.Int32)1182003, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_CHANNEL_RESULT_NOT_COINCIDE)) { ProtoWriter.WriteInt32((global::System.Int32)1182004, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_CHANNEL_UNSUBSCRIBED)) { ProtoWriter.WriteInt32((global::System.Int32)1182005, dest); }
		else if((global::System.Int32)x == (global::System.Int32)(global::PROTO.Enums.ResultCode.EXTERNAL_CHANNEL_NO_PRODUCT_ID)) { ProtoWriter.WriteInt32((global::System.Int32)1182006, dest); }
		else ProtoWriter.ThrowEnumException(dest, x);
}
// AlarmList is read once into a local. A null list skips the block and writes nothing for field 2.
// An empty list also writes nothing, because the loop has no element to emit. On the wire the two
// cases are identical, so a reader cannot tell whether the list was null or empty when the message
// was written.
System.Collections.Generic.List<int> alarmList = instance.AlarmList;
// Only the null case is tested here; element values are not checked, so zero and negative entries
// are still written one by one below.
if(alarmList != null)
{
	// The extra local is another reference to the same List<int> object, not a copy. If elements
	// are added or removed elsewhere while the loop runs, the List<T> enumerator throws
	// InvalidOperationException partway through. By then some entries have already gone into dest.
	global::System.Collections.Generic.List<int> list = alarmList;
	// Elements are written in index order, and duplicates are written as often as they occur, so
	// [5, 5] yields two separate field 2 entries carrying the same value.
	foreach(int value in list)
	{
		// Each element gets its own header, which is the unpacked form of a repeated scalar field:
		// no length prefix groups the entries together. The header byte is 0x10, from (2 << 3) |
		// 0. For a list [3, 300] the output is 0x10 0x03 0x10 0xAC 0x02, since 300 needs two
		// varint bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
		// WriteInt32 follows the varint wire type set by the header above, so each entry's size
		// depends on its magnitude. Values from 0 to 127 take one byte and 128 to 16383 take two.
		// Any negative entry takes ten, because it is sign-extended to 64 bits before encoding.
		// Unlike fields 3 and 4, no default value is skipped inside this repeated field.
		ProtoWriter.WriteInt32(value, dest);
	}
}
{
// The braces around this block limit the scope of the local named val, so the page count block
// below can reuse that name. HeroDataId is read once and the same value serves both the default
// test and the write.
global::System.Int32 val = instance.HeroDataId;
// Zero is the default for an Int32, so a HeroDataId of 0 writes neither header nor value and costs
// no bytes. On the wire that case looks the same as a message whose field 3 was never set. Any
// other value, including a negative one, is written.
if(val != default(global::System.Int32))
{
// Header byte 0x18, from (3 << 3) | 0. For HeroDataId 7 the bytes written are 0x18 0x07; for 200
// they are 0x18 0xC8 0x01, because 200 needs a second varint byte.
ProtoWriter.WriteFieldHeader(3, WireType.Varint, dest);
// Written as a plain int32 varint with no zig-zag step, so a negative id is sign-extended and
// takes ten bytes after the header.
ProtoWriter.WriteInt32(val, dest);
}}
{
// A fresh scope for val, independent of the HeroDataId block above; PageCount is read once before
// its comparison and write.
global::System.Int32 val = instance.PageCount;
// The default tested here is 50, not 0. A PageCount of exactly 50 writes nothing for field 4,
// while 0 is written as an explicit value. The reading side has to treat a missing field 4 as 50;
// with any other default, a sent 50 would come back as that other value. Changing 50 here changes
// which page count gets omitted, so both sides have to agree on the same number.
if(val != 50)
{
// Header byte 0x20, from (4 << 3) | 0. For PageCount 20 the output is 0x20 0x14; for 0 it is 0x20
// 0x00, because only 50 is skipped.
ProtoWriter.WriteFieldHeader(4, WireType.Varint, dest);
// Encoded like the other int32 fields. Values from 0 to 127 other than 50 take one byte after the
// header, 128 and above take at least two, and a negative page count is sign-extended and takes
// ten.
ProtoWriter.WriteInt32(val, dest);
}}
// Reviews is read once into a local. A null list writes no field 5 entries, producing the same
// bytes as an empty list, so both cases decode alike.
System.Collections.Generic.List<PROTO.Common.Review> reviews = instance.Reviews;
// Only the list itself is tested for null here; the loop applies no test to its elements, so every
// element goes to StartSubItem and the review writer in list order.
if(reviews != null)
{
	// Another reference to the same List<PROTO.Common.Review>, not a copy. If the list's
	// membership changes while the loop runs, its enumerator throws InvalidOperationException,
	// after earlier reviews have already been written to dest.
	global::System.Collections.Generic.List<PROTO.Common.Review> list = reviews;
	// One field 5 entry per element, in list order. A review object that appears twice in the list
	// is written twice, as two separate nested messages.
	foreach(PROTO.Common.Review arg5 in list)
	{
		// WireType.String is protobuf's length-delimited wire type 2, used for nested messages as
		// well as strings and bytes. The header byte is therefore 0x2A, from (5 << 3) | 2. The
		// length of the review body must follow this header, which is why the body is wrapped in a
		// sub-item.
		ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
		// StartSubItem opens a nested message for arg5 and returns a token marking where it
		// begins. The body's byte length has to precede the body in the output. The token lets
		// EndSubItem fill that length in once the review has been written. Every byte written
		// between this call and the matching EndSubItem counts as part of this one review.
		SubItemToken tok7 = ProtoWriter.StartSubItem(arg5, dest);
		// C# overload resolution picks the Write method that takes a PROTO.Common.Review, based on
		// the static type of arg5. That method writes the review's own fields into the sub-item
		// just opened, on the same dest. Any sub-items that call opens have to be closed before it
		// returns, so that tok7 still names the innermost open item.
		Write(arg5, dest);
		// Closes the nested message with the same token that opened it, which settles the length
		// of this review's body. StartSubItem and EndSubItem calls must match one to one and close
		// in reverse order of opening, so the next review starts its own sub-item from a clean
		// level.
		ProtoWriter.EndSubItem(tok7, dest);
	}
}
// Runs after all known fields, so any extension data the instance keeps is written at the end of
// the message. This includes fields read earlier under tag numbers this model does not declare,
// which lets them survive a read-write round trip. For AppendExtensionData to accept the instance,
// the message type has to implement ProtoBuf.IExtensible. An instance holding no extension data
// adds no bytes here.
ProtoWriter.AppendExtensionData(instance, dest);
	}
}
