/*
 * Builds an S2CGetEternityTowerPrevSeasonInfo from a protobuf-net ProtoReader by reading field
 * headers until the reader reports that the current message has no more. Field 1 carries a result
 * code as an int32, which an explicit switch turns into a ResultCode member. Field 2 is a repeated
 * int32 list that is accepted in both packed and unpacked encoding. Fields 3 to 6 are nested
 * EternityTowerSeasonInfo messages, each decoded by the matching Read overload between
 * StartSubItem and EndSubItem. Any other field number goes to extension data. The target object is
 * created only when first needed, so a null argument yields a fresh instance and a non-null
 * argument is merged into.
 */
using System;
using System.Collections.Generic;

using PROTO;
using PROTO.Enums;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Deserializes one message into object_, or into a new instance when object_ is null, and
	/// returns that instance. Fields are applied in the order they appear on the wire, so a field
	/// repeated in the stream is either overwritten (Code) or merged (the list and the nested
	/// messages). If the stream holds an unknown result code, the method throws part-way through.
	/// Any fields read before that point have already been written into a caller-supplied object_.
	/// </summary>
	private static PROTO.S2CGetEternityTowerPrevSeasonInfo Read(PROTO.S2CGetEternityTowerPrevSeasonInfo object_, ProtoReader source)
	{
		// Declared once, outside the loop, and reassigned on every field-1 occurrence. Each branch
		// of the inner switch either sets it or throws, so the default value is never what gets
		// stored in Code.
		PROTO.Enums.ResultCode rcode = default(PROTO.Enums.ResultCode);
		// Holds the current field number. The packed-list branch reads it again through
		// source.FieldNumber, and the unpacked-list branch uses that value to keep reading.
		int fieldNumber;
		// ReadFieldHeader returns the next field number and returns 0 at the end of the current
		// message or sub-item. This keeps the loop within the bounds of a nested message when this
		// method is reached from an enclosing reader.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The branches are chosen only by field number. Each branch leaves the reader
			// positioned at the next header, because every value is consumed by a read call or by
			// AppendExtensionData.
			switch (fieldNumber)
			{
			// Field 1 is the result code. It is stored in Code only after the raw number has been
			// mapped to a known member.
			case 1:
				// Every branch repeats this lazy creation because any field may be the first one
				// on the wire. NoteObject registers the new instance with the reader once, at
				// creation, which protobuf-net uses for reference tracking. The instance then
				// replaces the null so later fields reuse it.
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject, source);
					object_ = newObject;
				}
				// The enum arrives as a varint read as a 32-bit signed value. Negative codes
				// therefore come back as ordinary negative ints; for example, a wire value for -3
				// yields rawCode -3. The switch below works on this raw number, not on any cast to
				// the enum.
				int rawCode = source.ReadInt32();
				// The mapping is by explicit value, so the numeric layout of ResultCode does not
				// matter here. Only numbers listed as cases are accepted. Any number between or
				// beyond them, such as 8, 1729 or 2259, falls to the default branch and throws.
				switch (rawCode)
				{
				// The negative range -1 to -7 maps one-to-one onto the members below. For example,
				// rawCode -4 sets rcode to FAIL_DB.
				case -1:
					rcode = PROTO.Enums.ResultCode.UNKNOWN;
					break;
				case -2:
					rcode = PROTO.Enums.ResultCode.FAIL;
					break;
				case -3:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_INVALID_REQUEST;
					break;
				case -4:
					rcode = PROTO.Enums.ResultCode.FAIL_DB;
					break;
				case -5:
					rcode = PROTO.Enums.ResultCode.FAIL_RETRY;
					break;
				case -6:
					rcode = PROTO.Enums.ResultCode.FAIL_REQUIRE_TERMS_AGREEMENT;
					break;
				case -7:
					rcode = PROTO.Enums.ResultCode.FAIL_RUDP;
					break;
				// Zero is the only value that maps to SUCCESS. A message whose field 1 carries 0
				// therefore reports success, and an absent field 1 leaves Code as the object
				// already had it.
				case 0:
					rcode = PROTO.Enums.ResultCode.SUCCESS;
					break;
				// Values 1 to 7 map to the FAIL_COMMON members. The next accepted value is 21, so
				// anything from 8 to 20 is rejected by the default branch.
				case 1:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_SYSTEM_ERROR;
					break;
				case 2:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_ALREADY_PROCEED;
					break;
				case 3:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_NOT_ENOUGH_VALUE;
					break;
				case 4:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_WRONG_DATA;
					break;
				case 5:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_WRONG_TIME;
					break;
				case 6:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_NOT_ENOUGH_SPACE;
					break;
				case 7:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_LOCKED;
					break;
				// The account block runs from 21 to 27 and then skips to 31. Values 28, 29 and 30
				// are not listed and would throw.
				case 21:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_WRONG_PARAMETER;
					break;
				case 22:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_ID_ALREADY_EXIST;
					break;
				case 23:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_ID_DELETED;
					break;
				case 24:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_RETRY_SIGN_UP;
					break;
				case 25:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_WRONG_ACCOUNT_NO;
					break;
				case 26:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_NOT_ENOUGH_CASH;
					break;
				case 27:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_NOT_OWNED_ITEM;
					break;
				case 31:
					rcode = PROTO.Enums.ResultCode.FAIL_ACCOUNT_AUTHENTICATION;
					break;
				// Values 41 to 46 map to the character members and are contiguous. Value 47 would
				// be rejected.
				case 41:
					rcode = PROTO.Enums.ResultCode.FAIL_CHARACTER_NOT_EXISTS;
					break;
				case 42:
					rcode = PROTO.Enums.ResultCode.FAIL_CHARACTER_ALREADY_EXISTS;
					break;
				case 43:
					rcode = PROTO.Enums.ResultCode.FAIL_CHARACTER_ITEM_NOT_OWNED_BY_USER;
					break;
				case 44:
					rcode = PROTO.Enums.ResultCode.FAIL_CHARACTER_ITEM_NOT_EXIST;
					break;
				case 45:
					rcode = PROTO.Enums.ResultCode.FAIL_CHARACTER_ITEM_ALREADY_EQUIP_ITEM;
					break;
				case 46:
					rcode = PROTO.Enums.ResultCode.FAIL_CHARACTER_ITEM_INQUIRY_SHORTAGE;
					break;
				// Values 61 to 71 map to the relay-server members. For example, rawCode 66 sets
				// FAIL_RELAYSRV_NOT_REGISTERED.
				case 61:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_ERROR;
					break;
				case 62:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_ADD_FAIL;
					break;
				case 63:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_REMOVE_FAIL;
					break;
				case 64:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_WRONG_REQUEST;
					break;
				case 65:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_ALREADY_ADDED;
					break;
				case 66:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_NOT_REGISTERED;
					break;
				case 67:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_NOT_MEMBER;
					break;
				case 68:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_HOST_INIT_JOIN_FAIL;
					break;
				case 69:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_DIRECT_P2PCONNECT_FAIL;
					break;
				case 70:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_CONNECT_INFO_REQ_FAIL;
					break;
				case 71:
					rcode = PROTO.Enums.ResultCode.FAIL_RELAYSRV_CHANGE_READY_FAIL;
					break;
				// Four-digit codes start here. Values 1001 to 1020 map to FAIL_ITEM members with
				// no gaps.
				case 1001:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_WRONG_REQUEST;
					break;
				case 1002:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_SOLD_OUT;
					break;
				case 1003:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_NOT_OWNED;
					break;
				case 1004:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_WRONG_NOTE;
					break;
				case 1005:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_WRONG_EQUIP_SLOT;
					break;
				case 1006:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_NOT_ENOUGH;
					break;
				case 1007:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_ITEMSLOT_IS_FULL;
					break;
				case 1008:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_EXTERNAL_CHANGE_DATA_MISMATCH;
					break;
				case 1009:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_TRADE_ITEMLOCK_ALREADY_TRADED;
					break;
				case 1010:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_TRADE_CANCEL_ALREADY_ANOTHERUSER_WAIT;
					break;
				case 1011:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_ONLY_ONE_EQUIP_CASH_ITEM_PER_ITEM_TYPE;
					break;
				case 1012:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_CANT_UNEQUIP_DEFAULT_ITEM;
					break;
				case 1013:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_CANT_EQUIP_ANOTHER_SLOT;
					break;
				case 1014:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_DO_NOT_HAVE_ITEMBOX_FILTER;
					break;
				case 1015:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_DO_NOT_HAVE_STANDARDBOX_FILTER;
					break;
				case 1016:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_NOT_TRADE_ITEM;
					break;
				case 1017:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_NOT_ENOUGH_TEAMTICKET;
					break;
				case 1018:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_NOT_ENOUGH_CHACHETICKET;
					break;
				case 1019:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_TRADE_CHECK_ALREADY_ANOTHERUSER_WAIT;
					break;
				case 1020:
					rcode = PROTO.Enums.ResultCode.FAIL_ITEM_TRADE_TARGET_MAIL_BOX_EMPTY;
					break;
				// Values 1101 and 1102 map to mail failures, and the next case, 1201, is the only
				// friend code in this range.
				case 1101:
					rcode = PROTO.Enums.ResultCode.FAIL_MAIL_WRONG_NOTE;
					break;
				case 1102:
					rcode = PROTO.Enums.ResultCode.FAIL_MAIL_FAIL_TO_SEND;
					break;
				case 1201:
					rcode = PROTO.Enums.ResultCode.FAIL_FRIEND_WRONG_NOTE;
					break;
				// Values 1301 to 1319 map, in order, to the FAIL_BATTLE members below. For
				// example, rawCode 1310 sets FAIL_BATTLE_WRONG_REQUEST.
				case 1301:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_WRONG_NOTE;
					break;
				case 1302:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_NOT_ENOUGH_TICKET;
					break;
				case 1303:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_CHEATING_DETECTED;
					break;
				case 1304:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_WRONG_QUEST_STATE;
					break;
				case 1305:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_MULTI_ROOM_STATE_INVALID;
					break;
				case 1306:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_MULTI_WRONG_PARAMETER;
					break;
				case 1307:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_MULTI_SELECT_MISMATCH_HERO_IN_PARTY;
					break;
				case 1308:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_MULTI_PARTY_CHANGE_INVALID_HERO;
					break;
				case 1309:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_PARTY_INVALID_HERO_COUNT;
					break;
				case 1310:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_WRONG_REQUEST;
					break;
				case 1311:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_WRONG_REENTER_REQUEST;
					break;
				case 1312:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_REENTER_DISABLE;
					break;
				case 1313:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_IS_NOT_OPEN;
					break;
				case 1314:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_RAID_IS_NOT_OPEN;
					break;
				case 1315:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_RAID_IS_CLOSED_DUNGEON;
					break;
				case 1316:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_WRONG_COEFFICIENTS;
					break;
				case 1317:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_WRONG_SESSION;
					break;
				case 1318:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_PVE_IS_NOT_OPEN;
					break;
				case 1319:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_INVALID_TAG;
					break;
				// Values 1401 to 1404 are the guild block.
				case 1401:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILD_WRONG_REQUEST;
					break;
				case 1402:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILD_NOT_MEMBER;
					break;
				case 1403:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILD_NOT_AUTHORITY;
					break;
				case 1404:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILD_ALREADY_LEAVE_MEMBER;
					break;
				// Values 1501 to 1515 map to the shop members, all carrying the FAIL_SHOP prefix.
				case 1501:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_WRONG_REQUEST;
					break;
				case 1502:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_LIMIT_TIME_ITEM;
					break;
				case 1503:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_OVER_MAXIMUM_COUNT;
					break;
				case 1504:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_DISCORD_AGENT_PROCESS;
					break;
				case 1505:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_DONT_ENOUGH_CASH;
					break;
				case 1506:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_WRONG_OLD_INFORMATION;
					break;
				case 1507:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_DONT_SELLING_INFORMATION;
					break;
				case 1508:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_ALREADY_RECEIVED;
					break;
				case 1509:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_TAPJOY_CHECK_HASH;
					break;
				case 1510:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_TAPJOY_WRONG_RESPONSE;
					break;
				case 1511:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_TAPJOY_WRONG_PARAMETER;
					break;
				case 1512:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_TAPJOY_EXCEPTION;
					break;
				case 1513:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_NOT_EXIST_ITEM_IN_INVENTORY;
					break;
				case 1514:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_HAS_AIRCOUPON_ITEM_IN_INVENTORY;
					break;
				case 1515:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_STEAM_CHECK_HASH;
					break;
				// The members for 1601 to 1639 do not share one prefix. Besides webtoken codes the
				// range holds FAIL_COMMON (1603), FAIL_AFTER_BATTLE, FAIL_BATTLE and FAIL_FRIEND
				// members. A member's family cannot be inferred from where its number falls.
				case 1601:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_CHECK_HASH;
					break;
				case 1602:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_WRONG_REQUEST;
					break;
				case 1603:
					rcode = PROTO.Enums.ResultCode.FAIL_COMMON_NOT_ENOUGH_GAMEPASS;
					break;
				case 1604:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_GAMEPASS_WRONG_REQUEST;
					break;
				case 1605:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_GAMEPASS_NOT_MATCH_PACKAGE_TYPE_AND_REMAIN_TURN;
					break;
				case 1606:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_GAMEPASS_UNKNOWN_PACKAGE_TYPE;
					break;
				case 1607:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_GAMEPASS_WRONG_SESSION;
					break;
				case 1608:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_GAMEPASS_BATTLE_END_WRONG_ROOM_STATE;
					break;
				case 1609:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_GAMEPASS_BATTLE_END_WRONG_RESULT;
					break;
				case 1610:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_CHECK_HASH_MOBILE_GAMEPASS;
					break;
				case 1611:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_INVALID_PURCHASETOKEN;
					break;
				case 1612:
					rcode = PROTO.Enums.ResultCode.FAIL_WEBTOKEN_INVALID_RECEIPT;
					break;
				case 1613:
					rcode = PROTO.Enums.ResultCode.FAIL_AFTER_BATTLE_ALREADY_STAGE_TICKET_UPDATED;
					break;
				case 1614:
					rcode = PROTO.Enums.ResultCode.FAIL_AFTER_BATTLE_RECEIVE_ACTIVE_QUEST_LIST_ALREADY_ADDED;
					break;
				case 1615:
					rcode = PROTO.Enums.ResultCode.FAIL_AFTER_BATTLE_RECEIVE_RANK_QUEST_LIST_ALREADY_ADDED;
					break;
				case 1616:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_QUICK_START_STAGE_DETAIL_CATEGORY;
					break;
				case 1617:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_QUICK_START_ATTACK_POWER_LIMIT;
					break;
				case 1618:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_QUICK_START_CURRENT_STAGE_ALREADY_CLEARED;
					break;
				case 1619:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_QUICK_START_QUICK_START_COUNT_OVER;
					break;
				case 1620:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_GAMEPASS_COSTUME_EXPIRED;
					break;
				case 1621:
					rcode = PROTO.Enums.ResultCode.FAIL_FRIEND_FACEBOOK_NOT_KAKAO;
					break;
				case 1622:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NO_OPERATION_SEASON;
					break;
				case 1623:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NO_REWARD;
					break;
				case 1624:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NOT_FOUND_URL;
					break;
				case 1625:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_FOUND_URL;
					break;
				case 1626:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NOT_MATCH_AUTHENTICATORD_KEY;
					break;
				case 1627:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NOT_EXIST_USERID;
					break;
				case 1628:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NOT_MATCH_USERID_AND_RANKERID;
					break;
				case 1629:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_RANK1;
					break;
				case 1630:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_CANT_DO_DAILY_QUEST;
					break;
				case 1631:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_NOT_MATCH_USERID_AND_RANKCHECKERID;
					break;
				case 1632:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_CANT_DO_DAILY_QUEST_ALREADY_DONE;
					break;
				case 1633:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_EVENT_CANT_DO_DAILY_QUEST_IN_BATTLE;
					break;
				case 1634:
					rcode = PROTO.Enums.ResultCode.FAIL_AFTER_BATTLE_REPLAY_FILE_COPY_ERROR;
					break;
				case 1635:
					rcode = PROTO.Enums.ResultCode.FAIL_AFTER_BATTLE_REPAIR_SERVER_FILE_COPY_ERROR;
					break;
				case 1636:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_WRONG_REMAIN_COUNT;
					break;
				case 1637:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_PARTY_INVALID_CARD_COUNT;
					break;
				case 1638:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_PARTY_INVALID_ASSIST_COUNT;
					break;
				case 1639:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_PARTY_INVALID_SUPPORT_COUNT;
					break;
				// Values 1701 to 1743 map mostly to FAIL_SHOP_UCC members, with gaps at 1729 and
				// 1740 that throw. Values 1730 and 1731 use FAIL_SHOP_BUY and 1735 uses a
				// FAIL_FRIEND member, despite sitting inside this range.
				case 1701:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_WRONG_REQUEST;
					break;
				case 1702:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_ENOUGH_MONEY;
					break;
				case 1703:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_OWNED_PRODUCT;
					break;
				case 1704:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_INVALID_CODE;
					break;
				case 1705:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_INVALID_INPUT_DATE;
					break;
				case 1706:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ALREADY_USED;
					break;
				case 1707:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_DATABASE_ERROR;
					break;
				case 1708:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_SERVER_IS_CLOSED;
					break;
				case 1709:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_SUSPECTED_USER;
					break;
				case 1710:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_USER_NOT_FOUND_IN_TEMPORARY_SERVER_SUSPECTED_USERS;
					break;
				case 1711:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_PRODUCT_NOT_FOUND_ON_SERVER;
					break;
				case 1712:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_EMPTY_PACKAGES;
					break;
				case 1713:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_INVALID_USER;
					break;
				case 1714:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_OWNED_AND_NOT_USED_SEARCHCASH_ITEM;
					break;
				case 1715:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_HAS_ITEMS_IN_SIMULATION_INVENTORY;
					break;
				case 1716:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_HAS_ITEMS_IN_INVENTORY_FULL;
					break;
				case 1717:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_EQUAL_REDEEM_ITEM;
					break;
				case 1718:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_ENOUGH_SPACE;
					break;
				case 1719:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_PASSWORD_LENGTH_OVER;
					break;
				case 1720:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FAILED_BY_SHOP_SIM_SERVER;
					break;
				case 1721:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_MATCH_PROTOCOL_AND_SELL_TYPE;
					break;
				case 1722:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_ONE_REDEEM_ITEM;
					break;
				case 1723:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_AIR_COUPON_ALREADY_APPLIED;
					break;
				case 1724:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_AIR_COUPON_AROUND_EXPIRATION_TIME;
					break;
				case 1725:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_AIR_COUPON_NOT_ALLOW_GUILD_CHANGE;
					break;
				case 1726:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FARM_WAREHOUSE_FULL;
					break;
				case 1727:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FARM_WAREHOUSE_INSERT;
					break;
				case 1728:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_MAINTAIN_DUE_TO_SHOP_UPDATE;
					break;
				case 1730:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_UNDER_LEVEL;
					break;
				case 1731:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_BUY_OVER_LEVEL;
					break;
				case 1732:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_UNDER_LEVEL;
					break;
				case 1733:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_OVER_LEVEL;
					break;
				case 1734:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_OVER_DUE_TO_WARTIME;
					break;
				case 1735:
					rcode = PROTO.Enums.ResultCode.FAIL_FRIEND_FORBIDDEN_MAIL_SPAM_BLOCK;
					break;
				case 1736:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_QUEST_REWARD_COUNT_OVER;
					break;
				case 1737:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FARM_WAREHOUSE_INSERT_BY_TIMEOVER;
					break;
				case 1738:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FARM_WAREHOUSE_INSERT_BY_WRONG_ITEM;
					break;
				case 1739:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_JOIN_PRESENT_EVENT_REQUIRED;
					break;
				case 1741:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_OVER_THE_MONTHLY_LIMIT;
					break;
				case 1742:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_OVER_THE_DAILY_LIMIT;
					break;
				case 1743:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_PSYOPS_CHECK_HASH;
					break;
				// Values 1801 to 1824 map contiguously to the FAIL_MYPACKAGE members. For example,
				// rawCode 1806 sets FAIL_MYPACKAGE_EXPIRATION.
				case 1801:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_STATUS_BUY;
					break;
				case 1802:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_ENOUGH_CASH;
					break;
				case 1803:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_PURCHASE_CONDITION;
					break;
				case 1804:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_INFO;
					break;
				case 1805:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_ALREADY;
					break;
				case 1806:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_EXPIRATION;
					break;
				case 1807:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_PASS;
					break;
				case 1808:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_WRONG_ID;
					break;
				case 1809:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_STATUS;
					break;
				case 1810:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_ACTIVATE;
					break;
				case 1811:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_WRONG_HERO_DETAIL_INFO;
					break;
				case 1812:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_PREVIEW;
					break;
				case 1813:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_ACTION_ITEM;
					break;
				case 1814:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_ALREADY_GIVE_ITEM;
					break;
				case 1815:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_PURCHASE_USER_FLAG;
					break;
				case 1816:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_DON_NOT_HAVE_ITEMS;
					break;
				case 1817:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_EXPIRATION_BOUGHT;
					break;
				case 1818:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_BUY_STATE;
					break;
				case 1819:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_ACHIEVEMENT;
					break;
				case 1820:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_FIND_OPERATIONDATE;
					break;
				case 1821:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_FIND_ITEM;
					break;
				case 1822:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_NOT_FOUND_BOUGHT_DATE;
					break;
				case 1823:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_TAPJOY_RECEIPT;
					break;
				case 1824:
					rcode = PROTO.Enums.ResultCode.FAIL_MYPACKAGE_EXPIRED_AFTER_BUYING;
					break;
				// Values 1901 to 1927 map to FAIL_RANK members, and 1928 to 1934 continue the same
				// numbering with FAIL_GUILDDUNGEON members.
				case 1901:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_NOT_AUTHORITY;
					break;
				case 1902:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_ALREADY_LEAVE_MEMBER;
					break;
				case 1903:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_GET_RANK_COUNT_FAIL;
					break;
				case 1904:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_ACCOUNT_INFO;
					break;
				case 1905:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_CHARACTER_BASE_INFO;
					break;
				case 1906:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_EXTERNAL_LINK;
					break;
				case 1907:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_GUILD_INFO;
					break;
				case 1908:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_WEBTOKEN;
					break;
				case 1909:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_GUILD_RESET_SCORE_BY_OLD_SEASON;
					break;
				case 1910:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_GUILD_SCHEME_DATA_LIST;
					break;
				case 1911:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_VALID_CLAN_RATING;
					break;
				case 1912:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_INVALID_STAGE;
					break;
				case 1913:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_CLAN_RATING_SET;
					break;
				case 1914:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_CLAN_RATING_SET_BY_STAGE;
					break;
				case 1915:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_CLAN_RATING_INVALID_TARGET_USERID;
					break;
				case 1916:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_CLAN_RATING_INVALID_TARGET_SCSSESION;
					break;
				case 1917:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_INVALID_GUILD_MEMBER_RATING_POINT;
					break;
				case 1918:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_NOT_HAVE_GUILD_RAIDFIELD_AUTHORITY;
					break;
				case 1919:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_INVALID_GUILD_RAID_SERVER;
					break;
				case 1920:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_GUILDDUNGEON_NETWORK;
					break;
				case 1921:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_GUILDDUNGEON_STANDARDGUILD_NOTFOUND;
					break;
				case 1922:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_GUILDDUNGEON_STANDARDGUILD_NOTENOUGH_MEMBER;
					break;
				case 1923:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_GUILDDUNGEON_FORCEDGUILD_NOTFOUND;
					break;
				case 1924:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_GUILDDUNGEON_FORCEDGUILD_NOTENOUGH_MEMBER;
					break;
				case 1925:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_GUILDDUNGEON_ADMIN_TOO_MANY_STANDARD_ENTRY;
					break;
				case 1926:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_SCORE_RANK_NOT_FOUND;
					break;
				case 1927:
					rcode = PROTO.Enums.ResultCode.FAIL_RANK_LEAGUE_NOT_CALCULATED_YET;
					break;
				case 1928:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_NOT_MEMBER;
					break;
				case 1929:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_NOT_AUTHORITY;
					break;
				case 1930:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_WRONG_REQUEST;
					break;
				case 1931:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_IN_RAID_COOL_TIME;
					break;
				case 1932:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_ENOUGH_RAID_TICKET;
					break;
				case 1933:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_DISABLED_FOR_GAMEMODE;
					break;
				case 1934:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDDUNGEON_NOT_SAME_GAME_VERSION;
					break;
				// Only the two values 1990 and 1991 are accepted between 1934 and 2001.
				case 1990:
					rcode = PROTO.Enums.ResultCode.FAIL_VERSION_CHECK_MAINTENANCE;
					break;
				case 1991:
					rcode = PROTO.Enums.ResultCode.FAIL_VERSION_CHECK_NOT_SAME;
					break;
				// Values 2001 to 2019 map to the raffle members with no gaps.
				case 2001:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_WRONG_REQUEST;
					break;
				case 2002:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_ALREADY_JOINED;
					break;
				case 2003:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_NOT_JOINED;
					break;
				case 2004:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_ALREADY_OPENMILESTONE;
					break;
				case 2005:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_WRONG_LOGINCOUNT;
					break;
				case 2006:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_VIRTUALGACHA_ALREADY_DONE;
					break;
				case 2007:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_ALREADY_DONE;
					break;
				case 2008:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_NOT_EXIST_NOTE;
					break;
				case 2009:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_ALREADY_WATCH_ADVERTISEMENT;
					break;
				case 2010:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_NOT_EXTENSIBLE;
					break;
				case 2011:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_LEVEL_IS_OUT_OF_RANGE;
					break;
				case 2012:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_NOT_FOUND_APPLY_DATE;
					break;
				case 2013:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_YOUTUBECOIN_ALREADY_DONE;
					break;
				case 2014:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_WRONG_DROPBOX_ID;
					break;
				case 2015:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_LOGIN_IS_FIRST;
					break;
				case 2016:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_WRONG_SELECTREWARDINDEX;
					break;
				case 2017:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_EVENT_IS_NOT_OPEN;
					break;
				case 2018:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_ALREADY_DONE_DAILYLOGINCOUNT;
					break;
				case 2019:
					rcode = PROTO.Enums.ResultCode.FAIL_RAFFLE_WRONG_DROPBOX_ID_ON_NOMMH;
					break;
				// Values 2101 to 2106 map to the config members.
				case 2101:
					rcode = PROTO.Enums.ResultCode.FAIL_CONFIG_WRONG_REQUEST;
					break;
				case 2102:
					rcode = PROTO.Enums.ResultCode.FAIL_CONFIG_EXTERNAL_LINK_NOT_FOUND;
					break;
				case 2103:
					rcode = PROTO.Enums.ResultCode.FAIL_CONFIG_RESET_ITEM_SHOP_PRICE_EVENT_RUNNING;
					break;
				case 2104:
					rcode = PROTO.Enums.ResultCode.FAIL_CONFIG_WRONG_FRIEND_COST;
					break;
				case 2105:
					rcode = PROTO.Enums.ResultCode.FAIL_CONFIG_RESET_ITEM_SHOP_PRICE_EVENT_RUNNING_ALREADY_SEND;
					break;
				case 2106:
					rcode = PROTO.Enums.ResultCode.FAIL_CONFIG_WRONG_FRIEND_SUGGEST_LEVEL;
					break;
				// Values 2201 to 2261 mix several families. FAIL_GENERAL members run up to 2219,
				// FAIL_MATCHING members take 2220 to 2223, 2224 returns to FAIL_GENERAL, and
				// FAIL_SHOP_UCC members follow from 2225. Value 2259 is not listed and throws.
				case 2201:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_UPDATE_REQUIRED;
					break;
				case 2202:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_DISMISS;
					break;
				case 2203:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_AUTHORITY;
					break;
				case 2204:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_ALIVE;
					break;
				case 2205:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_FINISH;
					break;
				case 2206:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_PREGNANCY;
					break;
				case 2207:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_AUTOLOGIN;
					break;
				case 2208:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_BANNED;
					break;
				case 2209:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_PASSWORD_MISMATCH;
					break;
				case 2210:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_NOT_GAME;
					break;
				case 2211:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_VERSION_REQUIRED;
					break;
				case 2212:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_EXPIRED;
					break;
				case 2213:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ENCRYPTION;
					break;
				case 2214:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_SERVERID;
					break;
				case 2215:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_BETA;
					break;
				case 2216:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_ACCOUNT_SEARCH_CASH;
					break;
				case 2217:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_LOGIN_EXPECTED_NEXT_STEP;
					break;
				case 2218:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_LOGIN_EXPECTED_NEXT_STEP_TUTORIAL_STAGE1_START;
					break;
				case 2219:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_APPLY_UPDATE_AFTER_LOGIN;
					break;
				case 2220:
					rcode = PROTO.Enums.ResultCode.FAIL_MATCHING_ALREADY_MATCHED;
					break;
				case 2221:
					rcode = PROTO.Enums.ResultCode.FAIL_MATCHING_NOT_MATCHED;
					break;
				case 2222:
					rcode = PROTO.Enums.ResultCode.FAIL_MATCHING_FIND_SERVER_TIMEOUT;
					break;
				case 2223:
					rcode = PROTO.Enums.ResultCode.FAIL_MATCHING_JOIN_SERVER_TIMEOUT;
					break;
				case 2224:
					rcode = PROTO.Enums.ResultCode.FAIL_GENERAL_WEBTOKEN_VERIFY_BINARYPATCH;
					break;
				case 2225:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_GUILD_CHANGE_OPEN_AFTER_5MINUTE;
					break;
				case 2226:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_GUILD_CHANGE_STOP_TIME;
					break;
				case 2227:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_EXPIRED_PURCHASE_GOODS_ID;
					break;
				case 2228:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_INVALID_INPUT;
					break;
				case 2229:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_UNABLE_AIRCOUPON_SALE;
					break;
				case 2230:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_PASSWORD_CHANGE;
					break;
				case 2231:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_PASSWORD_NOT_SAME;
					break;
				case 2232:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ADMINPASSWORD_NOT_SAME;
					break;
				case 2233:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ADMINPASSWORD_IS_WRONG;
					break;
				case 2234:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ADMINPASSWORD_ALREADY_SAME;
					break;
				case 2235:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ADMINPASSWORD_NOT_CHANGE;
					break;
				case 2236:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ALREADY_PASSWORD_SAME;
					break;
				case 2237:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_FOUND_CASH_ITEM;
					break;
				case 2238:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FOUND_COD_CASH_ITEM;
					break;
				case 2239:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FOUND_USED_CASH_ITEM;
					break;
				case 2240:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FOUND_INVALIDDATE_CASH_ITEM;
					break;
				case 2241:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_MAND_INPUT;
					break;
				case 2242:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FOUND_SEARCH_CASH_ITEM;
					break;
				case 2243:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_MATCH_WORD;
					break;
				case 2244:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_RECEIVE_QUEST_REWARD;
					break;
				case 2245:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ALREADY_CASH_ITEM_STATUS_SAME;
					break;
				case 2246:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_FULL_ORDER_HISTORY;
					break;
				case 2247:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_REQUIRE_CHECK_TESTER;
					break;
				case 2248:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_UNABLE_TO_MAKE_ODINORDER;
					break;
				case 2249:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_RECEIVE_RANK_QUEST_BEFORE_TRADE;
					break;
				case 2250:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_NOT_FOUND_SHOP_CASH_ITEM;
					break;
				case 2251:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_WRONG_ITEM_CODE;
					break;
				case 2252:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_RESET_EVENT_ITEM_SHOP_PRICE;
					break;
				case 2253:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_EXIST_CURRENT_CASH_ITEM;
					break;
				case 2254:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_IS_BLACKLIST_FRIEND;
					break;
				case 2255:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_EXIST_TRADE_PRESENT_DATA;
					break;
				case 2256:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_EXIST_OWNED_CASH_ITEM;
					break;
				case 2257:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_ALREADY_EXIST_CURRENT_CASH_MAIL;
					break;
				case 2258:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_IS_NOT_PURCHASABLE;
					break;
				case 2260:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_MAIL_WRONG_NOTE;
					break;
				case 2261:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_UCC_MAIL_FAIL_TO_SEND;
					break;
				// Values 2301 to 2322 map to the gift-code members without gaps.
				case 2301:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_GIVE;
					break;
				case 2302:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_NOT_FOUND;
					break;
				case 2303:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_IS_NOT_VALIDDATE;
					break;
				case 2304:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_USE;
					break;
				case 2305:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_OUT_OF_COUNT;
					break;
				case 2306:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_OUT_OF_CATEGORY;
					break;
				case 2307:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_OUT_OF_USERLEVEL;
					break;
				case 2308:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_CANPUTTIME;
					break;
				case 2309:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_USERADDT;
					break;
				case 2310:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_NEED_NEW;
					break;
				case 2311:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_INVALID_CATEGORY;
					break;
				case 2312:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_EXPIRED;
					break;
				case 2313:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_INVALID_ACCOUNT;
					break;
				case 2314:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_ISSUED;
					break;
				case 2315:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_NOT_STARTED;
					break;
				case 2316:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_OUT_OF_USER_ITEM_COUNT;
					break;
				case 2317:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_INVALID_SERIALNO;
					break;
				case 2318:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_NOT_INFINITE_COUNT;
					break;
				case 2319:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_USE_CATEGORY;
					break;
				case 2320:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_UNIQUE;
					break;
				case 2321:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_ALREADY_EVENT;
					break;
				case 2322:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_GIFTCODE_INVALID_EVENT;
					break;
				// Values 2401 to 2406 map to the FAIL_GUILDEO members.
				case 2401:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDEO_WRONG_REQUEST;
					break;
				case 2402:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDEO_NOT_GUILDMEMBER;
					break;
				case 2403:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDEO_NOT_AUTHORITY;
					break;
				case 2404:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDEO_ALREADY_VOTE;
					break;
				case 2405:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDEO_ALREADY_STARTED;
					break;
				case 2406:
					rcode = PROTO.Enums.ResultCode.FAIL_GUILDEO_ALREADY_FINISHED;
					break;
				// Value 2501 is the only code in the 2500s. The reputation codes that follow run
				// from 2601 to 2605.
				case 2501:
					rcode = PROTO.Enums.ResultCode.FAIL_RALLY_OVER_DAILY_RALLY_COUNT;
					break;
				case 2601:
					rcode = PROTO.Enums.ResultCode.FAIL_REPUTATION_ACTION_ALREADY_DONE;
					break;
				case 2602:
					rcode = PROTO.Enums.ResultCode.FAIL_REPUTATION_CANNOT_PROCESS_FOR_COMPANY_MYSELF;
					break;
				case 2603:
					rcode = PROTO.Enums.ResultCode.FAIL_REPUTATION_SHORTAGE_ENOUGH_POINT;
					break;
				case 2604:
					rcode = PROTO.Enums.ResultCode.FAIL_REPUTATION_NOT_FOUND_MILESTONE_INFORMATION;
					break;
				case 2605:
					rcode = PROTO.Enums.ResultCode.FAIL_REPUTATION_ALREADY_RECEIVED;
					break;
				// Values 2701 to 2709 map to the promotion members.
				case 2701:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_INVALID_REQUEST_TYPE;
					break;
				case 2702:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_NOT_JOINED;
					break;
				case 2703:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_WEBSRV_COMMUNICATION_ERROR;
					break;
				case 2704:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_ALREADY_JOINED;
					break;
				case 2705:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_WRONG_PROMOTIONCODE;
					break;
				case 2706:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_WRONG_LOGINCOUNT;
					break;
				case 2707:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_NOT_COMPLETED_MISSION;
					break;
				case 2708:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_ALREADY_GIVE_REWARD;
					break;
				case 2709:
					rcode = PROTO.Enums.ResultCode.FAIL_PROMOTION_INPUT_INVITATION_CODE;
					break;
				// Value 2801 maps to a member whose name lacks the FAIL_ prefix. The mapping
				// treats it like any other entry.
				case 2801:
					rcode = PROTO.Enums.ResultCode.RAFFLE_ALREADY_DONE_DAILYLOGINCOUNT_FOR_PSYOPS;
					break;
				// Values 2901 to 2903 are the only codes in the 2900s.
				case 2901:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_FACTORY_IAP_WRONG_REQUEST;
					break;
				case 2902:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_FACTORY_IAP_WRONG_TRANSACTION;
					break;
				case 2903:
					rcode = PROTO.Enums.ResultCode.FAIL_SHOP_FACTORY_IAP_WRONG_PURCHASE;
					break;
				// Values 3001 to 3055 alternate between FAIL_ETERNITYTOWER and FAIL_IMAGEBATTLE
				// members and include one FAIL_BATTLE member at 3053. The range is contiguous, so
				// every value in it is accepted.
				case 3001:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_WRONG_REQUEST;
					break;
				case 3002:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_IN_SEASON;
					break;
				case 3003:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_TOWERSCORE_SERVER_ERROR;
					break;
				case 3004:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_WRONG_REQUEST;
					break;
				case 3005:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_IN_SEASON;
					break;
				case 3006:
					// Value 3006 maps to an IMAGEBATTLE member even though it sits inside the
					// ETERNITYTOWER-numbered block.
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_ALREADY_OPPONENT_REQUESTED;
					break;
				case 3007:
					// This member is also the target of 1040002 further down. Both raw values
					// produce the same rcode, so Code alone cannot tell which number was sent.
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_NOT_MEET_CONDITION;
					break;
				case 3008:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_SEASON_DATA;
					break;
				case 3009:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_INVALID_SEASON_SCHEDULE;
					break;
				case 3010:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_COULD_NOT_DELETE_SEASON_DATA;
					break;
				case 3011:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_WORLDSRV_COMMUNICATION_ERROR;
					break;
				case 3012:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_ORGRULE_DATA;
					break;
				case 3013:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_ALREADY_UPDATED_ORGRULE_DATA;
					break;
				case 3014:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_OWNED_ERASE_ITEM;
					break;
				case 3015:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NOT_OWNED_ERASE_ITEM;
					break;
				case 3016:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_TOO_MANY_ERASE_ITEM;
					break;
				case 3017:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_OPERATION_ERASE_ITEM_DATA;
					break;
				case 3018:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_INVALID_ERASE_ITEM_ID;
					break;
				case 3019:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_NOT_GAUGED;
					break;
				case 3020:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NOT_IN_SEASON;
					break;
				case 3021:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_MAX_BUYING_GAUGEITEM_QUANTITY;
					break;
				case 3022:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NOT_ENOUGH_INVEN_ITEM;
					break;
				case 3023:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_MAX_ITEM_QUANTITY;
					break;
				case 3024:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_ITEM_IS_OBJECT;
					break;
				case 3025:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_GAUGE_IS_FULL;
					break;
				case 3026:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_BEFORE_SEASON;
					break;
				case 3027:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_AFTER_SEASON;
					break;
				case 3028:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_NOT_STARTED;
					break;
				case 3029:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_ALREADY_REQUESTED_OTHER;
					break;
				case 3030:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_REDEEM_ERASE;
					break;
				case 3031:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_REDEEM_GAUGE;
					break;
				case 3032:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_REDEEM_QUANTITY_TOO_MUCH;
					break;
				case 3033:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_MAX_GAUGE_REDEEM;
					break;
				case 3034:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_COULD_NOT_DELETE_DATA;
					break;
				case 3035:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_BATTLE_DATA_NOT_FOUND;
					break;
				case 3036:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_JOIN_SERVER_PROCESS;
					break;
				case 3037:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_FIND_SERVER_PROCESS;
					break;
				case 3038:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_DUNGEON_REQUEST_PROCESS;
					break;
				case 3039:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_JOIN_SERVER_PROCESS;
					break;
				case 3040:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_STAGE_DATA;
					break;
				case 3041:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_INVALID_HERO_COUNT;
					break;
				case 3042:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_WRONG_AUTODUNGEON_REQUEST;
					break;
				case 3043:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_INVALID_READY_COUNT;
					break;
				case 3044:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_FINDMETHOD_TYPE_MISMATCH;
					break;
				case 3045:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_INVALID_READYOK_COUNT;
					break;
				case 3046:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_INVALID_CANCEL_TARGET;
					break;
				case 3047:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_ALREADY_ATTACK_REQUESTED_OTHER;
					break;
				case 3048:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_ALREADY_DEFENSE_REQUESTED_OTHER;
					break;
				case 3049:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NOT_EXIST_OPERATIONDATE;
					break;
				case 3050:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_CANT_REGISTER_PVP_REQUEST_UNTIL_FIRST_TIME;
					break;
				case 3051:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_CANT_IMMEDIATE_REQUEST_PVAI;
					break;
				case 3052:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_CANT_REGISTER_PVAI_WHEN_PVAI_REQUEST_CUTOFF;
					break;
				case 3053:
					rcode = PROTO.Enums.ResultCode.FAIL_BATTLE_GUILDFIELD_INVALID_ATTACKDEFENSE_RULE;
					break;
				case 3054:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_WRONG_REQUEST_TYPE;
					break;
				case 3055:
					rcode = PROTO.Enums.ResultCode.FAIL_ETERNITYTOWER_NO_RESULT_DATA;
					break;
				// Values 3101 to 3107 form a contiguous block of the members below.
				case 3101:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_WRONG_REQUEST;
					break;
				case 3102:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_JOIN_FAIL;
					break;
				case 3103:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_LOGIN_FAIL;
					break;
				case 3104:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_CONNECTION_ERROR;
					break;
				case 3105:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_WITHDRAWAL_ERROR;
					break;
				case 3106:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_REACH_LOGIN_RESTRICTION;
					break;
				case 3107:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_EXIST_SELECTED_ORDER_NO;
					break;
				// Values 3201 to 3206 map to the air-conversion-and-warehouse members.
				case 3201:
					rcode = PROTO.Enums.ResultCode.FAIL_AIRCONVERSION_AND_WAREHOUSE_WRONG_PARAMETER;
					break;
				case 3202:
					rcode = PROTO.Enums.ResultCode.FAIL_AIRCONVERSION_AND_WAREHOUSE_NOT_ENOUGH_FARMPOINT;
					break;
				case 3203:
					rcode = PROTO.Enums.ResultCode.FAIL_AIRCONVERSION_AND_WAREHOUSE_NOT_ENOUGH_FARM_CASH;
					break;
				case 3204:
					rcode = PROTO.Enums.ResultCode.FAIL_AIRCONVERSION_AND_WAREHOUSE_SERVER_EXCEPTION;
					break;
				case 3205:
					rcode = PROTO.Enums.ResultCode.FAIL_AIRCONVERSION_AND_WAREHOUSE_WRONG_REQUEST;
					break;
				case 3206:
					rcode = PROTO.Enums.ResultCode.FAIL_AIRCONVERSION_AND_WAREHOUSE_CAN_NOT_CONVERT_ITEM;
					break;
				// Values 3301 to 3307 are the collection codes, followed by the single value 3401.
				case 3301:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_WORLD_NOT_FOUND;
					break;
				case 3302:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_WORLD_CLOSED;
					break;
				case 3303:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_NOT_ALLOWED_USER;
					break;
				case 3304:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_STAGE_BATTLE_REQUIRE;
					break;
				case 3305:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_EVENT_ALREADY_ENDED;
					break;
				case 3306:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_REQUEST_PHOTO;
					break;
				case 3307:
					rcode = PROTO.Enums.ResultCode.FAIL_COLLECTION_BOSSGROGGY_REQUEST_PHOTO_AGAIN;
					break;
				case 3401:
					rcode = PROTO.Enums.ResultCode.FAIL_MOBACC_WORLDSERVER;
					break;
				// Values 3501 to 3504 map to event-timetable members. Then 3601 and the block 3701
				// to 3704 both map to FAIL_AVATARCUTIN members.
				case 3501:
					rcode = PROTO.Enums.ResultCode.FAIL_EVENTTIMETABLE_WRONG_REQUEST;
					break;
				case 3502:
					rcode = PROTO.Enums.ResultCode.FAIL_EVENTTIMETABLE_GAMESERVER_COMMUNICATION_ERROR;
					break;
				case 3503:
					rcode = PROTO.Enums.ResultCode.FAIL_EVENTTIMETABLE_IS_NOT_RUNNING;
					break;
				case 3504:
					rcode = PROTO.Enums.ResultCode.FAIL_EVENTTIMETABLE_IS_ALREADY_RUNNING;
					break;
				case 3601:
					rcode = PROTO.Enums.ResultCode.FAIL_AVATARCUTIN_WRONG_PARAMETER;
					break;
				case 3701:
					rcode = PROTO.Enums.ResultCode.FAIL_AVATARCUTIN_CHEATERSTATUS;
					break;
				case 3702:
					rcode = PROTO.Enums.ResultCode.FAIL_AVATARCUTIN_ALREADY_STARTED;
					break;
				case 3703:
					rcode = PROTO.Enums.ResultCode.FAIL_AVATARCUTIN_ALREADY_CONFIRMED;
					break;
				case 3704:
					rcode = PROTO.Enums.ResultCode.FAIL_AVATARCUTIN_EXCEED_COUNT;
					break;
				// Values 3801 to 3804 and 3901 to 3905 follow here. The value 3806 is listed after
				// 3905, which is harmless because a C# switch matches by value and the compiler
				// rejects duplicate case labels whatever their order.
				case 3801:
					rcode = PROTO.Enums.ResultCode.FAIL_CONTENTS_PENDING_BATTLE_ALREADY_ENDED;
					break;
				case 3802:
					rcode = PROTO.Enums.ResultCode.FAIL_CONTENTS_PENDING_BATTLE_MISMATCH_SCSESSION;
					break;
				case 3803:
					rcode = PROTO.Enums.ResultCode.FAIL_CONTENTS_PENDING_BATTLE_REJOIN_TARGET;
					break;
				case 3804:
					rcode = PROTO.Enums.ResultCode.FAIL_CONTENTS_PENDING_BATTLE_REJOIN_ACCESS;
					break;
				case 3901:
					rcode = PROTO.Enums.ResultCode.FAIL_JUKEBOX_APPLY_AIR_COUPON_METHOD;
					break;
				case 3902:
					rcode = PROTO.Enums.ResultCode.FAIL_JUKEBOX_NOT_ONLY_ONE_COUPON;
					break;
				case 3903:
					rcode = PROTO.Enums.ResultCode.FAIL_JUKEBOX_SERVER_VALIDATE_FAIL;
					break;
				case 3904:
					rcode = PROTO.Enums.ResultCode.FAIL_JUKEBOX_APPLY_AIR_COUPON_MINFO;
					break;
				case 3905:
					rcode = PROTO.Enums.ResultCode.FAIL_JUKEBOX_AREADY_GET_REWARD;
					break;
				// Value 3806 falls numerically inside the 3800s block and maps to a member without
				// the FAIL_ prefix.
				case 3806:
					rcode = PROTO.Enums.ResultCode.IMAGEBATTLE_NOT_GAUGED_FOR_PSYOPS;
					break;
				// Values 4001 to 4004, 4101 and 4102, and 4201 and 4202 follow. Each small block
				// is contiguous and separated by unlisted values that throw.
				case 4001:
					rcode = PROTO.Enums.ResultCode.FAIL_ENEMY_GERAFY_WRONG_PARAMETER;
					break;
				case 4002:
					rcode = PROTO.Enums.ResultCode.FAIL_ENEMY_GERAFY_NO_NEMY_GERAFY_TIME;
					break;
				case 4003:
					rcode = PROTO.Enums.ResultCode.FAIL_ENEMY_GERAFY_DUNGEON_NOT_CLEAR;
					break;
				case 4004:
					rcode = PROTO.Enums.ResultCode.FAIL_ENEMY_GERAFY_CANNOT_BE_PENDED;
					break;
				case 4101:
					rcode = PROTO.Enums.ResultCode.FAIL_CONTENTS_AIPVP_NOT_DISPATCHING;
					break;
				case 4102:
					rcode = PROTO.Enums.ResultCode.FAIL_CONTENTS_AIPVP_NOT_WAITING;
					break;
				case 4201:
					rcode = PROTO.Enums.ResultCode.FAIL_DAILY_QUEST_CLEARED_FOR_TODAY;
					break;
				case 4202:
					rcode = PROTO.Enums.ResultCode.FAIL_DAILY_QUEST_NOT_STARTED_QUEST;
					break;
				// Values 4301 to 4306 map to WEEKLYEVENT members that carry no FAIL_ prefix. Value
				// 4401 follows as a single entry.
				case 4301:
					rcode = PROTO.Enums.ResultCode.WEEKLYEVENT_ALREADY_STAGEBATTLE_END;
					break;
				case 4302:
					rcode = PROTO.Enums.ResultCode.WEEKLYEVENT_WRONG_STAGEID;
					break;
				case 4303:
					rcode = PROTO.Enums.ResultCode.WEEKLYEVENT_WRONG_REQUEST;
					break;
				case 4304:
					rcode = PROTO.Enums.ResultCode.WEEKLYEVENT_WRONG_BUYING;
					break;
				case 4305:
					rcode = PROTO.Enums.ResultCode.WEEKLYEVENT_ALREADY_GET_WEEKLYREWARD;
					break;
				case 4306:
					rcode = PROTO.Enums.ResultCode.WEEKLYEVENT_NOT_FOUND;
					break;
				case 4401:
					rcode = PROTO.Enums.ResultCode.FAIL_STOVE_EXIST_BLOCK_ID_ERROR;
					break;
				// Seven-digit codes start here. They still fit a signed 32-bit int, so ReadInt32
				// returns them unchanged. For example, 1030003 sets FAIL_TOWER_ALREAD_REQ_DEFENCE.
				case 1030001:
					rcode = PROTO.Enums.ResultCode.FAIL_TOWER_WRONG_REQUEST;
					break;
				case 1030002:
					rcode = PROTO.Enums.ResultCode.FAIL_TOWER_ALREAD_REQ_ATTACK;
					break;
				case 1030003:
					rcode = PROTO.Enums.ResultCode.FAIL_TOWER_ALREAD_REQ_DEFENCE;
					break;
				case 1030004:
					rcode = PROTO.Enums.ResultCode.FAIL_TOWER_WRONG_RCVREWARD_OPNUMLIST;
					break;
				case 1030005:
					rcode = PROTO.Enums.ResultCode.FAIL_TOWER_NO_SEASON_DATA;
					break;
				// Values 1040001 to 1040003 and 1040101 to 1040102 map to FAIL_IMAGEBATTLE
				// members.
				case 1040001:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_INVALID_OPERATIONSERVER_ATTACK_REQ;
					break;
				case 1040002:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_NOT_MEET_CONDITION;
					break;
				case 1040003:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_OPPONENT_DUPLICATION;
					break;
				case 1040101:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_RECHARGE_EXPTIMEITEM;
					break;
				case 1040102:
					rcode = PROTO.Enums.ResultCode.FAIL_IMAGEBATTLE_SERVER_TIME_REFRESH;
					break;
				// The 1053xxx values are sparse. Only the exact numbers listed are accepted; for
				// example, 1053011 is absent and throws.
				case 1053010:
					rcode = PROTO.Enums.ResultCode.FAIL_TRADE_ITEM_ALREADY_TRADED;
					break;
				case 1053043:
					rcode = PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_GUILD_GET_REWARD_INFO;
					break;
				case 1053303:
					rcode = PROTO.Enums.ResultCode.FAIL_TRADE_CONDITION_KEYWORD_UPPER_LIMIT;
					break;
				case 1053327:
					rcode = PROTO.Enums.ResultCode.FAIL_DUNGEON_QUICK_ENTER_QUICKENTERTICKET_COUNT_OVER;
					break;
				case 1053329:
					rcode = PROTO.Enums.ResultCode.FAIL_DUNGEON_QUICK_CLEAR_QUICKCLEARTICKET_COUNT_OVER;
					break;
				case 1053330:
					rcode = PROTO.Enums.ResultCode.FAIL_DUNGEON_QUICK_CLEAR_NEED_TO_STAGECLEAR_1_2;
					break;
				case 1053344:
					rcode = PROTO.Enums.ResultCode.FAIL_DUNGEON_MEAL_EVENT_NOT_FOUND;
					break;
				case 1053719:
					rcode = PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_GUILD_SCORE_SUM;
					break;
				case 1053734:
					rcode = PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_GUILD_GET_RANK_INFO;
					break;
				case 1053746:
					rcode = PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_SERVER_COM;
					break;
				case 1053764:
					rcode = PROTO.Enums.ResultCode.FAIL_SCSERVER_COM_INVALID_ACCESS;
					break;
				case 1053765:
					rcode = PROTO.Enums.ResultCode.FAIL_SCSERVER_COM_API;
					break;
				case 1053766:
					rcode = PROTO.Enums.ResultCode.FAIL_SCSERVER_COM_CORE;
					break;
				case 1053778:
					rcode = PROTO.Enums.ResultCode.FAIL_WORLD_BOSSS_GUILD_GRADE_AVG;
					break;
				// Values 1101000 to 1101004 map to hero members. The 1102xxx card codes that
				// follow accept only 1102001, 1102003, 1102006, 1102007 and 1102999.
				case 1101000:
					rcode = PROTO.Enums.ResultCode.FAIL_HERO_WRONG;
					break;
				case 1101001:
					rcode = PROTO.Enums.ResultCode.FAIL_HERO_DUMP;
					break;
				case 1101002:
					rcode = PROTO.Enums.ResultCode.FAIL_HERO_MATERIAL;
					break;
				case 1101003:
					rcode = PROTO.Enums.ResultCode.FAIL_HERO_NOT_ENOUGH_COUNT;
					break;
				case 1101004:
					rcode = PROTO.Enums.ResultCode.FAIL_HERO_NOT_ENOUGH_EXP;
					break;
				case 1102001:
					rcode = PROTO.Enums.ResultCode.FAIL_CARD_ALREADY_IN_SAME_PARTY;
					break;
				case 1102003:
					rcode = PROTO.Enums.ResultCode.FAIL_CARD_ALREADY_ASSISTCARD_IN_OTHER_PARTY;
					break;
				case 1102006:
					rcode = PROTO.Enums.ResultCode.FAIL_CARD_DELETED;
					break;
				case 1102007:
					rcode = PROTO.Enums.ResultCode.FAIL_CARD_LOCK_ALREADY_SETTING;
					break;
				case 1102999:
					rcode = PROTO.Enums.ResultCode.FAIL_CARD_WRONG;
					break;
				// Values 1180001 to 1180012, plus 1180098 and 1180099, map to the party members.
				// Anything from 1180013 to 1180097 is rejected.
				case 1180001:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_HERO_NOT_OWNED;
					break;
				case 1180002:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_CARD_NOT_OWNED;
					break;
				case 1180003:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_CARD_ALREADY_IN_PARTY;
					break;
				case 1180004:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_LIMIT_NUMBER_OF_SKILLS;
					break;
				case 1180005:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_LIMIT_NUMBER_OF_HEROS;
					break;
				case 1180006:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_LIMIT_NUMBER_OF_CARDS;
					break;
				case 1180007:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_CHANGE_HERO_IN_USE_IN_BATTLE;
					break;
				case 1180008:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_NOT_SET;
					break;
				case 1180009:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_BY_DUNGEON;
					break;
				case 1180010:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_LACK_OF_HERO_COUNT_IN_PARTY;
					break;
				case 1180011:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_LACK_OF_CARD_COUNT_IN_PARTY;
					break;
				case 1180012:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_LACK_OF_ASSIST_SKILL_IN_PARTY;
					break;
				case 1180098:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_REQUEST;
					break;
				case 1180099:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_WRONG;
					break;
				// Values 1182001 to 1182006 map to the party-deck members and are the highest
				// codes accepted.
				case 1182001:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_DECK_LOCK;
					break;
				case 1182002:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_DECK_UNLOCK;
					break;
				case 1182003:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_DECK_LOCK_RECALC_STATE;
					break;
				case 1182004:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_DECK_UNLOCK_RECALC_STATE;
					break;
				case 1182005:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_DECK_OVER_PRESET_INDEX;
					break;
				case 1182006:
					rcode = PROTO.Enums.ResultCode.FAIL_PARTY_DECK_CALCULATE_FIRST;
					break;
				// Any value not listed reaches ThrowEnumException, which in protobuf-net raises a
				// ProtoException naming ResultCode and the raw number. Execution therefore does
				// not reach the break or the Code assignment, and the read stops without storing
				// an unmapped value. For example, rawCode 8 aborts here.
				default:
					source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawCode);
					break;
				}
				// Code is assigned each time field 1 appears, so the last occurrence wins. For
				// example, a stream carrying field 1 as 0 and then as -2 ends with Code set to
				// FAIL.
				object_.Code = rcode;
				break;
			// Field 2 is a repeated int32, appended to the list already on the object rather than
			// replacing it.
			case 2:
			{
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject2 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject2, source);
					object_ = newObject2;
				}
				// The list is fetched from the object, so a second field-2 run, or a
				// caller-supplied object with entries, adds to the existing values. For example,
				// existing [1] plus wire values 2 and 3 gives [1, 2, 3].
				List<int> alarmList = object_.AlarmList;
				// The original reference is kept so the setter runs only when a new list had to be
				// created.
				List<int> originalAlarmList = alarmList;
				// A null list property is replaced with a fresh list. An existing empty list is
				// reused.
				if (alarmList == null)
				{
					alarmList = new List<int>();
				}
				// A length-delimited wire type (WireType.String) means the packed form, where one
				// header precedes all values. Any other wire type means each value carries its own
				// header.
				if (source.WireType != WireType.String)
				{
					// The field number is captured so the loop can recognise further headers for
					// this same field.
					int num = source.FieldNumber;
					// The header for the first value has already been consumed by ReadFieldHeader,
					// so the loop body runs once before checking again. TryReadFieldHeader
					// consumes the next header only if it matches num. Otherwise it leaves that
					// header for the outer loop.
					do
					{
						// Values are added in wire order with duplicates kept. For example,
						// unpacked entries 5, 9, 5 produce three elements [5, 9, 5].
						alarmList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					// In the packed form, StartSubItem reads the length prefix and limits the
					// reader to those bytes. The token it returns must be handed back to
					// EndSubItem.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue stays true while bytes remain inside the packed block. For
					// example, a 3-byte block holding the one-byte varints 1, 2 and 3 yields three
					// reads and then stops.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						alarmList.Add(source.ReadInt32());
					}
					// EndSubItem closes the packed block with the matching token and returns the
					// reader to the enclosing message's bounds. Without it, later headers would be
					// read against the wrong limit.
					ProtoReader.EndSubItem(token, source);
				}
				// An existing list was changed in place and needs no write-back. Only a newly
				// created list is assigned to the property.
				if (originalAlarmList != alarmList)
				{
					object_.AlarmList = alarmList;
				}
				break;
			}
			// Field 3 is a nested EternityTowerSeasonInfo message stored in PrevSeason.
			case 3:
			{
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject3 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject3, source);
					object_ = newObject3;
				}
				// The current PrevSeason is passed in so a repeated field 3, or a value already on
				// a caller-supplied object, is merged into rather than discarded.
				PROTO.Common.EternityTowerSeasonInfo prevSeason = object_.PrevSeason;
				// The nested message is length-prefixed. StartSubItem limits the nested Read to
				// those bytes, so its header loop ends at the nested message's boundary instead of
				// consuming this message's remaining fields.
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				// Overload resolution on the argument type selects the Read for
				// EternityTowerSeasonInfo, which returns the instance it filled.
				PROTO.Common.EternityTowerSeasonInfo prevSeason2 = Read(prevSeason, source);
				// EndSubItem must follow the nested read with the same token so the outer loop
				// resumes at the next header of this message.
				ProtoReader.EndSubItem(token2, source);
				// The property is written only when a non-null instance comes back, so a null
				// result never clears a value already present.
				if (prevSeason2 != null)
				{
					object_.PrevSeason = prevSeason2;
				}
				break;
			}
			// Field 4 follows the same nested-message pattern as field 3 but targets
			// ClearDurationBestSeason.
			case 4:
			{
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject4 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject4, source);
					object_ = newObject4;
				}
				// Passing the current value lets repeated occurrences of field 4 merge into one
				// instance.
				PROTO.Common.EternityTowerSeasonInfo clearDurationBestSeason = object_.ClearDurationBestSeason;
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				PROTO.Common.EternityTowerSeasonInfo clearDurationBestSeason2 = Read(clearDurationBestSeason, source);
				ProtoReader.EndSubItem(token3, source);
				if (clearDurationBestSeason2 != null)
				{
					object_.ClearDurationBestSeason = clearDurationBestSeason2;
				}
				break;
			}
			// Field 5 uses the same nested-message pattern and targets DeadHeroCountBestSeason.
			case 5:
			{
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject5 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject5, source);
					object_ = newObject5;
				}
				// The existing DeadHeroCountBestSeason is the merge target for this occurrence.
				PROTO.Common.EternityTowerSeasonInfo deadHeroCountBestSeason = object_.DeadHeroCountBestSeason;
				SubItemToken token4 = ProtoReader.StartSubItem(source);
				PROTO.Common.EternityTowerSeasonInfo deadHeroCountBestSeason2 = Read(deadHeroCountBestSeason, source);
				ProtoReader.EndSubItem(token4, source);
				if (deadHeroCountBestSeason2 != null)
				{
					object_.DeadHeroCountBestSeason = deadHeroCountBestSeason2;
				}
				break;
			}
			// Field 6 repeats the nested-message pattern for FinishTimeBestSeason.
			case 6:
			{
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject6 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject6, source);
					object_ = newObject6;
				}
				// The existing FinishTimeBestSeason is the merge target, so repeated occurrences
				// merge as with fields 3 to 5.
				PROTO.Common.EternityTowerSeasonInfo finishTimeBestSeason = object_.FinishTimeBestSeason;
				SubItemToken token5 = ProtoReader.StartSubItem(source);
				PROTO.Common.EternityTowerSeasonInfo finishTimeBestSeason2 = Read(finishTimeBestSeason, source);
				ProtoReader.EndSubItem(token5, source);
				if (finishTimeBestSeason2 != null)
				{
					object_.FinishTimeBestSeason = finishTimeBestSeason2;
				}
				break;
			}
			// Any field number other than 1 to 6 is not interpreted here. Its value is handed to
			// AppendExtensionData along with the object, which is why the object must exist first.
			default:
			{
				if (object_ == null)
				{
					PROTO.S2CGetEternityTowerPrevSeasonInfo newObject7 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
					ProtoReader.NoteObject(newObject7, source);
					object_ = newObject7;
				}
				// AppendExtensionData consumes the field's payload, so the outer loop continues at
				// the following header whatever the unknown field's wire type.
				source.AppendExtensionData(object_);
				break;
			}
			}
		}
		// When the stream holds no fields, for example a zero-length nested message, the loop body
		// never runs. The instance is created here so the method still returns a non-null object,
		// registered with NoteObject like the others.
		if (object_ == null)
		{
			PROTO.S2CGetEternityTowerPrevSeasonInfo newObject8 = new PROTO.S2CGetEternityTowerPrevSeasonInfo();
			ProtoReader.NoteObject(newObject8, source);
			object_ = newObject8;
		}
		// The result is the caller's own object_ when one was passed, populated in place, or the
		// instance created during the read.
		return object_;
	}
}
