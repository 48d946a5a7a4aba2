/*
 * Serializes a PROTO.AuthS2CXignCode message into protobuf wire format through protobuf-net's
 * ProtoWriter. Field 1 carries the Code enum as a varint, using a hand-written switch that maps
 * each ResultCode member to a fixed integer rather than relying on the enum's numeric value. Field
 * 2 carries the Seed string and is written only when it is non-null. Any extension data kept on
 * the message is appended last. A value whose runtime type is not exactly AuthS2CXignCode is
 * rejected before anything is written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel {

	/// <summary>
	/// Writes every field of value to writer in ascending field order: field 1, then field 2 if
	/// present, then extension data. A null value fails on the GetType call before any bytes are
	/// written. For example, Code = OK and Seed = "ab" with no extension data produce the six bytes
	/// 08 00 12 02 61 62.
	/// </summary>
	private static void Write(PROTO.AuthS2CXignCode value, ProtoWriter writer) {
		// The comparison requires exact type equality, so an instance of a derived type does not
		// take this path even though it is assignable; it goes to the else branch, which writes
		// nothing at all.
		if (value.GetType() == typeof(PROTO.AuthS2CXignCode)) {
			// Reads the Code property once into a local so that the switch and the default
			// branch's exception both see the same value.
			ResultCode code = value.Code;
			// The header for field 1 with wire type Variant is the single tag byte 0x08, computed
			// as (1 << 3) | 0. It is written before the switch, so the field is emitted for every
			// code, including OK, which encodes as 0. If the default branch throws, this tag has
			// already reached the writer with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case writes a fixed integer chosen in this switch, so renaming or reordering
			// ResultCode members does not change what goes on the wire. A member with no case here
			// reaches the default branch and throws. The order of the cases has no effect on the
			// output; only the member-to-number pairing matters.
			switch (code) {
				// FIRE through CLEAR_INVENTORY are written as -1 through -7. A negative int32 in a
				// protobuf Variant field is sign-extended to 64 bits, so each of these takes ten
				// varint bytes. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01, and the
				// whole field is eleven bytes including the 0x08 tag.
				case ResultCode.FIRE:
					ProtoWriter.WriteInt32(-1, writer);
					break;
				case ResultCode.SEE_SEED:
					ProtoWriter.WriteInt32(-2, writer);
					break;
				case ResultCode.STOCKBOT_PING:
					ProtoWriter.WriteInt32(-3, writer);
					break;
				case ResultCode.DEAD:
					ProtoWriter.WriteInt32(-4, writer);
					break;
				case ResultCode.SYNC_DATA:
					ProtoWriter.WriteInt32(-5, writer);
					break;
				case ResultCode.DISCONNECT:
					ProtoWriter.WriteInt32(-6, writer);
					break;
				case ResultCode.CLEAR_INVENTORY:
					ProtoWriter.WriteInt32(-7, writer);
					break;
				// OK is written as 0, a single 0x00 byte after the tag. The code emits it
				// explicitly instead of omitting the field, so a reader always finds field 1 even
				// on success.
				case ResultCode.OK:
					ProtoWriter.WriteInt32(0, writer);
					break;
				// GENERIC_ERROR through DB_ERROR use 1 through 7. Like every value from 0 to 127,
				// each fits in one varint byte, so GENERIC_ERROR encodes as 08 01.
				case ResultCode.GENERIC_ERROR:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ResultCode.ALREADY_EXIST:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case ResultCode.NOT_FOUND:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case ResultCode.INVALID_VALUES:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case ResultCode.INVALID_PARAMS:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case ResultCode.CONFLICT:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case ResultCode.DB_ERROR:
					ProtoWriter.WriteInt32(7, writer);
					break;
				// The MATCH_ members use 21 through 27; the numbers 8 to 20 are not produced by
				// this switch. MATCH_NOT_OPEN encodes as 08 15, because 21 is 0x15 and still fits
				// in one byte.
				case ResultCode.MATCH_NOT_OPEN:
					ProtoWriter.WriteInt32(21, writer);
					break;
				case ResultCode.MATCH_ALREDAY_OPEN:
					ProtoWriter.WriteInt32(22, writer);
					break;
				case ResultCode.MATCH_FULL:
					ProtoWriter.WriteInt32(23, writer);
					break;
				case ResultCode.MATCH_REQUIREMENT_NOT_MET:
					ProtoWriter.WriteInt32(24, writer);
					break;
				case ResultCode.MATCH_REQUIREMENT_EXCEED:
					ProtoWriter.WriteInt32(25, writer);
					break;
				case ResultCode.MATCH_ALREADY_STARTED:
					ProtoWriter.WriteInt32(26, writer);
					break;
				case ResultCode.MATCH_PASSWORD_WRONG:
					ProtoWriter.WriteInt32(27, writer);
					break;
				// PVP_GAME_FULL is the only member written as 31; no member maps to 28, 29 or 30.
				case ResultCode.PVP_GAME_FULL:
					ProtoWriter.WriteInt32(31, writer);
					break;
				// TOURNAMENT_ALREADY_INLIST through ALREADY_ENTER use 41 through 46 in declaration
				// order, so any new member placed in this group must be given a number that does
				// not collide with one already written.
				case ResultCode.TOURNAMENT_ALREADY_INLIST:
					ProtoWriter.WriteInt32(41, writer);
					break;
				case ResultCode.TOURNAMENT_LVL_SHORT:
					ProtoWriter.WriteInt32(42, writer);
					break;
				case ResultCode.TOURNAMENT_LVL_OVER:
					ProtoWriter.WriteInt32(43, writer);
					break;
				case ResultCode.TOURNAMENT_LIST_FULL:
					ProtoWriter.WriteInt32(44, writer);
					break;
				case ResultCode.NOT_ENOUGH_SLOT:
					ProtoWriter.WriteInt32(45, writer);
					break;
				case ResultCode.ALREADY_ENTER:
					ProtoWriter.WriteInt32(46, writer);
					break;
				// CURRENCY_NOT_ENOUGH through ERROR_STATE_CHANNEL_CLOSED use 61 through 71, the
				// last run of values below 128. Every code from here on needs at least two varint
				// bytes.
				case ResultCode.CURRENCY_NOT_ENOUGH:
					ProtoWriter.WriteInt32(61, writer);
					break;
				case ResultCode.NOT_EXIST_CURRENCY:
					ProtoWriter.WriteInt32(62, writer);
					break;
				case ResultCode.DUPLICATE_PURCHASE:
					ProtoWriter.WriteInt32(63, writer);
					break;
				case ResultCode.DISCONTINUED_PRODUCT:
					ProtoWriter.WriteInt32(64, writer);
					break;
				case ResultCode.ERROR_STATE_TEMPLATE:
					ProtoWriter.WriteInt32(65, writer);
					break;
				case ResultCode.ERROR_STATE_BILL:
					ProtoWriter.WriteInt32(66, writer);
					break;
				case ResultCode.ERROR_STATE_BILL_EX:
					ProtoWriter.WriteInt32(67, writer);
					break;
				case ResultCode.ERROR_STATE_QUERY_ITEM:
					ProtoWriter.WriteInt32(68, writer);
					break;
				case ResultCode.ERROR_STATE_QUERY_MONEY:
					ProtoWriter.WriteInt32(69, writer);
					break;
				case ResultCode.ERROR_STATE_QUERY_LIMIT_COUNT:
					ProtoWriter.WriteInt32(70, writer);
					break;
				case ResultCode.ERROR_STATE_CHANNEL_CLOSED:
					ProtoWriter.WriteInt32(71, writer);
					break;
				// The ERROR_STATE_ members in this run use 1001 through 1020. Values from 128 to
				// 16383 take two varint bytes. For example, 1001 is 7 × 128 + 105, so it encodes
				// as E9 07: the low seven bits with the continuation bit set, then 7.
				case ResultCode.ERROR_STATE_INVALID_CLAIM_TYPE_XUID:
					ProtoWriter.WriteInt32(1001, writer);
					break;
				case ResultCode.ERROR_STATE_INVALID_CLAIM_STATUS_XUID:
					ProtoWriter.WriteInt32(1002, writer);
					break;
				case ResultCode.ERROR_STATE_NOT_ACTIVE_XBOX_SUBSCRIPTION_XUID:
					ProtoWriter.WriteInt32(1003, writer);
					break;
				case ResultCode.ERROR_STATE_TRIAL_REGISTER_FLAG_XUID:
					ProtoWriter.WriteInt32(1004, writer);
					break;
				case ResultCode.ERROR_STATE_SUPPRESSED_XUID:
					ProtoWriter.WriteInt32(1005, writer);
					break;
				case ResultCode.ERROR_STATE_FAILED_LOAD_USER:
					ProtoWriter.WriteInt32(1006, writer);
					break;
				case ResultCode.ERROR_STATE_FAILED_LOAD_USER_GROUP:
					ProtoWriter.WriteInt32(1007, writer);
					break;
				case ResultCode.ERROR_STATE_INVALID_INTERNET_CONNECTIVITY_XUID:
					ProtoWriter.WriteInt32(1008, writer);
					break;
				case ResultCode.ERROR_STATE_INVALID_INTERNET_ACCESS_XUID:
					ProtoWriter.WriteInt32(1009, writer);
					break;
				case ResultCode.ERROR_STATE_MISSING_INTERNET_CONNECTIVITY_GROUP:
					ProtoWriter.WriteInt32(1010, writer);
					break;
				case ResultCode.ERROR_STATE_MISSING_INTERNET_ACCESS_GROUP:
					ProtoWriter.WriteInt32(1011, writer);
					break;
				case ResultCode.ERROR_STATE_INVALID_INTERNET_CONNECTIVITY_NETWORK:
					ProtoWriter.WriteInt32(1012, writer);
					break;
				case ResultCode.ERROR_STATE_INVALID_INTERNET_ACCESS_NETWORK:
					ProtoWriter.WriteInt32(1013, writer);
					break;
				case ResultCode.ERROR_STATE_MISSING_INTERNET_CONNECTIVITY_GUEST:
					ProtoWriter.WriteInt32(1014, writer);
					break;
				case ResultCode.ERROR_STATE_MISSING_INTERNET_ACCESS_GUEST:
					ProtoWriter.WriteInt32(1015, writer);
					break;
				case ResultCode.ERROR_STATE_OPERATION_ALREADY_COMPLETED:
					ProtoWriter.WriteInt32(1016, writer);
					break;
				case ResultCode.ERROR_STATE_OPERATION_CANCELED:
					ProtoWriter.WriteInt32(1017, writer);
					break;
				case ResultCode.ERROR_STATE_SYSTEM_ERROR:
					ProtoWriter.WriteInt32(1018, writer);
					break;
				case ResultCode.ERROR_STATE_INTERNAL_ERROR:
					ProtoWriter.WriteInt32(1019, writer);
					break;
				// ERROR_STATE_ERROR_STILL_PROCESS closes this run at 1020; the next value written
				// is 1101, so nothing in between is produced.
				case ResultCode.ERROR_STATE_ERROR_STILL_PROCESS:
					ProtoWriter.WriteInt32(1020, writer);
					break;
				// ERROR_RETURN_TO_LOGIN_PAGE and ERROR_GOTO_RETURN_PAGE are written as 1101 and
				// 1102. They form their own short run, separate from the 1001-based codes above.
				case ResultCode.ERROR_RETURN_TO_LOGIN_PAGE:
					ProtoWriter.WriteInt32(1101, writer);
					break;
				case ResultCode.ERROR_GOTO_RETURN_PAGE:
					ProtoWriter.WriteInt32(1102, writer);
					break;
				// ERROR_GOTO_RESIGSTER_PAGE is the only member written as 1201. The member name is
				// used exactly as it is spelled in the enum.
				case ResultCode.ERROR_GOTO_RESIGSTER_PAGE:
					ProtoWriter.WriteInt32(1201, writer);
					break;
				// The ERROR_PARENTAL_CONTROL_ALERT_V2_ members use 1301 through 1319, one per case
				// in declaration order. Each encodes in two varint bytes; 1301 is 10 × 128 + 21,
				// which gives 95 0A.
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GC_XBOX_LIVE_REQUIRES_FAMILY_ACCOUNT_XUID:
					ProtoWriter.WriteInt32(1301, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GC_APPLICATION_REQUIRES_CURRENT_USER_TO_BE_OWNER_XUID:
					ProtoWriter.WriteInt32(1302, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GC_ACCOUNT_MAX_ONLINE_DURATION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1303, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GC_SECURE_DEVICE_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1304, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_AUTOMATIC_MATCHMAKING_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1305, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_CUSTOM_MESSAGING_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1306, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_PARTY_CHATTING_RESTRICTIONS_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1307, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_PLAYING_AGE_RESTRICTIONS_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1308, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_PRIVACY_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1309, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_TRIAL_ACCOUNTS_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1310, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_PURCHASE_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1311, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_VIRTUAL_CURRENCY_PURCHASES_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1312, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_CREATOR_CONTENT_AGE_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1313, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_CREATOR_CONTENT_RESTRICTIONS_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1314, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_BROADCASTING_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1315, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_FRIENDS_OF_FRIENDS_RESTRICTION_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1316, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_GPC_CUSTOM_MESSAGING_RESTRICTIONS_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1317, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_GPC_CONSOLE_PLAYTIME_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1318, writer);
					break;
				case ResultCode.ERROR_PARENTAL_CONTROL_ALERT_V2_GPC_GPC_WEB_BROWSING_FAMILY_SETTINGS_XUID:
					ProtoWriter.WriteInt32(1319, writer);
					break;
				// The next four codes use 1401 through 1404. Two of them share the ERROR_STATE_
				// prefix with the 1001-based group but carry their own numbers.
				case ResultCode.ERROR_STATE_FAILED_PRIVILEGE_GROUP_PARENTAL_CONTROL_ALERT_ACCESS:
					ProtoWriter.WriteInt32(1401, writer);
					break;
				case ResultCode.ERROR_STATE_SUPPRESSED_PRIVILEGE_GROUP_PARENTAL_CONTROL_ALERT_ACCESS:
					ProtoWriter.WriteInt32(1402, writer);
					break;
				case ResultCode.ERROR_STATE_OPERATION_FAILED:
					ProtoWriter.WriteInt32(1403, writer);
					break;
				case ResultCode.ERROR_STATE_OPERATION_INVALID_STATE:
					ProtoWriter.WriteInt32(1404, writer);
					break;
				// The ERROR_XASTDK_E_ members up to the USERMGMT ones use 1501 through 1515 with
				// no gaps.
				case ResultCode.ERROR_XASTDK_E_LOCK_NOT_SECURE:
					ProtoWriter.WriteInt32(1501, writer);
					break;
				case ResultCode.ERROR_XASTDK_SSL_PINNING_REQUIRED:
					ProtoWriter.WriteInt32(1502, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_IO_ERROR:
					ProtoWriter.WriteInt32(1503, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_STREAM_CLOSED:
					ProtoWriter.WriteInt32(1504, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_NO_USER:
					ProtoWriter.WriteInt32(1505, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_ACTIVE:
					ProtoWriter.WriteInt32(1506, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_BAD_USER:
					ProtoWriter.WriteInt32(1507, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_BAD_XUID:
					ProtoWriter.WriteInt32(1508, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_EXISTING_USER:
					ProtoWriter.WriteInt32(1509, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_EXISTING_XUID:
					ProtoWriter.WriteInt32(1510, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_NOT_SIGNED_IN:
					ProtoWriter.WriteInt32(1511, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_SIGN_IN_EXISTS:
					ProtoWriter.WriteInt32(1512, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_SIGN_IN_NOT_EXISTS:
					ProtoWriter.WriteInt32(1513, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_SIGN_IN_BEING_CREATED:
					ProtoWriter.WriteInt32(1514, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_USERMGMT_SIGN_IN_NOT_CREATED:
					ProtoWriter.WriteInt32(1515, writer);
					break;
				// The ERROR_XASTDK_E_XBOXLIVE_ members use 1601 through 1639 with no gaps. That
				// includes the _XPR_ subgroup, which continues the same sequence from 1611.
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_BAD_TOKEN:
					ProtoWriter.WriteInt32(1601, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_BAD_PARTITION:
					ProtoWriter.WriteInt32(1602, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_NO_PROFILE:
					ProtoWriter.WriteInt32(1603, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_BAD_SCOPES:
					ProtoWriter.WriteInt32(1604, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_DEVICE_FLAGS:
					ProtoWriter.WriteInt32(1605, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_INTERNAL_SERVER_ERROR:
					ProtoWriter.WriteInt32(1606, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_HTTP_STATUS:
					ProtoWriter.WriteInt32(1607, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_NEW_USER:
					ProtoWriter.WriteInt32(1608, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_GENERIC_ERROR:
					ProtoWriter.WriteInt32(1609, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_TEMPORARILY_UNAVAILABLE:
					ProtoWriter.WriteInt32(1610, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_CHILDPROGRAMNOTFOUND:
					ProtoWriter.WriteInt32(1611, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_CORRUPT:
					ProtoWriter.WriteInt32(1612, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_INSUFFICIENTOSVERSION:
					ProtoWriter.WriteInt32(1613, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_NOSANDBOX:
					ProtoWriter.WriteInt32(1614, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_REBOOT:
					ProtoWriter.WriteInt32(1615, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_REGISTRATIONFAILED:
					ProtoWriter.WriteInt32(1616, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_RESERVEDHIVE:
					ProtoWriter.WriteInt32(1617, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_SANDBOXNOTFOUND:
					ProtoWriter.WriteInt32(1618, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_SECURITYSERVICES:
					ProtoWriter.WriteInt32(1619, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_UNAVAILABLE:
					ProtoWriter.WriteInt32(1620, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_UPDATING:
					ProtoWriter.WriteInt32(1621, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_USERMAXTITLESPROCESSES:
					ProtoWriter.WriteInt32(1622, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_DISKFULL:
					ProtoWriter.WriteInt32(1623, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_IDLE_TIMEOUT:
					ProtoWriter.WriteInt32(1624, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_DEVICE_ATTESTATION_FAILURE:
					ProtoWriter.WriteInt32(1625, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_TITLESTORAGEQUOTA:
					ProtoWriter.WriteInt32(1626, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_PUIDTITLEACCESSDENIED:
					ProtoWriter.WriteInt32(1627, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_AGEGROUPNOTAUTHORIZED:
					ProtoWriter.WriteInt32(1628, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_INVALID_CONTENTPACK_INSTALLATION:
					ProtoWriter.WriteInt32(1629, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_SCIDSVCPARTNER_UNAVAILABLE:
					ProtoWriter.WriteInt32(1630, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_SCIDSVCREQUEST_FAILED:
					ProtoWriter.WriteInt32(1631, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_SCIDSVCREQUEST_UNEXPECTED:
					ProtoWriter.WriteInt32(1632, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_PUID_KID_BLOCKED:
					ProtoWriter.WriteInt32(1633, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_XSTS_CHALLENGE:
					ProtoWriter.WriteInt32(1634, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_XSTS_RESTRICTED:
					ProtoWriter.WriteInt32(1635, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_XSTS_MISSING_RELATIONSHIP:
					ProtoWriter.WriteInt32(1636, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_XSTS_UNDERAGE:
					ProtoWriter.WriteInt32(1637, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_XSTS_ADULT_VERIFICATION_REQUIRED:
					ProtoWriter.WriteInt32(1638, writer);
					break;
				case ResultCode.ERROR_XASTDK_E_XBOXLIVE_XPR_UNEXPECTED:
					ProtoWriter.WriteInt32(1639, writer);
					break;
				// The ERROR_FIREFLY_E_COMMERCE_ members start at 1701 and run to 1743, but the
				// numbering is not contiguous. Neither 1729 nor 1740 is written, so a reader
				// should map each value exactly rather than compute it from an offset.
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_MEETS_NO_CONDITIONS:
					ProtoWriter.WriteInt32(1701, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_CUSTOMER_AGE_RESTRICTED:
					ProtoWriter.WriteInt32(1702, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_FEATURE_NOT_PURCHASED:
					ProtoWriter.WriteInt32(1703, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_FAMILY_TIME_LIMIT_NO_REMAINING_TIME:
					ProtoWriter.WriteInt32(1704, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_TITLE_RESTRICTED:
					ProtoWriter.WriteInt32(1705, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_USER_BANNED:
					ProtoWriter.WriteInt32(1706, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_CLIENT_VERSION_NOT_SUPPORTED:
					ProtoWriter.WriteInt32(1707, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_SERVICE_UNAVAILABLE:
					ProtoWriter.WriteInt32(1708, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_SERVICE_THROTTLED:
					ProtoWriter.WriteInt32(1709, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_LEGACY_SERVICE_UNAVAILABLE:
					ProtoWriter.WriteInt32(1710, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_QUERY_ENTITLEMENT_BATCH_TOO_LARGE:
					ProtoWriter.WriteInt32(1711, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_TOO_MANY_OFFERS_IN_CART_CONTEXT:
					ProtoWriter.WriteInt32(1712, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_VALIDATE_OFFERS_DEPENDENCIES:
					ProtoWriter.WriteInt32(1713, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_INVALID_COMMERCE_OFFER_IDS:
					ProtoWriter.WriteInt32(1714, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_OFFERS_HAVE_INVALID_OWNERSHIP_MODEL:
					ProtoWriter.WriteInt32(1715, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_RESULTS_TOO_LARGE:
					ProtoWriter.WriteInt32(1716, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ENTITLEMENT_ALREADY_SUBSCRIBED:
					ProtoWriter.WriteInt32(1717, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_SIGNED_PURCHASE_REDEEM_NETWORK_FAILURE:
					ProtoWriter.WriteInt32(1718, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_PURCHASE_TICKET_INVALID:
					ProtoWriter.WriteInt32(1719, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_EMPTY_COMMERCE_CART:
					ProtoWriter.WriteInt32(1720, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_CATALOG_NOT_FOUND:
					ProtoWriter.WriteInt32(1721, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_TRANSACTION_ALREADY_COMPLETE:
					ProtoWriter.WriteInt32(1722, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_INVALID_UPSELL_LIST_TYPE:
					ProtoWriter.WriteInt32(1723, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_INVALID_UPSELL_OFFER:
					ProtoWriter.WriteInt32(1724, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ENTITLEMENT_BEFORE_AVAILABLE_OFFER:
					ProtoWriter.WriteInt32(1725, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ENTITLEMENT_AFTER_AVAILABLE_OFFER:
					ProtoWriter.WriteInt32(1726, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ORDER_AMOUNT_EXCEED_MAX_PURCHASE:
					ProtoWriter.WriteInt32(1727, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_GET_AVAILABILITY_EXCEED_MAX_IDS:
					ProtoWriter.WriteInt32(1728, writer);
					break;
				// This case writes 1730 right after 1728, so 1729 is never produced by this
				// switch.
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_GET_AVAILABILITY_FAIL_BECAUSE_STILL_PROCESSING:
					ProtoWriter.WriteInt32(1730, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_PURCHASE_ALREADY_IN_PROGRESS:
					ProtoWriter.WriteInt32(1731, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_REDEEM_ALREADY_IN_PROGRESS:
					ProtoWriter.WriteInt32(1732, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ENTITLEMENTS_COLLECTION_TOO_BIG:
					ProtoWriter.WriteInt32(1733, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_SERVICE_INVALID_RESPONSE:
					ProtoWriter.WriteInt32(1734, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_LINKED_SEEKER_PURCHASE_MARKETS_OUT_OF_SYNC:
					ProtoWriter.WriteInt32(1735, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_GET_OFFERS_ALREADY_IN_PROGRESS:
					ProtoWriter.WriteInt32(1736, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_GET_ENTITLEMENTS_ALREADY_IN_PROGRESS:
					ProtoWriter.WriteInt32(1737, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_GET_AVAILABILITY_ALREADY_IN_PROGRESS:
					ProtoWriter.WriteInt32(1738, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_ASYNC_GET_UPSELLS_ALREADY_IN_PROGRESS:
					ProtoWriter.WriteInt32(1739, writer);
					break;
				// This case writes 1741 right after 1739, so 1740 is never produced by this
				// switch.
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_DUPLICATE_OPERATION:
					ProtoWriter.WriteInt32(1741, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_BILLING_UNAVAILABLE:
					ProtoWriter.WriteInt32(1742, writer);
					break;
				case ResultCode.ERROR_FIREFLY_E_COMMERCE_CLIENT_NOT_READY:
					ProtoWriter.WriteInt32(1743, writer);
					break;
				// The ERROR_XGI_, ERROR_PEC_ and ERROR_XGIO_ members in this run share one
				// numbering sequence from 1801 to 1824. The prefixes alternate, but the numbers do
				// not restart between them.
				case ResultCode.ERROR_XGI_BLOB_KEY_AND_PACKAGE_FULLNAME_MISSING:
					ProtoWriter.WriteInt32(1801, writer);
					break;
				case ResultCode.ERROR_XGI_MISSING_ARGUMENT:
					ProtoWriter.WriteInt32(1802, writer);
					break;
				case ResultCode.ERROR_XGI_CORRUPT_URI_DATA:
					ProtoWriter.WriteInt32(1803, writer);
					break;
				case ResultCode.ERROR_XGI_BLOB_FULLTYPE_TOO_LONG:
					ProtoWriter.WriteInt32(1804, writer);
					break;
				case ResultCode.ERROR_XGI_PARAMETERS_MUTUALLY_EXCLUSIVE:
					ProtoWriter.WriteInt32(1805, writer);
					break;
				case ResultCode.ERROR_XGI_CORRUPT_FULLTYPE_DATA:
					ProtoWriter.WriteInt32(1806, writer);
					break;
				case ResultCode.ERROR_XGI_RESULTSET_MISSING:
					ProtoWriter.WriteInt32(1807, writer);
					break;
				case ResultCode.ERROR_XGI_URI_KEY_AND_PACKAGE_FULLNAME_CONFLICT:
					ProtoWriter.WriteInt32(1808, writer);
					break;
				case ResultCode.ERROR_XGI_INVALID_RESULTSET_STATE:
					ProtoWriter.WriteInt32(1809, writer);
					break;
				case ResultCode.ERROR_PEC_EXPRESSIONLIST_TYPE:
					ProtoWriter.WriteInt32(1810, writer);
					break;
				case ResultCode.ERROR_PEC_EXPRESSIONLIST_MANYWILDCARD:
					ProtoWriter.WriteInt32(1811, writer);
					break;
				case ResultCode.ERROR_XGIO_LAUNCH_KEY_INVALID:
					ProtoWriter.WriteInt32(1812, writer);
					break;
				case ResultCode.ERROR_PEC_VALIDNAVIGATIONLIST_NULLITEM:
					ProtoWriter.WriteInt32(1813, writer);
					break;
				case ResultCode.ERROR_PEC_VALIDNAVIGATIONLIST_INVALID:
					ProtoWriter.WriteInt32(1814, writer);
					break;
				case ResultCode.ERROR_PEC_SEARCHHANDLER_NOHANDLER:
					ProtoWriter.WriteInt32(1815, writer);
					break;
				case ResultCode.ERROR_PEC_SEARCHHANDLER_MULTIPLE_KEYS:
					ProtoWriter.WriteInt32(1816, writer);
					break;
				case ResultCode.ERROR_PEC_PBIND_INDEX_EMPTY:
					ProtoWriter.WriteInt32(1817, writer);
					break;
				case ResultCode.ERROR_PEC_PBIND_INDEX_BADRECORD:
					ProtoWriter.WriteInt32(1818, writer);
					break;
				case ResultCode.ERROR_PEC_INVALID_KEY_TYPE:
					ProtoWriter.WriteInt32(1819, writer);
					break;
				case ResultCode.ERROR_PEC_INVALID_KEY_VALUE:
					ProtoWriter.WriteInt32(1820, writer);
					break;
				case ResultCode.ERROR_PEC_INVALID_DISCOVERY_HEADER_TYPE:
					ProtoWriter.WriteInt32(1821, writer);
					break;
				case ResultCode.ERROR_PEC_INVALID_DISCOVERY_HEADER_VALUE:
					ProtoWriter.WriteInt32(1822, writer);
					break;
				case ResultCode.ERROR_PEC_SEARCH_TOO_SHORT:
					ProtoWriter.WriteInt32(1823, writer);
					break;
				case ResultCode.ERROR_PEC_SEARCH_TOO_LONG:
					ProtoWriter.WriteInt32(1824, writer);
					break;
				// The ERROR_XSTORE_E_ members here use 1901 through 1934 in order. The highest,
				// 1934, is 15 × 128 + 14, which encodes as 8E 0F.
				case ResultCode.ERROR_XSTORE_E_CANNOT_OPEN_CART_FOR_END_OF_LIFE_PRODUCT:
					ProtoWriter.WriteInt32(1901, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_NO_PRODUCTS_TO_PRESENT:
					ProtoWriter.WriteInt32(1902, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_INVALID_CUSTOM_FILTERS_FOR_CONTEXT:
					ProtoWriter.WriteInt32(1903, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_OPEN_CART_FAILED_BECAUSE_USER_HAS_ACTIVE_CART:
					ProtoWriter.WriteInt32(1904, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_OPEN_CART_PREVENTED_BECAUSE_MANAGED_USER:
					ProtoWriter.WriteInt32(1905, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_OPEN_CART_FAILED_BECAUSE_NO_USER:
					ProtoWriter.WriteInt32(1906, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_OPEN_CART_FAILED_BECAUSE_USER_NOT_SIGNED_IN:
					ProtoWriter.WriteInt32(1907, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_OPEN_CART_FAILED_BECAUSE_INVALID_MARKET:
					ProtoWriter.WriteInt32(1908, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_TO_CART_FAILED_BECAUSE_CART_NOT_OPEN:
					ProtoWriter.WriteInt32(1909, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_TO_CART_FAILED_BECAUSE_CART_FULL:
					ProtoWriter.WriteInt32(1910, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_TO_CART_FAILED_BECAUSE_INVALID_PRODUCT:
					ProtoWriter.WriteInt32(1911, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_TO_CART_FAILED_BECAUSE_PRODUCT_NOT_AVAILABLE:
					ProtoWriter.WriteInt32(1912, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_REMOVE_FROM_CART_FAILED_BECAUSE_PRODUCT_NOT_IN_CART:
					ProtoWriter.WriteInt32(1913, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_CHECKOUT_FAILED_BECAUSE_CART_EMPTY:
					ProtoWriter.WriteInt32(1914, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_CHECKOUT_FAILED_BECAUSE_PAYMENT_DECLINED:
					ProtoWriter.WriteInt32(1915, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_CHECKOUT_FAILED_BECAUSE_PRICE_CHANGED:
					ProtoWriter.WriteInt32(1916, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_CHECKOUT_FAILED_BECAUSE_SERVICE_UNAVAILABLE:
					ProtoWriter.WriteInt32(1917, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_CLOSE_CART_FAILED_BECAUSE_CART_NOT_OPEN:
					ProtoWriter.WriteInt32(1918, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_STORE_QUERY_FAILED_BECAUSE_INVALID_FILTER:
					ProtoWriter.WriteInt32(1919, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_STORE_QUERY_FAILED_BECAUSE_SERVICE_UNAVAILABLE:
					ProtoWriter.WriteInt32(1920, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_LICENSE_ACQUISITION_FAILED:
					ProtoWriter.WriteInt32(1921, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_LICENSE_NOT_FOUND:
					ProtoWriter.WriteInt32(1922, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_LICENSE_EXPIRED:
					ProtoWriter.WriteInt32(1923, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_PACKAGE_NOT_FOUND:
					ProtoWriter.WriteInt32(1924, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_PACKAGE_INSTALL_FAILED:
					ProtoWriter.WriteInt32(1925, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_DOWNLOAD_FAILED:
					ProtoWriter.WriteInt32(1926, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_TO_CART_PREVENTED_BECAUSE_RESOURCE_NOT_SUPPORTED_BY_EXPERIENCE:
					ProtoWriter.WriteInt32(1927, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_TO_CART_PREVENTED_BECAUSE_RESOURCE_ALREADY_OWNED_OR_IN_PROGRESS:
					ProtoWriter.WriteInt32(1928, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_DISCOUNT_TO_CART_FAILED_BECAUSE_DUPLICATE_DISCOUNT_FOR_PRODUCT:
					ProtoWriter.WriteInt32(1929, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_ADD_DISCOUNT_TO_CART_FAILED_BECAUSE_PRODUCT_NOT_IN_CART:
					ProtoWriter.WriteInt32(1930, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_STORE_QUERY_FAILED_BECAUSE_USER_NOT_POSSIBLE:
					ProtoWriter.WriteInt32(1931, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_STORE_QUERY_PREVENTED_BECAUSE_USER_IS_CHILD:
					ProtoWriter.WriteInt32(1932, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_CANNOT_PURCHASE_AVOD_TYPE_PRODUCT:
					ProtoWriter.WriteInt32(1933, writer);
					break;
				case ResultCode.ERROR_XSTORE_E_DOWNLOAD_TOKEN_REQUESTED_FOR_INAPPROPRIATE_PRODUCT:
					ProtoWriter.WriteInt32(1934, writer);
					break;
				// The two ERROR_PEC_LAUNCH_TOKEN_ members use 1990 and 1991, apart from the
				// 1901–1934 run that comes before them.
				case ResultCode.ERROR_PEC_LAUNCH_TOKEN_INVALID:
					ProtoWriter.WriteInt32(1990, writer);
					break;
				case ResultCode.ERROR_PEC_LAUNCH_TOKEN_EXPIRED:
					ProtoWriter.WriteInt32(1991, writer);
					break;
				// The ERROR_XGIADMIN_ members use 2001 through 2019 in order; 2001 encodes as D1
				// 0F.
				case ResultCode.ERROR_XGIADMIN_ADMINALTERNATEID_INVALID_MARKET:
					ProtoWriter.WriteInt32(2001, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_PDREF_INVALID_MARKET:
					ProtoWriter.WriteInt32(2002, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_MISSINGPARAMETER:
					ProtoWriter.WriteInt32(2003, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_INVALIDPARAMETERVALUE:
					ProtoWriter.WriteInt32(2004, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_OFFERIDINVALID:
					ProtoWriter.WriteInt32(2005, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_MARKETINVALID:
					ProtoWriter.WriteInt32(2006, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_INVALIDOFFERTYPE:
					ProtoWriter.WriteInt32(2007, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_INVALIDHEADER:
					ProtoWriter.WriteInt32(2008, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_INVALIDENDDATE:
					ProtoWriter.WriteInt32(2009, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_INVALIDSTARTDATE:
					ProtoWriter.WriteInt32(2010, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_BASEOFFERIDINVALID:
					ProtoWriter.WriteInt32(2011, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_SIMULTAENOUS_ENTITLEMENTNOTALLOWED:
					ProtoWriter.WriteInt32(2012, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_INVALID_RETAIL_BENEFIT_DELAY_DATE:
					ProtoWriter.WriteInt32(2013, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_BENEFITBEHAVIOR:
					ProtoWriter.WriteInt32(2014, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_STOREFEATUREIDINVALID:
					ProtoWriter.WriteInt32(2015, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_CONSUMABLEQUANTITYINVALID:
					ProtoWriter.WriteInt32(2016, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_AVOD_TRAILER_TIME_INVALID:
					ProtoWriter.WriteInt32(2017, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_AVOD_WATEVER_LIMIT_INVALID:
					ProtoWriter.WriteInt32(2018, writer);
					break;
				case ResultCode.ERROR_XGIADMIN_AVOD_WATCH_TIME_INVALID:
					ProtoWriter.WriteInt32(2019, writer);
					break;
				// The ERROR_XFACTADMIN_ members use 2101 through 2106.
				case ResultCode.ERROR_XFACTADMIN_INVALID_MARKET:
					ProtoWriter.WriteInt32(2101, writer);
					break;
				case ResultCode.ERROR_XFACTADMIN_INVALID_CRITERIA:
					ProtoWriter.WriteInt32(2102, writer);
					break;
				case ResultCode.ERROR_XFACTADMIN_MISSING_PARAMETER:
					ProtoWriter.WriteInt32(2103, writer);
					break;
				case ResultCode.ERROR_XFACTADMIN_INVALID_NAME:
					ProtoWriter.WriteInt32(2104, writer);
					break;
				case ResultCode.ERROR_XFACTADMIN_INVALID_OFFERHALID:
					ProtoWriter.WriteInt32(2105, writer);
					break;
				case ResultCode.ERROR_XFACTADMIN_INVALID_DATE:
					ProtoWriter.WriteInt32(2106, writer);
					break;
				// The ERROR_XREG_ members start at 2201 and continue one by one to 2258. They then
				// resume at 2260, so 2259 is never written.
				case ResultCode.ERROR_XREG_UNKNOWN_CHANGENUMBER:
					ProtoWriter.WriteInt32(2201, writer);
					break;
				case ResultCode.ERROR_XREG_INVALID_SCHEMA:
					ProtoWriter.WriteInt32(2202, writer);
					break;
				case ResultCode.ERROR_XREG_KEY_TOO_LONG:
					ProtoWriter.WriteInt32(2203, writer);
					break;
				case ResultCode.ERROR_XREG_BAD_KEY_STRING:
					ProtoWriter.WriteInt32(2204, writer);
					break;
				case ResultCode.ERROR_XREG_WRONG_TYPE:
					ProtoWriter.WriteInt32(2205, writer);
					break;
				case ResultCode.ERROR_XREG_KEY_TOO_SHORT:
					ProtoWriter.WriteInt32(2206, writer);
					break;
				case ResultCode.ERROR_XREG_GET_QUOTA_FAILURE:
					ProtoWriter.WriteInt32(2207, writer);
					break;
				case ResultCode.ERROR_XREG_STRING_TOO_LONG:
					ProtoWriter.WriteInt32(2208, writer);
					break;
				case ResultCode.ERROR_XREG_NULL_ARG:
					ProtoWriter.WriteInt32(2209, writer);
					break;
				case ResultCode.ERROR_XREG_DUPLICATE:
					ProtoWriter.WriteInt32(2210, writer);
					break;
				case ResultCode.ERROR_XREG_OUT_OF_BOUNDS:
					ProtoWriter.WriteInt32(2211, writer);
					break;
				case ResultCode.ERROR_XREG_FLUSH_LATE:
					ProtoWriter.WriteInt32(2212, writer);
					break;
				case ResultCode.ERROR_XREG_BAD_VALUE_HASH:
					ProtoWriter.WriteInt32(2213, writer);
					break;
				case ResultCode.ERROR_XREG_NODE_EXISTS:
					ProtoWriter.WriteInt32(2214, writer);
					break;
				case ResultCode.ERROR_XREG_VALUE_TOO_BIG:
					ProtoWriter.WriteInt32(2215, writer);
					break;
				case ResultCode.ERROR_XREG_VERSION_SKEW:
					ProtoWriter.WriteInt32(2216, writer);
					break;
				case ResultCode.ERROR_XREG_REMOTE_TIMEOUT:
					ProtoWriter.WriteInt32(2217, writer);
					break;
				case ResultCode.ERROR_XREG_INTERNAL_STORAGE_FULL:
					ProtoWriter.WriteInt32(2218, writer);
					break;
				case ResultCode.ERROR_XREG_SHUTDOWN:
					ProtoWriter.WriteInt32(2219, writer);
					break;
				case ResultCode.ERROR_XREG_FROZEN:
					ProtoWriter.WriteInt32(2220, writer);
					break;
				case ResultCode.ERROR_XREG_NODELETE:
					ProtoWriter.WriteInt32(2221, writer);
					break;
				case ResultCode.ERROR_XREG_ACCESS_DENIED:
					ProtoWriter.WriteInt32(2222, writer);
					break;
				case ResultCode.ERROR_XREG_FATAL_ERROR:
					ProtoWriter.WriteInt32(2223, writer);
					break;
				case ResultCode.ERROR_XREG_INTERNAL_QUOTA_FULL:
					ProtoWriter.WriteInt32(2224, writer);
					break;
				case ResultCode.ERROR_XREG_INTERNAL_BUFFER_OVERFLOW:
					ProtoWriter.WriteInt32(2225, writer);
					break;
				case ResultCode.ERROR_XREG_REMOTE_BUSY:
					ProtoWriter.WriteInt32(2226, writer);
					break;
				case ResultCode.ERROR_XREG_INDEX_FORMAT:
					ProtoWriter.WriteInt32(2227, writer);
					break;
				case ResultCode.ERROR_XREG_REMOTE_FAILED:
					ProtoWriter.WriteInt32(2228, writer);
					break;
				case ResultCode.ERROR_XREG_SET_ORDER_FAILED:
					ProtoWriter.WriteInt32(2229, writer);
					break;
				case ResultCode.ERROR_XREG_KEY_NOT_FOUND:
					ProtoWriter.WriteInt32(2230, writer);
					break;
				case ResultCode.ERROR_XREG_SET_HANDLER_FAILED:
					ProtoWriter.WriteInt32(2231, writer);
					break;
				case ResultCode.ERROR_XREG_SET_SCHEMA_FAILED:
					ProtoWriter.WriteInt32(2232, writer);
					break;
				case ResultCode.ERROR_XREG_SET_VALUE_FAILED:
					ProtoWriter.WriteInt32(2233, writer);
					break;
				case ResultCode.ERROR_XREG_GET_VALUE_FAILED:
					ProtoWriter.WriteInt32(2234, writer);
					break;
				case ResultCode.ERROR_XREG_DELETE_FAILED:
					ProtoWriter.WriteInt32(2235, writer);
					break;
				case ResultCode.ERROR_XREG_QUOTA_FAILED:
					ProtoWriter.WriteInt32(2236, writer);
					break;
				case ResultCode.ERROR_XREG_READ_IN_TX:
					ProtoWriter.WriteInt32(2237, writer);
					break;
				case ResultCode.ERROR_XREG_READ_IN_WRITE:
					ProtoWriter.WriteInt32(2238, writer);
					break;
				case ResultCode.ERROR_XREG_WRITE_IN_TX:
					ProtoWriter.WriteInt32(2239, writer);
					break;
				case ResultCode.ERROR_XREG_FLUSH_STALLING:
					ProtoWriter.WriteInt32(2240, writer);
					break;
				case ResultCode.ERROR_XREG_FLUSH_REMOTE_TIMEOUT:
					ProtoWriter.WriteInt32(2241, writer);
					break;
				case ResultCode.ERROR_XREG_TX_TOO_LARGE:
					ProtoWriter.WriteInt32(2242, writer);
					break;
				case ResultCode.ERROR_XREG_CONFLICT:
					ProtoWriter.WriteInt32(2243, writer);
					break;
				// ERROR_XREG_VALUE_TOO_BIG_2 has its own number, 2244, separate from
				// ERROR_XREG_VALUE_TOO_BIG at 2215, so the two members remain distinguishable on
				// the wire.
				case ResultCode.ERROR_XREG_VALUE_TOO_BIG_2:
					ProtoWriter.WriteInt32(2244, writer);
					break;
				case ResultCode.ERROR_XREG_KIOSK_MODE_HIVE_CONFLICT:
					ProtoWriter.WriteInt32(2245, writer);
					break;
				case ResultCode.ERROR_XREG_PUN_INVALID_STREAM:
					ProtoWriter.WriteInt32(2246, writer);
					break;
				case ResultCode.ERROR_XREG_PUN_EXCEEDED_MEMORY_LIMIT:
					ProtoWriter.WriteInt32(2247, writer);
					break;
				case ResultCode.ERROR_XREG_PUN_OPERATION_FAILED:
					ProtoWriter.WriteInt32(2248, writer);
					break;
				case ResultCode.ERROR_XREG_REPLICATION_FAILED:
					ProtoWriter.WriteInt32(2249, writer);
					break;
				case ResultCode.ERROR_XREG_REPLICATION_IN_PROGRESS:
					ProtoWriter.WriteInt32(2250, writer);
					break;
				case ResultCode.ERROR_XREG_KEY_ALREADY_IN_TX:
					ProtoWriter.WriteInt32(2251, writer);
					break;
				case ResultCode.ERROR_XREG_IN_PROMOTION:
					ProtoWriter.WriteInt32(2252, writer);
					break;
				case ResultCode.ERROR_XREG_IN_DEMOTION:
					ProtoWriter.WriteInt32(2253, writer);
					break;
				case ResultCode.ERROR_XREG_NO_REPLICATION:
					ProtoWriter.WriteInt32(2254, writer);
					break;
				case ResultCode.ERROR_XREG_INVALID_REPLICATION_STATE:
					ProtoWriter.WriteInt32(2255, writer);
					break;
				case ResultCode.ERROR_XREG_INTERNAL_START_IN_FLIGHT:
					ProtoWriter.WriteInt32(2256, writer);
					break;
				case ResultCode.ERROR_XREG_NOT_IMPLEMENTED:
					ProtoWriter.WriteInt32(2257, writer);
					break;
				case ResultCode.ERROR_XREG_REMOTE_ABORT:
					ProtoWriter.WriteInt32(2258, writer);
					break;
				// After 2258 the sequence continues at 2260 for ERROR_XREG_INTERNAL_SHUTDOWN and
				// 2261 for ERROR_XREG_INTERNAL_FATAL_ERROR.
				case ResultCode.ERROR_XREG_INTERNAL_SHUTDOWN:
					ProtoWriter.WriteInt32(2260, writer);
					break;
				case ResultCode.ERROR_XREG_INTERNAL_FATAL_ERROR:
					ProtoWriter.WriteInt32(2261, writer);
					break;
				// The ERROR_PSA_ members use 2301 through 2322 with no gaps.
				case ResultCode.ERROR_PSA_TOO_MANY_USERS:
					ProtoWriter.WriteInt32(2301, writer);
					break;
				case ResultCode.ERROR_PSA_MULTIPLAYER_IN_PROGRESS:
					ProtoWriter.WriteInt32(2302, writer);
					break;
				case ResultCode.ERROR_PSA_CCR_IN_PROGRESS:
					ProtoWriter.WriteInt32(2303, writer);
					break;
				case ResultCode.ERROR_PSA_TOO_MANY_CROSS_ZONE_USERS:
					ProtoWriter.WriteInt32(2304, writer);
					break;
				case ResultCode.ERROR_PSA_INCOMPLETE_MUTIPLAYER_INITIALIZATION:
					ProtoWriter.WriteInt32(2305, writer);
					break;
				case ResultCode.ERROR_PSA_NOT_ALL_USERS_SIGNED_OUT:
					ProtoWriter.WriteInt32(2306, writer);
					break;
				case ResultCode.ERROR_PSA_NOT_ALL_USERS_SIGNED_IN:
					ProtoWriter.WriteInt32(2307, writer);
					break;
				case ResultCode.ERROR_PSA_MULTIPLAYER_SIGNOUT_IN_PROGRESS:
					ProtoWriter.WriteInt32(2308, writer);
					break;
				case ResultCode.ERROR_PSA_CCR_CABLE_PULLED:
					ProtoWriter.WriteInt32(2309, writer);
					break;
				case ResultCode.ERROR_PSA_TOO_MANY_CONTROLLERS:
					ProtoWriter.WriteInt32(2310, writer);
					break;
				case ResultCode.ERROR_PSA_CONTROLLER_DOES_NOT_SUPPORT_CHATPAD:
					ProtoWriter.WriteInt32(2311, writer);
					break;
				case ResultCode.ERROR_PSA_MULTIPLAYER_NOT_INITIALIZED:
					ProtoWriter.WriteInt32(2312, writer);
					break;
				case ResultCode.ERROR_PSA_NO_VALID_USER_PRIVILEGE:
					ProtoWriter.WriteInt32(2313, writer);
					break;
				case ResultCode.ERROR_PSA_CONCURRENT_UI_TASK_RUNNING:
					ProtoWriter.WriteInt32(2314, writer);
					break;
				case ResultCode.ERROR_PSA_OFFLINE_MODE:
					ProtoWriter.WriteInt32(2315, writer);
					break;
				case ResultCode.ERROR_PSA_FRIENDS_LIST_LIMIT_REACHED:
					ProtoWriter.WriteInt32(2316, writer);
					break;
				case ResultCode.ERROR_PSA_FRIENDS_LIST_OWNER_HAS_BLOCKED_CALLER:
					ProtoWriter.WriteInt32(2317, writer);
					break;
				case ResultCode.ERROR_PSA_FRIENDS_LIST_OWNER_BLOCKS_MAX_FRIENDS:
					ProtoWriter.WriteInt32(2318, writer);
					break;
				case ResultCode.ERROR_PSA_INVALID_SYSTEM_IMPLEMENTATION_ESDK:
					ProtoWriter.WriteInt32(2319, writer);
					break;
				case ResultCode.ERROR_PSA_MULTIPLAYER_SESSION_NOT_CREATED:
					ProtoWriter.WriteInt32(2320, writer);
					break;
				case ResultCode.ERROR_PSA_COMMUNICATION_RESTRICTION_BY_RESPONSIBLE_USER:
					ProtoWriter.WriteInt32(2321, writer);
					break;
				case ResultCode.ERROR_PSA_CROSS_REGION_RESTRICTED:
					ProtoWriter.WriteInt32(2322, writer);
					break;
				// The first six ERROR_TCUI_ members use 2401 through 2406. Two more ERROR_TCUI_
				// members appear much later with seven-digit values.
				case ResultCode.ERROR_TCUI_ACCESS_ERROR:
					ProtoWriter.WriteInt32(2401, writer);
					break;
				case ResultCode.ERROR_TCUI_IME_NOT_READY:
					ProtoWriter.WriteInt32(2402, writer);
					break;
				case ResultCode.ERROR_TCUI_FONT_NOT_READY:
					ProtoWriter.WriteInt32(2403, writer);
					break;
				case ResultCode.ERROR_TCUI_INVALID_PARAM:
					ProtoWriter.WriteInt32(2404, writer);
					break;
				case ResultCode.ERROR_TCUI_IN_USE:
					ProtoWriter.WriteInt32(2405, writer);
					break;
				case ResultCode.ERROR_TCUI_INVALID_COMMAND:
					ProtoWriter.WriteInt32(2406, writer);
					break;
				// ERROR_PEC_USS_APPENDTOKEN_NULLATTACHEDPROPERTYLIST is the only member written as
				// 2501.
				case ResultCode.ERROR_PEC_USS_APPENDTOKEN_NULLATTACHEDPROPERTYLIST:
					ProtoWriter.WriteInt32(2501, writer);
					break;
				// The ERROR_XSTS_ members without the _E_ infix use 2601 through 2605. The
				// ERROR_XSTS_E_ members use a separate run starting at 3501.
				case ResultCode.ERROR_XSTS_SANDBOX_NOT_FOUND:
					ProtoWriter.WriteInt32(2601, writer);
					break;
				case ResultCode.ERROR_XSTS_USER_NOT_ADMIN:
					ProtoWriter.WriteInt32(2602, writer);
					break;
				case ResultCode.ERROR_XSTS_C_UNKNOWN_IN_EXPERIMENT:
					ProtoWriter.WriteInt32(2603, writer);
					break;
				case ResultCode.ERROR_XSTS_RESOURCE_URI_NOT_SET:
					ProtoWriter.WriteInt32(2604, writer);
					break;
				case ResultCode.ERROR_XSTS_INVALID_BODY:
					ProtoWriter.WriteInt32(2605, writer);
					break;
				// The ERROR_IVMEDIATOR_ members use 2701 through 2709.
				case ResultCode.ERROR_IVMEDIATOR_SANDBOX_NOT_FOUND:
					ProtoWriter.WriteInt32(2701, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_INVALID_DEVICE_QUERY:
					ProtoWriter.WriteInt32(2702, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_VALIDATION_VERIFY_FAILED:
					ProtoWriter.WriteInt32(2703, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_TITLEAUTH_GET_TOKEN_FAILED:
					ProtoWriter.WriteInt32(2704, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_DEVICE_NOT_FOUND:
					ProtoWriter.WriteInt32(2705, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_USER_NOT_FOUND:
					ProtoWriter.WriteInt32(2706, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_INVALID_TOKEN:
					ProtoWriter.WriteInt32(2707, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_TOKEN_EXPIRED:
					ProtoWriter.WriteInt32(2708, writer);
					break;
				case ResultCode.ERROR_IVMEDIATOR_SERVICE_UNAVAILABLE:
					ProtoWriter.WriteInt32(2709, writer);
					break;
				// ERROR_PEC_XLE_UNSUPPORTED_EXPRESSION is the only member written as 2801.
				case ResultCode.ERROR_PEC_XLE_UNSUPPORTED_EXPRESSION:
					ProtoWriter.WriteInt32(2801, writer);
					break;
				// The ERROR_RESM_ members use 2901 through 2903.
				case ResultCode.ERROR_RESM_BLOB_TOO_LARGE:
					ProtoWriter.WriteInt32(2901, writer);
					break;
				case ResultCode.ERROR_RESM_INVALID_ARGUMENT:
					ProtoWriter.WriteInt32(2902, writer);
					break;
				case ResultCode.ERROR_RESM_RESOURCE_STILL_ACTIVE:
					ProtoWriter.WriteInt32(2903, writer);
					break;
				// The ERROR_NP_APPSVR_ members with numeric suffixes in their names use 3001
				// through 3055 in declaration order. The suffix digits in the names are not part
				// of the wire value; for example, ..._RANKID_ALREADY_USED_3 is written as 3021.
				case ResultCode.ERROR_NP_APPSVR_APPSERVERIDNOTFOUND_2:
					ProtoWriter.WriteInt32(3001, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_BASEOBJECTNOTFOUNT_2:
					ProtoWriter.WriteInt32(3002, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_BASEOBJECTNOTINITIALIZED_2:
					ProtoWriter.WriteInt32(3003, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADYREGISTERD_2:
					ProtoWriter.WriteInt32(3004, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_BASEOBJECTALREADYREGISTERD_2:
					ProtoWriter.WriteInt32(3005, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_OVER_REGISTERABLE_CONTAINER_2:
					ProtoWriter.WriteInt32(3006, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_MAX_CONCURRENT_PLAYER_COUNT_2:
					ProtoWriter.WriteInt32(3007, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_MERGERESULTARENOTFOUND_2:
					ProtoWriter.WriteInt32(3008, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_TOTALALLOCATIONOUTOFRANGE_2:
					ProtoWriter.WriteInt32(3009, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_SERVER_SIDE_CHECK_NO_CHARGE_DATA_FILE_MATCH_2:
					ProtoWriter.WriteInt32(3010, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NOTREGISTEREDOUTOFRANGE_2:
					ProtoWriter.WriteInt32(3011, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_AREADY_BATCHPROCESSING_2:
					ProtoWriter.WriteInt32(3012, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_REGISTEREDWALLETIDONLY_2:
					ProtoWriter.WriteInt32(3013, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NO_TOURNAMENT_2:
					ProtoWriter.WriteInt32(3014, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_REGISTRATION_COMPLETED_2:
					ProtoWriter.WriteInt32(3015, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_FULL_2:
					ProtoWriter.WriteInt32(3016, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_JOINED_2:
					ProtoWriter.WriteInt32(3017, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NOT_ADMIN_2:
					ProtoWriter.WriteInt32(3018, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_LOCKED_2:
					ProtoWriter.WriteInt32(3019, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_BUSY_2:
					ProtoWriter.WriteInt32(3020, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_RANKID_ALREADY_USED_3:
					ProtoWriter.WriteInt32(3021, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_RANKID_COUNT_OVERFLOW_3:
					ProtoWriter.WriteInt32(3022, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NO_BONUS_IN_PERIOD_3:
					ProtoWriter.WriteInt32(3023, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_LOCKED_BEFORE_GET_DATA_4:
					ProtoWriter.WriteInt32(3024, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_LOCKED_BEFORE_REWARD_4:
					ProtoWriter.WriteInt32(3025, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_DATA_ALREADY_ISSUED_INVALID_SIGNATURE_5:
					ProtoWriter.WriteInt32(3026, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_ISSUED_6:
					ProtoWriter.WriteInt32(3027, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_RIVALRY_ALREADY_ISSUED_6:
					ProtoWriter.WriteInt32(3028, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_STARTED_7:
					ProtoWriter.WriteInt32(3029, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NOT_RECEIVED_10:
					ProtoWriter.WriteInt32(3030, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_RECEIVED_11:
					ProtoWriter.WriteInt32(3031, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_EXIST_12:
					ProtoWriter.WriteInt32(3032, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NO_OPEN_TOURNAMENT_13:
					ProtoWriter.WriteInt32(3033, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_TOURNAMENT_NOTFOUND_14:
					ProtoWriter.WriteInt32(3034, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_RANK_ALREADY_RECEIVED_15:
					ProtoWriter.WriteInt32(3035, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_RANK_IS_NOT_UPDATED_15:
					ProtoWriter.WriteInt32(3036, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_FRIEND_RANK_ALREADY_RECEIVED_15:
					ProtoWriter.WriteInt32(3037, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_FRIEND_RANK_IS_NOT_UPDATED_15:
					ProtoWriter.WriteInt32(3038, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ZERO_PLAY_MEMBER_7_16:
					ProtoWriter.WriteInt32(3039, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_EXCEED_FREE_QUOTA_8_16:
					ProtoWriter.WriteInt32(3040, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_MULTI_ATTEMPT_17:
					ProtoWriter.WriteInt32(3041, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_STARTED_18:
					ProtoWriter.WriteInt32(3042, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_AUTHORIZED_FAILED_18:
					ProtoWriter.WriteInt32(3043, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_CHALLENGE_USER_NOT_FOUND_19:
					ProtoWriter.WriteInt32(3044, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_CHALLENGE_USER_NOT_ALLOWED_19:
					ProtoWriter.WriteInt32(3045, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_CHANGED_20:
					ProtoWriter.WriteInt32(3046, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_REGISTRATION_PERIOD_EXPIRED_21:
					ProtoWriter.WriteInt32(3047, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_LIMIT_EXCEEDED_REGISTRATION_22:
					ProtoWriter.WriteInt32(3048, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_LIMIT_EXCEEDED_PLAY_22:
					ProtoWriter.WriteInt32(3049, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ILLEGAL_PLATFORM_8_22:
					ProtoWriter.WriteInt32(3050, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_INVALID_DATA_23:
					ProtoWriter.WriteInt32(3051, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_DELETED_24:
					ProtoWriter.WriteInt32(3052, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_UNREGISTERED_25:
					ProtoWriter.WriteInt32(3053, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_OVER_SUBSCRIPTION_PERIOD_26:
					ProtoWriter.WriteInt32(3054, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_OWN_COURSE_ID_27:
					ProtoWriter.WriteInt32(3055, writer);
					break;
				// The sequence jumps from 3055 to 3101 here. The members from this one through
				// ..._DELETED_WITH_OUT_VPOINT_30 use 3101 through 3107.
				case ResultCode.ERROR_NP_APPSVR_OWN_SUBSCRIPTION_ID_27:
					ProtoWriter.WriteInt32(3101, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_SCORE_LIMIT_28:
					ProtoWriter.WriteInt32(3102, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ADMIN_IS_UNREGISTRATABLE_28:
					ProtoWriter.WriteInt32(3103, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_DUPLICATE_ASSIGN_28:
					ProtoWriter.WriteInt32(3104, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NP_CLASS_IS_DIFFERENT_29:
					ProtoWriter.WriteInt32(3105, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_MANAGEMENT_CHARACTER_NOT_FOUND_29:
					ProtoWriter.WriteInt32(3106, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_DELETED_WITH_OUT_VPOINT_30:
					ProtoWriter.WriteInt32(3107, writer);
					break;
				// The members from this one through ..._CAN_NOT_UPDATE_32 use 3201 through 3206.
				// ERROR_NP_APPSVR_RANK_IS_NOT_UPDATED_31 gets 3201, separate from
				// ..._RANK_IS_NOT_UPDATED_15 at 3036.
				case ResultCode.ERROR_NP_APPSVR_RANK_IS_NOT_UPDATED_31:
					ProtoWriter.WriteInt32(3201, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_RANK_ALREADY_RECEIVED_31:
					ProtoWriter.WriteInt32(3202, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ALREADY_EXIST_32:
					ProtoWriter.WriteInt32(3203, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_HISTORY_QUEUE_FULL_32:
					ProtoWriter.WriteInt32(3204, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_INVALID_ARGUMENT_32:
					ProtoWriter.WriteInt32(3205, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_CAN_NOT_UPDATE_32:
					ProtoWriter.WriteInt32(3206, writer);
					break;
				// The ERROR_NP_APPSVR_ members ending in _34 use 3301 through 3307.
				case ResultCode.ERROR_NP_APPSVR_NO_STORED_ITEM_IN_WALLET_34:
					ProtoWriter.WriteInt32(3301, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NO_ASSIGNED_ITEM_IN_WALLET_34:
					ProtoWriter.WriteInt32(3302, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_EXCEED_MAX_PAYMENT_34:
					ProtoWriter.WriteInt32(3303, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_TIMEOUT_34:
					ProtoWriter.WriteInt32(3304, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NOT_ALLOW_PAYMENT_34:
					ProtoWriter.WriteInt32(3305, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ECOMMERCE_TEMPORARILY_SHUTTING_DOWN_34:
					ProtoWriter.WriteInt32(3306, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_ECOMMERCE_PARTNER_BUSY_34:
					ProtoWriter.WriteInt32(3307, writer);
					break;
				// ERROR_XSTOR_E_INVALID_URI_ORDERING_INFORMATION is the only member written as
				// 3401.
				case ResultCode.ERROR_XSTOR_E_INVALID_URI_ORDERING_INFORMATION:
					ProtoWriter.WriteInt32(3401, writer);
					break;
				// The ERROR_XSTS_E_ members use 3501 through 3504.
				case ResultCode.ERROR_XSTS_E_DEVICE_TOKEN_FLAGS:
					ProtoWriter.WriteInt32(3501, writer);
					break;
				case ResultCode.ERROR_XSTS_E_XERR_BANNED_USER:
					ProtoWriter.WriteInt32(3502, writer);
					break;
				case ResultCode.ERROR_XSTS_E_PII_SETTING_DISALLOWED:
					ProtoWriter.WriteInt32(3503, writer);
					break;
				case ResultCode.ERROR_XSTS_E_UNDERAGE_USER:
					ProtoWriter.WriteInt32(3504, writer);
					break;
				// ERROR_LIVEQOSINFO_CANNOT_PUBLISH_BEFORE_LOCAL_NETWORK_INFO is the only member
				// written as 3601.
				case ResultCode.ERROR_LIVEQOSINFO_CANNOT_PUBLISH_BEFORE_LOCAL_NETWORK_INFO:
					ProtoWriter.WriteInt32(3601, writer);
					break;
				// The ERROR_XONCEPS_ members here use 3701 through 3704. One more ERROR_XONCEPS_
				// member is written much later as 1053303.
				case ResultCode.ERROR_XONCEPS_SVCREQUEST_FAILED:
					ProtoWriter.WriteInt32(3701, writer);
					break;
				case ResultCode.ERROR_XONCEPS_INVALIDINPUT:
					ProtoWriter.WriteInt32(3702, writer);
					break;
				case ResultCode.ERROR_XONCEPS_PARTITION_ID_EMPTY:
					ProtoWriter.WriteInt32(3703, writer);
					break;
				case ResultCode.ERROR_XONCEPS_PARTITION_ID_INVALID:
					ProtoWriter.WriteInt32(3704, writer);
					break;
				// These four cases, prefixed ERROR_CLUBSADMIN_, use 3801 through 3804.
				case ResultCode.ERROR_CLUBSADMIN_CLUBS_DOT_NOT_CONTIGUOUS:
					ProtoWriter.WriteInt32(3801, writer);
					break;
				case ResultCode.ERROR_CLUBSADMIN_CLUBS_SPECIFIED_TWICE:
					ProtoWriter.WriteInt32(3802, writer);
					break;
				case ResultCode.ERROR_CLUBSADMIN_CLUBTYPE_NOT_VALID:
					ProtoWriter.WriteInt32(3803, writer);
					break;
				case ResultCode.ERROR_CLUBSADMIN_ADMIN_CLUBS_ATTACH_FEATURE_ID_ALREADY_ATTACHED_TO_CLUB:
					ProtoWriter.WriteInt32(3804, writer);
					break;
				// The next group uses 3901 through 3905. It mixes ERROR_ADMIN_CLUBS_ members with
				// ERROR_CLUBSADMIN_FEATURE_ID_ALREADY_ATTACHED_TO_CLUB at 3905.
				case ResultCode.ERROR_ADMIN_CLUBS_UPDATE_AMENITY_FEATURE_ID_DIFFERENT:
					ProtoWriter.WriteInt32(3901, writer);
					break;
				case ResultCode.ERROR_ADMIN_CLUBS_ADMIN_CLUBS_UPDATE_CANNOT_SPECIFY_CLUBID_ZERO_OR_NULL:
					ProtoWriter.WriteInt32(3902, writer);
					break;
				case ResultCode.ERROR_ADMIN_CLUBS_ADMIN_CLUBS_CREATE_CANNOT_SPECIFY_CLUBID_NON_ZERO_OR_NULL:
					ProtoWriter.WriteInt32(3903, writer);
					break;
				case ResultCode.ERROR_ADMIN_CLUBS_CLUBS_WITH_SPECIFIED_AMENITY_IDS_ALREADY_EXIST:
					ProtoWriter.WriteInt32(3904, writer);
					break;
				case ResultCode.ERROR_CLUBSADMIN_FEATURE_ID_ALREADY_ATTACHED_TO_CLUB:
					ProtoWriter.WriteInt32(3905, writer);
					break;
				// ERROR_XSTORE_E_INVALID_LICENSE_TOKEN is listed after the 3905 case but is
				// written as 3806, a number between 3804 and 3901. Position in the switch does not
				// affect encoding, so only the number matters to a reader.
				case ResultCode.ERROR_XSTORE_E_INVALID_LICENSE_TOKEN:
					ProtoWriter.WriteInt32(3806, writer);
					break;
				// The ERROR_EVENTQ_ members use 4001 through 4004.
				case ResultCode.ERROR_EVENTQ_NOMEM:
					ProtoWriter.WriteInt32(4001, writer);
					break;
				case ResultCode.ERROR_EVENTQ_TOOBIG:
					ProtoWriter.WriteInt32(4002, writer);
					break;
				case ResultCode.ERROR_EVENTQ_OVERLAPPED:
					ProtoWriter.WriteInt32(4003, writer);
					break;
				case ResultCode.ERROR_EVENTQ_OVERPIPELINE:
					ProtoWriter.WriteInt32(4004, writer);
					break;
				// The two ERROR_XAVATAR_ members use 4101 and 4102.
				case ResultCode.ERROR_XAVATAR_OUT_OF_MEMORY:
					ProtoWriter.WriteInt32(4101, writer);
					break;
				case ResultCode.ERROR_XAVATAR_INTERNAL_ERROR:
					ProtoWriter.WriteInt32(4102, writer);
					break;
				// The two ERROR_XSTORAGE_ members use 4201 and 4202.
				case ResultCode.ERROR_XSTORAGE_INTERNAL_ERROR:
					ProtoWriter.WriteInt32(4201, writer);
					break;
				case ResultCode.ERROR_XSTORAGE_LOCK_ACQUISITION_FAILURE:
					ProtoWriter.WriteInt32(4202, writer);
					break;
				// The ERROR_MDMC_ members here use 4301 through 4306. ERROR_MDMC_REBOOT_REQUIRED
				// follows on its own at 4401, which encodes as B1 22.
				case ResultCode.ERROR_MDMC_INVALID_CONTENT_ID:
					ProtoWriter.WriteInt32(4301, writer);
					break;
				case ResultCode.ERROR_MDMC_TASKCANCELLED:
					ProtoWriter.WriteInt32(4302, writer);
					break;
				case ResultCode.ERROR_MDMC_ANNOUNCEMENTINFOCORRUPTED:
					ProtoWriter.WriteInt32(4303, writer);
					break;
				case ResultCode.ERROR_MDMC_DOWNLOAD_PAUSED:
					ProtoWriter.WriteInt32(4304, writer);
					break;
				case ResultCode.ERROR_MDMC_DOWNLOAD_THROTTLED:
					ProtoWriter.WriteInt32(4305, writer);
					break;
				case ResultCode.ERROR_MDMC_DOWNLOAD_SLOWDOWN:
					ProtoWriter.WriteInt32(4306, writer);
					break;
				// At 4401, ERROR_MDMC_REBOOT_REQUIRED is the largest value in the switch below one
				// million. Every later case writes a seven-digit number.
				case ResultCode.ERROR_MDMC_REBOOT_REQUIRED:
					ProtoWriter.WriteInt32(4401, writer);
					break;
				// From here on every value is between one and two million. These values exceed
				// 16383 but stay below 2097152, so each takes three varint bytes. For example,
				// 1030001 encodes as F1 EE 3E, so the whole field is four bytes with the tag.
				case ResultCode.ERROR_MDMC_ACQUIRE_LICENSE_USER_NOT_SIGNED_IN:
					ProtoWriter.WriteInt32(1030001, writer);
					break;
				case ResultCode.ERROR_MDMC_ACQUIRE_LICENSE_NO_USER:
					ProtoWriter.WriteInt32(1030002, writer);
					break;
				case ResultCode.ERROR_MDMC_ACQUIRE_LICENSE_MULTIPLE_USERS_SIGNED_IN:
					ProtoWriter.WriteInt32(1030003, writer);
					break;
				// The two remaining ERROR_TCUI_ members continue the 1030001 run as 1030004 and
				// 1030005. They are not placed next to the 2401–2406 group.
				case ResultCode.ERROR_TCUI_MESSAGE_DISPLAYED:
					ProtoWriter.WriteInt32(1030004, writer);
					break;
				case ResultCode.ERROR_TCUI_TITLE_UNRECOGNIZED:
					ProtoWriter.WriteInt32(1030005, writer);
					break;
				// These three cases use 1040001 through 1040003.
				case ResultCode.ERROR_XPC_NAT_OPEN_FAILED:
					ProtoWriter.WriteInt32(1040001, writer);
					break;
				case ResultCode.ERROR_ASYNCOP_POTENTIALLY_INFINITE_AWAIT:
					ProtoWriter.WriteInt32(1040002, writer);
					break;
				case ResultCode.ERROR_XBINDIFF_BSDIFF_CORRUPT_FILE_DETECTED:
					ProtoWriter.WriteInt32(1040003, writer);
					break;
				// The two ERROR_NP_APPSVR_REFERENCE_ID_ members use 1040101 and 1040102.
				case ResultCode.ERROR_NP_APPSVR_REFERENCE_ID_NOT_FOUND:
					ProtoWriter.WriteInt32(1040101, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_REFERENCE_ID_DATA_IS_DIFFERENT:
					ProtoWriter.WriteInt32(1040102, writer);
					break;
				// The members in this block mostly end in _37, and their values rise unevenly from
				// 1053010 to 1053778. Consecutive cases are not consecutive numbers, for example
				// 1053010, then 1053043, then 1053303, so each value has to be matched exactly on
				// decode.
				case ResultCode.ERROR_NP_APPSVR_TRADED_10_37:
					ProtoWriter.WriteInt32(1053010, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NOT_LATEST_END_TIME_37:
					ProtoWriter.WriteInt32(1053043, writer);
					break;
				case ResultCode.ERROR_XONCEPS_PLATFORM_NOT_AUTHORIZED_37:
					ProtoWriter.WriteInt32(1053303, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_FAIL_TO_DOWNLOAD_EXTERNAL_CHALLENGE_37:
					ProtoWriter.WriteInt32(1053327, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_FAIL_TO_VALIDATE_EXTERNAL_CHALLENGE_37:
					ProtoWriter.WriteInt32(1053329, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_MATCHEDLEVEL_TOO_CLOSE_37:
					ProtoWriter.WriteInt32(1053330, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_SETTLEMENT_MODE_CHANGED_37:
					ProtoWriter.WriteInt32(1053344, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_TOO_OLD_RANK_UPDATE_37:
					ProtoWriter.WriteInt32(1053719, writer);
					break;
				// ERROR_XSTORE_E_OPEN_CART_FAILED_BECAUSE_AGE_GROUP_NOT_ALLOWED sits inside the
				// _37 block at 1053734, separate from the other ERROR_XSTORE_E_ members in the
				// 1900s.
				case ResultCode.ERROR_XSTORE_E_OPEN_CART_FAILED_BECAUSE_AGE_GROUP_NOT_ALLOWED:
					ProtoWriter.WriteInt32(1053734, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_GRAVITY_RANK_DELETED_37:
					ProtoWriter.WriteInt32(1053746, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_DUPLICATED_CALCULATED_AT_37:
					ProtoWriter.WriteInt32(1053764, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NO_ENTRY_FOUND_37:
					ProtoWriter.WriteInt32(1053765, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_NO_GRAVITY_RANK_TO_DELETE_37:
					ProtoWriter.WriteInt32(1053766, writer);
					break;
				case ResultCode.ERROR_NP_APPSVR_INCLUDING_UNKNOWN_LIST_MEMBER_IN_RESULTS_37:
					ProtoWriter.WriteInt32(1053778, writer);
					break;
				// The first ERROR_XNETWORTH_ members use 1101000 through 1101004. This is the only
				// run here that starts on a round thousand rather than at 1.
				case ResultCode.ERROR_XNETWORTH_E_INVALID_TICKET_CLAIM_IN_REQUEST_TOKEN:
					ProtoWriter.WriteInt32(1101000, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_PASSPORT_UNSUPPORTED:
					ProtoWriter.WriteInt32(1101001, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_HTTP_SECURITY:
					ProtoWriter.WriteInt32(1101002, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_AUTHENTICATION_FAILED:
					ProtoWriter.WriteInt32(1101003, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_AUTHENTICATION_LOCKED:
					ProtoWriter.WriteInt32(1101004, writer);
					break;
				// The remaining ERROR_XNETWORTH_E_ members are sparse: 1102001, 1102003, 1102006,
				// 1102007, and then 1102999.
				case ResultCode.ERROR_XNETWORTH_E_NEED_TO_COPPAPROOF_MSA:
					ProtoWriter.WriteInt32(1102001, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_E_PARENT_MSA_CONSENT_FORM_IS_REQUIRED:
					ProtoWriter.WriteInt32(1102003, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_E_NEED_CHALLENGE_FOR_SIGNIN:
					ProtoWriter.WriteInt32(1102006, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_E_NEED_READ_TOU_FOR_SIGNIN:
					ProtoWriter.WriteInt32(1102007, writer);
					break;
				case ResultCode.ERROR_XNETWORTH_E_NOT_SUPPORTED:
					ProtoWriter.WriteInt32(1102999, writer);
					break;
				// The ERROR_BBUP_CONSTRAINT_ members use 1180001 through 1180012 consecutively.
				case ResultCode.ERROR_BBUP_CONSTRAINT_NETWORK_NOT_AVAILABLE:
					ProtoWriter.WriteInt32(1180001, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_NETWORK_NON_LOCAL:
					ProtoWriter.WriteInt32(1180002, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_NETWORK_NON_SHARED:
					ProtoWriter.WriteInt32(1180003, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_NETWORK_NO_ACCESS:
					ProtoWriter.WriteInt32(1180004, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_NETWORK_NO_CONNECTIVITY:
					ProtoWriter.WriteInt32(1180005, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_NETWORK_TYPE:
					ProtoWriter.WriteInt32(1180006, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_TITLE_RUNNING:
					ProtoWriter.WriteInt32(1180007, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_INACTIVITY_PHYSICAL:
					ProtoWriter.WriteInt32(1180008, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_INACTIVITY_MARKETPLACE:
					ProtoWriter.WriteInt32(1180009, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_SYSTEM_CONTENT_RESTORE:
					ProtoWriter.WriteInt32(1180010, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_DOWNLOAD_STATUS:
					ProtoWriter.WriteInt32(1180011, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_SYSTEM_FG_DOWNLOAD:
					ProtoWriter.WriteInt32(1180012, writer);
					break;
				// The PARAMSFD and PARAMSBG constraints break from the 1180001–1180012 run and are
				// written as 1180098 and 1180099.
				case ResultCode.ERROR_BBUP_CONSTRAINT_PARAMSFD:
					ProtoWriter.WriteInt32(1180098, writer);
					break;
				case ResultCode.ERROR_BBUP_CONSTRAINT_PARAMSBG:
					ProtoWriter.WriteInt32(1180099, writer);
					break;
				// The ERROR_BBDNLSVC_ members use 1182001 through 1182006. The last of these,
				// 1182006, is the largest value in the switch and encodes as B6 92 48.
				case ResultCode.ERROR_BBDNLSVC_PRODUCT_UPDATE_NOT_FOUND:
					ProtoWriter.WriteInt32(1182001, writer);
					break;
				case ResultCode.ERROR_BBDNLSVC_PRODUCT_UPDATE_FAILURE:
					ProtoWriter.WriteInt32(1182002, writer);
					break;
				case ResultCode.ERROR_BBDNLSVC_TITLE_UPDATE_NOT_FOUND:
					ProtoWriter.WriteInt32(1182003, writer);
					break;
				case ResultCode.ERROR_BBDNLSVC_TITLE_UPDATE_FAILURE:
					ProtoWriter.WriteInt32(1182004, writer);
					break;
				case ResultCode.ERROR_BBDNLSVC_CONTENT_UPDATE_NOT_FOUND:
					ProtoWriter.WriteInt32(1182005, writer);
					break;
				case ResultCode.ERROR_BBDNLSVC_CONTENT_UPDATE_FAILURE:
					ProtoWriter.WriteInt32(1182006, writer);
					break;
				// Any ResultCode not listed above lands here. That includes members added to the
				// enum later without a matching case and integers cast to ResultCode that match no
				// member.
				default:
					// ThrowEnumException raises an exception reporting the unmapped code, so the
					// break after it is never reached. Field 2 and the extension data are not
					// written for that message.
					ProtoWriter.ThrowEnumException(writer, code);
					break;
			}
			// Seed is read once into a local so that the null check and the write see the same
			// reference.
			string seed = value.Seed;
			// A null Seed leaves field 2 out entirely. An empty but non-null string is still
			// written, as the tag followed by a zero length byte, so a reader can tell the two
			// cases apart.
			if (seed != null) {
				// The field 2 header with wire type String is the single byte 0x12, computed as (2
				// << 3) | 2. It marks a length-delimited field.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// WriteString encodes the text as UTF-8 behind a varint byte-length prefix. The
				// prefix counts bytes, not characters: "ab" becomes 02 61 62, and a single
				// two-byte UTF-8 character also gets a prefix of 02.
				ProtoWriter.WriteString(seed, writer);
			}
			// AppendExtensionData writes any unrecognized fields stored on value, typically kept
			// from an earlier deserialization. Placing it after the known fields lets a message
			// round-trip without losing data this serializer does not model.
			ProtoWriter.AppendExtensionData(value, writer);
		} else {
			// Reached only when value's runtime type differs from AuthS2CXignCode. Nothing has
			// been written to writer at this point, so the output stays untouched when this
			// throws.
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.AuthS2CXignCode), value.GetType());
		}
	}
}
