/*
 * Reads one S2CFinishAdventureStage message from a protobuf-net ProtoReader, field by field, until
 * the reader reports no more field headers. Field 1 is an int that must be one of the ResultCode
 * values listed in a switch; any other value throws. Field 2 is a list of ints that may arrive
 * packed or unpacked. Field 3 is a list of nested AdventureZoneStarRewardInfo messages, field 4 is
 * a plain int, and field 5 is a nested FinishStageResponse that is merged into any existing one.
 * Unknown fields go to extension data, and the instance is created and registered with NoteObject
 * the first time it is needed, so the result is never null.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the incoming fields into the given instance. When instance is null, a new
	/// S2CFinishAdventureStage is created on the first field, or at the end if the message is
	/// empty. Scalar fields overwrite what the instance already holds, and list fields append to
	/// existing lists. Nested reads in this class call the matching Read overload between
	/// StartSubItem and EndSubItem, so each one stops at the end of its own length-delimited block.
	/// </summary>
	private static PROTO.S2CFinishAdventureStage Read(PROTO.S2CFinishAdventureStage instance, ProtoBuf.ProtoReader source)
	{
		// Holds the header returned by the loop. Cases 2 and 3 also use it to remember their own
		// field number for TryReadFieldHeader. Overwriting it there is harmless, because the loop
		// condition assigns it again before the next switch.
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, which
		// ends the loop. Fields can arrive in any order and may repeat. A repeated scalar keeps
		// its last value, while repeated list entries accumulate.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Shared scratch variable for the int read by field 1, the enum field, and field 4,
			// the try count. It is written before each use, so a value from an earlier iteration
			// never carries over.
			int num;
			// The list being filled for field 2. It is either the list already on the instance or
			// a fresh one.
			List<int> alarmList;
			// The list the instance held before this field was read. Comparing it with alarmList
			// afterwards decides whether the property setter must be called.
			List<int> originalAlarmList;
			// The list being filled for field 3. It is either the existing StarRewardList or a
			// fresh one.
			List<PROTO.Common.AdventureZoneStarRewardInfo> starRewardList;
			// Snapshot of the StarRewardList reference before reading, used the same way as
			// originalAlarmList.
			List<PROTO.Common.AdventureZoneStarRewardInfo> originalStarRewardList;
			// Token returned by StartSubItem. It must be passed to the matching EndSubItem so the
			// reader can restore the outer message's length limit.
			ProtoBuf.SubItemToken token;
			// The Response already on the instance. It is passed to the nested Read so those
			// fields merge into it rather than replace it.
			PROTO.Common.FinishStageResponse response;
			// The object returned by the nested FinishStageResponse read, before it is assigned
			// back.
			PROTO.Common.FinishStageResponse readResponse;
			// Dispatches on the field number. Numbers other than 1 to 5 fall to the default branch
			// and are kept as extension data.
			switch (fieldNumber)
			{
			// Field 1 holds the result code. Braces give this case its own scope for the code
			// local.
			case 1:
			{
				// Every case repeats this lazy creation, so the instance exists before any
				// property is set. NoteObject registers the new object with the reader right after
				// construction, which protobuf-net uses for object tracking.
				if (instance == null)
				{
					instance = new PROTO.S2CFinishAdventureStage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Reads a varint as a 32-bit int. Negative values such as -1 are valid here and
				// map to the first few enum members below.
				num = source.ReadInt32();
				// Starts from the enum's default. Every accepted value assigns code again, and
				// rejected values throw, so this default never reaches the property.
				PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
				// Works as an allow-list. Only the integers named in a case label are accepted,
				// and anything else reaches ThrowEnumException. The order of case labels does not
				// affect matching, and gaps in a run are significant: 8 through 20, 1729, 1740 and
				// 2259 all have no case and therefore throw.
				switch (num)
				{
				// Values -1 through -7 are the only accepted negative numbers.
				case -1: code = PROTO.Enums.ResultCode.SR_EXCEPTION; break;
				case -2: code = PROTO.Enums.ResultCode.SR_PARAMETER_NULL; break;
				case -3: code = PROTO.Enums.ResultCode.SR_REQUEST_NULL; break;
				case -4: code = PROTO.Enums.ResultCode.SR_ID_ERROR; break;
				case -5: code = PROTO.Enums.ResultCode.SR_NORMAL_ERROR; break;
				case -6: code = PROTO.Enums.ResultCode.SR_NOT_FOUND_ERROR; break;
				case -7: code = PROTO.Enums.ResultCode.SR_TIME_ERROR; break;
				// A wire value of 0 maps to SR_SUCCESS, which is also the value produced when the
				// field is absent and the property keeps whatever the instance already had.
				case 0: code = PROTO.Enums.ResultCode.SR_SUCCESS; break;
				// Values 1 to 7 are accepted, but 8 through 20 have no case. For example, a result
				// of 10 on the wire goes to the default branch and throws.
				case 1: code = PROTO.Enums.ResultCode.RC_INPUT_EMAIL_PARAM_ERROR; break;
				case 2: code = PROTO.Enums.ResultCode.RC_INPUT_PASSWORD_PARAM_ERROR; break;
				case 3: code = PROTO.Enums.ResultCode.RC_INPUT_NICK_PARAM_ERROR; break;
				case 4: code = PROTO.Enums.ResultCode.RC_REGISTER_EMAIL_COPY; break;
				case 5: code = PROTO.Enums.ResultCode.RC_INPUT_EMAIL_OR_PWD_ERROR; break;
				case 6: code = PROTO.Enums.ResultCode.RC_REGISTERED_NICK_COPY; break;
				case 7: code = PROTO.Enums.ResultCode.RC_DB_TRANSACTION_FAIL; break;
				case 21: code = PROTO.Enums.ResultCode.RC_AUTH_INFO_NOT_FOUND; break;
				case 22: code = PROTO.Enums.ResultCode.RC_ACCOUNT_INACTIVE; break;
				case 23: code = PROTO.Enums.ResultCode.RC_ACCOUNT_NOT_FOUND; break;
				case 24: code = PROTO.Enums.ResultCode.RC_DEVICE_BANNED; break;
				case 25: code = PROTO.Enums.ResultCode.RC_ACCOUNT_BANNED; break;
				case 26: code = PROTO.Enums.ResultCode.RC_CHAR_DELETED; break;
				case 27: code = PROTO.Enums.ResultCode.RC_INVALID_ACCOUNT; break;
				case 31: code = PROTO.Enums.ResultCode.RC_CLIENT_VERSION_ERROR; break;
				case 41: code = PROTO.Enums.ResultCode.RC_OS_ERROR; break;
				case 42: code = PROTO.Enums.ResultCode.RC_PLATFORM_VERSION_ERROR; break;
				case 43: code = PROTO.Enums.ResultCode.RC_SERVER_DATA_VERSION_ERROR; break;
				case 44: code = PROTO.Enums.ResultCode.RC_CLIENT_DATALIST_VERSION_ERROR; break;
				case 45: code = PROTO.Enums.ResultCode.RC_SERVER_DATALIST_VERSION_ERROR; break;
				case 46: code = PROTO.Enums.ResultCode.RC_DEVICE_CHANGE_ERROR; break;
				case 61: code = PROTO.Enums.ResultCode.RC_INVALID_ACCESSTOKEN; break;
				case 62: code = PROTO.Enums.ResultCode.RC_INVALID_AUTHTICKET; break;
				case 63: code = PROTO.Enums.ResultCode.RC_INVALID_ACCOUNTID; break;
				case 64: code = PROTO.Enums.ResultCode.RC_INVALID_CHARID; break;
				case 65: code = PROTO.Enums.ResultCode.RC_INVALID_ACCOUNT_REQ_INFO; break;
				case 66: code = PROTO.Enums.ResultCode.RC_INVALID_CHAR_REQ_INFO; break;
				case 67: code = PROTO.Enums.ResultCode.RC_INVALID_PARAM; break;
				case 68: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_CASH; break;
				case 69: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_GOLD; break;
				case 70: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_KEY; break;
				case 71: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_CURRENCY; break;
				// Values 1001 to 1020 map to CC_ members. Values 2101 to 2106 further down also
				// map to CC_ members, so the prefix alone does not identify the numeric range.
				case 1001: code = PROTO.Enums.ResultCode.CC_JOINED_GUILD; break;
				case 1002: code = PROTO.Enums.ResultCode.CC_INVALID_CHAT_GROUP; break;
				case 1003: code = PROTO.Enums.ResultCode.CC_INVALID_CHAT_MESSAGE; break;
				case 1004: code = PROTO.Enums.ResultCode.CC_NOT_JOINED_GUILD; break;
				case 1005: code = PROTO.Enums.ResultCode.CC_BANNED_MESSAGE_KEYWORD; break;
				case 1006: code = PROTO.Enums.ResultCode.CC_COOLTIME_ERROR; break;
				case 1007: code = PROTO.Enums.ResultCode.CC_ALREADY_REQUESTED_GUILD; break;
				case 1008: code = PROTO.Enums.ResultCode.CC_GUILD_PERMISSION_DENIED; break;
				case 1009: code = PROTO.Enums.ResultCode.CC_NOT_ENOUGH_GUILD_MEMBERCOUNT; break;
				case 1010: code = PROTO.Enums.ResultCode.CC_EXCEED_GUILD_MEMBERCOUNT; break;
				case 1011: code = PROTO.Enums.ResultCode.CC_NOTIFYTARGET_NOT_FOUND; break;
				case 1012: code = PROTO.Enums.ResultCode.CC_NOT_LAST_AUTHORITY_CHAR; break;
				case 1013: code = PROTO.Enums.ResultCode.CC_BATTLE_RESERVING; break;
				case 1014: code = PROTO.Enums.ResultCode.CC_INVALID_EMOTICON_CODE; break;
				case 1015: code = PROTO.Enums.ResultCode.CC_NOT_EXIST_GUILD_CHAT_MESSAGE; break;
				case 1016: code = PROTO.Enums.ResultCode.CC_INVALID_NICKCHANGE_COUNT; break;
				case 1017: code = PROTO.Enums.ResultCode.CC_NICK_CHANGE_COUNT_ERROR; break;
				case 1018: code = PROTO.Enums.ResultCode.CC_INVALID_CHAT_DELAY; break;
				case 1019: code = PROTO.Enums.ResultCode.CC_INVALID_NOTICE_WORD_COUNT; break;
				case 1020: code = PROTO.Enums.ResultCode.CC_SUSPENDED_USER_BAN; break;
				case 1101: code = PROTO.Enums.ResultCode.DID_INVALID_ACCOUNTREGISTRY_PACKAGE; break;
				case 1102: code = PROTO.Enums.ResultCode.DID_ALREADY_REGISTERED_ACCOUNTREGISTRY; break;
				case 1201: code = PROTO.Enums.ResultCode.IAPC_NOT_FOUND_IAP_PRODUCT; break;
				case 1301: code = PROTO.Enums.ResultCode.RMC_INVALID_PARTNER_CODE; break;
				case 1302: code = PROTO.Enums.ResultCode.RMC_NOT_LOGGED_IN; break;
				case 1303: code = PROTO.Enums.ResultCode.RMC_ALREADY_MATCHING; break;
				case 1304: code = PROTO.Enums.ResultCode.RMC_NOT_MATCHING; break;
				case 1305: code = PROTO.Enums.ResultCode.RMC_INVALID_ROOM; break;
				case 1306: code = PROTO.Enums.ResultCode.RMC_INVALID_CHAR; break;
				case 1307: code = PROTO.Enums.ResultCode.RMC_INVALID_DECK; break;
				case 1308: code = PROTO.Enums.ResultCode.RMC_BATTLE_NOT_STARTED; break;
				case 1309: code = PROTO.Enums.ResultCode.RMC_INVALID_MSG_TYPE; break;
				case 1310: code = PROTO.Enums.ResultCode.RMC_INVALID_USER; break;
				case 1311: code = PROTO.Enums.ResultCode.RMC_INVALID_RESPONSE_TIME; break;
				case 1312: code = PROTO.Enums.ResultCode.RMC_INVALID_COMMAND_CARD_INFO; break;
				case 1313: code = PROTO.Enums.ResultCode.RMC_INVALID_COMMAND_CARD_COUNT_INFO; break;
				case 1314: code = PROTO.Enums.ResultCode.RMC_INVALID_TYPE; break;
				case 1315: code = PROTO.Enums.ResultCode.RMC_NOT_EXIST_ROOM; break;
				case 1316: code = PROTO.Enums.ResultCode.RMC_NOT_EXIST_TARGET; break;
				case 1317: code = PROTO.Enums.ResultCode.RMC_INVALID_STAGE_LEVEL; break;
				case 1318: code = PROTO.Enums.ResultCode.RMC_NO_BATTLE_RESULT; break;
				case 1319: code = PROTO.Enums.ResultCode.RMC_NOT_CHANGE_DECK; break;
				case 1401: code = PROTO.Enums.ResultCode.ABC_INVALID_ARENA_DECK; break;
				case 1402: code = PROTO.Enums.ResultCode.ABC_NOT_REMAINED_CHALLENGE; break;
				case 1403: code = PROTO.Enums.ResultCode.ABC_CANT_CHALLENGER_BATTLE; break;
				case 1404: code = PROTO.Enums.ResultCode.ABC_NOT_MOVE_RANK; break;
				case 1501: code = PROTO.Enums.ResultCode.GBC_INVALID_GUILD_NAME_LEGNTH; break;
				case 1502: code = PROTO.Enums.ResultCode.GBC_INVALID_GUILD_INTRODUCE_LENGTH; break;
				case 1503: code = PROTO.Enums.ResultCode.GBC_INVALID_GUILD_MARK_VALUE; break;
				case 1504: code = PROTO.Enums.ResultCode.GBC_SAME_GUILD_NAME_USED; break;
				case 1505: code = PROTO.Enums.ResultCode.GBC_ALREADY_JOINED_GUILD; break;
				case 1506: code = PROTO.Enums.ResultCode.GBC_NOT_JOINED_GUILD; break;
				case 1507: code = PROTO.Enums.ResultCode.GBC_JOIN_AUTHORITY_ERROR; break;
				case 1508: code = PROTO.Enums.ResultCode.GBC_JOIN_OPTION_ERROR; break;
				case 1509: code = PROTO.Enums.ResultCode.GBC_GUILD_PERMISSION_DENIED; break;
				case 1510: code = PROTO.Enums.ResultCode.GBC_MAX_CHAR_JOIN_COUNT; break;
				case 1511: code = PROTO.Enums.ResultCode.GBC_NOT_ENOUGH_JOIN_REQUEST_CHAR_LEVEL; break;
				case 1512: code = PROTO.Enums.ResultCode.GBC_ALREADY_JOIN_REQUEST_GUILD; break;
				case 1513: code = PROTO.Enums.ResultCode.GBC_NOT_YET_PASS_JOIN_COOLTIME; break;
				case 1514: code = PROTO.Enums.ResultCode.GBC_ALREADY_EMPLOYED_DAILY_OFFER; break;
				case 1515: code = PROTO.Enums.ResultCode.GBC_NOT_YET_CREATE_DAILY_OFFER; break;
				case 1601: code = PROTO.Enums.ResultCode.GPC_INVALID_PARTY_DECK; break;
				case 1602: code = PROTO.Enums.ResultCode.GPC_NOT_JOINED_GUILD; break;
				case 1603: code = PROTO.Enums.ResultCode.GPC_ALREADY_JOINED_PARTY; break;
				case 1604: code = PROTO.Enums.ResultCode.GPC_NOT_CREATED_GUILD_PARTY; break;
				case 1605: code = PROTO.Enums.ResultCode.GPC_ALREADY_CREATED_PARTY; break;
				case 1606: code = PROTO.Enums.ResultCode.GPC_CANT_DISBAND_BEFORE_QUIT_COOLTIME_ERROR; break;
				case 1607: code = PROTO.Enums.ResultCode.GPC_NOT_MASTER_CHAR; break;
				case 1608: code = PROTO.Enums.ResultCode.GPC_IMPOSSIBLE_PARTY_TRANSFER; break;
				case 1609: code = PROTO.Enums.ResultCode.GPC_INVALID_SELECTED_PARTY_NUMBER; break;
				case 1610: code = PROTO.Enums.ResultCode.GPC_INVALID_PARTY_ID; break;
				case 1611: code = PROTO.Enums.ResultCode.GPC_ALREADY_SET_SELECTED_PARTY_NUMBER; break;
				case 1612: code = PROTO.Enums.ResultCode.GPC_CHANGE_PARTY_GRADE_ERROR_FOR_LOW_PARTY_GRADE; break;
				case 1613: code = PROTO.Enums.ResultCode.GPC_CHANGE_PARTY_GRADE_ERROR_FOR_NOT_ENOUGH_CHAR_COUNT; break;
				case 1614: code = PROTO.Enums.ResultCode.GPC_INVALID_PARTY_NAME; break;
				case 1615: code = PROTO.Enums.ResultCode.GPC_ALREADY_RAID_LOCKED_CHAR; break;
				case 1616: code = PROTO.Enums.ResultCode.GPC_INVALID_KICK_CHARINDEX; break;
				case 1617: code = PROTO.Enums.ResultCode.GPC_ALREADY_CHANGED_PARTY_MASTER; break;
				case 1618: code = PROTO.Enums.ResultCode.GPC_ALREADY_EXIST_PARTY_NAME; break;
				case 1619: code = PROTO.Enums.ResultCode.GPC_NOT_ENOUGH_PARTY_DECK_EMPTY_ERROR; break;
				case 1620: code = PROTO.Enums.ResultCode.GPC_PARTY_FORCED_DROP; break;
				case 1621: code = PROTO.Enums.ResultCode.GPC_NOT_DISBAND_MEMBER_EXIST; break;
				case 1622: code = PROTO.Enums.ResultCode.GPC_NOT_DISBAND_TIME; break;
				case 1623: code = PROTO.Enums.ResultCode.GPC_CANT_SET_SELECTED_PARTY_NUMBER_BEFORE_QUIT_COOLTIME_ERROR; break;
				case 1624: code = PROTO.Enums.ResultCode.GPC_CANT_QUIT_CHAR_BEFORE_QUIT_COOLTIME_ERROR; break;
				case 1625: code = PROTO.Enums.ResultCode.GPC_NOT_ENOUGH_PARTY_FOR_INVITE_COUNT; break;
				case 1626: code = PROTO.Enums.ResultCode.GPC_ALREADY_INVITED_PARTY_MEMBER; break;
				case 1627: code = PROTO.Enums.ResultCode.GPC_INVALID_DROP_CHARINDEX; break;
				case 1628: code = PROTO.Enums.ResultCode.GPC_NOT_RAID_LOCKED_CHAR; break;
				case 1629: code = PROTO.Enums.ResultCode.GPC_NOT_MASTER_MEMBER; break;
				case 1630: code = PROTO.Enums.ResultCode.GPC_RAID_LOCKED_CHAR; break;
				case 1631: code = PROTO.Enums.ResultCode.GPC_ALREADY_SET_PARTY_DECK; break;
				case 1632: code = PROTO.Enums.ResultCode.GPC_INVALID_PARTY_MEMBER_INDEX; break;
				case 1633: code = PROTO.Enums.ResultCode.GPC_STAGE_MAKER_FAILED; break;
				case 1634: code = PROTO.Enums.ResultCode.GPC_NOT_RUNNING_RAID_STATE; break;
				case 1635: code = PROTO.Enums.ResultCode.GPC_LEFT_TIME_EXIST; break;
				case 1636: code = PROTO.Enums.ResultCode.GPC_ALREADY_RAID_UNLOCK; break;
				case 1637: code = PROTO.Enums.ResultCode.GPC_INVALID_RAID; break;
				case 1638: code = PROTO.Enums.ResultCode.GPC_RAID_BATTLE_SERVER_CONNECT_FAIL; break;
				case 1639: code = PROTO.Enums.ResultCode.GPC_DEACTIVATED_PARTY; break;
				case 1701: code = PROTO.Enums.ResultCode.GRC_INVALID_RAID_DECK; break;
				case 1702: code = PROTO.Enums.ResultCode.GRC_ALREADY_RAID_ENTERED_CHAR; break;
				case 1703: code = PROTO.Enums.ResultCode.GRC_ALREADY_RAID_STARTED; break;
				case 1704: code = PROTO.Enums.ResultCode.GRC_NOT_YET_RAID_START; break;
				case 1705: code = PROTO.Enums.ResultCode.GRC_CANT_CREATE_RAID_ROOM; break;
				case 1706: code = PROTO.Enums.ResultCode.GRC_RAID_FAILED_COUNT_END; break;
				case 1707: code = PROTO.Enums.ResultCode.GRC_SUITABLE_RAID_LEVEL_ERROR; break;
				case 1708: code = PROTO.Enums.ResultCode.GRC_RAID_ONGOING; break;
				case 1709: code = PROTO.Enums.ResultCode.GRC_PARTY_MASTER_ONLY_SETTING; break;
				case 1710: code = PROTO.Enums.ResultCode.GRC_INVALID_STAGEID; break;
				case 1711: code = PROTO.Enums.ResultCode.GRC_SELECTABLE_STAGEID_ERROR; break;
				case 1712: code = PROTO.Enums.ResultCode.GRC_RAID_BATTLE_FORCEEND_BY_ERROR; break;
				case 1713: code = PROTO.Enums.ResultCode.GRC_NOT_JOINED_PARTY; break;
				case 1714: code = PROTO.Enums.ResultCode.GRC_RAID_HELP_COUNT_ERROR; break;
				case 1715: code = PROTO.Enums.ResultCode.GRC_NOT_ENTERED_CHAR_IN_RAID; break;
				case 1716: code = PROTO.Enums.ResultCode.GRC_NOT_ENOUGH_RAID_TODAY_TRYCOUNT; break;
				case 1717: code = PROTO.Enums.ResultCode.GRC_ALREADY_OTHER_RAID_ENTERED_CHAR; break;
				case 1718: code = PROTO.Enums.ResultCode.GRC_NOT_ENTERED_CHAR_SEND_READY; break;
				case 1719: code = PROTO.Enums.ResultCode.GRC_NOT_ENTERED_CHAR_SEND_RELOAD; break;
				case 1720: code = PROTO.Enums.ResultCode.GRC_SOWING_PROGRESS; break;
				case 1721: code = PROTO.Enums.ResultCode.GRC_ALREADY_PROGRESSED_TOGETHER_GROWTH; break;
				case 1722: code = PROTO.Enums.ResultCode.GRC_ALREADY_STARTED_REQ_HELP_RAID; break;
				case 1723: code = PROTO.Enums.ResultCode.GRC_RECEIVED_REQ_NEED_HELP_COUNT_ERROR; break;
				case 1724: code = PROTO.Enums.ResultCode.GRC_RECEIVED_REQ_GET_PRODUCT_COUNT_ERROR; break;
				case 1725: code = PROTO.Enums.ResultCode.GRC_NOT_ENOUGH_REQ_NEED_HELP_COUNT; break;
				case 1726: code = PROTO.Enums.ResultCode.GRC_NOT_YET_START_REQ_HELP_RAID; break;
				case 1727: code = PROTO.Enums.ResultCode.GRC_INVALID_REQ_HELP_SLOT; break;
				// 1728 is followed by 1730, so 1729 is rejected. Likewise 1739 is followed by
				// 1741, so 1740 is rejected.
				case 1728: code = PROTO.Enums.ResultCode.GRC_INVALID_TODAY_NOT_DROP; break;
				case 1730: code = PROTO.Enums.ResultCode.GRC_ALREADY_USED_PUSHADVPOWER; break;
				case 1731: code = PROTO.Enums.ResultCode.GRC_GET_PRODUCTINFO_COUNT_EXCEED; break;
				case 1732: code = PROTO.Enums.ResultCode.GRC_PROGRESS_SHARE_COUNT_ERROR; break;
				case 1733: code = PROTO.Enums.ResultCode.GRC_PROGRESS_START_COUNT_ERROR; break;
				case 1734: code = PROTO.Enums.ResultCode.GRC_RAID_HELP_COUNT_EXCEED; break;
				case 1735: code = PROTO.Enums.ResultCode.GRC_RAID_ALREADY_OWNED_ITMEM; break;
				case 1736: code = PROTO.Enums.ResultCode.GRC_INVALID_NEEDITEMCNT; break;
				case 1737: code = PROTO.Enums.ResultCode.GRC_ERROR_STAGE_TROPHY_REWARD; break;
				case 1738: code = PROTO.Enums.ResultCode.GRC_LEFT_REWARD_DUPLICATE_LIMIT_COUNT; break;
				case 1739: code = PROTO.Enums.ResultCode.GRC_RAIDPARTY_NOT_RUNNING; break;
				case 1741: code = PROTO.Enums.ResultCode.GRC_ERROR_RAID_BATTLE_EXPIRED_PAYCOST; break;
				case 1742: code = PROTO.Enums.ResultCode.GRC_ERROR_RAID_BATTLE_PAYCOST; break;
				case 1743: code = PROTO.Enums.ResultCode.GRC_ALREADY_CLEARED_RAIDPARTY; break;
				case 1801: code = PROTO.Enums.ResultCode.TSC_INVALID_TOWERDECK; break;
				case 1802: code = PROTO.Enums.ResultCode.TSC_NOT_IN_TOWERSESSION; break;
				case 1803: code = PROTO.Enums.ResultCode.TSC_NOT_FINISHED_PREV_TOWERSTAGE; break;
				case 1804: code = PROTO.Enums.ResultCode.TSC_TOWERSTAGE_ALREADY_COMPLETED; break;
				case 1805: code = PROTO.Enums.ResultCode.TSC_ALREADY_TOWERSTAGE_REWARDED; break;
				case 1806: code = PROTO.Enums.ResultCode.TSC_COMPLETED_ALL_TOWERSTAGE; break;
				case 1807: code = PROTO.Enums.ResultCode.TSC_NOT_TOWERSTAGE_REWARD; break;
				case 1808: code = PROTO.Enums.ResultCode.TSC_BATTLE_NOT_EXIST; break;
				case 1809: code = PROTO.Enums.ResultCode.TSC_BATTLE_NOT_START; break;
				case 1810: code = PROTO.Enums.ResultCode.TSC_INVALID_STARCOUNT; break;
				case 1811: code = PROTO.Enums.ResultCode.TOWER_ALREADY_END_SESSION; break;
				case 1812: code = PROTO.Enums.ResultCode.TSC_INVALID_REMAIN_REVIVAL_TURN; break;
				case 1813: code = PROTO.Enums.ResultCode.TSC_INVALID_CHAR_GRADE_INFO; break;
				case 1814: code = PROTO.Enums.ResultCode.TSC_INVALID_MULTI; break;
				case 1815: code = PROTO.Enums.ResultCode.TSC_INVALID_DROP_CHAR_CNT; break;
				case 1816: code = PROTO.Enums.ResultCode.TSC_INVALID_JOIN_CHAR_CNT; break;
				case 1817: code = PROTO.Enums.ResultCode.TSC_INVALID_CHALLENGE_PREV_TOWER; break;
				case 1818: code = PROTO.Enums.ResultCode.TSC_OUT_OF_BATTLE_MAX_TIME; break;
				case 1819: code = PROTO.Enums.ResultCode.TSC_BATTLE_RESUME_NOT_EXIST; break;
				case 1820: code = PROTO.Enums.ResultCode.TSC_BATTLE_RESUME_EXPIRE; break;
				case 1821: code = PROTO.Enums.ResultCode.TSC_ALREADY_TOWER_ENDED; break;
				case 1822: code = PROTO.Enums.ResultCode.TSC_COMPLETED_ALL_TOWER; break;
				case 1823: code = PROTO.Enums.ResultCode.TSC_FAILD_TOWER_SESSION; break;
				case 1824: code = PROTO.Enums.ResultCode.TSC_REVIVAL_UNLIMITTED; break;
				case 1901: code = PROTO.Enums.ResultCode.AZC_INVALID_ADVENTURE_DECK; break;
				case 1902: code = PROTO.Enums.ResultCode.AZC_NOT_IN_ADVENTURE; break;
				case 1903: code = PROTO.Enums.ResultCode.AZC_FINISHED_BEFORE_ADVENTURE_STAGE; break;
				case 1904: code = PROTO.Enums.ResultCode.AZC_ADVENTURE_STAGE_ALREADY_COMPLETED; break;
				case 1905: code = PROTO.Enums.ResultCode.AZC_ALREADY_ADVENTURE_STAGE_REWARDED; break;
				case 1906: code = PROTO.Enums.ResultCode.AZC_ADVENTURE_ZONE_COMPLETED; break;
				case 1907: code = PROTO.Enums.ResultCode.AZC_NOT_ADVENTURE_STAGE_REWARD; break;
				case 1908: code = PROTO.Enums.ResultCode.AZC_INVALID_MULTI; break;
				case 1909: code = PROTO.Enums.ResultCode.AZC_INVALID_STARCOUNT; break;
				case 1910: code = PROTO.Enums.ResultCode.AZC_INVALID_COMPLETE_INFO; break;
				case 1911: code = PROTO.Enums.ResultCode.AZC_MERCHANT_FULL; break;
				case 1912: code = PROTO.Enums.ResultCode.AZC_CHANGE_SEASON; break;
				case 1913: code = PROTO.Enums.ResultCode.AZC_CHANGE_OPEN_AT; break;
				case 1914: code = PROTO.Enums.ResultCode.AZC_ALREADY_DELETED_BATTLE_INFO; break;
				case 1915: code = PROTO.Enums.ResultCode.AZC_CHANGED_STAGE_BEFORE_REWARD; break;
				case 1916: code = PROTO.Enums.ResultCode.AZC_ALREADY_FINISH_BATTLE; break;
				case 1917: code = PROTO.Enums.ResultCode.AZC_NOT_EXIST_SEASON; break;
				case 1918: code = PROTO.Enums.ResultCode.AZC_NOT_EXIST_ZONE; break;
				case 1919: code = PROTO.Enums.ResultCode.AZC_NOT_INIT_ADVENTURE; break;
				case 1920: code = PROTO.Enums.ResultCode.AZC_ALREADY_IN_ADVENTURE; break;
				case 1921: code = PROTO.Enums.ResultCode.AZC_ALREADY_INIT_ADVENTURE; break;
				case 1922: code = PROTO.Enums.ResultCode.AZC_NOT_MULTI_MATCH_STAGE; break;
				case 1923: code = PROTO.Enums.ResultCode.AZC_IS_CLOSED_ADVENTURE; break;
				case 1924: code = PROTO.Enums.ResultCode.AZC_NOT_OPEN_ADVENTURE_BY_ZONE; break;
				case 1925: code = PROTO.Enums.ResultCode.AZC_INVALID_STAGE_ASSEMBLY_COST_USE_TYPE; break;
				case 1926: code = PROTO.Enums.ResultCode.AZC_INVALID_BATTLE_TYPE; break;
				case 1927: code = PROTO.Enums.ResultCode.AZC_INVALID_MERCHANT_RESET_STATUS; break;
				case 1928: code = PROTO.Enums.ResultCode.AZC_INVALID_EXPIRE; break;
				case 1929: code = PROTO.Enums.ResultCode.AZC_INVALID_BATTLE_ID; break;
				case 1930: code = PROTO.Enums.ResultCode.AZC_NOT_EXIST_EPISODE; break;
				case 1931: code = PROTO.Enums.ResultCode.AZC_NOT_EXIST_MAX_STAGE; break;
				case 1932: code = PROTO.Enums.ResultCode.AZC_INVALID_THEMA; break;
				case 1933: code = PROTO.Enums.ResultCode.AZC_NOT_EXIST_MERCHANT_ITEM; break;
				case 1934: code = PROTO.Enums.ResultCode.AZC_MERCHANT_SOLD_OUT; break;
				// 1990 and 1991 are accepted even though the surrounding runs end at 1934 and
				// restart at 2001.
				case 1990: code = PROTO.Enums.ResultCode.TEST_INVALID_ATTR; break;
				case 1991: code = PROTO.Enums.ResultCode.TEST_INVALID_STAT; break;
				case 2001: code = PROTO.Enums.ResultCode.SC_INVALID_RECEIPT; break;
				case 2002: code = PROTO.Enums.ResultCode.SC_BUSY_CHAR_DIAMOND; break;
				case 2003: code = PROTO.Enums.ResultCode.SC_CALENDAR_END_CHAR_DIAMOND; break;
				case 2004: code = PROTO.Enums.ResultCode.SC_CALENDAR_END_PACKAGE; break;
				case 2005: code = PROTO.Enums.ResultCode.SC_RANKING_SEASON_IS_END; break;
				case 2006: code = PROTO.Enums.ResultCode.SC_NOT_ENOUGH_CHAR_DIA; break;
				case 2007: code = PROTO.Enums.ResultCode.SC_EXCEPTION_UPDATE; break;
				case 2008: code = PROTO.Enums.ResultCode.SC_INVALID_RANKING_SEASON; break;
				case 2009: code = PROTO.Enums.ResultCode.SC_PAY_CHAR_RESURRECT; break;
				case 2010: code = PROTO.Enums.ResultCode.SC_INVALID_CHAR_CNT; break;
				case 2011: code = PROTO.Enums.ResultCode.SC_NOT_OPENED_OFFER_GROUP; break;
				case 2012: code = PROTO.Enums.ResultCode.SC_STOP_REASON_DIAMOND_AUTO_INVEN_SET; break;
				case 2013: code = PROTO.Enums.ResultCode.SC_COLD_TIME_SUSPENDED_CONTENT_BEFORE_EVIL_INDUCE; break;
				case 2014: code = PROTO.Enums.ResultCode.SC_STOP_REASON_DIAMOND_AUTO_USE_SET; break;
				case 2015: code = PROTO.Enums.ResultCode.SC_INVALID_REMOVE_DIAMOND_USING_CHARACTER_CINDITION; break;
				case 2016: code = PROTO.Enums.ResultCode.SC_BEFORE_REVIVAL_AVAIL_GOLD; break;
				case 2017: code = PROTO.Enums.ResultCode.SC_BEFORE_REVIVAL_AVAIL; break;
				case 2018: code = PROTO.Enums.ResultCode.SC_DIAMOND_QUICK_END_USED_GAUGE; break;
				case 2019: code = PROTO.Enums.ResultCode.SC_STOP_REASON_DIAMOND_IAP_PACKAGE_SET; break;
				case 2101: code = PROTO.Enums.ResultCode.CC_UNSUPPORTED_CHALLENGE_STAGE_GRADE; break;
				case 2102: code = PROTO.Enums.ResultCode.CC_OVER_CHARCOUNT; break;
				case 2103: code = PROTO.Enums.ResultCode.CC_NOT_ENOUGH_TARGET_CHARACTER; break;
				case 2104: code = PROTO.Enums.ResultCode.CC_OVER_LIMIT_CHALLENGE_COUNT; break;
				case 2105: code = PROTO.Enums.ResultCode.CC_NOT_OPENED_CHALLENGE_CONTENTS; break;
				case 2106: code = PROTO.Enums.ResultCode.CC_NOT_SCHEDULED_CHALLENGE_CHARACTER; break;
				case 2201: code = PROTO.Enums.ResultCode.SSC_ALREADY_REGISTERED_SS; break;
				case 2202: code = PROTO.Enums.ResultCode.SSC_ALREADY_ACTIVE_SS; break;
				case 2203: code = PROTO.Enums.ResultCode.SSC_INVALID_SS_ID; break;
				case 2204: code = PROTO.Enums.ResultCode.SSC_ALREADY_COMPLETED_SS; break;
				case 2205: code = PROTO.Enums.ResultCode.SSC_SS_DB_ERROR; break;
				case 2206: code = PROTO.Enums.ResultCode.SSC_SS_NOT_ACTIVE; break;
				case 2207: code = PROTO.Enums.ResultCode.SSC_SS_NOT_REGISTERED; break;
				case 2208: code = PROTO.Enums.ResultCode.SSC_SS_GROUP_ERROR; break;
				case 2209: code = PROTO.Enums.ResultCode.SSC_SS_MAX_COUNT_EXCEEDED; break;
				case 2210: code = PROTO.Enums.ResultCode.SSC_REQ_DO_ONE_SS_PER_CHAR; break;
				case 2211: code = PROTO.Enums.ResultCode.SSC_SS_ALREADY_FINISH; break;
				case 2212: code = PROTO.Enums.ResultCode.SSC_ALREADY_COMPLETED_SS_GROUP; break;
				case 2213: code = PROTO.Enums.ResultCode.SSC_INVALID_SS_ACCOUNTDATA; break;
				case 2214: code = PROTO.Enums.ResultCode.SSC_SS_ID_NOT_ACCEPT_JOB; break;
				case 2215: code = PROTO.Enums.ResultCode.SSC_SS_ACCOUNTDATA_NOT_FINISH; break;
				case 2216: code = PROTO.Enums.ResultCode.SSC_INVALID_SS_DAILY_TARGET_RESET_CHAR_LIST; break;
				case 2217: code = PROTO.Enums.ResultCode.SSC_INVALID_APOSTLE_ENCHANT; break;
				case 2218: code = PROTO.Enums.ResultCode.SSC_ALREADY_REGISTER_HARD_CORE_SS; break;
				case 2219: code = PROTO.Enums.ResultCode.SSC_ALREADY_ACTIVE_HARD_CORE_SS; break;
				case 2220: code = PROTO.Enums.ResultCode.SSC_NOT_FOUND_HARD_CORE_SS; break;
				case 2221: code = PROTO.Enums.ResultCode.SSC_INVALID_HARD_CORE_SS_REQ; break;
				case 2222: code = PROTO.Enums.ResultCode.SSC_INVALID_HARD_CORE_SS_TARGET_RESET_CHAR_LIST; break;
				case 2223: code = PROTO.Enums.ResultCode.SSC_NOT_ACTIVE_SS_DAILY; break;
				case 2224: code = PROTO.Enums.ResultCode.SSC_NOT_ACTIVE_SS_WEEKLY; break;
				case 2225: code = PROTO.Enums.ResultCode.SSC_INVALID_ZONE_STAGE_CLEAR; break;
				case 2226: code = PROTO.Enums.ResultCode.SSC_INVALID_TOWER_STAGE_CLEAR; break;
				case 2227: code = PROTO.Enums.ResultCode.SSC_INVALID_CHAR_ENCHANT; break;
				case 2228: code = PROTO.Enums.ResultCode.SSC_INVALID_CHAR_SKILL_LEVELUP; break;
				case 2229: code = PROTO.Enums.ResultCode.SSC_INVALID_CHAR_AWAKEN; break;
				case 2230: code = PROTO.Enums.ResultCode.SSC_INVALID_CHAR_EVOLUTION; break;
				case 2231: code = PROTO.Enums.ResultCode.SSC_INVALID_CHAR_SOUL_GROW; break;
				case 2232: code = PROTO.Enums.ResultCode.SSC_INVALID_AADV_SEASON_JOIN_CHAR; break;
				case 2233: code = PROTO.Enums.ResultCode.SSC_INVALID_AADV_SEASON_CLEAR; break;
				case 2234: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_UPGRADE; break;
				case 2235: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_MERGE; break;
				case 2236: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_ALTAR_COUNT; break;
				case 2237: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_ENCHANT_COUNT; break;
				case 2238: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_ENCHANT_TYPE_COUNT; break;
				case 2239: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_NEED_TYPE_COUNT; break;
				case 2240: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_SMELT_SLOT_COUNT; break;
				case 2241: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUIP_SMELT_CORRELATION_SLOT; break;
				case 2242: code = PROTO.Enums.ResultCode.SSC_INVALID_LIFE_PROD_PROCESS; break;
				case 2243: code = PROTO.Enums.ResultCode.SSC_INVALID_WORLD_TYPE; break;
				case 2244: code = PROTO.Enums.ResultCode.SSC_ALREADY_END_ACTIVE_EVENT; break;
				case 2245: code = PROTO.Enums.ResultCode.SSC_OUT_OF_ACTIVE_RESET_DAY; break;
				case 2246: code = PROTO.Enums.ResultCode.SSC_INVALID_BUY_MERCHANT; break;
				case 2247: code = PROTO.Enums.ResultCode.SSC_INVALID_MULTI_ATTENDANCE; break;
				case 2248: code = PROTO.Enums.ResultCode.SSC_INVALID_ADVENTURE_DIC; break;
				case 2249: code = PROTO.Enums.ResultCode.SSC_INVALID_ADVENTURE_STAGE_ID; break;
				case 2250: code = PROTO.Enums.ResultCode.SSC_INVALID_RAID_DIC; break;
				case 2251: code = PROTO.Enums.ResultCode.SSC_INVALID_TOWER_DIC; break;
				case 2252: code = PROTO.Enums.ResultCode.SSC_INVALID_CHALLENGE_DIC; break;
				case 2253: code = PROTO.Enums.ResultCode.SSC_INVALID_CORE_STAGE; break;
				case 2254: code = PROTO.Enums.ResultCode.SSC_INVALID_ARENA_DIC; break;
				case 2255: code = PROTO.Enums.ResultCode.SSC_INVALID_ON_BATTLE_START; break;
				case 2256: code = PROTO.Enums.ResultCode.SSC_INVALID_ON_BATTLE_END; break;
				case 2257: code = PROTO.Enums.ResultCode.SSC_INVALID_MULTI_ITEM; break;
				case 2258: code = PROTO.Enums.ResultCode.SSC_INVALID_MULTI_OLD_DIA; break;
				// 2258 is followed by 2260, so a wire value of 2259 throws.
				case 2260: code = PROTO.Enums.ResultCode.SSC_INVALID_BATTLE_RESULT; break;
				case 2261: code = PROTO.Enums.ResultCode.SSC_INVALID_EQUEST; break;
				case 2301: code = PROTO.Enums.ResultCode.RC_ALREADY_HAVE_CHAR; break;
				case 2302: code = PROTO.Enums.ResultCode.RC_CHAR_EVOLUTION_ERROR; break;
				case 2303: code = PROTO.Enums.ResultCode.RC_LEVEL_DIS_EQUALS_ERROR; break;
				case 2304: code = PROTO.Enums.ResultCode.RC_CHAR_AWAKEN_RESET_TIME_ERROR; break;
				case 2305: code = PROTO.Enums.ResultCode.RC_CHAR_SKILL_LEVELUP_ERROR; break;
				case 2306: code = PROTO.Enums.ResultCode.RC_CHAR_SOUL_GROW_LIMIT_ERROR; break;
				case 2307: code = PROTO.Enums.ResultCode.RC_DAILY_TARGET_RESET_COUNT_EMPTY_ERROR; break;
				case 2308: code = PROTO.Enums.ResultCode.RC_APOSTLE_ENCHANT_COUNT_MAX_ERROR; break;
				case 2309: code = PROTO.Enums.ResultCode.RC_APOSTLE_ENCHANT_NEED_COUNT_ERROR; break;
				case 2310: code = PROTO.Enums.ResultCode.RC_HARD_CORE_SS_MAX_COUNT_ERROR; break;
				case 2311: code = PROTO.Enums.ResultCode.RC_HARD_CORE_SS_TARGET_RESET_LIST_EMPTY_ERROR; break;
				case 2312: code = PROTO.Enums.ResultCode.RC_ALREADY_HAVE_EQUIP; break;
				case 2313: code = PROTO.Enums.ResultCode.RC_EQUIP_UPGRADE_ERROR; break;
				case 2314: code = PROTO.Enums.ResultCode.RC_EQUIP_MERGE_ERROR; break;
				case 2315: code = PROTO.Enums.ResultCode.RC_EQUIP_AUTO_SMELT_ERROR; break;
				case 2316: code = PROTO.Enums.ResultCode.RC_NOT_PRODUCT_LEVELUP; break;
				case 2317: code = PROTO.Enums.ResultCode.RC_ALREADY_CLEARED_ADVENTURE_STAGE; break;
				case 2318: code = PROTO.Enums.ResultCode.RC_NOT_CLEARED_ADVENTURE_DIC; break;
				case 2319: code = PROTO.Enums.ResultCode.RC_ACTIVE_EVENT_LIST_ERROR; break;
				case 2320: code = PROTO.Enums.ResultCode.RC_CLEAR_GUILD_SKILL_TIMER_ERROR; break;
				case 2321: code = PROTO.Enums.ResultCode.RC_SERVER_RESET_PROGRESS; break;
				case 2322: code = PROTO.Enums.ResultCode.RC_NOT_FINISHED_TOWER_STAGE_DIC; break;
				case 2401: code = PROTO.Enums.ResultCode.TRC_ALREADY_TUTORIAL_QUEST_STARTED; break;
				case 2402: code = PROTO.Enums.ResultCode.TRC_NOT_STARTED_and_CLEARED_TUTORIAL_QUEST; break;
				case 2403: code = PROTO.Enums.ResultCode.TRC_NOT_ACHIEVEMENT_CONDITION; break;
				case 2404: code = PROTO.Enums.ResultCode.TRC_ACHIEVEMENT_CONDITION; break;
				case 2405: code = PROTO.Enums.ResultCode.TRC_ALREADY_TUTORIAL_QUEST_CLEARED; break;
				case 2406: code = PROTO.Enums.ResultCode.TRC_NOT_STARTED_TUTORIAL; break;
				case 2501: code = PROTO.Enums.ResultCode.STC_NOT_SETTLED_TYPE; break;
				case 2601: code = PROTO.Enums.ResultCode.EDC_NOT_YET_START_EVENTDUNGEON; break;
				case 2602: code = PROTO.Enums.ResultCode.EDC_ALREADY_DONE_ALL_WAVE; break;
				case 2603: code = PROTO.Enums.ResultCode.EDC_APPEAR_NEXT_WAVE; break;
				case 2604: code = PROTO.Enums.ResultCode.EDC_EVENT_NOT_ON; break;
				case 2605: code = PROTO.Enums.ResultCode.EDC_CHARACTER_LEVEL_ERROR; break;
				case 2701: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_OLD_DIAMOND_VALUE; break;
				case 2702: code = PROTO.Enums.ResultCode.RC_OLD_DIAMOND_OVER_LIMIT; break;
				case 2703: code = PROTO.Enums.ResultCode.RC_ENTERED_DICTIONARY; break;
				case 2704: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_DICTIONARY; break;
				case 2705: code = PROTO.Enums.ResultCode.RC_QUEST_ACHIEVEMENT_CONDITION; break;
				case 2706: code = PROTO.Enums.ResultCode.RC_NOT_QUEST_ACHIEVEMENT_CONDITION; break;
				case 2707: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_ACHIEVEMENT_POINT; break;
				case 2708: code = PROTO.Enums.ResultCode.RC_REACHED_LAST_POINT; break;
				case 2709: code = PROTO.Enums.ResultCode.RC_NOT_ENOUGH_PLATINUM; break;
				case 2801: code = PROTO.Enums.ResultCode.BC_COLDTIME_ERROR; break;
				case 2901: code = PROTO.Enums.ResultCode.ADC_ALREADY_DONE_ALL_WAVE; break;
				case 2902: code = PROTO.Enums.ResultCode.ADC_APPEAR_NEXT_WAVE; break;
				case 2903: code = PROTO.Enums.ResultCode.ADC_CHARACTER_LEVEL_ERROR; break;
				case 3001: code = PROTO.Enums.ResultCode.RCC_ALREADY_JOINED_REGIONARENA_CHAR; break;
				case 3002: code = PROTO.Enums.ResultCode.RCC_NOT_DELETED_AFTER_SEASON; break;
				case 3003: code = PROTO.Enums.ResultCode.RCC_USED_ALL_OPEN_STAGE_POINT; break;
				case 3004: code = PROTO.Enums.ResultCode.RCC_BATTLE_FINISHED; break;
				case 3005: code = PROTO.Enums.ResultCode.RCC_BATTLE_NOT_STARTED; break;
				case 3006: code = PROTO.Enums.ResultCode.RCC_BATTLE_NOT_STAGE; break;
				case 3007: code = PROTO.Enums.ResultCode.RCC_NOT_EMPTY_STAGE_POINT; break;
				case 3008: code = PROTO.Enums.ResultCode.RCC_EXIST_AVATAR_ERROR; break;
				case 3009: code = PROTO.Enums.ResultCode.RCC_EXIST_RECV_POINT_ERROR; break;
				case 3010: code = PROTO.Enums.ResultCode.RCC_MULTI_ERROR; break;
				case 3011: code = PROTO.Enums.ResultCode.RCC_NOT_OPEN_NO_STAGE_CHAR; break;
				case 3012: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_STREAK_VICTORY_COUNT; break;
				case 3013: code = PROTO.Enums.ResultCode.RCC_NOT_JOINED_REGIONARENA_CHAR; break;
				case 3014: code = PROTO.Enums.ResultCode.RCC_NOT_DROP_DECK_CHARACTER; break;
				case 3015: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_WINCOUNT_POINT; break;
				case 3016: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_RANKING_POINT; break;
				case 3017: code = PROTO.Enums.ResultCode.RCC_NOT_ALL_POINT_DB_MOVE; break;
				case 3018: code = PROTO.Enums.ResultCode.RCC_CHECK_RANK_ERROR; break;
				case 3019: code = PROTO.Enums.ResultCode.RCC_NOT_EXISTS_RANK; break;
				case 3020: code = PROTO.Enums.ResultCode.RCC_PAST_SEASON_MY_RANK; break;
				case 3021: code = PROTO.Enums.ResultCode.RCC_COLLECTED_SEASON_RANK_REWARD; break;
				case 3022: code = PROTO.Enums.ResultCode.RCC_MAX_STAGE_POINT; break;
				case 3023: code = PROTO.Enums.ResultCode.RCC_CHARACTER_LEVEL_ERROR; break;
				case 3024: code = PROTO.Enums.ResultCode.RCC_MULTIPARAM_ERROR; break;
				case 3025: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_TOTAL_WINCOUNT_POINT; break;
				case 3026: code = PROTO.Enums.ResultCode.RCC_ALREADY_DELETED_BATTLE_INFO; break;
				case 3027: code = PROTO.Enums.ResultCode.RCC_NOT_EXIST_MY_POINT_INFO; break;
				case 3028: code = PROTO.Enums.ResultCode.RCC_REWARD_NOTFOUND; break;
				case 3029: code = PROTO.Enums.ResultCode.RCC_INVALID_OLD_DIAMOND_VALUE; break;
				case 3030: code = PROTO.Enums.ResultCode.RCC_ALREADY_EARLY_ACCESS_SET; break;
				case 3031: code = PROTO.Enums.ResultCode.RCC_INVALID_ALREADY_QUIT_REGIONARENA; break;
				case 3032: code = PROTO.Enums.ResultCode.RCC_INVALID_TARGETCHAR_NUMBER; break;
				case 3033: code = PROTO.Enums.ResultCode.RCC_INVALID_BATTLE_TURN; break;
				case 3034: code = PROTO.Enums.ResultCode.RCC_IMPOSSIBLE_GET_EARLY_ACCESS_REWARD; break;
				case 3035: code = PROTO.Enums.ResultCode.RCC_COLLECTED_EARLY_ACCESS_REWARD; break;
				case 3036: code = PROTO.Enums.ResultCode.RCC_INVALID_TARGET_CHARACTER; break;
				case 3037: code = PROTO.Enums.ResultCode.RCC_HAS_NOT_CHARACTER; break;
				case 3038: code = PROTO.Enums.ResultCode.RCC_ALREADY_POINT_DUMP_ACTIVE; break;
				case 3039: code = PROTO.Enums.ResultCode.RCC_UNKNOWN_APOSTLEPOINT_COMPARE; break;
				case 3040: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_WINNER; break;
				case 3041: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_LOSER; break;
				case 3042: code = PROTO.Enums.ResultCode.RCC_NOT_MATCH_POINTINFO_SEASONID; break;
				case 3043: code = PROTO.Enums.ResultCode.RCC_NOT_SETTLE_POINT_WINCOUNT; break;
				case 3044: code = PROTO.Enums.ResultCode.RCC_NOT_SETTLE_POINT_RANKING; break;
				case 3045: code = PROTO.Enums.ResultCode.RCC_NOT_SETTLE_POINT_TOTALWIN; break;
				case 3046: code = PROTO.Enums.ResultCode.RCC_ALREADY_WINCOUNT_POINT_SETTLE; break;
				case 3047: code = PROTO.Enums.ResultCode.RCC_HAS_NOT_CHAR_EVIL; break;
				case 3048: code = PROTO.Enums.ResultCode.RCC_UNKNOWN_POINTING_TYPE; break;
				case 3049: code = PROTO.Enums.ResultCode.RCC_IS_ALREADY_ACTIVE_APOSTLE; break;
				case 3050: code = PROTO.Enums.ResultCode.RCC_SET_OLD_DIAMOND_NO_REWARD_LOG; break;
				case 3051: code = PROTO.Enums.ResultCode.RCC_WINCOUNT_REWARD_NOTFOUND; break;
				case 3052: code = PROTO.Enums.ResultCode.RCC_TOTAL_WINCOUNT_REWARD_NOTFOUND; break;
				case 3053: code = PROTO.Enums.ResultCode.RCC_LET_ME_RECALC_COOL; break;
				case 3054: code = PROTO.Enums.ResultCode.RCC_TOTAL_WIN_LIMIT_COUNT; break;
				case 3055: code = PROTO.Enums.ResultCode.RCC_UNKNOWN_RANK_REWARD_VERSION; break;
				// These values are accepted but have no named member in this switch. They are cast
				// straight to ResultCode, so Code holds the same integer that was on the wire. For
				// example, 3101 becomes (ResultCode)3101. A number in one of these runs that is
				// not listed, such as 3108 or 1030006, still falls through to the default branch.
				case 3101: case 3102: case 3103: case 3104: case 3105: case 3106: case 3107:
				case 3201: case 3202: case 3203: case 3204: case 3205: case 3206:
				case 3301: case 3302: case 3303: case 3304: case 3305: case 3306: case 3307:
				case 3401:
				case 3501: case 3502: case 3503: case 3504:
				case 3601:
				case 3701: case 3702: case 3703: case 3704:
				case 3801: case 3802: case 3803: case 3804:
				case 3901: case 3902: case 3903: case 3904: case 3905:
				// 3806 appears out of sequence, after the 3901 run. C# switch matching ignores
				// label order, so it behaves exactly as if it sat with 3801 to 3804; 3805 is still
				// rejected.
				case 3806:
				case 4001: case 4002: case 4003: case 4004:
				case 4101: case 4102:
				case 4201: case 4202:
				case 4301: case 4302: case 4303: case 4304: case 4305: case 4306:
				case 4401:
				case 1030001: case 1030002: case 1030003: case 1030004: case 1030005:
				case 1040001: case 1040002: case 1040003:
				case 1040101: case 1040102:
				case 1053010: case 1053043: case 1053303: case 1053327: case 1053329: case 1053330: case 1053344:
				case 1053719: case 1053734: case 1053746: case 1053764: case 1053765: case 1053766: case 1053778:
				case 1101000: case 1101001: case 1101002: case 1101003: case 1101004:
				case 1102001: case 1102003: case 1102006: case 1102007: case 1102999:
				case 1180001: case 1180002: case 1180003: case 1180004: case 1180005: case 1180006:
				case 1180007: case 1180008: case 1180009: case 1180010: case 1180011: case 1180012:
				case 1180098: case 1180099:
				case 1182001: case 1182002: case 1182003: case 1182004: case 1182005: case 1182006:
					code = (PROTO.Enums.ResultCode)num;
					break;
				default:
					// Raises protobuf-net's enum exception for any value not listed above. The
					// whole Read call then fails, and Code on the instance is not updated for this
					// field.
					source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num);
					break;
				}
				// Assigned only after the switch has validated the value, so Code never receives
				// an unlisted number from this reader.
				instance.Code = code;
				break;
			}
			// Field 2 is the alarm list, a repeated int32 that may use either packed or unpacked
			// encoding.
			case 2:
				if (instance == null)
				{
					instance = new PROTO.S2CFinishAdventureStage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Starts from the list already on the instance, so a second occurrence of field 2,
				// or a merge into a populated instance, appends instead of replacing.
				alarmList = instance.AlarmList;
				originalAlarmList = alarmList;
				// A null property gets a fresh list. Only in this case does the setter run at the
				// end.
				if (alarmList == null)
				{
					alarmList = new List<int>();
				}
				// Wire type String, which is length-delimited, means packed encoding: one header
				// followed by a byte length and back-to-back varints. Any other wire type means
				// each element carries its own header.
				if (source.WireType == ProtoBuf.WireType.String)
				{
					// StartSubItem limits reading to the packed block's length. HasSubValue then
					// returns true while bytes remain in that block and reads nothing beyond it.
					// For example, header 0x12, length 2, then bytes 05 07 appends 5 and then 7.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						alarmList.Add(source.ReadInt32());
					}
					// Closes the packed block and restores the outer message's limit. Skipping
					// this call would leave the reader confined to the finished block.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				else
				{
					// Unpacked form: the header for the first element has already been consumed by
					// the loop. The field number is saved so TryReadFieldHeader can take each
					// following header only if it is also field 2. If headers for field 2 carrying
					// 1, 2 and 3 arrive back to back, one pass appends all three.
					fieldNumber = source.FieldNumber;
					do
					{
						// Runs at least once because the current header already announced an
						// element. It then continues while the next header repeats the same field
						// number.
						alarmList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				// If the list reference is unchanged, it was the instance's own list and has
				// already been modified in place, so the setter is skipped. Only a newly created
				// list is assigned to AlarmList.
				originalAlarmList = originalAlarmList == alarmList ? null : alarmList;
				if (originalAlarmList != null)
				{
					instance.AlarmList = originalAlarmList;
				}
				break;
			// Field 3 is the star reward list. Its elements are nested messages and therefore
			// always length-delimited, so there is no packed branch here.
			case 3:
				if (instance == null)
				{
					instance = new PROTO.S2CFinishAdventureStage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Reuses the instance's existing list so that repeated or separated occurrences of
				// field 3 accumulate into one list.
				starRewardList = instance.StarRewardList;
				originalStarRewardList = starRewardList;
				if (starRewardList == null)
				{
					starRewardList = new List<PROTO.Common.AdventureZoneStarRewardInfo>();
				}
				// Saves the field number so the do-while below can consume consecutive field 3
				// headers in one pass. A different field in between ends the loop, and any later
				// field 3 entries are appended in a later iteration.
				fieldNumber = source.FieldNumber;
				do
				{
					// Local alias for the list. The Add call at the end of the block goes through
					// it.
					List<PROTO.Common.AdventureZoneStarRewardInfo> target = starRewardList;
					// Each element has its own length prefix. StartSubItem bounds the nested read
					// so that the element's field loop stops at its own end rather than consuming
					// the outer message.
					token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing default, which is null, makes the nested Read start each element
					// from nothing, so every entry on the wire becomes a separate list item and is
					// never merged into a previous one.
					PROTO.Common.AdventureZoneStarRewardInfo starReward = Read(default(PROTO.Common.AdventureZoneStarRewardInfo), source);
					// Must pair with the StartSubItem above. It checks that the element ended at
					// its declared length and restores the outer limit before the next header is
					// tried.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Elements are appended in wire order. Null checks are not needed here,
					// because the add happens for every element read.
					target.Add(starReward);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Same rule as for the alarm list: the setter runs only when a new list was
				// created because StarRewardList was null.
				originalStarRewardList = originalStarRewardList == starRewardList ? null : starRewardList;
				if (originalStarRewardList != null)
				{
					instance.StarRewardList = originalStarRewardList;
				}
				break;
			// Field 4 is the try count, a plain int32 with no range check. Any value, including a
			// negative one, is stored, and the last occurrence wins.
			case 4:
				if (instance == null)
				{
					instance = new PROTO.S2CFinishAdventureStage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				num = source.ReadInt32();
				instance.TryCount = num;
				break;
			// Field 5 is the nested Response message.
			case 5:
				if (instance == null)
				{
					instance = new PROTO.S2CFinishAdventureStage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current Response, possibly null, is handed to the nested Read. Protobuf
				// merge rules then apply: fields present on the wire update the existing object,
				// and absent ones keep their old values.
				response = instance.Response;
				// The nested message is length-delimited, so its read is bracketed by StartSubItem
				// and EndSubItem to stop at its boundary.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				readResponse = Read(response, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				response = readResponse;
				// The property is written only when the nested read returned an object. A null
				// result leaves the existing Response as it was.
				if (response != null)
				{
					instance.Response = response;
				}
				break;
			// Field numbers not handled above are kept rather than dropped. Because
			// AppendExtensionData consumes the field's payload, the loop can continue with the
			// next header.
			default:
				if (instance == null)
				{
					instance = new PROTO.S2CFinishAdventureStage();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Stores the unread field in the instance's extension data, so it stays attached
				// to the object instead of being lost.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached when the message had no fields at all, or only an end marker. A new instance is
		// still created and registered, so callers always receive a non-null object.
		if (instance == null)
		{
			instance = new PROTO.S2CFinishAdventureStage();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns either the caller's instance with the read fields merged in, or the object
		// created during this call.
		return instance;
	}
}
