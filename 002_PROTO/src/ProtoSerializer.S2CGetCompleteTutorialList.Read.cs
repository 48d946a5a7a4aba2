/*
 * Decodes a protobuf-net stream into a PROTO.S2CGetCompleteTutorialList, either filling an
 * instance the caller passes in or creating one as soon as the first field header arrives. A
 * single loop reads field headers until the reader reports the end of the message and switches on
 * the field number. Field 1 is an integer turned into a PROTO.Enums.ResultCode through an explicit
 * value table. Fields 2 and 3 are repeated integers accepted in packed or unpacked form, and field
 * 4 is a nested PROTO.Common.CompactUser read through another Read overload of this partial class.
 * Field numbers with no case are kept on the message as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Takes an existing message, or null, plus a reader already positioned at the start of this
    /// message's fields, and returns the filled instance. The instance is created lazily, at the
    /// first field or at the end if there were none, so the reader only ever registers a real
    /// object. The method never returns null. Fields are applied in stream order, so a field that
    /// appears twice leaves its last value for scalars and the user, while repeated lists keep
    /// every element from every occurrence.
    /// </summary>
    private static PROTO.S2CGetCompleteTutorialList Read(PROTO.S2CGetCompleteTutorialList image, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded result code only for the current field-1 occurrence. Its default is
		// used solely as a starting value for the local and is never written to the message unless
		// a field 1 is actually read, so a message without field 1 keeps whatever Code the
		// passed-in instance already had.
		PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
		// Holds the current field number, but it is reused as scratch: field 1 overwrites it with
		// the raw enum integer, and the unpacked list paths reset it to the field number. This is
		// harmless because the loop condition always reloads it from the next header before the
		// switch reads it again.
		int num;
		// ReadFieldHeader returns 0 when the message or enclosing sub-item has no more data, which
		// ends the loop. Any positive return is a field number whose wire type the reader now
		// knows, and each branch below must consume exactly that field's payload before looping
		// again.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Each known field ends with continue, which goes straight back to the header loop.
			// Only a number with no case falls out of this switch and reaches the extension-data
			// handling after it.
			switch (num)
			{
				// Field 1 carries the result code as a plain varint integer. The value table below
				// converts it to the enum member explicitly instead of casting, so only listed
				// values are accepted.
				case 1:
				{
					// Every branch repeats this lazy creation because any field may be the first
					// one in the stream, and image must exist before a property can be set on it.
					if (image == null)
					{
						PROTO.S2CGetCompleteTutorialList created = new PROTO.S2CGetCompleteTutorialList();
						// Registers the new instance with the reader before any of its content is
						// read, so reference tracking in the reader sees the object the caller
						// will get back.
						ProtoBuf.ProtoReader.NoteObject(created, source);
						image = created;
					}
					// Reads the varint payload of field 1 as a 32-bit signed value and reuses num
					// to hold it. Because the match is by value, a wire value of 1801 selects
					// RC_TUTORIAL_ALREADY_COMPLETE, and 0 selects RC_SUCCESS, regardless of the
					// order of the cases.
					switch (num = source.ReadInt32())
					{
						// Negative wire values map to the general account and invite failures from
						// -1 to -7. For example -3 selects RC_NOT_EXIST_USER. A negative int32 is
						// still a valid varint on the wire, so these values decode through the
						// same ReadInt32 call.
						case -1: code = PROTO.Enums.ResultCode.RC_ERROR; break;
						case -2: code = PROTO.Enums.ResultCode.RC_NEED_COMMIT_USERINFO; break;
						case -3: code = PROTO.Enums.ResultCode.RC_NOT_EXIST_USER; break;
						case -4: code = PROTO.Enums.ResultCode.RC_NOT_MATCH_AIDCODE; break;
						case -5: code = PROTO.Enums.ResultCode.RC_AIDCODE_CANNOT_EXIST; break;
						case -6: code = PROTO.Enums.ResultCode.RC_INVALID_INVITECODE; break;
						case -7: code = PROTO.Enums.ResultCode.RC_INVALID_INVITE_NOT_REGIST; break;
						// Zero is the success value. Because the local starts at the enum default
						// and a field containing 0 also assigns explicitly here, an explicit 0 on
						// the wire and a present field always agree.
						case 0: code = PROTO.Enums.ResultCode.RC_SUCCESS; break;
						case 1: code = PROTO.Enums.ResultCode.RC_CLIENT_VERSION_UP; break;
						case 2: code = PROTO.Enums.ResultCode.RC_GET_COMMON_MASTER_FAIL; break;
						case 3: code = PROTO.Enums.ResultCode.RC_MAINTENANCE; break;
						case 4: code = PROTO.Enums.ResultCode.RC_INVAILD_REQUEST; break;
						case 5: code = PROTO.Enums.ResultCode.RC_NOT_DEVICE_DATA; break;
						case 6: code = PROTO.Enums.ResultCode.RC_INVAILD_USER; break;
						case 7: code = PROTO.Enums.ResultCode.RC_INVAILD_PAYMENT; break;
						// The table is sparse: values such as 8 through 20 have no case, so a
						// stream carrying them does not become some nearby member but goes to the
						// default branch below.
						case 21: code = PROTO.Enums.ResultCode.RC_USER_CREATE_INVALID_RANDOMNAME; break;
						case 22: code = PROTO.Enums.ResultCode.RC_USER_CREATE_EXIST_RANDOMNANE; break;
						case 23: code = PROTO.Enums.ResultCode.RC_USER_CREATE_CLASS_DATA_ERROR; break;
						case 24: code = PROTO.Enums.ResultCode.RC_USER_CREATE_USERINFO_INSERT_ERROR; break;
						case 25: code = PROTO.Enums.ResultCode.RC_USER_CREATE_COMMANDINFO_INSERT_ERROR; break;
						case 26: code = PROTO.Enums.ResultCode.RC_USER_CREATE_SKILLINFO_INSERT_ERROR; break;
						case 27: code = PROTO.Enums.ResultCode.RC_USER_CREATE_DEFAULT_HAVE_ERROR; break;
						case 31: code = PROTO.Enums.ResultCode.RC_USER_EXSIST_SUMMONER; break;
						case 41: code = PROTO.Enums.ResultCode.RC_USER_COIN_NOTENOUGH; break;
						case 42: code = PROTO.Enums.ResultCode.RC_USER_JEWEL_NOT_ENOUGH; break;
						case 43: code = PROTO.Enums.ResultCode.RC_USER_FREE_JEWEL_NOT_ENOUGH; break;
						case 44: code = PROTO.Enums.ResultCode.RC_USER_STAMINA_NOT_ENOUGH; break;
						case 45: code = PROTO.Enums.ResultCode.RC_USER_POWERPOINT_NOT_ENOUGH; break;
						case 46: code = PROTO.Enums.ResultCode.RC_USER_TARGETPOINT_NOT_ENOUGH; break;
						case 61: code = PROTO.Enums.ResultCode.RC_GACHA_ERROR; break;
						case 62: code = PROTO.Enums.ResultCode.RC_GACHA_NOT_OPEN; break;
						case 63: code = PROTO.Enums.ResultCode.RC_GACHA_TICKET_ERROR; break;
						case 64: code = PROTO.Enums.ResultCode.RC_GACHA_SCHEDULE_NEXT; break;
						case 65: code = PROTO.Enums.ResultCode.RC_GACHA_SCHEDULE_END; break;
						case 66: code = PROTO.Enums.ResultCode.RC_GACHA_NOTENOUGH_STEP; break;
						case 67: code = PROTO.Enums.ResultCode.RC_GACHA_TICKET_FULL; break;
						case 68: code = PROTO.Enums.ResultCode.RC_GACHA_LEVELUP_SLEEPONARE_SLOTFULL; break;
						case 69: code = PROTO.Enums.ResultCode.RC_GACHA_LEVELUP_SLEEPONARE_SLOTLOCK; break;
						case 70: code = PROTO.Enums.ResultCode.RC_GACHA_LEVELUP_SLEEPONARE_DESTROYERROR; break;
						case 71: code = PROTO.Enums.ResultCode.RC_GACHA_LEVELUP_SLEEPONARE_ADDALL_SLEEPSLOTFULL; break;
						// Four-digit values are grouped by hundreds, with the bonus codes from
						// 1001 to 1020 and later groups starting at 1101, 1201, 1301 and so on.
						// Within a group the numbering is usually consecutive but not always; for
						// example 1729 and 1740 have no case.
						case 1001: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_COIN; break;
						case 1002: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_JEWEL; break;
						case 1003: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_CHARACTER; break;
						case 1004: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_SCROLL; break;
						case 1005: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_LEGENDAR; break;
						case 1006: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_EQUIP; break;
						case 1007: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_BOOSTER_COIN; break;
						case 1008: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_BOOSTER_SCROLL; break;
						case 1009: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_BOOSTER_EQUIP; break;
						case 1010: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_BOOSTER_BONUS_POINT; break;
						case 1011: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_FASTTRACK_POINT; break;
						case 1012: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_BURNINGSCROLL_TIME; break;
						case 1013: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_POWERBUFF_POINT; break;
						case 1014: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_FRIEND_POINT; break;
						case 1015: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_GUILD_BUFF_POINT; break;
						case 1016: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_ENHANCE_COIN; break;
						case 1017: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_ENHANCE_SCROLL_VALUE; break;
						case 1018: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_ASCENSION; break;
						case 1019: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_ASCENSION_MAT; break;
						case 1020: code = PROTO.Enums.ResultCode.RC_BONUS_NOTFIND_AUGMENT_MAT; break;
						case 1101: code = PROTO.Enums.ResultCode.RC_GUILD_DONTHAVE_BOOSTER; break;
						case 1102: code = PROTO.Enums.ResultCode.RC_GUILD_POINT_NOT_ENOUGH_FOR_SHOP; break;
						case 1201: code = PROTO.Enums.ResultCode.RC_FRIEND_ALREADY_FRIEND; break;
						case 1301: code = PROTO.Enums.ResultCode.RC_QUEST_DOWNLOAD_ERROR; break;
						case 1302: code = PROTO.Enums.ResultCode.RC_QUEST_LOAD_ERROR; break;
						case 1303: code = PROTO.Enums.ResultCode.RC_QUEST_NEED_UNLOCK; break;
						case 1304: code = PROTO.Enums.ResultCode.RC_QUEST_NOT_EXIST_LEVEL; break;
						case 1305: code = PROTO.Enums.ResultCode.RC_QUEST_NOT_ENOUGH_USER_STAMINA; break;
						case 1306: code = PROTO.Enums.ResultCode.RC_QUEST_NEED_FRIEND_SUPPORT; break;
						case 1307: code = PROTO.Enums.ResultCode.RC_QUEST_OVER_FRIEND_SUPPORT_LIMIT; break;
						case 1308: code = PROTO.Enums.ResultCode.RC_QUEST_ERROR_ZONEID; break;
						case 1309: code = PROTO.Enums.ResultCode.RC_QUEST_ERROR_POINTID; break;
						case 1310: code = PROTO.Enums.ResultCode.RC_QUEST_OVER_PLAYCOUNT; break;
						case 1311: code = PROTO.Enums.ResultCode.RC_QUEST_CAN_USE_SWEEP; break;
						case 1312: code = PROTO.Enums.ResultCode.RC_QUEST_INVALID_SWEEP_DATA; break;
						case 1313: code = PROTO.Enums.ResultCode.RC_QUEST_NODATA_SUPPORT; break;
						case 1314: code = PROTO.Enums.ResultCode.RC_QUEST_NOT_OCCUR_BONUSITEM; break;
						case 1315: code = PROTO.Enums.ResultCode.RC_SWEEPITEM_SELECT_LIMIT; break;
						case 1316: code = PROTO.Enums.ResultCode.RC_SWEEPITEM_ALL_SELECTED; break;
						case 1317: code = PROTO.Enums.ResultCode.RC_QUEST_NOT_OCCUR_WORLD_MEDAL; break;
						case 1318: code = PROTO.Enums.ResultCode.RC_QUEST_SWEEP_OVERRATIO; break;
						case 1319: code = PROTO.Enums.ResultCode.RC_QUEST_SWEEP_OVERCOINT; break;
						case 1401: code = PROTO.Enums.ResultCode.RC_DUEL_NOT_MATCHING_DATA; break;
						case 1402: code = PROTO.Enums.ResultCode.RC_TARGET_PLAYING_OTHER_SERVICE; break;
						case 1403: code = PROTO.Enums.ResultCode.RC_DAILY_MAX_COUNT_OUT; break;
						case 1404: code = PROTO.Enums.ResultCode.RC_NEW_OPEN; break;
						case 1501: code = PROTO.Enums.ResultCode.RC_ABYSS_IS_NOT_OPEN; break;
						case 1502: code = PROTO.Enums.ResultCode.RC_ABYSS_ALREADY_CLEARED; break;
						case 1503: code = PROTO.Enums.ResultCode.RC_ABYSS_INVALID_STAGE; break;
						case 1504: code = PROTO.Enums.ResultCode.RC_ABYSS_IS_MISSING; break;
						case 1505: code = PROTO.Enums.ResultCode.RC_ABYSS_FAIL_LOAD; break;
						case 1506: code = PROTO.Enums.ResultCode.RC_ABYSS_IS_DIFFERENT_LEVEL; break;
						case 1507: code = PROTO.Enums.ResultCode.RC_ABYSS_IS_DIFFERENT_LOAD; break;
						case 1508: code = PROTO.Enums.ResultCode.RC_ABYSS_INVALID_FIELD_POINT; break;
						case 1509: code = PROTO.Enums.ResultCode.RC_ABYSS_NOT_ENOUGH_TICKET; break;
						case 1510: code = PROTO.Enums.ResultCode.RC_ABYSS_NOT_ENOUGH_ABYSSPOINT; break;
						case 1511: code = PROTO.Enums.ResultCode.RC_ABYSS_OCCUR_DAILY_POINT; break;
						case 1512: code = PROTO.Enums.ResultCode.RC_ABYSS_FULL_COLLECT; break;
						case 1513: code = PROTO.Enums.ResultCode.RC_ABYSS_NOT_ATTACK_FIELD; break;
						case 1514: code = PROTO.Enums.ResultCode.RC_ABYSS_SKILL_NOT_ENOUGH_POINT; break;
						case 1515: code = PROTO.Enums.ResultCode.RC_ABYSS_RECOVER_MAX; break;
						case 1601: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_FOUND_TARGET_USER; break;
						case 1602: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_ENOUGH_TICKET; break;
						case 1603: code = PROTO.Enums.ResultCode.RC_ARENA_INVALID_SWEEP_DATA; break;
						case 1604: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_ENOUGH_RANKPOINT; break;
						case 1605: code = PROTO.Enums.ResultCode.RC_ARENA_PASS_TIME_ENDOF_SEASON; break;
						case 1606: code = PROTO.Enums.ResultCode.RC_ARENA_IS_NOT_WINNER_FOR_SWEEP; break;
						case 1607: code = PROTO.Enums.ResultCode.RC_ARENA_DENIED_SWEEP_COUNT; break;
						case 1608: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_FOUND_TARGET_GUILD_USER; break;
						case 1609: code = PROTO.Enums.ResultCode.RC_ARENA_FREE_SWEEP_TIME_NOT_EXPIRED; break;
						case 1610: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_EXIST_REMATCH_TARGET; break;
						case 1611: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_MATCHED_CAMPAIGN_ID; break;
						case 1612: code = PROTO.Enums.ResultCode.RC_ARENA_FULL_CAMPAIGN_SCORE; break;
						case 1613: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_INVALID_GROUP; break;
						case 1614: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_INVALID_DATE; break;
						case 1615: code = PROTO.Enums.ResultCode.RC_ARENA_INVALID_DATA; break;
						case 1616: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_NOT_MATCHED_GROUP_INFO; break;
						case 1617: code = PROTO.Enums.ResultCode.RC_ARENA_TM_NOT_OPEN; break;
						case 1618: code = PROTO.Enums.ResultCode.RC_ARENA_TM_SERVER_NOT_OPEN; break;
						case 1619: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_NO_REWARD; break;
						case 1620: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_GROUP_EMPTY; break;
						case 1621: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_GROUP_NOT_ENOUGH_USER; break;
						case 1622: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_CROSS_SERVER_ONLY; break;
						case 1623: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_CAN_NOT_ATTACK_RESULT; break;
						case 1624: code = PROTO.Enums.ResultCode.RC_ARENA_TM_NOT_FIND_GROUP; break;
						case 1625: code = PROTO.Enums.ResultCode.RC_ARENA_REWARD_ALREADY_SEASON_COMPLETE_REWARD; break;
						case 1626: code = PROTO.Enums.ResultCode.RC_ARENA_SEASON_COMPLETE_REWARD_NOT_ENOUGH_SEASON_POINT; break;
						case 1627: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_NOT_DIVISION_INDEX; break;
						case 1628: code = PROTO.Enums.ResultCode.RC_ARENA_LEAGUE_TM_NOT_FOUND_OPP; break;
						case 1629: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_MATCH_UPDATE_DIVISION; break;
						case 1630: code = PROTO.Enums.ResultCode.RC_ARENA_TM_ANOTHER; break;
						case 1631: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_ENOUGH_TICKET_REMATCH; break;
						case 1632: code = PROTO.Enums.ResultCode.RC_ARENA_INVALID_REMATCH; break;
						case 1633: code = PROTO.Enums.ResultCode.RC_ARENA_INVALID_MATCH_INFO; break;
						case 1634: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_ENOUGH_USER_GROUP; break;
						case 1635: code = PROTO.Enums.ResultCode.RC_ARENA_INVALID_FORMATION; break;
						case 1636: code = PROTO.Enums.ResultCode.RC_ARENA_INVALID_FORMATION_LEADER_EXIST; break;
						case 1637: code = PROTO.Enums.ResultCode.RC_ARENA_TM_INVALID_OPP_USER; break;
						case 1638: code = PROTO.Enums.ResultCode.RC_ARENA_TM_INVALID_GROUP; break;
						case 1639: code = PROTO.Enums.ResultCode.RC_ARENA_TM_INVALID_GROUP_INFO; break;
						case 1701: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_FOUND; break;
						case 1702: code = PROTO.Enums.ResultCode.RC_GUILD_ALREADY_ENLIST; break;
						case 1703: code = PROTO.Enums.ResultCode.RC_GUILD_FULL_COUNT; break;
						case 1704: code = PROTO.Enums.ResultCode.RC_GUILD_FAIL_LOAD; break;
						case 1705: code = PROTO.Enums.ResultCode.RC_GUILD_NO_AUTHORITY; break;
						case 1706: code = PROTO.Enums.ResultCode.RC_GUILD_FAIL_LEAVE; break;
						case 1707: code = PROTO.Enums.ResultCode.RC_GUILD_NO_MEMBER; break;
						case 1708: code = PROTO.Enums.ResultCode.RC_GUILD_NOT_FIND_MASTER; break;
						case 1709: code = PROTO.Enums.ResultCode.RC_GUILD_FAIL_CHANGE_MASTER; break;
						case 1710: code = PROTO.Enums.ResultCode.RC_GUILD_ALREADY_MASTER; break;
						case 1711: code = PROTO.Enums.ResultCode.RC_GUILD_OFFICER_CHECKIN_TIME_OUT; break;
						case 1712: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_SEARCH; break;
						case 1713: code = PROTO.Enums.ResultCode.RC_GUILD_CHANGE_MASTER_NO_MATCH_GUILD; break;
						case 1714: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_EVENT_POINT_REWARD_CONFIRM; break;
						case 1715: code = PROTO.Enums.ResultCode.RC_GUILD_FIND_MASTER_POST; break;
						case 1716: code = PROTO.Enums.ResultCode.RC_GUILD_ALREADY_APPLY_MASTER_POST; break;
						case 1717: code = PROTO.Enums.ResultCode.RC_GUILD_OVER_APPLY_MASTER_POST_COUNT; break;
						case 1718: code = PROTO.Enums.ResultCode.RC_GUILD_APPLY_MASTER_POST_NO_GUILD; break;
						case 1719: code = PROTO.Enums.ResultCode.RC_GUILD_CANCLE_MASTER_APPLY_NOT_FIND; break;
						case 1720: code = PROTO.Enums.ResultCode.RC_GUILD_APPLY_MASTER_POST_NO_MEMBER; break;
						case 1721: code = PROTO.Enums.ResultCode.RC_GUILD_LIST_FAIL_LOAD; break;
						case 1722: code = PROTO.Enums.ResultCode.RC_GUILD_ALREADY_MAKE_GUILD; break;
						case 1723: code = PROTO.Enums.ResultCode.RC_GUILD_CREATE_NO_COIN; break;
						case 1724: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_JOIN_OPTION; break;
						case 1725: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_MAKE_NAME; break;
						case 1726: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_MARK_ID; break;
						case 1727: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_MAKE_DESC; break;
						case 1728: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_JOIN_POINT; break;
						case 1730: code = PROTO.Enums.ResultCode.RC_GUILD_CAN_NOT_SENT_ENROLL_POST; break;
						case 1731: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_GUILD_POINT; break;
						case 1732: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_JOIN_LIMIT; break;
						case 1733: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_JOIN_LIMIT_TEXT; break;
						case 1734: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_JOIN_DESC; break;
						case 1735: code = PROTO.Enums.ResultCode.RC_GUILD_DESTORY_FAIL_LOAD; break;
						case 1736: code = PROTO.Enums.ResultCode.RC_GUILD_DELETE_FAIL_LOAD; break;
						case 1737: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_ENROLL_CONDITION; break;
						case 1738: code = PROTO.Enums.ResultCode.RC_GUILD_SEARCHER_ALREADY_JOIN_USER; break;
						case 1739: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_DELETE_NOTICE; break;
						case 1741: code = PROTO.Enums.ResultCode.RC_GUILD_ACCEPT_ENROLL_VALID_START_MASTER; break;
						case 1742: code = PROTO.Enums.ResultCode.RC_GUILD_CAN_NOT_EDIT_NOTICE; break;
						case 1743: code = PROTO.Enums.ResultCode.RC_GUILD_SEARCHER_NOT_FIND_GUILD; break;
						// The tutorial result codes occupy 1801 to 1824. They are decoded exactly
						// like every other group; this message does not restrict which codes it
						// accepts.
						case 1801: code = PROTO.Enums.ResultCode.RC_TUTORIAL_ALREADY_COMPLETE; break;
						case 1802: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_CHARACTER; break;
						case 1803: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_NEW_USER; break;
						case 1804: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_PLAY_BATTLE; break;
						case 1805: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_STORY_STAGE_1001; break;
						case 1806: code = PROTO.Enums.ResultCode.RC_TUTORIAL_ONLY_PURCHASE_RECENT_REFUND; break;
						case 1807: code = PROTO.Enums.ResultCode.RC_TUTORIAL_CAN_NOT_MOVE_CHALLENGE; break;
						case 1808: code = PROTO.Enums.ResultCode.RC_TUTORIAL_CAN_NOT_PLAY_QUEST; break;
						case 1809: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_RATTLE; break;
						case 1810: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_SPECIAL_STAGE_1001; break;
						case 1811: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_QUEST_1005; break;
						case 1812: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_QUEST_1006; break;
						case 1813: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_NORMAL_ARENA_COUNT; break;
						case 1814: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_QUEST_1001; break;
						case 1815: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_QUEST_1004; break;
						case 1816: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_TM_COUNT; break;
						case 1817: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_QUEST_1013; break;
						case 1818: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_COMPLETE_STORY_STAGE_1005; break;
						case 1819: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_ARENA_REVENGE_COUNT; break;
						case 1820: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_EXP_CHARACTER; break;
						case 1821: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_ITEM_IN_BAG; break;
						case 1822: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_EXIST_COMMIT_CHARACTER; break;
						case 1823: code = PROTO.Enums.ResultCode.RC_TUTORIAL_NOT_APPLY_DAILY_DUNGEON; break;
						case 1824: code = PROTO.Enums.ResultCode.RC_TUTORIAL_CAN_NOT_MOVE_PURIFICATION; break;
						case 1901: code = PROTO.Enums.ResultCode.RC_INVALID_BEYOND_DATE; break;
						case 1902: code = PROTO.Enums.ResultCode.RC_INVALID_DEVOTION_IS_NOT_OPEN; break;
						case 1903: code = PROTO.Enums.ResultCode.RC_INVALID_DEVOTION_BUFF; break;
						case 1904: code = PROTO.Enums.ResultCode.RC_INVALID_DEVOTION_POINT; break;
						case 1905: code = PROTO.Enums.ResultCode.RC_INVALID_DEVOTION_SELECT_BUFF; break;
						case 1906: code = PROTO.Enums.ResultCode.RC_INVALID_DEVOTION_RANK_POINT; break;
						case 1907: code = PROTO.Enums.ResultCode.RC_INVALID_DEVOTION_MODE; break;
						case 1908: code = PROTO.Enums.ResultCode.RC_INVALID_COMBAT_POWER_DUNGEON; break;
						case 1909: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_MASTER_DATA; break;
						case 1910: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_POLICY; break;
						case 1911: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_BATTLE_STATE; break;
						case 1912: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_BUFF; break;
						case 1913: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_POINT; break;
						case 1914: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_SELECT_BUFF; break;
						case 1915: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_CURRENT_DATA; break;
						case 1916: code = PROTO.Enums.ResultCode.RC_INVALID_BUFF_PARAM_EFFECT; break;
						case 1917: code = PROTO.Enums.ResultCode.RC_INVALID_BUFF_PARAM_TYPE; break;
						case 1918: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_MODE; break;
						case 1919: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_STAGE; break;
						case 1920: code = PROTO.Enums.ResultCode.RC_INVALID_REAL_TIME_OPEN; break;
						case 1921: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_MASTER_DATA_SKILL; break;
						case 1922: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_SKILL; break;
						case 1923: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_SKILL_POINT; break;
						case 1924: code = PROTO.Enums.ResultCode.RC_INVALID_RESULT; break;
						case 1925: code = PROTO.Enums.ResultCode.RC_INVALID_DUNGEON_POINT; break;
						case 1926: code = PROTO.Enums.ResultCode.RC_INVALID_COLLET_ENABLE; break;
						case 1927: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_STAGE_CLEARED; break;
						case 1928: code = PROTO.Enums.ResultCode.RC_INVALID_GUARANTEE_POINT; break;
						case 1929: code = PROTO.Enums.ResultCode.RC_INVALID_SELECT_OPTION; break;
						case 1930: code = PROTO.Enums.ResultCode.RC_INVALID_OPTION_PARAM; break;
						case 1931: code = PROTO.Enums.ResultCode.RC_INVALID_OPTION_POINT; break;
						case 1932: code = PROTO.Enums.ResultCode.RC_INVALID_INFINITY_HIDDEN_GATE_CHANCE; break;
						case 1933: code = PROTO.Enums.ResultCode.RC_INVALID_CHARACTER_TYPE; break;
						case 1934: code = PROTO.Enums.ResultCode.RC_INVALID_BUFF_PARAM_TARGET; break;
						case 1990: code = PROTO.Enums.ResultCode.RC_NEW_WORLD_INVALID_REWARD; break;
						case 1991: code = PROTO.Enums.ResultCode.RC_NEW_WORLD_INVALID_COLLECT; break;
						case 2001: code = PROTO.Enums.ResultCode.RC_LOBBY_EVENT_NOT_EXIST_ACTIVE_EVENT; break;
						case 2002: code = PROTO.Enums.ResultCode.RC_LOBBY_EVENT_REDDOT_CLOSE; break;
						case 2003: code = PROTO.Enums.ResultCode.RC_LOBBY_EVENT_OUT_OF_TIME; break;
						case 2004: code = PROTO.Enums.ResultCode.RC_LOBBY_EVENT_INVALID_ACHIEVE_STATUS; break;
						case 2005: code = PROTO.Enums.ResultCode.RC_LOBBY_EVENT_INVALID_DAILY_QUEST; break;
						case 2006: code = PROTO.Enums.ResultCode.RC_LOBBY_EVENT_INVALID_EVENT_MASTER; break;
						case 2007: code = PROTO.Enums.ResultCode.RC_LB_EVENT_INVALID_GAIN_REWARD; break;
						case 2008: code = PROTO.Enums.ResultCode.RC_LB_PACKAGE_CAN_NOT_FIND_PACKAGE_ID; break;
						case 2009: code = PROTO.Enums.ResultCode.RC_LB_PACKAGE_NOW_VIP_STEP_ID; break;
						case 2010: code = PROTO.Enums.ResultCode.RC_LB_PACKAGE_INVALID_LIMITED_LOBBY_EVENT_CAMPAIGN; break;
						case 2011: code = PROTO.Enums.ResultCode.RC_LB_PACKAGE_OVER_ITEM_COUNT; break;
						case 2012: code = PROTO.Enums.ResultCode.RC_LB_PACKAGE_REDDOT_OFF; break;
						case 2013: code = PROTO.Enums.ResultCode.RC_LB_PACKAGE_NOT_EXIST_DATA; break;
						case 2014: code = PROTO.Enums.ResultCode.RC_LB_MASTERY_NOT_EXIST_DATA; break;
						case 2015: code = PROTO.Enums.ResultCode.RC_LB_MASTERY_BULK_REDDOT_OFF; break;
						case 2016: code = PROTO.Enums.ResultCode.RC_LB_MASTERY_CAN_NOT_FIND_PACKAGE_ID; break;
						case 2017: code = PROTO.Enums.ResultCode.RC_LB_MASTERY_INVALID_LIMITED_LOBBY_EVENT_CAMPAIGN; break;
						case 2018: code = PROTO.Enums.ResultCode.RC_LB_MASTERY_INVALID_GAIN_REWARDID; break;
						case 2019: code = PROTO.Enums.ResultCode.RC_LB_MASTERY_NOT_ENOUGH_JEWEL; break;
						case 2101: code = PROTO.Enums.ResultCode.RC_CLAN_NOT_FOUND_CLAN; break;
						case 2102: code = PROTO.Enums.ResultCode.RC_CLAN_NGMASK_TEXT_LENGTH; break;
						case 2103: code = PROTO.Enums.ResultCode.RC_CLAN_NGMASK_CMP_RESULT; break;
						case 2104: code = PROTO.Enums.ResultCode.RC_CLAN_NO_AVAILABLE_CREATE_THEME; break;
						case 2105: code = PROTO.Enums.ResultCode.RC_CLAN_NO_AVAILABLE_CREATE_MARK; break;
						case 2106: code = PROTO.Enums.ResultCode.RC_CLAN_INVITED_NOT_USER_STATUS; break;
						case 2201: code = PROTO.Enums.ResultCode.RC_GROUP_FAIL_LOAD_INFO; break;
						case 2202: code = PROTO.Enums.ResultCode.RC_GROUP_NO_HAVE_GROUP; break;
						case 2203: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_AIDCODE; break;
						case 2204: code = PROTO.Enums.ResultCode.RC_GROUP_NO_MATCH_NAME; break;
						case 2205: code = PROTO.Enums.ResultCode.RC_GROUP_NO_MATCH_PW; break;
						case 2206: code = PROTO.Enums.ResultCode.RC_GROUP_REPLAY_NO_MATCH_PW; break;
						case 2207: code = PROTO.Enums.ResultCode.RC_GROUP_NO_MATCH_AIDCODE; break;
						case 2208: code = PROTO.Enums.ResultCode.RC_GROUP_NO_MATCH_TARGET; break;
						case 2209: code = PROTO.Enums.ResultCode.RC_GROUP_NO_MATCH_STATE; break;
						case 2210: code = PROTO.Enums.ResultCode.RC_GROUP_NO_LOAD_CHARACTER; break;
						case 2211: code = PROTO.Enums.ResultCode.RC_GROUP_ALREADY_ENTER_OTHER_GROUP; break;
						case 2212: code = PROTO.Enums.ResultCode.RC_GROUP_NOT_EMPTY_GROUP; break;
						case 2213: code = PROTO.Enums.ResultCode.RC_GROUP_OVER_GROUP_USER_COUNT; break;
						case 2214: code = PROTO.Enums.ResultCode.RC_GROUP_FAIL_LEAVE; break;
						case 2215: code = PROTO.Enums.ResultCode.RC_GROUP_LOGIN_FAIL_LOAD; break;
						case 2216: code = PROTO.Enums.ResultCode.RC_GROUP_ALREADY_PRACTICE; break;
						case 2217: code = PROTO.Enums.ResultCode.RC_GROUP_USE_ANOTHER_GROUP_FGP; break;
						case 2218: code = PROTO.Enums.ResultCode.RC_GROUP_USE_ANOTHER_GROUP_BGP; break;
						case 2219: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_ARENA_TICKET; break;
						case 2220: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_USER_COUNT; break;
						case 2221: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_USERGRID; break;
						case 2222: code = PROTO.Enums.ResultCode.RC_GROUP_NOT_EXIST_USER; break;
						case 2223: code = PROTO.Enums.ResultCode.RC_GROUP_USE_ANOTHER_GROUP_TGP; break;
						case 2224: code = PROTO.Enums.ResultCode.RC_GROUP_USE_INVALID_FORMATION; break;
						case 2225: code = PROTO.Enums.ResultCode.RC_GROUP_FULL_GROUP_USER_COUNT; break;
						case 2226: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_TUTORIAL_TEST_USER; break;
						case 2227: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_TM_PVP_RULE; break;
						case 2228: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_USER_FORMATION; break;
						case 2229: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_TM_LOGIN_TIME; break;
						case 2230: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_TM_LOGIN_INFO; break;
						case 2231: code = PROTO.Enums.ResultCode.RC_GROUP_LEAVE_COOLTIME; break;
						case 2232: code = PROTO.Enums.ResultCode.RC_GROUP_CORRECT_GROUP_TM_ARENA; break;
						case 2233: code = PROTO.Enums.ResultCode.RC_GROUP_AD_ERROR_SERVERID; break;
						case 2234: code = PROTO.Enums.ResultCode.RC_GROUP_LOAD_AD_GROUP_INFO; break;
						case 2235: code = PROTO.Enums.ResultCode.RC_GROUP_FAIL_SAVE_AD_GROUP_INFO; break;
						case 2236: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_REQUEST_STATUS; break;
						case 2237: code = PROTO.Enums.ResultCode.RC_GROUP_FAIL_UPDATE_NIXIE_TUBE; break;
						case 2238: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_MAX_GROUP; break;
						case 2239: code = PROTO.Enums.ResultCode.RC_GROUP_NOT_NEW_BLOCKBUSTER; break;
						case 2240: code = PROTO.Enums.ResultCode.RC_GROUP_MAX_ASCEND_COUNT; break;
						case 2241: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_PLUNDER_RANK; break;
						case 2242: code = PROTO.Enums.ResultCode.RC_GROUP_LACKING_IN_ENOUGH_USER_COUNT; break;
						case 2243: code = PROTO.Enums.ResultCode.RC_GROUP_NO_MATCH_GIR; break;
						case 2244: code = PROTO.Enums.ResultCode.RC_GROUP_USER_IS_DEAD; break;
						case 2245: code = PROTO.Enums.ResultCode.RC_GROUP_NO_EXIST_PRESETS_INFO; break;
						case 2246: code = PROTO.Enums.ResultCode.RC_GROUP_USER_NO_CHECK_STATUS; break;
						case 2247: code = PROTO.Enums.ResultCode.RC_GROUP_NO_GROUP_HOST; break;
						case 2248: code = PROTO.Enums.ResultCode.RC_GROUP_ALREADY_BREAK_GROUP; break;
						case 2249: code = PROTO.Enums.ResultCode.RC_GROUP_ALREADY_CAPTURED_USER; break;
						case 2250: code = PROTO.Enums.ResultCode.RC_GROUP_DEFENSE_VICTORY_USER; break;
						case 2251: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_LOGIN_CRITERIA; break;
						case 2252: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_REINFORCE_MEMBER; break;
						case 2253: code = PROTO.Enums.ResultCode.RC_GROUP_FULL_REINFORCE_MEMBER; break;
						case 2254: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_SLEEPSLOT_INDEX; break;
						case 2255: code = PROTO.Enums.ResultCode.RC_GROUP_USER_IS_NOT_REINFORCE_MEMBER; break;
						case 2256: code = PROTO.Enums.ResultCode.RC_GROUP_CAN_NOT_SPLIT_GROUP_USER; break;
						case 2257: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_SINGLE_FORMATION; break;
						case 2258: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_COMPLEX_FORMATION; break;
						case 2260: code = PROTO.Enums.ResultCode.RC_GROUP_INVALID_LOGIN_CRITERIA_USER; break;
						case 2261: code = PROTO.Enums.ResultCode.RC_GROUP_JOINED_INVALID_LOGIN_CRITERIA_USER; break;
						case 2301: code = PROTO.Enums.ResultCode.RC_CHAT_CAN_NOT_FIND_ROOM; break;
						case 2302: code = PROTO.Enums.ResultCode.RC_CHAT_REGISTER_ALREADY_CHANNEL; break;
						case 2303: code = PROTO.Enums.ResultCode.RC_CHAT_CAN_NOT_FIND_LIVE_CHANNEL; break;
						case 2304: code = PROTO.Enums.ResultCode.RC_CHAT_CAN_NOT_FIND_ACTION_USER; break;
						case 2305: code = PROTO.Enums.ResultCode.RC_CHAT_CAN_NOT_FIND_BLACKLIST; break;
						case 2306: code = PROTO.Enums.ResultCode.RC_CHAT_INVALID_FIND_USER; break;
						case 2307: code = PROTO.Enums.ResultCode.RC_CHAT_INVALID_BAN; break;
						case 2308: code = PROTO.Enums.ResultCode.RC_CHAT_DOES_NOT_MATCH_MASTER_AUTHORITY; break;
						case 2309: code = PROTO.Enums.ResultCode.RC_CHAT_MEMBER_COUNT_EXCEEDED; break;
						case 2310: code = PROTO.Enums.ResultCode.RC_CHAT_UNABLE_TO_ADD_BAN_LIST_MASTER; break;
						case 2311: code = PROTO.Enums.ResultCode.RC_CHAT_CAN_NOT_BAN_MASTER; break;
						case 2312: code = PROTO.Enums.ResultCode.RC_CHAT_NOT_ENOUGH_SYSTEM_MESSAGE_UPDATE_TIME; break;
						case 2313: code = PROTO.Enums.ResultCode.RC_CHAT_ALREADY_ADD_BLACKLIST; break;
						case 2314: code = PROTO.Enums.ResultCode.RC_CHAT_ALREADY_LIVECHATSEND; break;
						case 2315: code = PROTO.Enums.ResultCode.RC_CHAT_BLACKLIST_MAX; break;
						case 2316: code = PROTO.Enums.ResultCode.RC_CHAT_INVALID_REASON_TEXT_LENGTH; break;
						case 2317: code = PROTO.Enums.ResultCode.RC_CHAT_CAN_NOT_ADD_BLACKLIST; break;
						case 2318: code = PROTO.Enums.ResultCode.RC_CHAT_NOT_ENOUGH_FAHRENHEIT_MASTER_NOTE_TIME; break;
						case 2319: code = PROTO.Enums.ResultCode.RC_CHAT_SYSTEM_GUILD_UNPUBLISHED_NOTICE; break;
						case 2320: code = PROTO.Enums.ResultCode.RC_CHAT_INVALID_BAN_WORD; break;
						case 2321: code = PROTO.Enums.ResultCode.RC_CHAT_NO_EXIST_CANCEL_DATA; break;
						case 2322: code = PROTO.Enums.ResultCode.RC_CHAT_LESS_SUB_LIMIT; break;
						case 2401: code = PROTO.Enums.ResultCode.RC_RAID_NOT_OPEN; break;
						case 2402: code = PROTO.Enums.ResultCode.RC_RAID_OUT_OF_TIME; break;
						case 2403: code = PROTO.Enums.ResultCode.RC_RAID_NO_HAVE_PARTICIPATE; break;
						case 2404: code = PROTO.Enums.ResultCode.RC_RAID_RECOVER_NO_DATA; break;
						case 2405: code = PROTO.Enums.ResultCode.RC_RAID_OUT_OF_RECOVER_TIME; break;
						case 2406: code = PROTO.Enums.ResultCode.RC_RAID_ALREADY_CLEARED; break;
						case 2501: code = PROTO.Enums.ResultCode.RC_GOODS_INVALID_SELECTABLE; break;
						case 2601: code = PROTO.Enums.ResultCode.RC_ITEM_IS_NOT_SELECTABLE; break;
						case 2602: code = PROTO.Enums.ResultCode.RC_ITEM_IS_NOT_ORACLE_COLLECTION; break;
						case 2603: code = PROTO.Enums.ResultCode.RC_ITEM_IS_NOT_SELECT_GOODS_INFO_LIST; break;
						case 2604: code = PROTO.Enums.ResultCode.RC_ITEM_IS_NOT_ORACLE_PAGE; break;
						case 2605: code = PROTO.Enums.ResultCode.RC_ITEM_INVALID_PROGRESS_ITEM_TYPE; break;
						case 2701: code = PROTO.Enums.ResultCode.RC_MAIL_NOT_EXIST; break;
						case 2702: code = PROTO.Enums.ResultCode.RC_MAIL_ALREADY_REQUEST; break;
						case 2703: code = PROTO.Enums.ResultCode.RC_MAIL_NOT_VALID_REQUEST; break;
						case 2704: code = PROTO.Enums.ResultCode.RC_MAIL_IS_NOT_ITEM_MAIL; break;
						case 2705: code = PROTO.Enums.ResultCode.RC_MAIL_IS_NOT_SYSTEM_MAIL; break;
						case 2706: code = PROTO.Enums.ResultCode.RC_MAIL_REQUEST_LIST_EMPTY; break;
						case 2707: code = PROTO.Enums.ResultCode.RC_MAIL_ALREADY_READ; break;
						case 2708: code = PROTO.Enums.ResultCode.RC_MAIL_IS_NOT_GUILDLEVELUP_NOTIFY_MAIL; break;
						case 2709: code = PROTO.Enums.ResultCode.RC_MAIL_CAN_NOT_FIND_GUILD_LEVELUP_RESULT_SENDER; break;
						case 2801: code = PROTO.Enums.ResultCode.RC_INVALID_MARKAS; break;
						case 2901: code = PROTO.Enums.ResultCode.RC_RNM_INFO_INVALID_RN_MISSION_VALUES; break;
						case 2902: code = PROTO.Enums.ResultCode.RC_RNM_INFO_INVALID_STATUS; break;
						case 2903: code = PROTO.Enums.ResultCode.RC_RNM_OUT_OF_TIME; break;
						case 3001: code = PROTO.Enums.ResultCode.RC_SCENARIO_UNLOCK_SERIES; break;
						case 3002: code = PROTO.Enums.ResultCode.RC_SCENARIO_UNLOCK_CHAPTER; break;
						case 3003: code = PROTO.Enums.ResultCode.RC_SCENARIO_UNLOCK_CHARACTERBOOK_ALLYSDIARY; break;
						case 3004: code = PROTO.Enums.ResultCode.RC_SCENARIO_UNKNOWN_CHARACTER_LEVELUPDEFAULT; break;
						case 3005: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOW_PLAY; break;
						case 3006: code = PROTO.Enums.ResultCode.RC_SCENARIO_COMPLETE_STAGE; break;
						case 3007: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOT_COMPLETE_STAGE; break;
						case 3008: code = PROTO.Enums.ResultCode.RC_SCENARIO_FAIL_LOAD; break;
						case 3009: code = PROTO.Enums.ResultCode.RC_SCENARIO_CAN_NOT_FIND_REWARDID; break;
						case 3010: code = PROTO.Enums.ResultCode.RC_SCENARIO_APPLY_COIN_BOOSTER; break;
						case 3011: code = PROTO.Enums.ResultCode.RC_SCENARIO_APPLY_ASCENSION; break;
						case 3012: code = PROTO.Enums.ResultCode.RC_SCENARIO_SAVE_REWARD; break;
						case 3013: code = PROTO.Enums.ResultCode.RC_SCENARIO_PENDING_BATTLE; break;
						case 3014: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOT_EXIST_STAGE; break;
						case 3015: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOT_COMPLETE_PREV_STAGE; break;
						case 3016: code = PROTO.Enums.ResultCode.RC_SCENARIO_CAN_NOT_PURCHASE_VIP_6_BATTLE_S; break;
						case 3017: code = PROTO.Enums.ResultCode.RC_SCENARIO_LOCKED_NEXT_CHAPTER; break;
						case 3018: code = PROTO.Enums.ResultCode.RC_SCENARIO_ALREADY_START_SERIES; break;
						case 3019: code = PROTO.Enums.ResultCode.RC_SCENARIO_CAN_NOT_PURCHASE_NOT_ENOUGH_USER_FATIGUE; break;
						case 3020: code = PROTO.Enums.ResultCode.RC_SCENARIO_COMPLETE_INELIGIBLE_8U; break;
						case 3021: code = PROTO.Enums.ResultCode.RC_SCENARIO_CAN_NOT_FIND_SERIES_POINT_INFO; break;
						case 3022: code = PROTO.Enums.ResultCode.RC_SCENARIO_SERIES_EXPIRED; break;
						case 3023: code = PROTO.Enums.ResultCode.RC_SCENARIO_ALREADY_SERIES_CLEAR_REWARD; break;
						case 3024: code = PROTO.Enums.ResultCode.RC_SCENARIO_CAN_NOT_FIND_SERIES_POINT_REWARD; break;
						case 3025: code = PROTO.Enums.ResultCode.RC_SCENARIO_COMPLETE_INELIGIBLE_S; break;
						case 3026: code = PROTO.Enums.ResultCode.RC_SCENARIO_MOVIE_ID; break;
						case 3027: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_VIP_STEP; break;
						case 3028: code = PROTO.Enums.ResultCode.RC_SCENARIO_LIMITED_BATTLE_DELAY_TIME; break;
						case 3029: code = PROTO.Enums.ResultCode.RC_SCENARIO_COMPLETE_INELIGIBLE_M; break;
						case 3030: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_BUFF_DATA; break;
						case 3031: code = PROTO.Enums.ResultCode.RC_SCENARIO_REMAINED_BUFF_COUNT; break;
						case 3032: code = PROTO.Enums.ResultCode.RC_SCENARIO_BLESSBOX_IS_NOT_EXIST; break;
						case 3033: code = PROTO.Enums.ResultCode.RC_SCENARIO_IS_NOT_BLESSBOX_STATUS_WAIT; break;
						case 3034: code = PROTO.Enums.ResultCode.RC_SCENARIO_BLESSBOX_DATA_RESET; break;
						case 3035: code = PROTO.Enums.ResultCode.RC_SCENARIO_BLESSBOX_USE_COUNT_EXCEEDED; break;
						case 3036: code = PROTO.Enums.ResultCode.RC_SCENARIO_BLESSBOX_NO_REMAIN_COUNT; break;
						case 3037: code = PROTO.Enums.ResultCode.RC_SCENARIO_BLESSBOX_INVALID_EXPIRE_DATE; break;
						case 3038: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOT_ENOUGH_USER_FATIGUE_FOR_SKIP; break;
						case 3039: code = PROTO.Enums.ResultCode.RC_SCENARIO_BLESSBOX_CANNOT_OPEN; break;
						case 3040: code = PROTO.Enums.ResultCode.RC_SCENARIO_DUPLICATED_BLESSBOX_EXIST; break;
						case 3041: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOT_EXIST_POPUP_INFO; break;
						case 3042: code = PROTO.Enums.ResultCode.RC_SCENARIO_NEW_STAGE_ALREADY_OPENED; break;
						case 3043: code = PROTO.Enums.ResultCode.RC_SCENARIO_NEW_STAGE_NOT_YET_OPEN; break;
						case 3044: code = PROTO.Enums.ResultCode.RC_SCENARIO_ALREADY_EXIST_BUFF_IN_SAME_SLOT; break;
						case 3045: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_BUFF_COST; break;
						case 3046: code = PROTO.Enums.ResultCode.RC_SCENARIO_CANT_SELECT_COMPLETE_OPEN_ACTION_ITEM; break;
						case 3047: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_SERIES_ID; break;
						case 3048: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_OPEN_CONDITION; break;
						case 3049: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_EVENT_MASTER_ID; break;
						case 3050: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOT_COMPLETED_OPEN_CONDITION; break;
						case 3051: code = PROTO.Enums.ResultCode.RC_SCENARIO_NOTICE_TYPE_DEFAULT; break;
						case 3052: code = PROTO.Enums.ResultCode.RC_SCENARIO_EXCEEDED_LIMITED_BATTLE; break;
						case 3053: code = PROTO.Enums.ResultCode.RC_SCENARIO_UPDATED_NETWORK; break;
						case 3054: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_NETWORK_STATUS; break;
						case 3055: code = PROTO.Enums.ResultCode.RC_SCENARIO_INVALID_TM_CAMPAIGN_BATTLE; break;
						case 3101: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_UNLOCK_CHARACTERBOOK_ALLYSDIARY; break;
						case 3102: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_UNKNOWN_CHARACTER_LEVELUPDEFAULT; break;
						case 3103: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_NOW_PLAY; break;
						case 3104: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_COMPLETE_STAGE; break;
						case 3105: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_FAIL_LOAD; break;
						case 3106: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_CAN_NOT_FIND_REWARDID; break;
						case 3107: code = PROTO.Enums.ResultCode.RC_SCENARIO_SPECIAL_SAVE_REWARD; break;
						case 3201: code = PROTO.Enums.ResultCode.RC_SCENARIO_COLLECTION_UNLOCK_CHARACTERBOOK_ALLYSDIARY; break;
						case 3202: code = PROTO.Enums.ResultCode.RC_SCENARIO_COLLECTION_UNKNOWN_CHARACTER_LEVELUPDEFAULT; break;
						case 3203: code = PROTO.Enums.ResultCode.RC_SCENARIO_COLLECTION_NOW_PLAY; break;
						case 3204: code = PROTO.Enums.ResultCode.RC_SCENARIO_COLLECTION_COMPLETE_STAGE; break;
						case 3205: code = PROTO.Enums.ResultCode.RC_SCENARIO_COLLECTION_FAIL_LOAD; break;
						case 3206: code = PROTO.Enums.ResultCode.RC_SCENARIO_COLLECTION_SAVE_REWARD; break;
						case 3301: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_UNLOCK_CHARACTERBOOK_ALLYSDIARY; break;
						case 3302: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_UNKNOWN_CHARACTER_LEVELUPDEFAULT; break;
						case 3303: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_NOW_PLAY; break;
						case 3304: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_COMPLETE_STAGE; break;
						case 3305: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_FAIL_LOAD; break;
						case 3306: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_CAN_NOT_FIND_REWARDID; break;
						case 3307: code = PROTO.Enums.ResultCode.RC_SCENARIO_ORACLE_SAVE_REWARD; break;
						// A single tutorial code also exists outside the 18xx group at 3401. A
						// value of 3401 selects RC_INVALID_TUTORIAL, not a member of the 1801 to
						// 1824 range.
						case 3401: code = PROTO.Enums.ResultCode.RC_INVALID_TUTORIAL; break;
						case 3501: code = PROTO.Enums.ResultCode.RC_SD_INVALID_GACHA_ID; break;
						case 3502: code = PROTO.Enums.ResultCode.RC_SD_INVALID_COLLECTION_STEP; break;
						case 3503: code = PROTO.Enums.ResultCode.RC_SD_NOT_ENOUGH_ITEM_COUNT; break;
						case 3504: code = PROTO.Enums.ResultCode.RC_SD_COMPLETED_COLLECTION; break;
						case 3601: code = PROTO.Enums.ResultCode.RC_COMMON_NOT_EXIST_COMMON_FLAG_STEP; break;
						case 3701: code = PROTO.Enums.ResultCode.RC_SLEEPGIFT_NOT_EXIST_TRANSBOX_DATA; break;
						case 3702: code = PROTO.Enums.ResultCode.RC_SLEEPGIFT_RESERVATION_OVERFLOW; break;
						case 3703: code = PROTO.Enums.ResultCode.RC_SLEEPGIFT_NOT_EXIST_PARAM; break;
						case 3704: code = PROTO.Enums.ResultCode.RC_SLEEPGIFT_CHARACTER_TAKEOUT_OVERFLOW; break;
						case 3801: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_INVALID_FORMATION; break;
						case 3802: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_INVALID_REQUEST; break;
						case 3803: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_INVALID_SLOT; break;
						case 3804: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_NOT_EXIST_USER_SLEEP; break;
						case 3901: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_TRANSFER_FORMATION_NOT_ENOUGH_CHARACTER; break;
						case 3902: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_TRANSFER_FORMATION_INVALID_LIMITED_SLOT; break;
						case 3903: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_TRANSFER_FORMATION_MAX_NUMBER_OF_SAVE; break;
						case 3904: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_TRANSFER_INVALID_ACQUISITION_MAX_NUM; break;
						case 3905: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_FORMATION_INVALID_SLEEPSLOT; break;
						case 3806: code = PROTO.Enums.ResultCode.RC_SLEEPONARE_FORMATION_INVALID_KEYNUMBER; break;
						case 4001: code = PROTO.Enums.ResultCode.RC_TEAM_BATTLE_USE_IGNORE_MONSTER; break;
						case 4002: code = PROTO.Enums.ResultCode.RC_TEAM_BATTLE_USE_JOKER; break;
						case 4003: code = PROTO.Enums.ResultCode.RC_TEAM_BATTLE_MONSTER_IS_NOT_EXIST; break;
						case 4004: code = PROTO.Enums.ResultCode.RC_TEAM_BATTLE_REINFORCING; break;
						case 4101: code = PROTO.Enums.ResultCode.RC_REINFORCE_NOT_ENOUGH_REP; break;
						case 4102: code = PROTO.Enums.ResultCode.RC_REINFORCE_REPAIR_COUNT_EXCEEDED; break;
						case 4201: code = PROTO.Enums.ResultCode.RC_CAMPAIGN_EMPTY_CURRENT_CAMPAIGN; break;
						case 4202: code = PROTO.Enums.ResultCode.RC_CAMPAIGN_INVALID_CAMPAIGN; break;
						case 4301: code = PROTO.Enums.ResultCode.RC_BB_INVALID_BB_ID; break;
						case 4302: code = PROTO.Enums.ResultCode.RC_BB_INVALID_BB_MISSION_ID; break;
						case 4303: code = PROTO.Enums.ResultCode.RC_BB_INVALID_BB_DATA; break;
						case 4304: code = PROTO.Enums.ResultCode.RC_BB_INVALID_BB_STATE; break;
						case 4305: code = PROTO.Enums.ResultCode.RC_BB_CANNOT_CLEAR_MISSION; break;
						case 4306: code = PROTO.Enums.ResultCode.RC_BB_ALREADY_RECEIVED_ACHIEVEMENT_REWARD; break;
						case 4401: code = PROTO.Enums.ResultCode.RC_ABYSS_INVALID_APPLY; break;
						// Seven-digit values are accepted as well, up to 1182006. They still fit
						// in an int32, so ReadInt32 returns them unchanged and they match here
						// directly.
						case 1030001: code = PROTO.Enums.ResultCode.RC_GACHA_INVALID_GACHA_ID; break;
						case 1030002: code = PROTO.Enums.ResultCode.RC_GACHA_NOT_EMPTY_CURRENT_GACHA_ID; break;
						case 1030003: code = PROTO.Enums.ResultCode.RC_GACHA_INVALID_STEP; break;
						case 1030004: code = PROTO.Enums.ResultCode.RC_GACHA_NOT_EMPTY_SELECTED_CHARACTER; break;
						case 1030005: code = PROTO.Enums.ResultCode.RC_GACHA_INVALID_TICKET; break;
						case 1040001: code = PROTO.Enums.ResultCode.RC_COMBATPOWER_COMBATPOWER_NOT_CHANGED; break;
						case 1040002: code = PROTO.Enums.ResultCode.RC_COMBATPOWER_LOG_DATA_NOT_EXIST; break;
						case 1040003: code = PROTO.Enums.ResultCode.RC_COMBATPOWER_INVALID_BLESSTYPE; break;
						case 1040101: code = PROTO.Enums.ResultCode.RC_MAINSUMMON_UNKNOWN_JOBCLASS; break;
						case 1040102: code = PROTO.Enums.ResultCode.RC_MAINSUMMON_UNKNOWN_LEVEL; break;
						case 1053010: code = PROTO.Enums.ResultCode.RC_REINFORCE_INVALID_APPLY; break;
						case 1053043: code = PROTO.Enums.ResultCode.RC_DAILYDUNG_CANNOT_FIND_DUNGEON; break;
						case 1053303: code = PROTO.Enums.ResultCode.RC_INFINITY_INVALID_APPLY; break;
						case 1053327: code = PROTO.Enums.ResultCode.RC_INFINITY_SELECT_BUFF; break;
						case 1053329: code = PROTO.Enums.ResultCode.RC_INFINITY_ESCAPE; break;
						case 1053330: code = PROTO.Enums.ResultCode.RC_INFINITY_FAIL_PASS_TIME; break;
						case 1053344: code = PROTO.Enums.ResultCode.RC_INFINITY_SELECT_SKILL; break;
						case 1053719: code = PROTO.Enums.ResultCode.RC_HELLGATE_INVALID_APPLY; break;
						case 1053734: code = PROTO.Enums.ResultCode.RC_HELLGATE_SELECT_BUFF; break;
						case 1053746: code = PROTO.Enums.ResultCode.RC_HELLGATE_ESCAPE; break;
						case 1053764: code = PROTO.Enums.ResultCode.RC_HELLGATE_SELECT_OPTION; break;
						case 1053765: code = PROTO.Enums.ResultCode.RC_HELLGATE_SELECT_GUARANTEE_LIST; break;
						case 1053766: code = PROTO.Enums.ResultCode.RC_HELLGATE_GUARANTEE_INFO_RESET; break;
						case 1053778: code = PROTO.Enums.ResultCode.RC_HELLGATE_OPTION_BUFF; break;
						case 1101000: code = PROTO.Enums.ResultCode.RC_ARENA_NO_MY_GROUP; break;
						case 1101001: code = PROTO.Enums.ResultCode.RC_ARENA_NO_OPPONENT; break;
						case 1101002: code = PROTO.Enums.ResultCode.RC_ARENA_FAIL_LOAD_RECORD; break;
						case 1101003: code = PROTO.Enums.ResultCode.RC_ARENA_CANT_SWEEP; break;
						case 1101004: code = PROTO.Enums.ResultCode.RC_ARENA_NOT_READY_SWEEP; break;
						case 1102001: code = PROTO.Enums.ResultCode.RC_GUILD_NO_APPLICATION; break;
						case 1102003: code = PROTO.Enums.ResultCode.RC_GUILD_NO_GUILD; break;
						case 1102006: code = PROTO.Enums.ResultCode.RC_GUILD_CANNOT_APPLICATION; break;
						case 1102007: code = PROTO.Enums.ResultCode.RC_GUILD_INVALID_APPLY; break;
						case 1102999: code = PROTO.Enums.ResultCode.RC_GUILD_FULL_MEMBER_COUNT; break;
						case 1180001: code = PROTO.Enums.ResultCode.RC_RAID_OPEN_STEP; break;
						case 1180002: code = PROTO.Enums.ResultCode.RC_RAID_NTO_OPEN_STEP; break;
						case 1180003: code = PROTO.Enums.ResultCode.RC_RAID_END_STEP; break;
						case 1180004: code = PROTO.Enums.ResultCode.RC_RAID_OUT_OF_BATTLE_TIME; break;
						case 1180005: code = PROTO.Enums.ResultCode.RC_RAID_ALREADY_APPLY; break;
						case 1180006: code = PROTO.Enums.ResultCode.RC_RAID_EXPIRE_BEFORE_BOSS_BATTLE; break;
						case 1180007: code = PROTO.Enums.ResultCode.RC_RAID_NO_ATTACK_COUNT; break;
						case 1180008: code = PROTO.Enums.ResultCode.RC_RAID_CONDITION_ZERO; break;
						case 1180009: code = PROTO.Enums.ResultCode.RC_RAID_CANNOT_APPLY; break;
						case 1180010: code = PROTO.Enums.ResultCode.RC_RAID_RECOVER_NO_ATTACK_COUNT; break;
						case 1180011: code = PROTO.Enums.ResultCode.RC_RAID_NO_BATTLE_ID; break;
						case 1180012: code = PROTO.Enums.ResultCode.RC_RAID_EXCEED_LIMIT_DEF_COUNT; break;
						case 1180098: code = PROTO.Enums.ResultCode.RC_RAID_INVALID_FIGHT_GID; break;
						case 1180099: code = PROTO.Enums.ResultCode.RC_RAID_FAIL_LOAD; break;
						case 1182001: code = PROTO.Enums.ResultCode.RC_BRINGGOODS_INVALID_ZONEID; break;
						case 1182002: code = PROTO.Enums.ResultCode.RC_BRINGGOODS_INVALID_GOODS_TYPE; break;
						case 1182003: code = PROTO.Enums.ResultCode.RC_BRINGGOODS_INVALID_POST; break;
						case 1182004: code = PROTO.Enums.ResultCode.RC_BRINGGOODS_INVALID_ANSWER; break;
						case 1182005: code = PROTO.Enums.ResultCode.RC_BRINGGOODS_INVALID_PREQUEST_STATE; break;
						case 1182006: code = PROTO.Enums.ResultCode.RC_BRINGGOODS_INVALID_DATE; break;
						// Any integer without a case reaches this branch, and ThrowEnumException
						// raises an exception naming the enum type and the offending value. The
						// assignment to image.Code below is therefore never reached with an
						// unmapped value, and the whole read aborts instead.
						default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num); break;
					}
					// Overwrites Code each time field 1 appears. If the stream contains field 1
					// twice, for example 0 and then 1801, the message ends with
					// RC_TUTORIAL_ALREADY_COMPLETE.
					image.Code = code;
					// Returns to the header loop so that this known field is not also appended as
					// extension data.
					continue;
				}
				// Field 2 is a repeated int32 stored in AlarmList. Elements are appended, so an
				// existing list passed in with the instance is extended, not replaced.
				case 2:
				{
					if (image == null)
					{
						PROTO.S2CGetCompleteTutorialList created = new PROTO.S2CGetCompleteTutorialList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						image = created;
					}
					// Keeps both a working reference and the list the instance started with.
					// Comparing the two after reading decides whether the property needs to be
					// assigned at all.
					System.Collections.Generic.List<int> alarmList = image.AlarmList, originalList = alarmList;
					List<int> list;
					// With no existing list a fresh one is made. From here on list is the target
					// for every element read in this branch.
					if (alarmList == null)
					{
						list = new List<int>();
						alarmList = list;
					}
					else
					{
						// With an existing list, elements are added to it in place, so the
						// caller's list object is mutated and keeps any items it already held.
						list = alarmList;
					}
					// A length-delimited wire type means the packed encoding, where one field
					// holds many varints in a single byte block. Any other wire type is treated as
					// the unpacked form, with one element per field header.
					if (source.WireType == ProtoBuf.WireType.String)
					{
						// Opens the packed block. The token records the enclosing limit so the
						// inner loop stops at the end of this block instead of running into the
						// following fields.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Continues while bytes remain inside the packed block, telling the reader
						// to treat each value as a varint. An empty block adds nothing but still
						// goes through the assignment logic below.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							// Each packed element is appended in stream order. For example, a
							// block holding 3, 7 and 9 appends 3, then 7, then 9.
							list.Add(source.ReadInt32());
						}
						// Closes the block and restores the outer limit. Skipping this call would
						// leave the reader confined to the finished block, and the next
						// ReadFieldHeader would end the message too early.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// The unpacked path needs the field number to recognise consecutive
						// repeats of the same field. It is stored in num, which the loop header
						// reloads before num is used as a field number again.
						num = source.FieldNumber;
						// The current header is already known to be field 2, so the first element
						// is read unconditionally. This is why a do-while is used instead of a
						// while loop.
						do
						{
							// Reads one unpacked element. Together with the loop condition, a run
							// such as field 2 = 5, field 2 = 6 adds both values without going back
							// through the outer switch.
							list.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(num));
					}
					// If the list is the same object the instance already held, the elements were
					// added in place and there is nothing to assign, so the reference becomes
					// null. Only a newly made list survives here to be stored on the message.
					alarmList = ReferenceEquals(originalList, alarmList) ? null : list;
					// With a fresh list this stores it even when the packed block was empty, so a
					// message that carries an empty field 2 ends with an empty list, not a null
					// AlarmList.
					if (alarmList != null)
					{
						image.AlarmList = alarmList;
					}
					// Returns to the header loop. Any non-matching header peeked by
					// TryReadFieldHeader has been left for the outer loop, so no field is skipped.
					continue;
				}
				// Field 3 fills CompleteTutorialList with exactly the same packed-or-unpacked
				// logic as field 2, and a change to one branch usually needs the same change in
				// the other.
				case 3:
				{
					if (image == null)
					{
						PROTO.S2CGetCompleteTutorialList created = new PROTO.S2CGetCompleteTutorialList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						image = created;
					}
					// As for field 2, the starting reference is kept so that the property is only
					// set when a new list had to be made.
					System.Collections.Generic.List<int> tutorialList = image.CompleteTutorialList, originalList = tutorialList;
					List<int> list;
					// A null list on the instance leads to a new List<int>. Otherwise the existing
					// list is appended to in place and keeps its earlier contents.
					if (tutorialList == null)
					{
						list = new List<int>();
						tutorialList = list;
					}
					else
					{
						list = tutorialList;
					}
					// Packed form: one length-delimited block holds all the values of this
					// occurrence of field 3.
					if (source.WireType == ProtoBuf.WireType.String)
					{
						// Limits reading to the packed block. It must be paired with the
						// EndSubItem call below for the reader to resume at the correct position.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each iteration reads one varint tutorial value until the packed block is
						// used up.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						// Restores the outer message limit after the packed block has been
						// consumed.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// Unpacked form: the field number is kept so that consecutive field-3
						// headers can be consumed in one run.
						num = source.FieldNumber;
						// The first value belongs to the header already read, and
						// TryReadFieldHeader then only advances past headers that are again field
						// 3.
						do
						{
							list.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(num));
					}
					// Same identity test as for field 2: in-place growth of an existing list needs
					// no assignment, while a newly made list must be stored.
					tutorialList = ReferenceEquals(originalList, tutorialList) ? null : list;
					if (tutorialList != null)
					{
						// Assigning only the new list keeps the caller's original list object in
						// place whenever one existed, so references held elsewhere to that list
						// see the appended values.
						image.CompleteTutorialList = tutorialList;
					}
					// Returns to the header loop without treating field 3 as extension data.
					continue;
				}
				// Field 4 is the nested CompactUser message. The existing value is passed in so
				// that it can be merged into when one is already present.
				case 4:
				{
					if (image == null)
					{
						PROTO.S2CGetCompleteTutorialList created = new PROTO.S2CGetCompleteTutorialList();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						image = created;
					}
					// Reads the current User, which may be null. The nested Read overload receives
					// it as its starting instance.
					PROTO.Common.CompactUser user = image.User;
					// Opens the length-delimited sub-message so that the nested read sees only the
					// bytes belonging to this user and stops at its end.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Delegates to the CompactUser overload of Read in this partial class. It is
					// called inside the sub-item, so its own header loop ends when the
					// sub-message's bytes run out.
					PROTO.Common.CompactUser readUser = Read(user, source);
					// Closes the sub-message. It must follow the nested read so that the outer
					// loop continues with the header that comes after field 4.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					PROTO.Common.CompactUser result = readUser;
					// Stores the user only when the nested read returned an instance, leaving any
					// existing User untouched otherwise.
					if (result != null)
					{
						image.User = result;
					}
					continue;
				}
			}
			// Reached only for field numbers without a case. The instance is created here too,
			// because extension data has to be attached to a real object.
			if (image == null)
			{
				PROTO.S2CGetCompleteTutorialList created = new PROTO.S2CGetCompleteTutorialList();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				image = created;
			}
			// Hands the unknown field to the reader, which consumes its payload and stores it on
			// the message as extension data. Without this step the payload would not be consumed,
			// and the next ReadFieldHeader would start in the middle of it.
			source.AppendExtensionData(image);
		}
		// Covers a stream with no fields at all, where the loop body never ran. Creating and
		// registering an instance here is what guarantees the method never returns null.
		if (image == null)
		{
			PROTO.S2CGetCompleteTutorialList created = new PROTO.S2CGetCompleteTutorialList();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			image = created;
		}
		// Returns the instance that was passed in, if there was one, otherwise the instance
		// created along the way. Either way it now reflects every field decoded from this message.
		return image;
	}
}
