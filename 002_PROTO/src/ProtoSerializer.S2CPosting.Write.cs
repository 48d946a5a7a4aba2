/*
 * Serializes a PROTO.S2CPosting message into a protobuf-net ProtoWriter as three fields: the
 * result code as field 1, each alarm list entry as its own field 2, and the posting id as field 3,
 * then any extension data the object carries. The result code is not cast to an integer. A long
 * explicit switch maps each listed enum member to a fixed wire number, and any other value throws
 * through ThrowEnumException. Before writing, the method rejects an object whose runtime type is
 * not exactly S2CPosting. Fields go out in ascending field-number order, and the code and posting
 * id are written even when their value is zero.
 */
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
		/// <summary>
		/// Writes one S2CPosting instance to writer b. The method keeps no state, so its output
		/// depends only on a and on what b already holds. a must be non-null, because GetType is
		/// called on it before anything else. Nothing here starts or ends a sub-message, so the
		/// bytes are appended to whatever message b is currently writing.
		/// </summary>
		private static void Write(PROTO.S2CPosting a, ProtoBuf.ProtoWriter b) {
			// Holds a as object so that GetType and the type comparison below operate on the
			// runtime type, not on the static parameter type.
			object c = a;
			// Compares the two Type objects by reference after casting both to object, which
			// bypasses any operator overload. Only an exact match passes: a subclass of S2CPosting
			// fails this check even though it is assignable to the parameter type.
			if ((object)c.GetType() != (object)(typeof(PROTO.S2CPosting))) {
				// Throws for a derived type, so a subclass is never written with only the
				// base-class fields. Because nothing has been written to b yet, the stream stays
				// untouched in this case.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CPosting), c.GetType());
			}
			// Reads Code once into a local, so the switch and the default branch's
			// ThrowEnumException both see the same value even if the property getter could return
			// different results on repeated reads.
			PROTO.Enums.ResultCode code = a.Code;
			// Writes the tag for field 1 with varint wire type before the value is chosen. Under
			// the standard protobuf encoding this tag is the single byte 0x08, i.e. (1 << 3) | 0.
			// Because the header comes first, an unmapped code throws only after these tag bytes
			// are already in b.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// The wire number comes from this table, not from the enum's underlying integer, so
			// the bytes on the wire are fixed by the case labels below. Every case writes with
			// WriteInt32 and then breaks, so exactly one value follows the header whenever the
			// switch does not throw.
			switch (code) {
			// The first seven cases write negative numbers, -1 through -7. Under the standard
			// protobuf varint rules a negative int32 is sign-extended to 64 bits, so each of these
			// values takes ten bytes on the wire. For example, -1 becomes FF FF FF FF FF FF FF FF
			// FF 01, making the whole field eleven bytes with its 0x08 tag.
			case PROTO.Enums.ResultCode.MAX_WEIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(-1, b);
				break;
			case PROTO.Enums.ResultCode.CLEAR_MAX_WEIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(-2, b);
				break;
			case PROTO.Enums.ResultCode.MIN_WEIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(-3, b);
				break;
			case PROTO.Enums.ResultCode.CLEAR_MIN_WEIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(-4, b);
				break;
			case PROTO.Enums.ResultCode.MAX_BONE:
				ProtoBuf.ProtoWriter.WriteInt32(-5, b);
				break;
			case PROTO.Enums.ResultCode.CLEAR_MAX_BONE:
				ProtoBuf.ProtoWriter.WriteInt32(-6, b);
				break;
			case PROTO.Enums.ResultCode.CLEAR_MIN_BONE:
				ProtoBuf.ProtoWriter.WriteInt32(-7, b);
				break;
			// NONE maps to 0 and is still written explicitly, because this method has no
			// skip-default logic. The field therefore appears as the two bytes 08 00. A reader
			// sees a present zero rather than an absent field.
			case PROTO.Enums.ResultCode.NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			// Values 1 through 7 fit in one varint byte. For example, ACK_TIMEOUT writes 4 and
			// produces the field bytes 08 04.
			case PROTO.Enums.ResultCode.SESSION_DISCONNECT:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case PROTO.Enums.ResultCode.SESSION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case PROTO.Enums.ResultCode.SESSION_MEDIA_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case PROTO.Enums.ResultCode.ACK_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case PROTO.Enums.ResultCode.RESPONSE_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case PROTO.Enums.ResultCode.KEEPALIVE_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32(6, b);
				break;
			case PROTO.Enums.ResultCode.CONNECT_AUTH_FAILURE:
				ProtoBuf.ProtoWriter.WriteInt32(7, b);
				break;
			// This run covers 21 through 27, still below 128, so each value is a single varint
			// byte. AUTH_NOT_CONNECTED, for example, yields 08 15, where 0x15 is 21.
			case PROTO.Enums.ResultCode.AUTH_NOT_CONNECTED:
				ProtoBuf.ProtoWriter.WriteInt32(21, b);
				break;
			case PROTO.Enums.ResultCode.AUTH_DATABASE:
				ProtoBuf.ProtoWriter.WriteInt32(22, b);
				break;
			case PROTO.Enums.ResultCode.AUTH_DATABASE_NOT_FOUND_USER:
				ProtoBuf.ProtoWriter.WriteInt32(23, b);
				break;
			case PROTO.Enums.ResultCode.AUTH_USERIDINCORRECT:
				ProtoBuf.ProtoWriter.WriteInt32(24, b);
				break;
			case PROTO.Enums.ResultCode.AUTH_USERPWINCORRECT:
				ProtoBuf.ProtoWriter.WriteInt32(25, b);
				break;
			case PROTO.Enums.ResultCode.AUTH_USERSECONDKEYINCORRECT:
				ProtoBuf.ProtoWriter.WriteInt32(26, b);
				break;
			case PROTO.Enums.ResultCode.AUTH_PUSH_AGENT_NOT_CONNECTED:
				ProtoBuf.ProtoWriter.WriteInt32(27, b);
				break;
			// A single case at 31 sits between the 21–27 run and the 41–46 run.
			case PROTO.Enums.ResultCode.REQUIRED_VERIFY_VERSION_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(31, b);
				break;
			// A contiguous run of 41 through 46. All of these are one-byte varints.
			case PROTO.Enums.ResultCode.USER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(41, b);
				break;
			case PROTO.Enums.ResultCode.USER_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(42, b);
				break;
			case PROTO.Enums.ResultCode.USER_NOT_ADMIN:
				ProtoBuf.ProtoWriter.WriteInt32(43, b);
				break;
			case PROTO.Enums.ResultCode.USER_FULL_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(44, b);
				break;
			case PROTO.Enums.ResultCode.USER_NOT_EMPTY_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(45, b);
				break;
			case PROTO.Enums.ResultCode.USER_NOT_IN_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(46, b);
				break;
			// This run is contiguous from 61 through 71 and stays below 128, so each value is one
			// byte on the wire. The names change prefix at 70, but the numbers carry on without a
			// jump.
			case PROTO.Enums.ResultCode.CALL_NOT_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(61, b);
				break;
			case PROTO.Enums.ResultCode.CALL_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(62, b);
				break;
			case PROTO.Enums.ResultCode.CALL_ENDED:
				ProtoBuf.ProtoWriter.WriteInt32(63, b);
				break;
			case PROTO.Enums.ResultCode.CALL_CALLEE_USED:
				ProtoBuf.ProtoWriter.WriteInt32(64, b);
				break;
			case PROTO.Enums.ResultCode.CALL_DO_NOT_DISTURB:
				ProtoBuf.ProtoWriter.WriteInt32(65, b);
				break;
			case PROTO.Enums.ResultCode.CALL_USER_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(66, b);
				break;
			case PROTO.Enums.ResultCode.CALL_ANNOUNCE_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(67, b);
				break;
			case PROTO.Enums.ResultCode.CALL_TMP_PWINCORRECT:
				ProtoBuf.ProtoWriter.WriteInt32(68, b);
				break;
			case PROTO.Enums.ResultCode.CALL_REJECT1:
				ProtoBuf.ProtoWriter.WriteInt32(69, b);
				break;
			case PROTO.Enums.ResultCode.TMPGROUP_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(70, b);
				break;
			case PROTO.Enums.ResultCode.TMPGROUP_OUT_OF_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(71, b);
				break;
			// From here on, values are at least 1001 and need two varint bytes, since 128 ≤ n ≤
			// 16383. Worked example for CALL_RESPONSE_OK: 1001 & 0x7F = 0x69, which becomes 0xE9
			// with the continuation bit set, and 1001 >> 7 = 7 gives 0x07. The field is therefore
			// 08 E9 07.
			case PROTO.Enums.ResultCode.CALL_RESPONSE_OK:
				ProtoBuf.ProtoWriter.WriteInt32(1001, b);
				break;
			case PROTO.Enums.ResultCode.CALL_ANNOUNCE_INVITING:
				ProtoBuf.ProtoWriter.WriteInt32(1002, b);
				break;
			case PROTO.Enums.ResultCode.CALL_ANNOUNCE_INVITING_TMP:
				ProtoBuf.ProtoWriter.WriteInt32(1003, b);
				break;
			case PROTO.Enums.ResultCode.NOTICE_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1004, b);
				break;
			case PROTO.Enums.ResultCode.CALL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1005, b);
				break;
			case PROTO.Enums.ResultCode.CALL_REQUEST_TMP:
				ProtoBuf.ProtoWriter.WriteInt32(1006, b);
				break;
			case PROTO.Enums.ResultCode.CALL_PTT_REQUEST_USE:
				ProtoBuf.ProtoWriter.WriteInt32(1007, b);
				break;
			case PROTO.Enums.ResultCode.CALL_PTT_RELEASE_UNUSE:
				ProtoBuf.ProtoWriter.WriteInt32(1008, b);
				break;
			case PROTO.Enums.ResultCode.CALL_PTT_REQUEST_QUEUE:
				ProtoBuf.ProtoWriter.WriteInt32(1009, b);
				break;
			case PROTO.Enums.ResultCode.CALL_PTT_RELEASE_DEQUEUE:
				ProtoBuf.ProtoWriter.WriteInt32(1010, b);
				break;
			case PROTO.Enums.ResultCode.CALL_INVITE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1011, b);
				break;
			case PROTO.Enums.ResultCode.CALL_INVITE_DEL_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1012, b);
				break;
			case PROTO.Enums.ResultCode.CALL_END:
				ProtoBuf.ProtoWriter.WriteInt32(1013, b);
				break;
			case PROTO.Enums.ResultCode.CALL_MUTE_MICROPHONE:
				ProtoBuf.ProtoWriter.WriteInt32(1014, b);
				break;
			case PROTO.Enums.ResultCode.CALL_UNMUTE_MICROPHONE:
				ProtoBuf.ProtoWriter.WriteInt32(1015, b);
				break;
			case PROTO.Enums.ResultCode.TMPCALL_CREATE:
				ProtoBuf.ProtoWriter.WriteInt32(1016, b);
				break;
			case PROTO.Enums.ResultCode.TMPCALL_ADD_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(1017, b);
				break;
			case PROTO.Enums.ResultCode.TMPCALL_REMOVE_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(1018, b);
				break;
			case PROTO.Enums.ResultCode.TMPCALL_END:
				ProtoBuf.ProtoWriter.WriteInt32(1019, b);
				break;
			case PROTO.Enums.ResultCode.TMPCALL_JOIN:
				ProtoBuf.ProtoWriter.WriteInt32(1020, b);
				break;
			// Two values, 1101 and 1102, begin a new hundred block after the 1001–1020 run.
			case PROTO.Enums.ResultCode.DATA_REQUEST_LOGIN_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1101, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_LOGIN_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1102, b);
				break;
			// A single value, 1201, stands alone in its hundred block.
			case PROTO.Enums.ResultCode.DATA_REQUEST_GPSINFO_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1201, b);
				break;
			// A contiguous run from 1301 to 1319 in three sub-runs: SEND names at 1301–1308,
			// CONFIRM names at 1309–1316, and READ names at 1317–1319. Inserting a member in the
			// middle of the run would require renumbering later cases, which changes their wire
			// values.
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_UGSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1301, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_SDSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1302, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_EVCTM:
				ProtoBuf.ProtoWriter.WriteInt32(1303, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_IS:
				ProtoBuf.ProtoWriter.WriteInt32(1304, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_EMS:
				ProtoBuf.ProtoWriter.WriteInt32(1305, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_AMS:
				ProtoBuf.ProtoWriter.WriteInt32(1306, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_PCS:
				ProtoBuf.ProtoWriter.WriteInt32(1307, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_2GS:
				ProtoBuf.ProtoWriter.WriteInt32(1308, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_UGSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1309, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_SDSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1310, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_EVCMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1311, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_ISMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1312, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_EMSGMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1313, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_AMSGMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1314, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_PCSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1315, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_2GSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1316, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_READ_UGSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1317, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_READ_SDSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1318, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_READ_EVCMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1319, b);
				break;
			// RECEIVE names occupy 1401 through 1404. The next RECEIVE name jumps to the 1500
			// block, so this naming group spans two hundred blocks.
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_UGSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1401, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_SDSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1402, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_EVCTM:
				ProtoBuf.ProtoWriter.WriteInt32(1403, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_IS:
				ProtoBuf.ProtoWriter.WriteInt32(1404, b);
				break;
			// DATA_RESPONSE_RECEIVE_EMS moves to 1501, and the run continues contiguously to 1515
			// through the RECEIVECONFIRM and RECEIVEREAD names. The name order therefore does not
			// predict the hundred block, and only the case label fixes the number.
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_EMS:
				ProtoBuf.ProtoWriter.WriteInt32(1501, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_AMS:
				ProtoBuf.ProtoWriter.WriteInt32(1502, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_PCS:
				ProtoBuf.ProtoWriter.WriteInt32(1503, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_2GS:
				ProtoBuf.ProtoWriter.WriteInt32(1504, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_UGSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1505, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_SDSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1506, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_EVCMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1507, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_ISMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1508, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_EMSGMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1509, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_AMSGMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1510, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_PCSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1511, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_2GSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1512, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVEREAD_UGSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1513, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVEREAD_SDSMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1514, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVEREAD_EVCMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1515, b);
				break;
			// A single contiguous run from 1601 to 1639 mixes SVR, CMD, TRACKER, GET, DATA and
			// CALL names. Within this block the numbers follow the order of the cases rather than
			// a per-prefix scheme.
			case PROTO.Enums.ResultCode.SVR_REQUEST_VOIP_VERIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1601, b);
				break;
			case PROTO.Enums.ResultCode.SVR_REQUEST_VERSION_VERIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1602, b);
				break;
			case PROTO.Enums.ResultCode.SVR_REQUEST_ALARM_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1603, b);
				break;
			case PROTO.Enums.ResultCode.SVR_REQUEST_POSTING_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1604, b);
				break;
			case PROTO.Enums.ResultCode.SVR_REQUEST_TRANSFER_LOG_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1605, b);
				break;
			case PROTO.Enums.ResultCode.SVR_RESPONSE_VOIP_VERIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1606, b);
				break;
			case PROTO.Enums.ResultCode.SVR_RESPONSE_VERSION_VERIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1607, b);
				break;
			case PROTO.Enums.ResultCode.SVR_RESPONSE_ALARM_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1608, b);
				break;
			case PROTO.Enums.ResultCode.SVR_RESPONSE_POSTING_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1609, b);
				break;
			case PROTO.Enums.ResultCode.SVR_RESPONSE_TRANSFER_LOG_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1610, b);
				break;
			// The CMD names continue the same run, 1611 through 1617, interleaved with a TRACKER
			// name at 1615.
			case PROTO.Enums.ResultCode.CMD_REQUEST_SHUTDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1611, b);
				break;
			case PROTO.Enums.ResultCode.CMD_REQUEST_GPS:
				ProtoBuf.ProtoWriter.WriteInt32(1612, b);
				break;
			case PROTO.Enums.ResultCode.CMD_REQUEST_PTT_ALERT:
				ProtoBuf.ProtoWriter.WriteInt32(1613, b);
				break;
			case PROTO.Enums.ResultCode.CMD_REQUEST_PTT_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(1614, b);
				break;
			case PROTO.Enums.ResultCode.TRACKER_REQUEST_USER_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(1615, b);
				break;
			case PROTO.Enums.ResultCode.CMD_RESPONSE_USER_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(1616, b);
				break;
			case PROTO.Enums.ResultCode.CMD_REQUEST_STOP_ANNOUNCEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(1617, b);
				break;
			case PROTO.Enums.ResultCode.GET_VERIFIED_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1618, b);
				break;
			case PROTO.Enums.ResultCode.GET_ID_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(1619, b);
				break;
			// The FAX names take 1620 through 1625 inside the 1600 block, after the GET names at
			// 1618 and 1619.
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_FAX:
				ProtoBuf.ProtoWriter.WriteInt32(1620, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_FAXMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1621, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_READ_FAXMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1622, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_FAX:
				ProtoBuf.ProtoWriter.WriteInt32(1623, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_FAXMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1624, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVEREAD_FAXMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1625, b);
				break;
			case PROTO.Enums.ResultCode.CALL_PTT_VIDEO_ONE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1626, b);
				break;
			// The UGVMSG, URGENT and VIDEO_ONE_USER names fill 1627 through 1639, ending the 1600
			// block.
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_UGVMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1627, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_CONFIRM_UGVMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1628, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_READ_UGVMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1629, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_UGVMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1630, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVECONFIRM_UGVMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1631, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVEREAD_UGVMSG:
				ProtoBuf.ProtoWriter.WriteInt32(1632, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_URGENT_SMS:
				ProtoBuf.ProtoWriter.WriteInt32(1633, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_URGENT_SMS:
				ProtoBuf.ProtoWriter.WriteInt32(1634, b);
				break;
			case PROTO.Enums.ResultCode.DATA_REQUEST_SEND_URGENT_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(1635, b);
				break;
			case PROTO.Enums.ResultCode.DATA_RESPONSE_RECEIVE_URGENT_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(1636, b);
				break;
			case PROTO.Enums.ResultCode.CALL_JOIN_VIDEO_ONE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1637, b);
				break;
			case PROTO.Enums.ResultCode.CALL_LEAVE_VIDEO_ONE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1638, b);
				break;
			case PROTO.Enums.ResultCode.CALL_ANNOUNCE_CANCEL_VIDEO_ONE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1639, b);
				break;
			// The INFO_GOT names start at 1701 and run contiguously to 1728. At two varint bytes
			// each, INFO_GOT_MSG_SEND_RESULT's 1701 encodes as A5 0D, because 1701 & 0x7F = 0x25
			// becomes 0xA5 with the continuation bit, and 1701 >> 7 = 13.
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_SEND_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1701, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_RECV_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1702, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_RECEIVE_READ:
				ProtoBuf.ProtoWriter.WriteInt32(1703, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_GPS_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1704, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_GPS_RECV_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1705, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PTT_ALERT_SEND_TO_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1706, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PTT_ALERT_RECV_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1707, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PTT_ALARM_SEND_TO_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1708, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PTT_ALARM_RECV_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1709, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PTT_ALARM_END_SEND_TO_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1710, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PTT_ALARM_END_RECV_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1711, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_READ_BY_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1712, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ANNOUNCE_INVITE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1713, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ANNOUNCE_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(1714, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ANNOUNCE_USER_ALREADY_USED:
				ProtoBuf.ProtoWriter.WriteInt32(1715, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ANNOUNCE_USER_DO_NOT_DISTURB:
				ProtoBuf.ProtoWriter.WriteInt32(1716, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ANNOUNCE_USER_REJECT:
				ProtoBuf.ProtoWriter.WriteInt32(1717, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_USER_STATUS_UPDATED:
				ProtoBuf.ProtoWriter.WriteInt32(1718, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_QUEUEING_USERINFO:
				ProtoBuf.ProtoWriter.WriteInt32(1719, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MUTE_MICROPHONE:
				ProtoBuf.ProtoWriter.WriteInt32(1720, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_TMPCALL_CREATE:
				ProtoBuf.ProtoWriter.WriteInt32(1721, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_DEL_TMP_MEMMBER:
				ProtoBuf.ProtoWriter.WriteInt32(1722, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_TMPCALL_ENDED:
				ProtoBuf.ProtoWriter.WriteInt32(1723, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_TMPCALL_JOIN:
				ProtoBuf.ProtoWriter.WriteInt32(1724, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_FORCE_CHANGE_MODE:
				ProtoBuf.ProtoWriter.WriteInt32(1725, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_FAX_SEND_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1726, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_FAX_RECV_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1727, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_FAX_RECEIVE_READ:
				ProtoBuf.ProtoWriter.WriteInt32(1728, b);
				break;
			// The CHAT names start at 1730, so no case here produces 1729. They then run
			// contiguously from 1730 to 1739.
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(1730, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(1731, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_REJECT:
				ProtoBuf.ProtoWriter.WriteInt32(1732, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_JOIN:
				ProtoBuf.ProtoWriter.WriteInt32(1733, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_LEAVE:
				ProtoBuf.ProtoWriter.WriteInt32(1734, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_TMP_MADE:
				ProtoBuf.ProtoWriter.WriteInt32(1735, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_TMP_OUT:
				ProtoBuf.ProtoWriter.WriteInt32(1736, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_TMP_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(1737, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_TMP_REMOVE:
				ProtoBuf.ProtoWriter.WriteInt32(1738, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CHAT_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1739, b);
				break;
			// The VIDEO_ONE names resume at 1741 and run to 1743, so no case here produces 1740.
			case PROTO.Enums.ResultCode.INFO_GOT_VIDEO_ONE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1741, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_VIDEO_ONE_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(1742, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_VIDEO_ONE_JOIN:
				ProtoBuf.ProtoWriter.WriteInt32(1743, b);
				break;
			// A new block runs contiguously from 1801 to 1824 and covers the URGENT, CONFIRM, CMD,
			// GROUP, TPS_SESSION, IGNORE and VERS names.
			case PROTO.Enums.ResultCode.INFO_GOT_URGENT_SMS:
				ProtoBuf.ProtoWriter.WriteInt32(1801, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_URGENT_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(1802, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_RECEIVE_CONFIRM:
				ProtoBuf.ProtoWriter.WriteInt32(1803, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_RECV_CONFIRM_FROM_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1804, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CMD_SHUTDOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1805, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CMD_GPS:
				ProtoBuf.ProtoWriter.WriteInt32(1806, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ANNOUNCE_STOP:
				ProtoBuf.ProtoWriter.WriteInt32(1807, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_GROUP_MSG_RECEIVE_READ:
				ProtoBuf.ProtoWriter.WriteInt32(1808, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_GROUP_GPS_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(1809, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_GROUP_PTT_ALERT:
				ProtoBuf.ProtoWriter.WriteInt32(1810, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_GROUP_PTT_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(1811, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_USER_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(1812, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_VIDEO_ONE_LEAVE:
				ProtoBuf.ProtoWriter.WriteInt32(1813, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_VIDEO_ONE_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(1814, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CALL_TPS_SESSION:
				ProtoBuf.ProtoWriter.WriteInt32(1815, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_TMP_TPS_SESSION:
				ProtoBuf.ProtoWriter.WriteInt32(1816, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_VIDEO_TPS_SESSION:
				ProtoBuf.ProtoWriter.WriteInt32(1817, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_CALL_END:
				ProtoBuf.ProtoWriter.WriteInt32(1818, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_IGNORE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1819, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_IGNORE_ACCEPT:
				ProtoBuf.ProtoWriter.WriteInt32(1820, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_IGNORE_DENY:
				ProtoBuf.ProtoWriter.WriteInt32(1821, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_MSG_READ_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(1822, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ALARM_VERS:
				ProtoBuf.ProtoWriter.WriteInt32(1823, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_POST_VERS:
				ProtoBuf.ProtoWriter.WriteInt32(1824, b);
				break;
			// The INIT names occupy 1901 to 1934 contiguously. The numbered RECOVER_STAUS1 through
			// RECOVER_STAUS20 members map in order to 1915 through 1934, so RECOVER_STAUSn writes
			// 1914 + n; for example, RECOVER_STAUS7 writes 1921.
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_STATE_OK:
				ProtoBuf.ProtoWriter.WriteInt32(1901, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_START_SERVICE:
				ProtoBuf.ProtoWriter.WriteInt32(1902, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_TERMINATE_SERVICE:
				ProtoBuf.ProtoWriter.WriteInt32(1903, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_MEDIA_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1904, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_MEDIA_SERVER_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1905, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_TRACKER_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1906, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_MASTER_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1907, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_TRACKER_SERVER_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1908, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_MASTER_SERVER_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1909, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_APP_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1910, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_TRACE_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1911, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_APP_SERVER_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1912, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_TRACE_SERVER_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1913, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_RECORDER_SERVER_DOWN:
				ProtoBuf.ProtoWriter.WriteInt32(1914, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS1:
				ProtoBuf.ProtoWriter.WriteInt32(1915, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS2:
				ProtoBuf.ProtoWriter.WriteInt32(1916, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS3:
				ProtoBuf.ProtoWriter.WriteInt32(1917, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS4:
				ProtoBuf.ProtoWriter.WriteInt32(1918, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS5:
				ProtoBuf.ProtoWriter.WriteInt32(1919, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS6:
				ProtoBuf.ProtoWriter.WriteInt32(1920, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS7:
				ProtoBuf.ProtoWriter.WriteInt32(1921, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS8:
				ProtoBuf.ProtoWriter.WriteInt32(1922, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS9:
				ProtoBuf.ProtoWriter.WriteInt32(1923, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS10:
				ProtoBuf.ProtoWriter.WriteInt32(1924, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS11:
				ProtoBuf.ProtoWriter.WriteInt32(1925, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS12:
				ProtoBuf.ProtoWriter.WriteInt32(1926, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS13:
				ProtoBuf.ProtoWriter.WriteInt32(1927, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS14:
				ProtoBuf.ProtoWriter.WriteInt32(1928, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS15:
				ProtoBuf.ProtoWriter.WriteInt32(1929, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS16:
				ProtoBuf.ProtoWriter.WriteInt32(1930, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS17:
				ProtoBuf.ProtoWriter.WriteInt32(1931, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS18:
				ProtoBuf.ProtoWriter.WriteInt32(1932, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS19:
				ProtoBuf.ProtoWriter.WriteInt32(1933, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_INSTANCE_RECOVER_STAUS20:
				ProtoBuf.ProtoWriter.WriteInt32(1934, b);
				break;
			// These two values jump to 1990 and 1991, well past the end of the 1901–1934 run.
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_MAINSERVER_INSTANCE_RECOVER_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(1990, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_INIT_RECORDERSERVER_INSTANCE_RECOVER_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(1991, b);
				break;
			// The ADM names occupy 2001 to 2017, and two further INFO_GOT names follow at 2018 and
			// 2019, closing this contiguous block.
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_USERINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2001, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_USERGINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2002, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_UNITINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2003, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_PTTALERT:
				ProtoBuf.ProtoWriter.WriteInt32(2004, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_GIS:
				ProtoBuf.ProtoWriter.WriteInt32(2005, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_USERGROUP:
				ProtoBuf.ProtoWriter.WriteInt32(2006, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_UGROUPSERVER:
				ProtoBuf.ProtoWriter.WriteInt32(2007, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_FORBIDDEN:
				ProtoBuf.ProtoWriter.WriteInt32(2008, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_PRIORITY:
				ProtoBuf.ProtoWriter.WriteInt32(2009, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_REQUIREDVVERSION:
				ProtoBuf.ProtoWriter.WriteInt32(2010, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_LOGOUT:
				ProtoBuf.ProtoWriter.WriteInt32(2011, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_FILTERDBINFOKILL:
				ProtoBuf.ProtoWriter.WriteInt32(2012, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_FILTERINSEREDDBINFOKILL:
				ProtoBuf.ProtoWriter.WriteInt32(2013, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_FORBIDDENUSERIPTABLE:
				ProtoBuf.ProtoWriter.WriteInt32(2014, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_USERPOSITIONINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2015, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_CHANNEL_AUTHORIZATION:
				ProtoBuf.ProtoWriter.WriteInt32(2016, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ADM_SUPPLEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(2017, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_TRACKER_SERVER_INSTANCE_RECOVER_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(2018, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_REJECT_CALL_PTT_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(2019, b);
				break;
			// MNG_EXCEPTION names take 2101 through 2106.
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_USER_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(2101, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_USERGROUP_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(2102, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_DB_ACQUIRE:
				ProtoBuf.ProtoWriter.WriteInt32(2103, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_TRANS_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2104, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_DB:
				ProtoBuf.ProtoWriter.WriteInt32(2105, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_USER_IN_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(2106, b);
				break;
			// A long contiguous run from 2201 to 2258 holds the MNG_INFO, MNG_EXCEPTION and
			// MNG_EXCETPION names. All of these values stay two varint bytes, since the run is
			// below 16384.
			case PROTO.Enums.ResultCode.MNG_INFO_OK_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2201, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SET:
				ProtoBuf.ProtoWriter.WriteInt32(2202, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_DEL:
				ProtoBuf.ProtoWriter.WriteInt32(2203, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_AND_RELOAD_RES_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2204, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD:
				ProtoBuf.ProtoWriter.WriteInt32(2205, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_USER_AND_RELOAD_RES_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2206, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2207, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_RES_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2208, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_USER_AND_RELOAD_RES_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2209, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_USER_AND_RELOAD_RES_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2210, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2211, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_USER_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2212, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_USER_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2213, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_USER_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2214, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_GROUP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2215, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_GROUP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2216, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_GROUP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2217, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2218, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_AND_RELOAD_RES_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2219, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2220, b);
				break;
			// MNG_EXCEPTION_USER_NOT_FOUND sits at 2221, between OK names at 2220 and 2222.
			// Numbering here follows case order, not the INFO/EXCEPTION split in the names.
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_USER_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(2221, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_SRVGRP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2222, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_SRVGRP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2223, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_SRVGRP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2224, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_AND_RELOAD_RES_TIDINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2225, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_RES_TIDINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2226, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_AND_RELOAD_RES_TIDINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2227, b);
				break;
			// MNG_EXCEPTION_GROUP_NOT_FOUND likewise takes 2228 in the middle of the OK names.
			// MNG_EXCEPTION_USERGROUP_BE_USED follows at 2232.
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_GROUP_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(2228, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_USERGROUP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2229, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_USERGROUP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2230, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_USERGROUP_AND_RELOAD_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2231, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCEPTION_USERGROUP_BE_USED:
				ProtoBuf.ProtoWriter.WriteInt32(2232, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_ADM_CHANNEL_AUTHORIZATION:
				ProtoBuf.ProtoWriter.WriteInt32(2233, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_ADM_CHANNEL_CANCELING:
				ProtoBuf.ProtoWriter.WriteInt32(2234, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_ADM_SUPPLEMENT:
				ProtoBuf.ProtoWriter.WriteInt32(2235, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_ADM_USERGROUP:
				ProtoBuf.ProtoWriter.WriteInt32(2236, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_ADM_USERINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2237, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADM_USERPOSITIONINFO:
				ProtoBuf.ProtoWriter.WriteInt32(2238, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_MON_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2239, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_MON_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2240, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_MON_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2241, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_MON_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2242, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_CTI_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2243, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_CTI_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2244, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_CTI_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2245, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_CTI_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2246, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_VDGAT_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2247, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_ADD_VDGAT_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2248, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_DEL_VDGAT_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2249, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_VDGAT_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2250, b);
				break;
			// The RESTART names take 2251 through 2254. The EXCETPION spelling below is the enum
			// member's actual name and must be used as written.
			case PROTO.Enums.ResultCode.MNG_INFO_AUDIO_SERVICE_RESTART:
				ProtoBuf.ProtoWriter.WriteInt32(2251, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_VIDEO_SERVICE_RESTART:
				ProtoBuf.ProtoWriter.WriteInt32(2252, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_VIDEOGATEWAY_SERVICE_RESTART:
				ProtoBuf.ProtoWriter.WriteInt32(2253, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_TIMEZONE_SERVICE_RESTART:
				ProtoBuf.ProtoWriter.WriteInt32(2254, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_REC_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2255, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCETPION_AUDIO_SERVICE_START_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(2256, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCETPION_VIDEO_SERVICE_START_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(2257, b);
				break;
			case PROTO.Enums.ResultCode.MNG_EXCETPION_VIDEOGATEWAY_SERVICE_START_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(2258, b);
				break;
			// After 2258 the numbering resumes at 2260, so no case here produces 2259. The last
			// two MNG names take 2260 and 2261.
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_EVT_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2260, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_UPDATE_AND_RELOAD_TIMEZONE_OPT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2261, b);
				break;
			// The GEN names run contiguously from 2301 to 2322, in groups of six per list kind:
			// add, update and delete successes, then add, update and delete exceptions. The first
			// group is the plain update and delete pair plus the CONNECTION_LIST set.
			case PROTO.Enums.ResultCode.GEN_INFO_OK_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2301, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_DELETE:
				ProtoBuf.ProtoWriter.WriteInt32(2302, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2303, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_DELETE:
				ProtoBuf.ProtoWriter.WriteInt32(2304, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_ADD_CONNECTION_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2305, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_UPDATE_CONNECTION_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2306, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_DELETE_CONNECTION_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2307, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_ADD_CONNECTION_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2308, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_UPDATE_CONNECTION_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2309, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_DELETE_CONNECTION_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2310, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_ADD_CALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2311, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_UPDATE_CALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2312, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_DELETE_CALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2313, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_ADD_CALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2314, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_UPDATE_CALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2315, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_DELETE_CALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2316, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_ADD_TMPCALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2317, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_UPDATE_TMPCALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2318, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_DELETE_TMPCALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2319, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_ADD_TMPCALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2320, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_UPDATE_TMPCALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2321, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_DELETE_TMPCALL_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2322, b);
				break;
			// The VIDEO_ONE_LIST names use their own hundred block, 2401 to 2406, in the same
			// six-step pattern as the call lists above.
			case PROTO.Enums.ResultCode.GEN_INFO_OK_ADD_VIDEO_ONE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2401, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_UPDATE_VIDEO_ONE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2402, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_DELETE_VIDEO_ONE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2403, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_ADD_VIDEO_ONE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2404, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_UPDATE_VIDEO_ONE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2405, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_DELETE_VIDEO_ONE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2406, b);
				break;
			// A single value, 2501.
			case PROTO.Enums.ResultCode.GEN_INFO_OK_ADD_EXTERN_USER_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2501, b);
				break;
			// The TX names occupy 2601 to 2605, with the two OK cancels first and the three
			// exceptions after them.
			case PROTO.Enums.ResultCode.GEN_INFO_OK_TX_CALL_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(2601, b);
				break;
			case PROTO.Enums.ResultCode.GEN_INFO_OK_TX_MSG_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(2602, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_TX_CALL_CANCEL:
				ProtoBuf.ProtoWriter.WriteInt32(2603, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_TX_CALL_DUPLICATED:
				ProtoBuf.ProtoWriter.WriteInt32(2604, b);
				break;
			case PROTO.Enums.ResultCode.GEN_EXCEPTION_TX_MSG_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(2605, b);
				break;
			// A contiguous run from 2701 to 2709 mixes VOIP, MNG and TRACKER names.
			case PROTO.Enums.ResultCode.VOIP_INFO_OK_ADD_VERIFICATION:
				ProtoBuf.ProtoWriter.WriteInt32(2701, b);
				break;
			case PROTO.Enums.ResultCode.VOIP_INFO_OK_RESET_VERIFICATION:
				ProtoBuf.ProtoWriter.WriteInt32(2702, b);
				break;
			case PROTO.Enums.ResultCode.VOIP_INFO_OK_DELETE_VERIFICATION:
				ProtoBuf.ProtoWriter.WriteInt32(2703, b);
				break;
			case PROTO.Enums.ResultCode.VOIP_INFO_OK_CHECK_VERIFICATION:
				ProtoBuf.ProtoWriter.WriteInt32(2704, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_REQUIRED_VVERSION:
				ProtoBuf.ProtoWriter.WriteInt32(2705, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_FORCE_LOGOUT:
				ProtoBuf.ProtoWriter.WriteInt32(2706, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_USER_POSITION:
				ProtoBuf.ProtoWriter.WriteInt32(2707, b);
				break;
			case PROTO.Enums.ResultCode.MNG_INFO_OK_CHECK_AND_SEND_USER_EMERGENCY:
				ProtoBuf.ProtoWriter.WriteInt32(2708, b);
				break;
			case PROTO.Enums.ResultCode.TRACKER_INFO_OK_LOCATION_SENSOR_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(2709, b);
				break;
			// A single value, 2801.
			case PROTO.Enums.ResultCode.TRACKER_INFO_LOCATION_WARNING_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(2801, b);
				break;
			// The DISWATCH names occupy 2901 to 2903.
			case PROTO.Enums.ResultCode.DISWATCH_ERROR_SEARCH_HISTORY_DB:
				ProtoBuf.ProtoWriter.WriteInt32(2901, b);
				break;
			case PROTO.Enums.ResultCode.DISWATCH_ERROR_NO_HISTORY_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(2902, b);
				break;
			case PROTO.Enums.ResultCode.DISWATCH_ERROR_SEARCH_REPLAY_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(2903, b);
				break;
			// A contiguous run from 3001 to 3055 pairs REQ/RSP names at 3001–3024, then continues
			// with the TMP_PTT, TMP_OAM and TMP_ALARM exception names through 3055. The REQ case
			// of each pair is odd and its RSP case is the following even number; for example,
			// ALARM_TMP_IAM_REQ is 3011 and ALARM_TMP_IAM_RSP is 3012.
			case PROTO.Enums.ResultCode.TERMINATE_TMP_MAX_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3001, b);
				break;
			case PROTO.Enums.ResultCode.TERMINATE_TMP_MAX_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3002, b);
				break;
			case PROTO.Enums.ResultCode.TERMINATE_TMP_OAM_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3003, b);
				break;
			case PROTO.Enums.ResultCode.TERMINATE_TMP_OAM_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3004, b);
				break;
			case PROTO.Enums.ResultCode.TERMINATE_TMP_DES_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3005, b);
				break;
			case PROTO.Enums.ResultCode.TERMINATE_TMP_DES_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3006, b);
				break;
			case PROTO.Enums.ResultCode.ALARM_TMP_MAX_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3007, b);
				break;
			case PROTO.Enums.ResultCode.ALARM_TMP_MAX_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3008, b);
				break;
			case PROTO.Enums.ResultCode.ALARM_TMP_OAM_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3009, b);
				break;
			case PROTO.Enums.ResultCode.ALARM_TMP_OAM_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3010, b);
				break;
			case PROTO.Enums.ResultCode.ALARM_TMP_IAM_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3011, b);
				break;
			case PROTO.Enums.ResultCode.ALARM_TMP_IAM_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3012, b);
				break;
			case PROTO.Enums.ResultCode.POSITION_TMP_TRREPORT_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3013, b);
				break;
			case PROTO.Enums.ResultCode.POSITION_TMP_TRREPORT_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3014, b);
				break;
			case PROTO.Enums.ResultCode.POSITION_TMP_OGNP_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3015, b);
				break;
			case PROTO.Enums.ResultCode.POSITION_TMP_OGNP_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3016, b);
				break;
			case PROTO.Enums.ResultCode.CONTROL_TMP_CFGP_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3017, b);
				break;
			case PROTO.Enums.ResultCode.CONTROL_TMP_CFGP_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3018, b);
				break;
			case PROTO.Enums.ResultCode.CONTROL_TMP_CMDP_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3019, b);
				break;
			case PROTO.Enums.ResultCode.CONTROL_TMP_CMDP_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3020, b);
				break;
			case PROTO.Enums.ResultCode.MESSAGE_TMP_OTM_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3021, b);
				break;
			case PROTO.Enums.ResultCode.MESSAGE_TMP_OTM_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3022, b);
				break;
			case PROTO.Enums.ResultCode.MESSAGE_TMP_ITM_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3023, b);
				break;
			case PROTO.Enums.ResultCode.MESSAGE_TMP_ITM_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(3024, b);
				break;
			// The TMP_PTT exception names take 3025 to 3033, still inside the 3001–3055 run.
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_SERVER_PTT_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3025, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_USER_STATUS_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3026, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_USER_STATUS_QUEUE_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3027, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_RESET_VALUE_FRAQ_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(3028, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_RESET_VALUE_TIKNUM_NOT_EQUAL:
				ProtoBuf.ProtoWriter.WriteInt32(3029, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_PTT_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3030, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_PTT_AUTH_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3031, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_TRACKER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3032, b);
				break;
			case PROTO.Enums.ResultCode.TMP_PTT_EXCEPTION_TRACKER_AUTH_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3033, b);
				break;
			// The TMP_OAM exception names take 3034 to 3044: five USER cases, then six PC cases.
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_SERVER_OAM_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3034, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_USER_OAM_USERINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3035, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_USER_OAM_PROJECTINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3036, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_USER_OAM_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3037, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_USER_OAM_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3038, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_PC_OAM_USERINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3039, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_PC_OAM_PROJECTINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3040, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_PC_OAM_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3041, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_PC_OAM_USER_PASSWD_NOT_EQUAL:
				ProtoBuf.ProtoWriter.WriteInt32(3042, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_PC_OAM_TED_IP_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3043, b);
				break;
			case PROTO.Enums.ResultCode.TMP_OAM_EXCEPTION_PC_OAM_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3044, b);
				break;
			// The TMP_ALARM exception names take 3045 to 3055 with the same five USER plus six PC
			// layout as the OAM group, offset by 11.
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_SERVER_ALARM_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3045, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_USER_ALARM_USERINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3046, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_USER_ALARM_PROJECTINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3047, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_USER_ALARM_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3048, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_USER_ALARM_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3049, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_PC_ALARM_USERINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3050, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_PC_ALARM_PROJECTINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3051, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_PC_ALARM_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3052, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_PC_ALARM_USER_PASSWD_NOT_EQUAL:
				ProtoBuf.ProtoWriter.WriteInt32(3053, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_PC_ALARM_TED_IP_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3054, b);
				break;
			case PROTO.Enums.ResultCode.TMP_ALARM_EXCEPTION_PC_ALARM_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3055, b);
				break;
			// The TMP_CONTROL names occupy 3101 to 3107.
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_SERVER_CFG_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3101, b);
				break;
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_PC_CFG_USERINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3102, b);
				break;
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_PC_CFG_PROJECTINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3103, b);
				break;
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_PC_CFG_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3104, b);
				break;
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_PC_CFG_TIMEOVER:
				ProtoBuf.ProtoWriter.WriteInt32(3105, b);
				break;
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_PC_CFG_TED_IP_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3106, b);
				break;
			case PROTO.Enums.ResultCode.TMP_CONTROL_EXCEPTION_PC_CFG_TED_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3107, b);
				break;
			// The TMP_MESSAGE names occupy 3201 to 3206.
			case PROTO.Enums.ResultCode.TMP_MESSAGE_EXCEPTION_SERVER_MSG_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3201, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MESSAGE_EXCEPTION_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3202, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MESSAGE_EXCEPTION_USER_MSG_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3203, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MESSAGE_EXCEPTION_PC_MSG_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3204, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MESSAGE_EXCEPTION_PC_PROJECTINFO_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3205, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MESSAGE_EXCEPTION_PC_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3206, b);
				break;
			// The TMP_REPLAY names occupy 3301 to 3307.
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_FIND_HISTORY_DB_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3301, b);
				break;
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_FIND_USER:
				ProtoBuf.ProtoWriter.WriteInt32(3302, b);
				break;
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_START_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(3303, b);
				break;
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_END_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(3304, b);
				break;
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_NO_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(3305, b);
				break;
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3306, b);
				break;
			case PROTO.Enums.ResultCode.TMP_REPLAY_EXCEPTION_MAP_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3307, b);
				break;
			// A single value, 3401.
			case PROTO.Enums.ResultCode.TMP_FILTER_EXCEPTION_ALREADY_FILTERED_USER:
				ProtoBuf.ProtoWriter.WriteInt32(3401, b);
				break;
			// The TED_TID exception names take 3501 to 3504. The next name,
			// TED_TID_EXCEPTION_USER_USED, jumps to its own block at 3601.
			case PROTO.Enums.ResultCode.TED_TID_EXCEPTION_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(3501, b);
				break;
			case PROTO.Enums.ResultCode.TED_TID_EXCEPTION_NOT_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32(3502, b);
				break;
			case PROTO.Enums.ResultCode.TED_TID_EXCEPTION_USE_STOP:
				ProtoBuf.ProtoWriter.WriteInt32(3503, b);
				break;
			case PROTO.Enums.ResultCode.TED_TID_EXCEPTION_USE_USED:
				ProtoBuf.ProtoWriter.WriteInt32(3504, b);
				break;
			case PROTO.Enums.ResultCode.TED_TID_EXCEPTION_USER_USED:
				ProtoBuf.ProtoWriter.WriteInt32(3601, b);
				break;
			// The REPLAY_MAX names occupy 3701 to 3704.
			case PROTO.Enums.ResultCode.REPLAY_MAX_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3701, b);
				break;
			case PROTO.Enums.ResultCode.REPLAY_MAX_ALREADY_REP:
				ProtoBuf.ProtoWriter.WriteInt32(3702, b);
				break;
			case PROTO.Enums.ResultCode.REPLAY_MAX_ALREADY_REP_STOP:
				ProtoBuf.ProtoWriter.WriteInt32(3703, b);
				break;
			case PROTO.Enums.ResultCode.REPLAY_MAX_ALREADY_REP_PAUSE:
				ProtoBuf.ProtoWriter.WriteInt32(3704, b);
				break;
			// The OAM_MAX names occupy 3801 to 3804.
			case PROTO.Enums.ResultCode.OAM_MAX_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3801, b);
				break;
			case PROTO.Enums.ResultCode.OAM_MAX_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3802, b);
				break;
			case PROTO.Enums.ResultCode.OAM_MAX_USER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(3803, b);
				break;
			case PROTO.Enums.ResultCode.OAM_MAX_PID_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(3804, b);
				break;
			// The IAM_MAX names occupy 3901 to 3905.
			case PROTO.Enums.ResultCode.IAM_MAX_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3901, b);
				break;
			case PROTO.Enums.ResultCode.IAM_MAX_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(3902, b);
				break;
			case PROTO.Enums.ResultCode.IAM_MAX_USER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(3903, b);
				break;
			case PROTO.Enums.ResultCode.IAM_MAX_PID_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(3904, b);
				break;
			case PROTO.Enums.ResultCode.IAM_MAX_FILTER_USER_ALREADY_INSERTED:
				ProtoBuf.ProtoWriter.WriteInt32(3905, b);
				break;
			// CONTROL_MAX_CONFIG_INVALID writes 3806 even though it is listed after the 3900
			// values. Case order in a C# switch has no effect on matching, so its position only
			// affects reading order. Numerically it belongs beside the OAM_MAX run of 3801–3804.
			case PROTO.Enums.ResultCode.CONTROL_MAX_CONFIG_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(3806, b);
				break;
			// The DATACH names occupy 4001 to 4004.
			case PROTO.Enums.ResultCode.DATACH_RQ_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(4001, b);
				break;
			case PROTO.Enums.ResultCode.DATACH_RQ_SND_LIST_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(4002, b);
				break;
			case PROTO.Enums.ResultCode.DATACH_RQ_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(4003, b);
				break;
			case PROTO.Enums.ResultCode.DATACH_RQ_QUIT:
				ProtoBuf.ProtoWriter.WriteInt32(4004, b);
				break;
			// The CLIENT_CLOSE names take 4101 and 4102.
			case PROTO.Enums.ResultCode.CLIENT_CLOSE_NOTIFY_END_CONNECTION:
				ProtoBuf.ProtoWriter.WriteInt32(4101, b);
				break;
			case PROTO.Enums.ResultCode.CLIENT_CLOSE_NOTIFY_END_CONNECTION_REAL:
				ProtoBuf.ProtoWriter.WriteInt32(4102, b);
				break;
			// These two INFO_GOT names take 4201 and 4202 in their own block.
			case PROTO.Enums.ResultCode.INFO_GOT_SELECTED_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(4201, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_SELECTED_MEMBER_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(4202, b);
				break;
			// The CTRL names occupy 4301 to 4306.
			case PROTO.Enums.ResultCode.INFO_GOT_MARINE_CTRL_START:
				ProtoBuf.ProtoWriter.WriteInt32(4301, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_PRIORITY_CTRL_START:
				ProtoBuf.ProtoWriter.WriteInt32(4302, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_VOLUME_CTRL_START:
				ProtoBuf.ProtoWriter.WriteInt32(4303, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_ONECALL_CTRL_START:
				ProtoBuf.ProtoWriter.WriteInt32(4304, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_SERVER_CTRL_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(4305, b);
				break;
			case PROTO.Enums.ResultCode.INFO_GOT_SERVER_INTEREPHONE_CTRL_START:
				ProtoBuf.ProtoWriter.WriteInt32(4306, b);
				break;
			// 4401 is the last value below 16384, so it is the last two-byte varint in the table:
			// 4401 & 0x7F = 0x31 becomes 0xB1 and 4401 >> 7 = 0x22, giving the field 08 B1 22.
			case PROTO.Enums.ResultCode.INFO_GOT_CHUNK_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(4401, b);
				break;
			// From here the values exceed one million and need three varint bytes, since 16384 ≤ n
			// < 2097152. Worked example: 1030001 encodes as F1 EE 3E, because 113 + 110·128 +
			// 62·16384 = 1030001. UGSNC_ROUTING_DROP_TIDn maps to 1030000 + n for n = 1 to 5.
			case PROTO.Enums.ResultCode.UGSNC_ROUTING_DROP_TID1:
				ProtoBuf.ProtoWriter.WriteInt32(1030001, b);
				break;
			case PROTO.Enums.ResultCode.UGSNC_ROUTING_DROP_TID2:
				ProtoBuf.ProtoWriter.WriteInt32(1030002, b);
				break;
			case PROTO.Enums.ResultCode.UGSNC_ROUTING_DROP_TID3:
				ProtoBuf.ProtoWriter.WriteInt32(1030003, b);
				break;
			case PROTO.Enums.ResultCode.UGSNC_ROUTING_DROP_TID4:
				ProtoBuf.ProtoWriter.WriteInt32(1030004, b);
				break;
			case PROTO.Enums.ResultCode.UGSNC_ROUTING_DROP_TID5:
				ProtoBuf.ProtoWriter.WriteInt32(1030005, b);
				break;
			// The TMP_MAX names use 1040001 to 1040003, then jump to 1040101 for the next two.
			case PROTO.Enums.ResultCode.TMP_MAX_REQ_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(1040001, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_USER_AUTH_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(1040002, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_USER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(1040003, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_TPS_CREATE_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(1040101, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_USER_OUT_OF_MAX_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1040102, b);
				break;
			// These values between 1053010 and 1053778 are sparse, not a run, so each number must
			// be copied exactly. Adjacent cases such as 1053764, 1053765 and 1053766 are
			// consecutive only in places.
			case PROTO.Enums.ResultCode.TED_MAX_TID_EXIST_TID:
				ProtoBuf.ProtoWriter.WriteInt32(1053010, b);
				break;
			case PROTO.Enums.ResultCode.MAP_MAX_WAR_MAX_SPEED_OVER:
				ProtoBuf.ProtoWriter.WriteInt32(1053043, b);
				break;
			case PROTO.Enums.ResultCode.PTT_MAX_NOT_FOUND_EMERGENCY_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1053303, b);
				break;
			case PROTO.Enums.ResultCode.PTT_MAX_EXIST_USER_IN_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(1053327, b);
				break;
			case PROTO.Enums.ResultCode.PTT_MAX_EXIST_EMERGENCY_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(1053329, b);
				break;
			case PROTO.Enums.ResultCode.PTT_MAX_USER_CALL_COUNT_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(1053330, b);
				break;
			case PROTO.Enums.ResultCode.PTT_MAX_USER_STATUS_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(1053344, b);
				break;
			case PROTO.Enums.ResultCode.SLW_MAX_NOT_USED_CALL:
				ProtoBuf.ProtoWriter.WriteInt32(1053719, b);
				break;
			case PROTO.Enums.ResultCode.SLW_MAX_MEDIA_DISCONNECT:
				ProtoBuf.ProtoWriter.WriteInt32(1053734, b);
				break;
			case PROTO.Enums.ResultCode.LOC_MAX_GPS_NOT_SEND:
				ProtoBuf.ProtoWriter.WriteInt32(1053746, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_TMPCALL_FULL_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(1053764, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_TMPCALL_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(1053765, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_TMPCALL_ALREADY_EXIST_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1053766, b);
				break;
			case PROTO.Enums.ResultCode.TMP_MAX_TMPCALL_NOT_MEMBER_USER:
				ProtoBuf.ProtoWriter.WriteInt32(1053778, b);
				break;
			// The UGS_REQ_H names take 1101000 to 1101004. Unlike the neighbouring blocks, this
			// one starts at an exact thousand. The EXECPTION spelling is the member's actual name.
			case PROTO.Enums.ResultCode.UGS_REQ_H_PARSING_EXECPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1101000, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_H_NOT_EXIST_OR_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(1101001, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_H_INVALID_TKEY:
				ProtoBuf.ProtoWriter.WriteInt32(1101002, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_H_INVALID_MSG_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(1101003, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_H_INVALID_TID:
				ProtoBuf.ProtoWriter.WriteInt32(1101004, b);
				break;
			// The UGS_REQ_B names are sparse: 1102001, 1102003, 1102006, 1102007, then 1102999.
			case PROTO.Enums.ResultCode.UGS_REQ_B_PARSING_EXECPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1102001, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_B_BODY_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(1102003, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_B_INVALID_CONTENTS_LEN:
				ProtoBuf.ProtoWriter.WriteInt32(1102006, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_B_INVALID_MSGCODE:
				ProtoBuf.ProtoWriter.WriteInt32(1102007, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_B_DB_MISSING:
				ProtoBuf.ProtoWriter.WriteInt32(1102999, b);
				break;
			// The UGS_REQ_MNG names run from 1180001 to 1180012, then jump to 1180098 and 1180099
			// for the XML and UNK cases.
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_PARSING_EXCEPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1180001, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(1180002, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_USER_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(1180003, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_MSG_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(1180004, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_T_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1180005, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_A_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1180006, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_G_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1180007, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_SG_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1180008, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_BODY:
				ProtoBuf.ProtoWriter.WriteInt32(1180009, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_OAM_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1180010, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_TED_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1180011, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_ALARM_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1180012, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_XML_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1180098, b);
				break;
			case PROTO.Enums.ResultCode.UGS_REQ_MNG_INVALID_UNK_MSG:
				ProtoBuf.ProtoWriter.WriteInt32(1180099, b);
				break;
			// The GIS_REQ names occupy 1182001 to 1182006. 1182006 is still below 2097152, so this
			// block, like every other value in the table, takes at most three varint bytes apart
			// from the ten-byte negatives.
			case PROTO.Enums.ResultCode.GIS_REQ_PARSING_EXECPTION:
				ProtoBuf.ProtoWriter.WriteInt32(1182001, b);
				break;
			case PROTO.Enums.ResultCode.GIS_REQ_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(1182002, b);
				break;
			case PROTO.Enums.ResultCode.GIS_REQ_INVALID_USER_KEY:
				ProtoBuf.ProtoWriter.WriteInt32(1182003, b);
				break;
			case PROTO.Enums.ResultCode.GIS_REQ_INVALID_MSG_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(1182004, b);
				break;
			case PROTO.Enums.ResultCode.GIS_REQ_INVALID_T_ID:
				ProtoBuf.ProtoWriter.WriteInt32(1182005, b);
				break;
			case PROTO.Enums.ResultCode.GIS_REQ_INVALID_BODY:
				ProtoBuf.ProtoWriter.WriteInt32(1182006, b);
				break;
			// This branch is reached by any ResultCode value without a case label, such as an
			// integer cast to the enum or a member added to the enum without a case here.
			// ThrowEnumException raises an error naming the value instead of writing a guessed
			// number. The field 1 header has already been written at this point.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
				break;
			}
			// Reads the alarm list once. A null list and an empty list both write nothing for
			// field 2.
			List<int> alarmList = a.AlarmList;
			// Skipping on null means a missing list is silently omitted rather than causing a
			// NullReferenceException.
			if (alarmList != null) {
				List<int> f = alarmList;
				// Walks the list by index, so entries are written in list order and duplicates are
				// written as many times as they occur. The count is re-read each iteration, so the
				// list must not be changed while writing.
				for (int g = 0; g < f.Count; g++) {
					int h = f[g];
					// Each entry gets its own field-2 tag (0x10), because the packed encoding is
					// not used. For example, the list [5, 7] produces 10 05 10 07.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
					// A negative alarm value is sign-extended like the negative result codes above
					// and takes ten bytes after its tag.
					ProtoBuf.ProtoWriter.WriteInt32(h, b);
				}
			}
			// PostingId is a long and has no null case, so field 3 is always written, including
			// when it is 0 (bytes 18 00).
			long postingId = a.PostingId;
			// The tag for field 3 with varint wire type is the byte 0x18, i.e. (3 << 3) | 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			// Written as a 64-bit varint. For example, a posting id of 300 encodes as AC 02,
			// giving the field bytes 18 AC 02. A negative id takes ten bytes.
			ProtoBuf.ProtoWriter.WriteInt64(postingId, b);
			// Copies out any extension data stored on a, meaning fields that this model does not
			// map, after the three known fields. Extension data therefore always follows field 3
			// in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
}
