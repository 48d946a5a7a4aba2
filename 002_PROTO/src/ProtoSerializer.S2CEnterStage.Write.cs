/*
 * Turns an S2CEnterStage message into protobuf bytes on a protobuf-net ProtoWriter, as one piece
 * of a partial ProtoSerializer type model that holds one Write overload per message type. The
 * fields are written in ascending field-number order: a result code that must be a declared member
 * of its enum, a repeated integer list, an optional nested user message, an integer zone id, and
 * an optional nested response message. Any extension data the object carries comes last. Nested
 * messages go through the matching Write overload inside a StartSubItem/EndSubItem pair, so the
 * one dest writer carries the whole object graph. Nothing is returned; all output lands in dest.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	
	/// <summary>
	/// Private and static, with no state of its own, so the only lasting effect is the bytes
	/// appended to dest; the caller owns dest and must keep it usable until this returns. The
	/// overload is chosen by the static type of the first argument, which is how other Write
	/// methods in this class reach it. A null obj is not tested for here: the GetType call below
	/// would raise a NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(global::PROTO.S2CEnterStage obj, ProtoWriter dest)
	{
		// The test is an exact type match, not an "is" check. An instance of any class derived
		// from S2CEnterStage fails it, and ThrowUnexpectedSubtype runs before anything reaches
		// dest, so no derived object is ever half written under this message's layout. The bare
		// block that follows only scopes the enum local, so its name ends with the switch.
		if(obj.GetType() != typeof(global::PROTO.S2CEnterStage)) ThrowUnexpectedSubtype(typeof(global::PROTO.S2CEnterStage), obj.GetType());
		{
			// Code is read once into a local, so the switch and the int cast in the chosen case
			// both see the same value even if the property computes it on each access.
			global::PROTO.Enums.ResultCode __attribute_enum1 = obj.Code;
			// The header is written before the value is checked, so dest already holds the tag for
			// field 1 when the default branch below throws. With wire type Variant (0), the tag is
			// (1 << 3) | 0 = 8, the single byte 0x08. No default-value test guards this field, so
			// a code whose numeric value is 0 still costs two bytes: 0x08 0x00.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Every named case below does the same thing: it casts the enum to int and writes it
			// as a varint. The list of cases acts only as a filter that accepts members declared
			// on ResultCode. An integer cast to ResultCode that matches no listed member falls
			// through to default, and so does any member added to the enum without a matching case
			// here.
			switch(__attribute_enum1) {
				// The cast writes the member's numeric value, not its name, so the bytes depend on
				// the numbers assigned in the enum; renumbering a member changes what any reader
				// decodes. WriteInt32 emits a base-128 varint, for example 300 becomes 0xAC 0x02:
				// the low seven bits are 0x2C with the continuation bit 0x80 set, then 300 >> 7 =
				// 2. A negative value is sign-extended to 64 bits and takes ten bytes.
				case global::PROTO.Enums.ResultCode.FAIL_LOGIN_INFO_INVALID_CHANNEL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LOGIN_INFO_INVALID_ACCESS_TOKEN: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LOGIN_INFO_INVALID_SESSION_KEY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CONNECT_REASON_DUPLICATED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CONNECT_REASON_EXCEED_MAX_COUNT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CONNECT_REASON_BAD_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CONNECT_REASON_HACK: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.QUIT_LOGOUT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.QUIT_DUPLICATED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.QUIT_MAINTENANCE_CHECK_POINT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_UPDATE_INVALID_VERSION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TIMEOUT_TOKEN: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TIMEOUT_UDP_HANDSHAKE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SERVER_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_SERVER_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_SERVICE_TIMEOUT_KEEP_UP: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_SERVICE_TIMEOUT_MORNING_ROUTINE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_SERVICE_TIMEOUT_NOON: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_SERVICE_TIMEOUT_NIGHT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_EMERGENCY_TITLE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_EMERGENCY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_INTELLIGENT_CARE_TITLE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_INTELLIGENT_CARE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_STOP_SERVICE_TITLE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_STOP_SERVICE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_CHECK_POINT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_DATA_UPDATE_TITLE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MAINTENANCE_DATA_UPDATE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				// This success code takes the same path as the failure codes around it. The method
				// does not treat it specially and does not leave it out of the stream.
				case global::PROTO.Enums.ResultCode.CODE_SUCCESS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAMEDB: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LOGGERDB: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_INVALID_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_NOT_FOUND_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_INVALID_SERVER_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_INVALID_REDIS_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_INVALID_ETC_SERVER_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_FROZEN_LOGIN: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_FROZEN_CHANNEL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_FROZEN_SERVER_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SESSION_NOTEXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SESSION_INVALID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_REQDOC_NOT_FOUND: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_WT_LEVEL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_WT_EXP: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_WT_PLUS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_WT_STATE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_WT_MONEY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_USER_INFO_UPDATE_ERR_WT_GEM: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_CREATE_INFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_DB_IN_OUT_INFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_UDID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_REMOVE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_FULL_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_ALREADY_ENTER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_NOT_ENTER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_INVALID_INFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_ENTER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_ENTER_TIMEOUT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_UNKNOWN: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_LOGIN_INTERVAL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_GAME_VER_MISMATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_SERVER_BUILD_VER_MISMATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PKG_UDID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_ALREADY_PURCHASE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_APP_TITLE_INTERNAL_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_APP_TITLE_NOT_ACTIVE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GLOBAL_TICKET_INTERNAL_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GLOBAL_TICKET_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GLOBAL_TICKET_ALREADY_AUTH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GLOBAL_TICKET_LACK_COUNT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TICKETTABLE_INVALID_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TICKETTABLE_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TICKETTABLE_ALREADY_USED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_DB: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_NOT_FOUND: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_ALREADY_COMPLETE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_ALREADY_FAIL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_NOT_COMPLETE_YET: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_ALREADY_START: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_INVALID_BOARD: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_INVALID_PENALTY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_INVALID_ENDCORD: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAME_RESULT_INVALID_PLAYTIME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SCENE_SAVE_INFO_NOT_VALID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ACTTABLE_INVALID_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ACTTABLE_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ACTTABLE_ALREADY_USED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LECTRUE_INTERNAL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_INVALID_REQ: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_NOT_FOUND_STAGE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_NEED_CHARGING: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_MONSTER_ALIVE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ERROR_CONTINUE_DISCONNECT_NOTENTERED_USERS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ERROR_GAME_ALREADY_END: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_PROTOCOL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.ERROR_MANY_REQUEST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHARACTER_ALREADY_UNLOCK: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHARACTER_NOT_FOUND: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_COLLECTION_FULL_LEVEL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_EXPIRE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_FORCE_UPDATE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_CHECK_SESSION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_DISCONNECTED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_ERROR_MESSAGE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_INVALID_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_LOGIN_SERVER_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_NO_RIGHT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_INVALID_PARAMETER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_ALREADY_USE_REWARD: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_USER_MERGE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_USER_MERGE_DELETED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_USER_MERGE_FAIL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_INVALID_GUEST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_INTERNAL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_ALREADY_BIND: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHANNELING_BIND: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_ALREADY_RECEIVED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_NOT_FOUND_NOTICE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_FRIEND_ALREADY_PET: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_FRIEND_INVALID_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_ALREADY_BUY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_DISABLE_BUY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_DISABLE_UPGRADE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INCORRECT_CONFIG_INFOMATION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INCORRECT_INFOMATION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INCORRECT_TIME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INCREASE_RESOURCE_CONFIG_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INSUFFICIENT_MONEY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INSUFFICIENT_GEM: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_INTERRUPTED_ACQUISITION_BY_SERVER_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_NOT_READY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_OVER_CAPACITY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_REACH_MAX_LEVEL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TOWN_UP_BY_SERVER_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PROTO_TYPE_INVALID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PROTO_VERSION_INVALID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAMECENTER_INVALID_OPEN_ID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INTERNAL_FATAL_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_NOT_FOUND_REQDOC: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_STATE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_REQDOC_TYPE_FOR_SEND_TIME_CHECK: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_NOT_READY_TO_SEND: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_REQDOC_TYPE_FOR_RECV_TIME_CHECK: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_NOT_ARRIVED_YET: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_TODAY_REQ_MAX_CNT_OVER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_TODAY_GIVE_MAX_CNT_OVER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_ALREADY_ACCEPTED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_ALREADY_REQUEST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_NOT_ENOUGH_ITEM: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_ITEM: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_FRIENDSHIP_FULL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_REQDOC_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_GIVE_ITEM_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_INVALID_FRIENDSHIP_RESULT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_SEND_MAX_CNT_OVER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_ALREADY_FOLLOWER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_FOLLOWING_MAX_CNT_OVER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GUARDIAN_RECEIVING_MAX_CNT_OVER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAMECENTER_INVALID_NICKNAME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAMECENTER_INVALID_NICKNAME_LENGTH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAMECENTER_INVALID_NICKNAME_GLOBAL_ID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GETTING_REWARD_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_NOT_FOUND_REWARD_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ALREADY_RECEIVED_REWARD: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_INVALID_REWARD: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_RANKING_NOT_FOUND_RANKING_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_RANKING_TABLE_COUNT_UNSATISFIED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_INVAILD_MATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_OTHER_SERVERORDER_MATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_YET_SETTLEMENT_MATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_ALREADY_SEARCH_MATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_ALREADY_CANCEL_MATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_UNCANCELABLE_STATE_MATCH: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_INVALID_TIME_QUIT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_COMPLETE_ON_OTHER_DEVICE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GAMECENTER_INVALID_OPENID: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_INVALID_PLAYTIME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_INVALID_USED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_TUTORIAL_SUCCESS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_RECEIVE_GIFT_ALREADYRECEIVED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_RECEIVE_GIFT_EXPIRED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ALREADY_SENT_GIFT_RECEIPT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GOLDACTION_BUY_ALREADY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GOLDACTION_BUY_NOTENOUGH_MONEY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GOLDACTION_GET_SERVERERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GOLDACTION_NEED_EVENT_INFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GOLDACTION_INVALID_EVENT_DATE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GOLDACTION_VIP: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_OVER_CHARACTER_REENFORCE_MAX: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEVEL_RESULT_INVALID_FAIL_REASON: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEVEL_END_FAIL_INVALID_STAGE_STATE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEVEL_END_FAIL_USER_SYNC_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEVEL_END_FAIL_TICKETUSED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEVEL_END_FAIL_GLOBALTICKET: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEVEL_END_FAIL_SAVEINFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SAVE_SCENE_INFO_MONSTER_ALIVE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_REQ_RECEIPT_ALREADY_CHECK: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_REQ_RECEIPT_BAD_PAYLOAD: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_REQ_RECEIPT_FAIL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_REQ_RECEIPT_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_SERVERERROR_PRODUCTINFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_CANCEL_PRODUCTINFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_CANCEL_RECEIPT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_VIP: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_NOT_ENOUGH_GEM: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_PRODUCT_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_RECEIPT_BAD_RETURN_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_BUY_RECEIPT_INVALID_STORE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_VIP_NOT_EXIST_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_VIP_ALREADY_EXPIRED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_REWARD_ALREADY_RECEIVED_ITEM: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_REWARD_NOT_EXIST_PRODUCT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SHOP_PURCHASE_REWARD_ALREADY_PLAT_RECEIPT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_BILLING_GOOGLE_INIT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_BILLING_GOOGLE_LIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_BILLING_GOOGLE_PURCHASED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_BILLING_GOOGLE_VERIFY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_INVALID_RESULT_TIME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_RECEIVE_GIFT_NOT_VALID_STUFF: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_DAY_MISSION_NOT_EXIST_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_DAY_MISSION_DB_PULL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_WEEK_MISSION_NOT_EXIST_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_WEEK_MISSION_DB_PULL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GLOBALTICKET_NO_EVENT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_GLOBALTICKET_NO_TIME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_COMPLETED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_LEAGUE_INVALID_POINT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_REFRESH_LETTER_INVALID_CATEGORY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_REFRESH_LETTER_REMAIN_COUNT_IS_ZERO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_REFRESH_LETTER_UNEXCEPTED_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ACHIEVEMENT_SUCCESS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ACHIEVEMENT_NOT_EXIST_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ACHIEVEMENT_ALREADY_DONE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ACHIEVEMENT_NOT_COMPLETE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ACHIEVEMENT_ALREADY_REWARDED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_ACHIEVEMENT_REWARD_NO_CONFIG: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_FORMATION_SUCCESS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_FORMATION_FRESH_SUCCESS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_FORMATION_CHARACTER_NOT_OWNED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_FORMATION_INVALID_FORMATION_INDEX: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CODE_FORMATION_INVALID_SLOT_INDEX: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_BOBBLE_COIN_ALREADY_USED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_BOBBLE_COIN_ALREADY_UNLOCK: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_FRIEND_CANT_GIVE_TODAY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_PARAMETER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_SUCCESS_INPUT_FAIL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_ERROR_CHARACTERDATA_SERVER_DIE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_ERROR_INVALID_PARAMETER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_ERROR_INVALID_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_GET_SUCCESS_SIMPLE_INFO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_GET_FAIL_EXPIRED: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_GET_FAIL_LOAD_FROM_DB: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_GET_FAIL_NOT_EXSIT_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_GET_FAIL_INVALID_REVISION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_SET_SUCCESS_CHARACTER_DATA: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_SET_FAIL_LOAD_FROM_DB: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_SET_FAIL_SAVE_TO_DB: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_SET_FAIL_DATA_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_SET_FAIL_INVALID_REVISION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_ATROPINE_SUCCESS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_ATROPINE_FAIL_DATA_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.CHARACTERDATA_ATROPINE_FAIL_ALREADY_DRAIN: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PLAY_MODE_BANNER_INVALID_NUMBER_FORMAT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_STAGE_ALREADY_CREATED_USER_MISSION: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ADVERTISE_CAN_NOT_PLAY_VIDEO: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_ADVERTISE_INTERNAL_ERROR: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHARACTERCOLLECTION_POLARITY_INVALID_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHARACTERCOLLECTION_POLARITY_EQUALS: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_DURING_SCT: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_DURING_CHARACTERENFORCE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_DURING_CHARACTERLEVELUP: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_DURING_PVP: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TRANSFERHOUSE_INVALID_POLARITY_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_TRANSFERHOUSE_INVALID_REFRESH_TIME: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_CHARACTERREENFORCE_INVALID_POLARITY_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PENDING_ITEM_DOES_NOT_APPLIED_PENDING: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PENDING_ITEM_ALREADY: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_PURCHASE_MATERIAL_INVALID_TYPE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.ERROR_BAD_USER: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SETTLEMENT_NOT_EXIST: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SETTLEMENT_ALREADY_COMPLETE: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_SETTLEMENT_NULL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				case global::PROTO.Enums.ResultCode.FAIL_OVER_CHARACTERCOLLECTION_MAXLEVEL: ProtoWriter.WriteInt32((int)__attribute_enum1, dest); break;
				// Any value not matched above ends here. ThrowEnumException reports it with dest,
				// so a message whose Code lies outside the declared set cannot be written. The
				// switch is left by the exception, so fields 2 to 5 and the extension data never
				// reach dest, while the 0x08 tag written just before the switch is already there.
				default: ProtoWriter.ThrowEnumException(dest, __attribute_enum1); break;
			}
		}
		// A null list and an empty list both write nothing for field 2. A reader therefore sees no
		// difference between them: each decodes as no entries.
		if(obj.AlarmList != null)
		{
			// The list is enumerated directly, not copied. If another piece of code adds to or
			// removes from it while the loop runs, List's enumerator throws
			// InvalidOperationException partway through, after some entries are already in dest.
			global::System.Collections.Generic.List<int> alarmlist = obj.AlarmList;
			
			// Elements go out in list order, one field occurrence per element, and duplicates are
			// kept: [5, 5] yields two separate entries that a reader appends in the same order.
			foreach(int __copyitem1 in alarmlist)
			{
				// Each element gets its own header rather than one length-prefixed packed block.
				// The tag is (2 << 3) | 0 = 16, the byte 0x10. For the list [5, 7] the bytes are
				// 0x10 0x05 0x10 0x07, so n elements each below 128 cost 2n bytes.
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// The same varint rule as the result code applies. Values 0 to 127 take one byte,
				// 128 to 16383 take two, and any negative element takes ten bytes because it is
				// sign-extended.
				ProtoWriter.WriteInt32(__copyitem1, dest);
			}
		}
		// User is read once into a local, so the null test and the nested write below use the same
		// reference even if the property would return a different object on a second read.
		global::PROTO.Common.CompactUser user = obj.User;
		// A null user skips field 3 entirely, leaving no tag and no length. This differs from
		// fields 1 and 4, which are written whatever their value.
		if (user != null)
		{
			// Wire type String means length-delimited, the encoding protobuf uses for nested
			// messages as well as text. The tag is (3 << 3) | 2 = 26, the byte 0x1A, and a reader
			// expects a varint length followed by exactly that many bytes of user body.
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// StartSubItem opens the nested message and returns a token that marks where it began.
			// The body's length is not known yet, so the writer settles the length prefix once the
			// body is complete. That token must reach the EndSubItem call for this same item, and
			// nested items must close in the reverse order of opening.
			SubItemToken token_user = ProtoWriter.StartSubItem(user, dest);
			// The cast picks the CompactUser overload of Write at compile time. That overload
			// writes into the same dest, between the start and end calls, so everything it emits
			// becomes the body of field 3. Any exception it throws leaves the sub-item open and
			// escapes this method.
			Write((global::PROTO.Common.CompactUser)user, dest);
			// This closes the user body and fixes its length prefix. It has to run before field
			// 4's header; otherwise the zone id bytes would be counted inside the user message.
			// For example, a 4-byte body gives 0x1A 0x04 and then the 4 bytes. A 200-byte body
			// needs a two-byte prefix, 0xC8 0x01: the low seven bits 0x48 with the continuation
			// bit set, then 200 >> 7 = 1.
			ProtoWriter.EndSubItem(token_user, dest);
		}
		// ZoneId has no null or default check, so field 4 is always present. A zone id of 0 still
		// writes 0x20 0x00.
		int zoneid = obj.ZoneId;
		// The tag is (4 << 3) | 0 = 32, the byte 0x20, and the value that follows is a plain
		// varint.
		ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		// This uses the same varint rule as fields 1 and 2. For example, zone 2 adds 0x20 0x02,
		// and a negative zone id adds the tag plus ten bytes.
		ProtoWriter.WriteInt32(zoneid, dest);
		// As a full trace, take Code with numeric value 3, AlarmList [5], User null, ZoneId 2 and
		// Response null. The stream so far is 0x08 0x03 0x10 0x05 0x20 0x02, and only extension
		// data can follow.
		global::PROTO.Common.EnterStageResponse response = obj.Response;
		// As with User, a null response skips field 5 with no bytes at all, and a reader leaves
		// that member at its own default.
		if (response != null)
		{
			// The tag is (5 << 3) | 2 = 42, the byte 0x2A, which marks a length-delimited body
			// just like field 3.
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			// A fresh token is taken for this sub-item. The user token was already closed above,
			// so the two nested messages are siblings in the stream, not one inside the other.
			SubItemToken token_response = ProtoWriter.StartSubItem(response, dest);
			// The cast selects the EnterStageResponse overload, which writes the response body
			// into dest between this pair of calls.
			Write((global::PROTO.Common.EnterStageResponse)response, dest);
			// This closes field 5 and settles its length prefix. After it, no sub-item this method
			// opened is still open, so the caller gets dest back at the same nesting depth it
			// passed in.
			ProtoWriter.EndSubItem(token_response, dest);
		}
		// This runs last, after every field this method knows by number. It appends whatever
		// extension data obj holds, meaning fields it kept from an earlier read that this model
		// does not name, so those fields survive a read and rewrite. The explicit cast to
		// IExtensible throws InvalidCastException if the runtime object does not implement that
		// interface. Extension fields with numbers below 5 would then sit after field 5 in the
		// stream, which protobuf readers accept, since field order is not required.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
