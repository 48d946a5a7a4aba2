/*
 * Turns a protobuf-encoded S2CGradeUpHero message into an object, reading it field by field
 * through a protobuf-net ProtoReader inside the partial ProtoSerializer model. Field 1 is an
 * integer checked against a fixed table and stored as a ResultCode, and any value outside the
 * table is rejected with a thrown exception. Fields 2 and 5 are repeated integer lists, accepted
 * in packed or unpacked form and appended to any lists the object already holds. Fields 3 and 4
 * are nested messages handed to other Read overloads of the same class between StartSubItem and
 * EndSubItem. Unrecognised fields are kept on the object, and the result is never null.
 */
using System;
using System.Collections.Generic;
using PROTO.Enums;
using PROTO.Common;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Merges the fields of one message into instance, which may be null or an object that
		/// already holds values. The caller positions source at the start of the message, or inside
		/// a sub-item opened with StartSubItem when this runs as a nested read, because the loop
		/// stops when ReadFieldHeader reports no more fields. Fields present on the wire overwrite
		/// or extend the instance, and absent fields leave it unchanged. The returned object is
		/// either instance itself or a new one created on the first field.
		/// </summary>
		private static PROTO.S2CGradeUpHero Read(PROTO.S2CGradeUpHero instance, global::ProtoBuf.ProtoReader source) {
			// Holds the mapped enum between the numeric switch and the assignment to Code. It
			// starts at the enum's default, numeric zero. Every path that reaches the assignment
			// has either set it in a case or gone through the default branch, which relies on
			// ThrowEnumException throwing, so that starting value is not what gets stored. Each
			// field-1 occurrence sets it again, so its value carrying over between loop iterations
			// has no effect.
			PROTO.Enums.ResultCode ResultCode = default(PROTO.Enums.ResultCode);
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or zero at the end of the data or of
			// the current sub-item, and zero ends the loop. Each known field ends its case with
			// continue, so only unmatched numbers fall out of the switch to the extension-data
			// step below. Example: for the bytes 0x08 0x00, the header 0x08 gives field 1 with
			// varint wire type (1 << 3 | 0), and the value 0 is read. If nothing follows, the next
			// call returns zero and the loop exits.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Scratch slot for the two unpacked list loops. It records the field number whose
				// repeated headers are consumed without going back to the outer loop. Because it
				// is declared inside the while loop, each field starts with a fresh, unassigned
				// variable.
				int repeatedField;
				// Field numbers 1 to 5 are handled here. Any other number matches no case and
				// reaches the code after the switch. A case is chosen by field number alone, and
				// only the two list fields look at the wire type, so field 1 sent with an
				// unexpected wire type is left to however ReadInt32 handles that wire type.
				switch (fieldNumber) {
					case 1: // Code
						// The object is created only when the first field arrives, so a caller
						// passing null gets one built here. NoteObject registers the new object
						// with the reader, for protobuf-net's object tracking, before any of its
						// fields are filled. Every case and the post-loop step repeat this same
						// check, so whichever runs first does the creation and the rest see a
						// non-null instance.
						if (instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
						// Enum values travel as plain varints. A negative value such as -3 is sent
						// as a ten-byte varint under the standard int32 rule, and ReadInt32 turns
						// it back into -3, which is why the table below can list negative cases.
						int enumValue = source.ReadInt32();
						// Only integers listed here are accepted. The table is a whitelist rather
						// than a range check, so a value lying between two listed codes still
						// reaches default and throws. Each case stores a fixed enum value, so
						// adding a member to ResultCode is not enough on its own for that value to
						// be readable here: a matching case must be added as well.
						switch (enumValue) {
							// Values -1 to -7 are stored as numeric casts of the enum type rather
							// than as named members, so Code holds these negatives as received.
							// The unchecked context means the conversion is not overflow-checked.
							// Example: a wire value of -5 lands in this group and Code becomes
							// (ResultCode)(-5).
							case -1:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-1));
								break;
							case -2:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-2));
								break;
							case -3:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-3));
								break;
							case -4:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-4));
								break;
							case -5:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-5));
								break;
							case -6:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-6));
								break;
							case -7:
								ResultCode = unchecked((PROTO.Enums.ResultCode)(-7));
								break;
							// Zero maps to SUCCESS. Although the local started at numeric zero, a
							// field 1 carrying 0 still runs this case explicitly. Example: the
							// bytes 0x08 0x00 reach this case and set Code to SUCCESS.
							case 0:
								ResultCode = PROTO.Enums.ResultCode.SUCCESS;
								break;
							case 1:
								ResultCode = PROTO.Enums.ResultCode.ERROR;
								break;
							case 2:
								ResultCode = PROTO.Enums.ResultCode.SERVER_MAINTENANCE;
								break;
							case 3:
								ResultCode = PROTO.Enums.ResultCode.SERVER_SHUTDOWN;
								break;
							case 4:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PUBLIC_KEY;
								break;
							case 5:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_PUBLIC_KEY;
								break;
							case 6:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_LOGIN;
								break;
							case 7:
								ResultCode = PROTO.Enums.ResultCode.READY_TO_CONNECT;
								break;
							// Values 8 through 20 have no case. For example, a wire value of 10
							// falls to default and throws, even though it lies between the listed
							// codes 7 and 21. The table continues in numbered blocks with unlisted
							// numbers between them.
							case 21:
								ResultCode = PROTO.Enums.ResultCode.INVALID_VERSION;
								break;
							case 22:
								ResultCode = PROTO.Enums.ResultCode.INACTIVE_USER;
								break;
							case 23:
								ResultCode = PROTO.Enums.ResultCode.LOCKED_USER;
								break;
							case 24:
								ResultCode = PROTO.Enums.ResultCode.DELETED_USER;
								break;
							case 25:
								ResultCode = PROTO.Enums.ResultCode.NEED_TO_SYNC;
								break;
							case 26:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_REGISTERED;
								break;
							case 27:
								ResultCode = PROTO.Enums.ResultCode.INVALID_VENDOR;
								break;
							case 31:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ACCOUNT;
								break;
							case 41:
								ResultCode = PROTO.Enums.ResultCode.INVALID_SESSION_KEY;
								break;
							case 42:
								ResultCode = PROTO.Enums.ResultCode.EXPIRED_SESSION_KEY;
								break;
							case 43:
								ResultCode = PROTO.Enums.ResultCode.INVALID_REQUEST_SEQUENCE;
								break;
							case 44:
								ResultCode = PROTO.Enums.ResultCode.INVALID_IDENTIFIER;
								break;
							case 45:
								ResultCode = PROTO.Enums.ResultCode.INVALID_DEVICE;
								break;
							case 46:
								ResultCode = PROTO.Enums.ResultCode.INVALID_USERNAME;
								break;
							case 61:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD;
								break;
							case 62:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_CASH;
								break;
							case 63:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_ACTION_POINT;
								break;
							case 64:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_ASSET;
								break;
							case 65:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PRODUCT;
								break;
							case 66:
								ResultCode = PROTO.Enums.ResultCode.PRODUCT_NOT_BOUGHT;
								break;
							case 67:
								ResultCode = PROTO.Enums.ResultCode.SELL_LIST_FULL;
								break;
							case 68:
								ResultCode = PROTO.Enums.ResultCode.BUY_LIST_FULL;
								break;
							case 69:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHANNEL;
								break;
							case 70:
								ResultCode = PROTO.Enums.ResultCode.INVALID_AVATAR;
								break;
							case 71:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ASSET_TYPE;
								break;
							// From here the codes jump to four-digit blocks such as 1001 to 1020
							// and 1101 to 1102. Every number between blocks, such as 1021 or 1100,
							// reaches default and throws.
							case 1001:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_HERO;
								break;
							case 1002:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_HERO;
								break;
							case 1003:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_HERO_LIST;
								break;
							case 1004:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HERO_LIST;
								break;
							case 1005:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HERO_SKILL;
								break;
							case 1006:
								ResultCode = PROTO.Enums.ResultCode.INVALID_SKILL;
								break;
							case 1007:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_HAVE_HERO_SKILL;
								break;
							case 1008:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_SEAL;
								break;
							case 1009:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HERO_SKILL_SEAL;
								break;
							case 1010:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HERO_SKILL_CANCEL;
								break;
							case 1011:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_MAX_LEVEL_ITEM;
								break;
							case 1012:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HERO_SLOT_INDEX;
								break;
							case 1013:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_EQUIPPED_HERO;
								break;
							case 1014:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_EQUIPPED_SUPPORTER;
								break;
							case 1015:
								ResultCode = PROTO.Enums.ResultCode.HERO_NOT_COUNT_UP_GR2;
								break;
							case 1016:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_HAVE_MAX_GR2_HERO_COUNT;
								break;
							case 1017:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_HERO;
								break;
							case 1018:
								ResultCode = PROTO.Enums.ResultCode.HERO_NOT_RESET_GRADE;
								break;
							case 1019:
								ResultCode = PROTO.Enums.ResultCode.CANT_RELEASE_HERO;
								break;
							case 1020:
								ResultCode = PROTO.Enums.ResultCode.NOT_MAX_LEVEL;
								break;
							case 1101:
								ResultCode = PROTO.Enums.ResultCode.NOT_DEFINED_MIRROR;
								break;
							case 1102:
								ResultCode = PROTO.Enums.ResultCode.INVALID_COUNT;
								break;
							case 1201:
								ResultCode = PROTO.Enums.ResultCode.NO_MORE_OUT_ASSET;
								break;
							case 1301:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_CHARACTER;
								break;
							case 1302:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_CHARACTER;
								break;
							case 1303:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_CHARACTER_LIST;
								break;
							case 1304:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHARACTER_LIST;
								break;
							case 1305:
								ResultCode = PROTO.Enums.ResultCode.ROOM_LIST_FULL;
								break;
							case 1306:
								ResultCode = PROTO.Enums.ResultCode.SELL_ROOM_LIST_FULL;
								break;
							case 1307:
								ResultCode = PROTO.Enums.ResultCode.INVITE_ROOM_LIST_FULL;
								break;
							case 1308:
								ResultCode = PROTO.Enums.ResultCode.BUY_ROOM_LIST_FULL;
								break;
							case 1309:
								ResultCode = PROTO.Enums.ResultCode.FULL_AVATAR_SLOT;
								break;
							case 1310:
								ResultCode = PROTO.Enums.ResultCode.INVALID_USER_NAME;
								break;
							case 1311:
								ResultCode = PROTO.Enums.ResultCode.ADLER_FAILURE;
								break;
							case 1312:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHARACTER_SLOT_INDEX;
								break;
							case 1313:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_CHARACTER_EXP;
								break;
							case 1314:
								ResultCode = PROTO.Enums.ResultCode.INVALID_REMOVE_CHARACTER_COUNT;
								break;
							case 1315:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_USER_EXP;
								break;
							case 1316:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_MENTOR_EXP;
								break;
							case 1317:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_ALL_CHARACTER_EXP;
								break;
							case 1318:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_ALL_MENTOR_EXP;
								break;
							case 1319:
								ResultCode = PROTO.Enums.ResultCode.EXP_FULL;
								break;
							case 1401:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_SUB_QUEST;
								break;
							case 1402:
								ResultCode = PROTO.Enums.ResultCode.SUB_QUEST_REMAIN_TIME_FINISH;
								break;
							case 1403:
								ResultCode = PROTO.Enums.ResultCode.INVALID_MAIN_AND_SUB_QUEST;
								break;
							case 1404:
								ResultCode = PROTO.Enums.ResultCode.INVALID_SUB_QUEST;
								break;
							case 1501:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_STAGE;
								break;
							case 1502:
								ResultCode = PROTO.Enums.ResultCode.NOT_COMPLETED_STAGE;
								break;
							case 1503:
								ResultCode = PROTO.Enums.ResultCode.INVALID_STAGE;
								break;
							case 1504:
								ResultCode = PROTO.Enums.ResultCode.INVALID_STARS;
								break;
							case 1505:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_REPLAY;
								break;
							case 1506:
								ResultCode = PROTO.Enums.ResultCode.BLOCKED_MAX_STAGE;
								break;
							case 1507:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_STAGE;
								break;
							case 1508:
								ResultCode = PROTO.Enums.ResultCode.DIFFERENT_CHARACTER_LIST;
								break;
							case 1509:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PARTY;
								break;
							case 1510:
								ResultCode = PROTO.Enums.ResultCode.IN_PLAY_STAGE;
								break;
							case 1511:
								ResultCode = PROTO.Enums.ResultCode.DISCORD_STAGE_START_INFO_GENERATE_FAIL;
								break;
							case 1512:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_JOINED_QUEST;
								break;
							// 1513 is cast straight to the enum type instead of naming a member,
							// so Code holds the number 1513 itself, while its neighbours 1512 and
							// 1514 map to named members.
							case 1513:
								ResultCode = (PROTO.Enums.ResultCode)1513;
								break;
							case 1514:
								ResultCode = PROTO.Enums.ResultCode.STAGE_ID_IS_INVALID;
								break;
							case 1515:
								ResultCode = PROTO.Enums.ResultCode.LIMIT_STAGE_JOIN_COUNT;
								break;
							case 1601:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_PARTY_LIST;
								break;
							case 1602:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_PARTY_LIST;
								break;
							case 1603:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PARTY_REQUEST;
								break;
							case 1604:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PARTY_LIST;
								break;
							case 1605:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_HERO_COUNT;
								break;
							case 1606:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_POS;
								break;
							case 1607:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PARTY_INDEX;
								break;
							case 1608:
								ResultCode = PROTO.Enums.ResultCode.INVALID_PARTY_HERO_INDEX;
								break;
							case 1609:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_HAVE_HERO_INDEX;
								break;
							case 1610:
								ResultCode = PROTO.Enums.ResultCode.LOCKED_PARTY_INDEX;
								break;
							case 1611:
								ResultCode = PROTO.Enums.ResultCode.LOCKED_PARTY;
								break;
							case 1612:
								ResultCode = PROTO.Enums.ResultCode.EXIST_LOCKED_PARTY;
								break;
							case 1613:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_HAVE_HERO;
								break;
							case 1614:
								ResultCode = PROTO.Enums.ResultCode.NOT_ALLOW_CHANGE_CHARACTER;
								break;
							case 1615:
								ResultCode = PROTO.Enums.ResultCode.NOT_MATCHED_HERO_ELEMENT;
								break;
							case 1616:
								ResultCode = PROTO.Enums.ResultCode.LOCKED_HERO;
								break;
							case 1617:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CRAFT_ITEM;
								break;
							case 1618:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_EQUIP;
								break;
							case 1619:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_CRAFT_EXP;
								break;
							case 1620:
								ResultCode = PROTO.Enums.ResultCode.NOT_MATCHED_EXP;
								break;
							case 1621:
								ResultCode = PROTO.Enums.ResultCode.SUPPORTER_NOT_COUNT_UP_GR2;
								break;
							case 1622:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HERO;
								break;
							case 1623:
								ResultCode = PROTO.Enums.ResultCode.INVALID_LIST_IN_CRAFT;
								break;
							case 1624:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATED_EQUIP_IN_LIST;
								break;
							case 1625:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATED_HERO_IN_LIST;
								break;
							case 1626:
								ResultCode = PROTO.Enums.ResultCode.LOCKED_EQUIP;
								break;
							case 1627:
								ResultCode = PROTO.Enums.ResultCode.OVER_MAXIMUM_QUANTITY_IN_LIST;
								break;
							case 1628:
								ResultCode = PROTO.Enums.ResultCode.UNAPPROPRIATE_COST_ITEM_CATEGORY;
								break;
							case 1629:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATED_COST_ITEM_IN_LIST;
								break;
							case 1630:
								ResultCode = PROTO.Enums.ResultCode.NONEXISTENT_COST_ITEM;
								break;
							case 1631:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_UPGRADE_EQUIP_LEVEL;
								break;
							case 1632:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_UPGRADE_EQUIP_STAR;
								break;
							case 1633:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_UPGRADE_EQUIP_TYPE;
								break;
							case 1634:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_UPGRADE_EQUIPED_EQUIP;
								break;
							case 1635:
								ResultCode = PROTO.Enums.ResultCode.NONEXISTENT_EQUIP;
								break;
							case 1636:
								ResultCode = PROTO.Enums.ResultCode.NOT_UPGRADABLE_EQUIP_LEVEL;
								break;
							case 1637:
								ResultCode = PROTO.Enums.ResultCode.NOT_UPGRADABLE_EQUIP_STAR;
								break;
							case 1638:
								ResultCode = PROTO.Enums.ResultCode.NOT_UPGRADABLE_EQUIP_TYPE;
								break;
							case 1639:
								ResultCode = PROTO.Enums.ResultCode.NOT_UPGRADABLE_OTHER_CATEGORY;
								break;
							case 1701:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_ITEM;
								break;
							case 1702:
								ResultCode = PROTO.Enums.ResultCode.NO_MORE_LOOT_ITEM;
								break;
							case 1703:
								ResultCode = PROTO.Enums.ResultCode.CANT_REMOVE_AUTHORITY_ITEM;
								break;
							case 1704:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ITEM_CATEGORY;
								break;
							case 1705:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ITEM_STATUS;
								break;
							case 1706:
								ResultCode = PROTO.Enums.ResultCode.INVALID_COST_ITEM_ID;
								break;
							case 1707:
								ResultCode = PROTO.Enums.ResultCode.NO_MORE_NEBULA_ITEM;
								break;
							case 1708:
								ResultCode = PROTO.Enums.ResultCode.INVALID_NEBULA_ITEM;
								break;
							case 1709:
								ResultCode = PROTO.Enums.ResultCode.NOT_LOCKED_ITEM;
								break;
							case 1710:
								ResultCode = PROTO.Enums.ResultCode.NOT_ARMORED_ITEM;
								break;
							case 1711:
								ResultCode = PROTO.Enums.ResultCode.NOT_ARMORED_ITEM_IN_SLOT;
								break;
							case 1712:
								ResultCode = PROTO.Enums.ResultCode.INVALID_REMOVE_ITEM_ITEM_TYPE;
								break;
							case 1713:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_USE_ITEM;
								break;
							case 1714:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_CHARGE_POINT;
								break;
							case 1715:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_CAN_USE_COUNT;
								break;
							case 1716:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_SHOP_ITEM_TYPE;
								break;
							case 1717:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_PURCHASE_DATE;
								break;
							case 1718:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_CAN_USE_MAX_CHARGE_POINT;
								break;
							case 1719:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_PREMIUM_ITEM_BELL;
								break;
							case 1720:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_DAILY_LIMIT;
								break;
							case 1721:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COMMON_ITEM_BELL;
								break;
							case 1722:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COMMON_ITEM_GOLD;
								break;
							case 1723:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COMMON_ITEM_ACTION_POINT;
								break;
							case 1724:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COMMON_ITEM_ACTION_POINT_ADD_COUNT;
								break;
							case 1725:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_CHARGE_ITEM_POINT;
								break;
							case 1726:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COST_ITEM_ID;
								break;
							case 1727:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COST_ITEM_COUNT;
								break;
							case 1728:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_GIVE_ITEM_ID;
								break;
							// 1729 has no case, so a received 1729 throws while 1728 and 1730 are
							// accepted. The same holds further down for 1740, between 1739 and
							// 1741.
							case 1730:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_COST_ITEM_TYPE;
								break;
							case 1731:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_ALREADY_USED;
								break;
							case 1732:
								ResultCode = PROTO.Enums.ResultCode.USER_CAN_NOT_MODLE_UPGRADE;
								break;
							case 1733:
								ResultCode = PROTO.Enums.ResultCode.ARENA_NOT_OPENED;
								break;
							case 1734:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_DEPEND_ITEM_NOT_EXIST;
								break;
							case 1735:
								ResultCode = PROTO.Enums.ResultCode.NEW_USER_NOT_OPENED;
								break;
							case 1736:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_USABLE_JEWEL;
								break;
							case 1737:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_SOLD_JEWEL;
								break;
							case 1738:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_USABLE_EQUIP;
								break;
							case 1739:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_SOLD_EQUIP;
								break;
							case 1741:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_LIMITED_TARGET_COUNT;
								break;
							case 1742:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_INVALID_PACKAGE_TARGET_CHARACTER;
								break;
							case 1743:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_SHOP_ITEM_FULL_JEWEL;
								break;
							case 1801:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_FRIEND_POINT;
								break;
							case 1802:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_FRIEND;
								break;
							case 1803:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_FRIEND_GIFT;
								break;
							case 1804:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_HAVE_MAX_FRIEND;
								break;
							case 1805:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_SEND_COUNT;
								break;
							case 1806:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_LIKES_FRIEND;
								break;
							case 1807:
								ResultCode = PROTO.Enums.ResultCode.FULL_FRIEND_POINT;
								break;
							case 1808:
								ResultCode = PROTO.Enums.ResultCode.OVER_MAX_FRIEND_POINT;
								break;
							case 1809:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FRIEND;
								break;
							case 1810:
								ResultCode = PROTO.Enums.ResultCode.NOT_GIFTABLE_FRIEND_GIFT;
								break;
							case 1811:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_RECEIVED_GIFT;
								break;
							case 1812:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_HAVE_GIFT_COUNT;
								break;
							case 1813:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_CHARACTER;
								break;
							case 1814:
								ResultCode = PROTO.Enums.ResultCode.NOT_ACCEPTED_RECOMMEND_FRINED;
								break;
							case 1815:
								ResultCode = PROTO.Enums.ResultCode.FULL_RECOMMEND_FRIEND_LIST;
								break;
							case 1816:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_RECOMMEND_FRIEND;
								break;
							case 1817:
								ResultCode = PROTO.Enums.ResultCode.INVALID_RECOMMEND_FRIEND;
								break;
							case 1818:
								ResultCode = PROTO.Enums.ResultCode.AREADY_REGISTED_FRIEND;
								break;
							case 1819:
								ResultCode = PROTO.Enums.ResultCode.AREADY_REQUEST_FRIEND;
								break;
							case 1820:
								ResultCode = PROTO.Enums.ResultCode.FULL_REQUEST_COUNT;
								break;
							case 1821:
								ResultCode = PROTO.Enums.ResultCode.FULL_FRIEND_COUNT;
								break;
							case 1822:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_SEND_INVITE;
								break;
							case 1823:
								ResultCode = PROTO.Enums.ResultCode.USER_IS_IN_BLACKLIST;
								break;
							case 1824:
								ResultCode = PROTO.Enums.ResultCode.USER_ACCEPT_BLACKLIST;
								break;
							case 1901:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_CHANNEL;
								break;
							case 1902:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_JOIN_CHANNEL;
								break;
							case 1903:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_CHANNEL;
								break;
							case 1904:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHANNEL_ID;
								break;
							case 1905:
								ResultCode = PROTO.Enums.ResultCode.OVER_JOIN_CHANNEL;
								break;
							case 1906:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_FULL;
								break;
							case 1907:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHANNEL_RANK;
								break;
							case 1908:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHANNEL_COST;
								break;
							case 1909:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHANNEL_NOT_JOIN;
								break;
							case 1910:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_ALREADY_HAVE;
								break;
							case 1911:
								ResultCode = PROTO.Enums.ResultCode.INVALID_SECOND_FIRE_USER;
								break;
							case 1912:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_AETHER_STATUS_NOT_READY;
								break;
							case 1913:
								ResultCode = PROTO.Enums.ResultCode.AWAKEN_HERO_IS_DIED;
								break;
							case 1914:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_JOIN_TOP_10_RANKING;
								break;
							case 1915:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHANNEL_TYPE;
								break;
							case 1916:
								ResultCode = PROTO.Enums.ResultCode.RAID_NOT_READY_TO_START;
								break;
							case 1917:
								ResultCode = PROTO.Enums.ResultCode.RAID_NOT_ENOUGH_BONUS_SLOT;
								break;
							case 1918:
								ResultCode = PROTO.Enums.ResultCode.INVALID_USER_RANKING_RANGE;
								break;
							case 1919:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_ID_IS_INVALID;
								break;
							case 1920:
								ResultCode = PROTO.Enums.ResultCode.LIMIT_CHANNEL_JOIN_COUNT;
								break;
							case 1921:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_NOT_PLAYABLE;
								break;
							case 1922:
								ResultCode = PROTO.Enums.ResultCode.NOT_JOIN_CHANNEL;
								break;
							case 1923:
								ResultCode = PROTO.Enums.ResultCode.INVALID_RAID_DISCONNECT_TIMELIMIT;
								break;
							case 1924:
								ResultCode = PROTO.Enums.ResultCode.LIMIT_RAID_DISCONNECT_COUNT;
								break;
							case 1925:
								ResultCode = PROTO.Enums.ResultCode.LIMIT_RAID_DISCONNECT_SUM;
								break;
							case 1926:
								ResultCode = PROTO.Enums.ResultCode.LIMIT_RAID_DISCONNECT_SESSION_COUNT;
								break;
							case 1927:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_BATTLE_RESULT_CHANNEL;
								break;
							case 1928:
								ResultCode = PROTO.Enums.ResultCode.ALPHA_TERM_STATUS_NOT_READY;
								break;
							case 1929:
								ResultCode = PROTO.Enums.ResultCode.RAID_NOT_OPENED;
								break;
							case 1930:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_TELEPORT_DISABLE;
								break;
							case 1931:
								ResultCode = PROTO.Enums.ResultCode.FIRE_COST_IS_NOT_INIT;
								break;
							case 1932:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_FRIEND_GRADE;
								break;
							case 1933:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_ID_IS_ZERO;
								break;
							case 1934:
								ResultCode = PROTO.Enums.ResultCode.ALPHA_RULE_NO_MODIFY;
								break;
							case 1990:
								ResultCode = PROTO.Enums.ResultCode.INVALID_BATTLE_CHANNEL_ID;
								break;
							case 1991:
								ResultCode = PROTO.Enums.ResultCode.INVALID_BATTLE_RESULT_CHANNEL_ID;
								break;
							case 2001:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_RESULT;
								break;
							case 2002:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_RESULT;
								break;
							case 2003:
								ResultCode = PROTO.Enums.ResultCode.INVALID_RESULT_HERO;
								break;
							case 2004:
								ResultCode = PROTO.Enums.ResultCode.INVALID_RESULT_STAGE;
								break;
							case 2005:
								ResultCode = PROTO.Enums.ResultCode.CONTINUE_CHANCE_NOT_ENOUGH;
								break;
							case 2006:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_TOTAL_WAVE_COUNT;
								break;
							case 2007:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_TOTAL_MONSTER_KILL_COUNT;
								break;
							case 2008:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_TOTAL_GIVEN_DAMAGE;
								break;
							case 2009:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_TOTAL_TAKEN_DAMAGE;
								break;
							case 2010:
								ResultCode = PROTO.Enums.ResultCode.INVALID_STAR_COUNT;
								break;
							case 2011:
								ResultCode = PROTO.Enums.ResultCode.INVALID_BUFF_CHARACTER_COUNT;
								break;
							case 2012:
								ResultCode = PROTO.Enums.ResultCode.INVALID_BACKEND_BACKEND_STATS_EXIST;
								break;
							case 2013:
								ResultCode = PROTO.Enums.ResultCode.INVALID_BACKEND_BACKEND_CALCULATER;
								break;
							case 2014:
								ResultCode = PROTO.Enums.ResultCode.INVALID_RESULT_BACKEND_COMPARE;
								break;
							case 2015:
								ResultCode = PROTO.Enums.ResultCode.BATTLE_CHANNEL_ID_IS_INVALID;
								break;
							case 2016:
								ResultCode = PROTO.Enums.ResultCode.START_RANK_FAIL;
								break;
							case 2017:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ARENA_BATTLE_SCORE;
								break;
							case 2018:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_ARENA_BATTLE_TIMELIMIT;
								break;
							case 2019:
								ResultCode = PROTO.Enums.ResultCode.BATTLE_RESULT_CHANNEL_COMPLETE_ROUND_FAIL;
								break;
							case 2101:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_ORGANIZATION;
								break;
							case 2102:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_ORGANIZATION;
								break;
							case 2103:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_ORGANIZED;
								break;
							case 2104:
								ResultCode = PROTO.Enums.ResultCode.OVER_ORGANIZATION_POINT_LIMIT;
								break;
							case 2105:
								ResultCode = PROTO.Enums.ResultCode.NOT_ALLOW_CREATE_ORG;
								break;
							case 2106:
								ResultCode = PROTO.Enums.ResultCode.NOT_MATCHED_NEW_NICKNAME;
								break;
							case 2201:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_TUTORIAL;
								break;
							case 2202:
								ResultCode = PROTO.Enums.ResultCode.NOT_COMPLETED_TUTORIAL;
								break;
							case 2203:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_SKIP_TUTORIAL;
								break;
							case 2204:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_ANY_TUTORIAL;
								break;
							case 2205:
								ResultCode = PROTO.Enums.ResultCode.INVALID_TUTORIAL_VALUE;
								break;
							case 2206:
								ResultCode = PROTO.Enums.ResultCode.INVALID_TUTORIAL_COUNT;
								break;
							case 2207:
								ResultCode = PROTO.Enums.ResultCode.MAXIMUM_TUTORIAL_COUNT;
								break;
							case 2208:
								ResultCode = PROTO.Enums.ResultCode.NOT_COMPLETED_PREMIUM_TUTROIAL;
								break;
							case 2209:
								ResultCode = PROTO.Enums.ResultCode.EXIST_CONTINUABLE_TUTORIAL;
								break;
							case 2210:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_EASY_PARTY_TUTORIAL;
								break;
							case 2211:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_UNLOCK_HERO_SKILL_TUTORIAL;
								break;
							case 2212:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_HERO_EVOLUTION_TUTORIAL;
								break;
							case 2213:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_4D_DUNGEON_TUTORIAL;
								break;
							case 2214:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_ALPHA_TUTORIAL;
								break;
							case 2215:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_BEGIN_SELL_STEP_TUTORIAL;
								break;
							case 2216:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_MODULE_TUTORIAL;
								break;
							case 2217:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_FORMULA_TUTORIAL;
								break;
							case 2218:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_QUEST_TUTORIAL;
								break;
							case 2219:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_TRAINING_TUTORIAL;
								break;
							case 2220:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_STARDUST_TUTORIAL;
								break;
							case 2221:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_ARENA_TUTORIAL;
								break;
							case 2222:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_RESET_PASSIVE_TUTORIAL;
								break;
							case 2223:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_RESET_LEVEL_TUTORIAL;
								break;
							case 2224:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_COMPLETE_TUTORIAL_TUTORIAL;
								break;
							case 2225:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_FORMATION_TUTORIAL;
								break;
							case 2226:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_APPRAISAL_TUTORIAL;
								break;
							case 2227:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_INTERACTION_TUTORIAL;
								break;
							case 2228:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_UPGRADE_ITEM_TUTORIAL;
								break;
							case 2229:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_SEND_COMMENT_TUTORIAL;
								break;
							case 2230:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_SHOW_ESTIMATE_TUTORIAL;
								break;
							case 2231:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_ORGANIZATION_TUTORIAL;
								break;
							case 2232:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_BEGIN_EARN_AS_ELEMENT_VALUE_TUTORIAL;
								break;
							case 2233:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_TARGET_BATTLE_CUSTOMIZING_START_TUTORIAL;
								break;
							case 2234:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_TARGET_BATTLE_CUSTOMIZING_END_TUTORIAL;
								break;
							case 2235:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_BOSS_BATTLE_CUSTOMIZING_START_TUTORIAL;
								break;
							case 2236:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_BOSS_BATTLE_CUSTOMIZING_END_TUTORIAL;
								break;
							case 2237:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_DUNGEON;
								break;
							case 2238:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_WORLDBOARD;
								break;
							case 2239:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_WBBOARD;
								break;
							case 2240:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_BATTLE;
								break;
							case 2241:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_TVT;
								break;
							case 2242:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_NEW_USER_NAVIGATION;
								break;
							case 2243:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_NEW_USER_FST_STORY;
								break;
							case 2244:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_NEW_USER_RING_STORY;
								break;
							case 2245:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_NEW_USER_READ_STORY;
								break;
							case 2246:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_DECK_TVT;
								break;
							case 2247:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_RAID_BATTLE;
								break;
							case 2248:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_SHOP_HOTTIME;
								break;
							case 2249:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_HERO_INFO;
								break;
							case 2250:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_BOXGACHA;
								break;
							case 2251:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_DICE;
								break;
							case 2252:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_HEROGACHA_HERO_NOT_FIND;
								break;
							case 2253:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_UPGRADE_HERO_INFO;
								break;
							case 2254:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_GACHA;
								break;
							case 2255:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_UPGRADED_GACHA;
								break;
							case 2256:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_PACKAGE;
								break;
							case 2257:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_PROMOTION;
								break;
							case 2258:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_POPUP_PRE_PACKAGE;
								break;
							// 2259 is skipped between 2258 and 2260, so that value reaches default
							// and throws.
							case 2260:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_PAUSE_TUTORIAL;
								break;
							case 2261:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_CUST_BACK_FROM_PAUSE;
								break;
							case 2301:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_NOTICE;
								break;
							case 2302:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_NOTICE;
								break;
							case 2303:
								ResultCode = PROTO.Enums.ResultCode.INVALID_SHOP_VERSION;
								break;
							case 2304:
								ResultCode = PROTO.Enums.ResultCode.INVALID_GACHA_VERSION;
								break;
							case 2305:
								ResultCode = PROTO.Enums.ResultCode.EXPIRED_GACHA;
								break;
							case 2306:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_GACHA_COUNT;
								break;
							case 2307:
								ResultCode = PROTO.Enums.ResultCode.INVALID_GACHA_SCROLL_COUNT;
								break;
							case 2308:
								ResultCode = PROTO.Enums.ResultCode.SENT_MAX_GIFT_COUNT;
								break;
							case 2309:
								ResultCode = PROTO.Enums.ResultCode.FULL_GIFT_LIST;
								break;
							case 2310:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_MAX_USER_COUNT;
								break;
							case 2311:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_EVENT_COUNT_LIMIT;
								break;
							case 2312:
								ResultCode = PROTO.Enums.ResultCode.EXPIRED_EVENT;
								break;
							case 2313:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_EVENT_VALUE;
								break;
							case 2314:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_DAILY_LIMIT_COUNT;
								break;
							case 2315:
								ResultCode = PROTO.Enums.ResultCode.INVALID_EVENT_ID;
								break;
							case 2316:
								ResultCode = PROTO.Enums.ResultCode.USER_PURCHASE_LEVEL_NOT_ELIGIBLE;
								break;
							case 2317:
								ResultCode = PROTO.Enums.ResultCode.INVALID_SHOP_PACKAGE_ID;
								break;
							case 2318:
								ResultCode = PROTO.Enums.ResultCode.CASH_PRODUCT_PURCHASE_LIMIT_EXCEEDED;
								break;
							case 2319:
								ResultCode = PROTO.Enums.ResultCode.CANNOT_USE_DIFFERENT_PAGE_TYPE;
								break;
							case 2320:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_PURCHASED_PACKAGE;
								break;
							case 2321:
								ResultCode = PROTO.Enums.ResultCode.SHOP_VERSION_ERROR;
								break;
							case 2322:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CASH_PRODUCT_ID;
								break;
							case 2401:
								ResultCode = PROTO.Enums.ResultCode.INVALID_REWARD;
								break;
							case 2402:
								ResultCode = PROTO.Enums.ResultCode.INVALID_LOOT_REWARD_ID;
								break;
							case 2403:
								ResultCode = PROTO.Enums.ResultCode.INVALID_LOOT_REWARD_STAGE_ID;
								break;
							case 2404:
								ResultCode = PROTO.Enums.ResultCode.INVALID_LOOT_REWARD_STAR;
								break;
							case 2405:
								ResultCode = PROTO.Enums.ResultCode.INVALID_LOOT_REWARD_LIST_ID;
								break;
							case 2406:
								ResultCode = PROTO.Enums.ResultCode.INVALID_USER_LOOT_REWARD_DATE;
								break;
							case 2501:
								ResultCode = PROTO.Enums.ResultCode.UNAPPROPRIATE_WORD;
								break;
							case 2601:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_QUEST;
								break;
							case 2602:
								ResultCode = PROTO.Enums.ResultCode.NOT_COMPLETED_DAILY_QUEST;
								break;
							case 2603:
								ResultCode = PROTO.Enums.ResultCode.NOT_COMPLETED_NORMAL_QUEST;
								break;
							case 2604:
								ResultCode = PROTO.Enums.ResultCode.INVALID_DAILY_QUEST_ID;
								break;
							case 2605:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_RANK_MAX_EFFECT_LEVEL;
								break;
							case 2701:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_CODE;
								break;
							case 2702:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_DAILY_CODE;
								break;
							case 2703:
								ResultCode = PROTO.Enums.ResultCode.CF_INVALID_INPUT_ID;
								break;
							case 2704:
								ResultCode = PROTO.Enums.ResultCode.CF_INVALID_DEVICE;
								break;
							case 2705:
								ResultCode = PROTO.Enums.ResultCode.CF_INVALID_TIMEOUT;
								break;
							case 2706:
								ResultCode = PROTO.Enums.ResultCode.CF_INVALID_PASSWORD;
								break;
							case 2707:
								ResultCode = PROTO.Enums.ResultCode.CF_INVALID_USERNAME;
								break;
							case 2708:
								ResultCode = PROTO.Enums.ResultCode.CF_INVALID_SNS;
								break;
							case 2709:
								ResultCode = PROTO.Enums.ResultCode.INVALID_EXCHANGE_REWARD;
								break;
							case 2801:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_ACHIEVE_QUEST;
								break;
							case 2901:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_MEDAL;
								break;
							case 2902:
								ResultCode = PROTO.Enums.ResultCode.INVALID_MEDAL_ID;
								break;
							case 2903:
								ResultCode = PROTO.Enums.ResultCode.INVALID_MEDAL_POINT;
								break;
							case 3001:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_LOGIN_LOG;
								break;
							case 3002:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_BATTLE_LOG;
								break;
							case 3003:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ARTHERA_LOG;
								break;
							case 3004:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ASSET_TRADE_LOG;
								break;
							case 3005:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ASSET_ACQUISITION_LOG;
								break;
							case 3006:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ASSET_CONSUMPTION_LOG;
								break;
							case 3007:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER_BATTLE_LOG;
								break;
							case 3008:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER_ACQUISITION_LOG;
								break;
							case 3009:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER_CONSUMPTION_LOG;
								break;
							case 3010:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER_LEVEL_UP_LOG;
								break;
							case 3011:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ITEM_QUEST_LOG;
								break;
							case 3012:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ITEM_ACQUISITION_LOG;
								break;
							case 3013:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ITEM_CONSUMPTION_LOG;
								break;
							case 3014:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ITEM_TRADE_LOG;
								break;
							case 3015:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_PARTY_LOG;
								break;
							case 3016:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_DECK_LOG;
								break;
							case 3017:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_STAGE_LOG;
								break;
							case 3018:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_SUB_QUEST_LOG;
								break;
							case 3019:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_LEVEL_LOG;
								break;
							case 3020:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_REQUEST_LOG;
								break;
							case 3021:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_GIFT_SENT_LOG;
								break;
							case 3022:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_GIFT_RECEIVED_LOG;
								break;
							case 3023:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHANNEL_LOG;
								break;
							case 3024:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHANNEL_USER_LOG;
								break;
							case 3025:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHANNEL_USER_CHARACTER_LOG;
								break;
							case 3026:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_BATTLE_RESULT_CHANNEL_USER_LOG;
								break;
							case 3027:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ARENA_BATTLE_RESULT_CHANNEL_USER_LOG;
								break;
							case 3028:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_APR_CHANNEL_USER_LOG;
								break;
							case 3029:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHANNEL_USER_DAMAGE_LOG;
								break;
							case 3030:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_FIRE_LOG;
								break;
							case 3031:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ALPHA_CHANGE_RULE_LOG;
								break;
							case 3032:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ALPHA_CHANGE_RULE_PRICE_LOG;
								break;
							case 3033:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ALPHA_AETHER_LOG;
								break;
							case 3034:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_RAID_OPEN_LOG;
								break;
							case 3035:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_CHAT_LOG;
								break;
							case 3036:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_STAGE_REPLAY_LOG;
								break;
							case 3037:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_TUTORIAL_LOG;
								break;
							case 3038:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_SELL_LOG;
								break;
							case 3039:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_SELL_ITEM_LOG;
								break;
							case 3040:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_BUY_LOG;
								break;
							case 3041:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_BUY_ITEM_LOG;
								break;
							case 3042:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_SKILL_PURCHASE_LOG;
								break;
							case 3043:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_SKILL_SEAL_LOG;
								break;
							case 3044:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_MEDAL_LOG;
								break;
							case 3045:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_EQUIP_CRAFT_LOG;
								break;
							case 3046:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_EQUIP_UPGRADE_LOG;
								break;
							case 3047:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_STARDUST_LOG;
								break;
							case 3048:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ARENA_USER_LOG;
								break;
							case 3049:
								ResultCode = PROTO.Enums.ResultCode.NOT_ACTIVE_ARENA_USER;
								break;
							case 3050:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ARENA_BATTLE_LOG;
								break;
							case 3051:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_ARENA_RANK_LOG;
								break;
							case 3052:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_PACKAGE_CODE_LOG;
								break;
							case 3053:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_WEEKLY_RANK_LOG;
								break;
							case 3054:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_EVENT_LOG;
								break;
							case 3055:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_PRODUCT_LOG;
								break;
							case 3101:
								ResultCode = PROTO.Enums.ResultCode.ACCOUNT_DONT_MATCH_WITH_IDENTIFIER;
								break;
							case 3102:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ACCOUNT_TYPE;
								break;
							case 3103:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ACCOUNT_POLICY;
								break;
							case 3104:
								ResultCode = PROTO.Enums.ResultCode.IDENTIFIER_DONT_MATCH_WITH_DEVICE;
								break;
							case 3105:
								ResultCode = PROTO.Enums.ResultCode.ACCOUNT_DONT_MATCH_WITH_DEVICE;
								break;
							case 3106:
								ResultCode = PROTO.Enums.ResultCode.ZERO_BIND_ACCOUNT;
								break;
							case 3107:
								ResultCode = PROTO.Enums.ResultCode.MAXIMUM_BIND_ACCOUNT;
								break;
							case 3201:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_CHAT;
								break;
							case 3202:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHAT_MESSAGE;
								break;
							case 3203:
								ResultCode = PROTO.Enums.ResultCode.INVALID_CHAT_LIST;
								break;
							case 3204:
								ResultCode = PROTO.Enums.ResultCode.EXCEED_SHUTDOWN_WORDS_COUNT;
								break;
							case 3205:
								ResultCode = PROTO.Enums.ResultCode.SHUTDOWN_CHAT;
								break;
							case 3206:
								ResultCode = PROTO.Enums.ResultCode.BLOCKED_USER;
								break;
							// 3301 through 3307 are each stored as a numeric cast rather than a
							// named member. Code then holds the received number unchanged, for
							// example (ResultCode)3303.
							case 3301:
								ResultCode = (PROTO.Enums.ResultCode)3301;
								break;
							case 3302:
								ResultCode = (PROTO.Enums.ResultCode)3302;
								break;
							case 3303:
								ResultCode = (PROTO.Enums.ResultCode)3303;
								break;
							case 3304:
								ResultCode = (PROTO.Enums.ResultCode)3304;
								break;
							case 3305:
								ResultCode = (PROTO.Enums.ResultCode)3305;
								break;
							case 3306:
								ResultCode = (PROTO.Enums.ResultCode)3306;
								break;
							case 3307:
								ResultCode = (PROTO.Enums.ResultCode)3307;
								break;
							case 3401:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_SHOW_ESTIMATE;
								break;
							case 3501:
								ResultCode = PROTO.Enums.ResultCode.DATA_DOWNLOAD_NOT_UPDATE;
								break;
							case 3502:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_DATA_DOWNLOAD;
								break;
							case 3503:
								ResultCode = PROTO.Enums.ResultCode.DUPLICATE_DATA_DOWNLOAD;
								break;
							case 3504:
								ResultCode = PROTO.Enums.ResultCode.INVALID_DATA_PATH;
								break;
							case 3601:
								ResultCode = PROTO.Enums.ResultCode.NOT_FOUND_GUEST_USER;
								break;
							case 3701:
								ResultCode = PROTO.Enums.ResultCode.INVALID_TIME_ACCORDION_STAGE;
								break;
							case 3702:
								ResultCode = PROTO.Enums.ResultCode.INVALID_TIME_ACCORDION_START_AT;
								break;
							case 3703:
								ResultCode = PROTO.Enums.ResultCode.INVALID_TIME_ACCORDION_WAVE_INTERVAL;
								break;
							case 3704:
								ResultCode = PROTO.Enums.ResultCode.INVALID_TIME_ACCORDION_WAVE;
								break;
							case 3801:
								ResultCode = PROTO.Enums.ResultCode.NOT_READY_WORLDBOSS;
								break;
							case 3802:
								ResultCode = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_RANK;
								break;
							case 3803:
								ResultCode = PROTO.Enums.ResultCode.WORLDBOSS_SEASON_UPDATE;
								break;
							case 3804:
								ResultCode = PROTO.Enums.ResultCode.INVALID_WORLDMISSION_CONDITION;
								break;
							case 3901:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HIDDEN_BATTLE;
								break;
							case 3902:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HIDDEN_BATTLE_START;
								break;
							case 3903:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HIDDEN_BATTLE_DURATION;
								break;
							case 3904:
								ResultCode = PROTO.Enums.ResultCode.INVALID_HIDDEN_BATTLE_CHANNEL;
								break;
							case 3905:
								ResultCode = PROTO.Enums.ResultCode.HIDDEN_BATTLE_CHANNEL_CLOSED;
								break;
							// 3806 sits after the 3900 block although it belongs numerically to
							// the 3800 block. Case order does not affect matching in a C# switch,
							// so this placement changes nothing. 3805 has no case and throws.
							case 3806:
								ResultCode = PROTO.Enums.ResultCode.INVALID_WORLDMISSION_REWARD_ID;
								break;
							case 4001:
								ResultCode = PROTO.Enums.ResultCode.NEED_UPDATE;
								break;
							case 4002:
								ResultCode = PROTO.Enums.ResultCode.NEED_RESTART;
								break;
							case 4003:
								ResultCode = PROTO.Enums.ResultCode.FORCE_DOWNLOAD;
								break;
							case 4004:
								ResultCode = PROTO.Enums.ResultCode.INVALID_ASKING;
								break;
							case 4101:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_JOIN_RAID;
								break;
							case 4102:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_RAID_CHANNEL;
								break;
							case 4201:
								ResultCode = PROTO.Enums.ResultCode.RANDOM_BOX_REROLL_NOT_CHANGE;
								break;
							case 4202:
								ResultCode = PROTO.Enums.ResultCode.OVER_REROLL_COUNT;
								break;
							case 4301:
								ResultCode = PROTO.Enums.ResultCode.INVALID_USER_HERO_HAVE_COUNT;
								break;
							case 4302:
								ResultCode = PROTO.Enums.ResultCode.ALL_REQUEST_PROTECTED_HERO;
								break;
							case 4303:
								ResultCode = PROTO.Enums.ResultCode.ALL_REQUEST_PROTECTED_EQUIP;
								break;
							case 4304:
								ResultCode = PROTO.Enums.ResultCode.EXCESS_HERO_PROTECT_COUNT;
								break;
							case 4305:
								ResultCode = PROTO.Enums.ResultCode.EXCESS_EQUIP_PROTECT_COUNT;
								break;
							case 4306:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_PROTECTED;
								break;
							// 4401 is the highest code below a million. The next listed value is
							// 1030001, so every integer from 4402 to 1030000 reaches default and
							// throws.
							case 4401:
								ResultCode = PROTO.Enums.ResultCode.NOT_ALLOW_HERO_GRADE_UP;
								break;
							// Seven-digit codes still fit in an int and are read by the same
							// ReadInt32 call as the small ones. The varint for 1030001 takes three
							// bytes, because it is at least 2^14 (16384) but below 2^21 (2097152).
							case 1030001:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_SET_PRIMARY_ALARM;
								break;
							case 1030002:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_EXIST_ONLY_ONE_ALARM;
								break;
							case 1030003:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_YOU_NEED_PREV_DATA;
								break;
							case 1030004:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_IN_CONDITION;
								break;
							case 1030005:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_RESCUE_USER_CUST_ID;
								break;
							case 1040001:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_NOT_FOUND;
								break;
							case 1040002:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_ZERO_JOIN;
								break;
							case 1040003:
								ResultCode = PROTO.Enums.ResultCode.CHANNEL_MAX_BATTLE_ROUND_COUNT;
								break;
							case 1040101:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_STATS_UPDATE_PASSIVE_SKILL;
								break;
							case 1040102:
								ResultCode = PROTO.Enums.ResultCode.NOT_AVAILABLE_STATS_UPDATE_EQUIPPED_ITEM;
								break;
							// The 1053xxx codes are scattered single values, such as 1053010,
							// 1053043 and 1053303. Any other number in that range, for example
							// 1053011, reaches default.
							case 1053010:
								ResultCode = PROTO.Enums.ResultCode.SECRET_ACCORDION_NO_PREV_WORLD_RANK_REWARD;
								break;
							case 1053043:
								ResultCode = PROTO.Enums.ResultCode.OVER_NORMAL_MAIL;
								break;
							case 1053303:
								ResultCode = PROTO.Enums.ResultCode.PGS_BATTLE_SCORE_IN;
								break;
							case 1053327:
								ResultCode = PROTO.Enums.ResultCode.ALPHA_BATTLE_SCORE_IN;
								break;
							case 1053329:
								ResultCode = PROTO.Enums.ResultCode.ALPHA_BATTLE_NOT_START;
								break;
							case 1053330:
								ResultCode = PROTO.Enums.ResultCode.ALPHA_BATTLE_MORE_MY_SCORE;
								break;
							case 1053344:
								ResultCode = PROTO.Enums.ResultCode.ALPHA_BATTLE_RANK_OVER_20;
								break;
							case 1053719:
								ResultCode = PROTO.Enums.ResultCode.ARENA_CHANNEL_ID_IS_INVALID;
								break;
							case 1053734:
								ResultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_NOT_START;
								break;
							case 1053746:
								ResultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_ALREADY_JOIN;
								break;
							case 1053764:
								ResultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_CHECKSUM_ERROR;
								break;
							case 1053765:
								ResultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_MIRROR_TOO_MANY_RETRY;
								break;
							case 1053766:
								ResultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_NO_OPPONENT_FOUND;
								break;
							case 1053778:
								ResultCode = PROTO.Enums.ResultCode.ARENA_BATTLE_CHANNEL_ID_IS_INVALID;
								break;
							// These blocks are sparse: 1101000 to 1101004 are consecutive, but in
							// the 1102xxx range only 1102001, 1102003, 1102006, 1102007 and
							// 1102999 are listed. So 1102002, 1102004 and 1102005 throw.
							case 1101000:
								ResultCode = PROTO.Enums.ResultCode.ALREADY_DUPLICATE_PARTY;
								break;
							case 1101001:
								ResultCode = PROTO.Enums.ResultCode.DIFFERENT_MEMBER_IN_PARTY;
								break;
							case 1101002:
								ResultCode = PROTO.Enums.ResultCode.DIFFERENT_MEMBER_IN_RESULT;
								break;
							case 1101003:
								ResultCode = PROTO.Enums.ResultCode.AWAKEN_HERO_UPDATE_FAIL;
								break;
							case 1101004:
								ResultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_CURRENCY;
								break;
							case 1102001:
								ResultCode = PROTO.Enums.ResultCode.INCORRECT_REQUEST_PACKAGE;
								break;
							case 1102003:
								ResultCode = PROTO.Enums.ResultCode.INVALID_GUEST_USER;
								break;
							case 1102006:
								ResultCode = PROTO.Enums.ResultCode.FAIL_ASYNC;
								break;
							case 1102007:
								ResultCode = PROTO.Enums.ResultCode.FIND_FORMULA;
								break;
							case 1102999:
								ResultCode = PROTO.Enums.ResultCode.UNDEFINED_FORMULA_ERROR;
								break;
							// 1180001 to 1180012 are consecutive, followed only by 1180098 and
							// 1180099. Values 1180013 to 1180097 throw.
							case 1180001:
								ResultCode = PROTO.Enums.ResultCode.NOT_HAVE_ALARM;
								break;
							case 1180002:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_OPENED;
								break;
							case 1180003:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_CLOSED;
								break;
							case 1180004:
								ResultCode = PROTO.Enums.ResultCode.FULL_ALARM_LIST;
								break;
							case 1180005:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_PRIMARY;
								break;
							case 1180006:
								ResultCode = PROTO.Enums.ResultCode.NOT_VALID_ALARM_ID;
								break;
							case 1180007:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_REWARDED;
								break;
							case 1180008:
								ResultCode = PROTO.Enums.ResultCode.ALARM_NOT_REWARDED;
								break;
							case 1180009:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_LOCKED;
								break;
							case 1180010:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_UNLOCKED;
								break;
							case 1180011:
								ResultCode = PROTO.Enums.ResultCode.ALARM_ALREADY_ACTIVATED;
								break;
							case 1180012:
								ResultCode = PROTO.Enums.ResultCode.CANT_USE_ACTIVATED_ALARM;
								break;
							case 1180098:
								ResultCode = PROTO.Enums.ResultCode.ALARM_STORY_IN_STAGE_IS_NULL;
								break;
							case 1180099:
								ResultCode = PROTO.Enums.ResultCode.ALARM_NOT_SAVED_IN_DB;
								break;
							// 1182001 to 1182006 are the last accepted values. Anything larger,
							// such as 1182007, reaches default.
							case 1182001:
								ResultCode = PROTO.Enums.ResultCode.ALARM_SHOULD_NOT_HAVE_STORY_IN_RESULT;
								break;
							case 1182002:
								ResultCode = PROTO.Enums.ResultCode.ALARM_SHOULD_HAVE_STORY_IN_STAGE;
								break;
							case 1182003:
								ResultCode = PROTO.Enums.ResultCode.ALARM_STORY_IN_RESULT_INVALID;
								break;
							case 1182004:
								ResultCode = PROTO.Enums.ResultCode.ALARM_NOT_FOUND_NEXT_STORY_IN_STAGE;
								break;
							case 1182005:
								ResultCode = PROTO.Enums.ResultCode.ALARM_STORY_CONTENT_DO_NOT_MATCH;
								break;
							case 1182006:
								ResultCode = PROTO.Enums.ResultCode.ALARM_BACKUP_DATA_NULL;
								break;
							// Any value not listed, for example 8, 1021 or 4402, lands here.
							// ThrowEnumException reports the value and the ResultCode type by
							// throwing, so the break is not reached and Code is not written. The
							// whole Read call fails, and nothing after this field is read.
							default:
								source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue);
								break;
						}
						// Code is set only when field 1 appears. A message without it leaves Code
						// as the instance already held it, which for a new instance is whatever
						// the constructor sets. If field 1 appears twice, each occurrence runs the
						// switch again and the later one wins.
						instance.Code = ResultCode;
						// Going straight to the next header keeps a known field from also being
						// stored as extension data below.
						continue;
					// AlarmList is a repeated int32 field. Both encodings that protobuf allows for
					// repeated scalars are handled in this case.
					case 2: // AlarmList
						if (instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
						// Starts from the list already on the instance, so new values are appended
						// rather than replacing it. Example: if AlarmList holds [4] and the
						// message carries 5 and 7, the result is [4, 5, 7]. The same applies when
						// field 2 appears more than once in one message, since after the first
						// occurrence the list is already on the instance.
						var alarmList = instance.AlarmList;
						// Kept only to tell, after reading, whether the list below was newly
						// created.
						var originalAlarmList = alarmList;
						// A missing list is replaced by an empty List<int> before reading, so any
						// occurrence of field 2 leaves a non-null list on the instance.
						if(alarmList == null) {
							alarmList = new System.Collections.Generic.List<int>();
						}
						// Wire type String means a length-delimited field, which is the packed
						// form. Any other wire type is taken as one unpacked value per field
						// header. Example: the header byte 0x12 is field 2 with wire type 2
						// (packed), while 0x10 is field 2 with wire type 0 (a single varint).
						if(source.WireType != global::ProtoBuf.WireType.String) {
							// The first value is read right after its header. TryReadFieldHeader
							// then consumes the next header only if it carries this same field
							// number. Example: the bytes 0x10 0x05 0x10 0x07 0x1A read 5, see 0x10
							// again and read 7, then see 0x1A (field 3). The loop stops there and
							// leaves that header for the outer loop.
							repeatedField = source.FieldNumber;
							do
								alarmList.Add(source.ReadInt32()); 
							while(source.TryReadFieldHeader(repeatedField));
						} else {
							// StartSubItem reads the length prefix and returns a token marking
							// where the packed block ends, and values are then read up to that
							// boundary. Example: 0x12 0x02 0x05 0x07 declares two bytes and yields
							// 5 and 7.
							var packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue is true while bytes remain inside the packed block. It
							// also sets Variant as the wire type ReadInt32 uses, because packed
							// entries carry no headers of their own.
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								alarmList.Add(source.ReadInt32());
							// EndSubItem closes the packed block with the matching token and
							// returns the reader to the enclosing message's limit, so the outer
							// loop continues after the packed bytes.
							global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
						}
						// The setter is called only when a new list was created above. When the
						// existing list was appended to, the instance already sees the new values
						// through the same reference.
						if (!object.ReferenceEquals(originalAlarmList, alarmList)) {
							instance.AlarmList = alarmList;
						}
						continue;
					// Hero is field 3, a length-delimited nested message.
					case 3: // Hero
						if(instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
						// StartSubItem reads the length prefix and bounds the reader to it. The
						// inner Read loop therefore sees ReadFieldHeader return zero at the end of
						// the hero bytes rather than at the end of the whole stream.
						var __t28 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Overload resolution on the type of instance.Hero selects another Read
						// method of this partial class. The current Hero is passed in, so that
						// overload is given the existing object to fill rather than null.
						var hero28 = Read(instance.Hero, source);
						// Pairs with the token from StartSubItem after the inner read and returns
						// the reader to this message's limit. Without it, the reader would stay
						// bounded by the hero bytes.
						global::ProtoBuf.ProtoReader.EndSubItem(__t28, source);
						// The result is stored only when non-null, so a null return keeps the
						// previous Hero rather than clearing it.
						if(hero28 != null) {
							instance.Hero = hero28;
						}
						continue;
					case 4: // User
						if(instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
						// User follows the same bracketed pattern as field 3. Its bytes are
						// bounded by StartSubItem and EndSubItem, and the overload chosen by the
						// type of instance.User receives the existing User to fill.
						var __t29 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var user29 = Read(instance.User, source);
						global::ProtoBuf.ProtoReader.EndSubItem(__t29, source);
						// A null result leaves the existing User in place.
						if(user29 != null) {
							instance.User = user29;
						}
						continue;
					case 5: // ConsumedHeroIdList
						if(instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
						// Same accumulate-or-create handling as field 2, but with 64-bit values
						// read by ReadInt64. Example: a value of 5000000000 exceeds the int range,
						// so it needs this long list. Its varint takes five bytes, since it lies
						// between 2^28 and 2^35.
						var consumedHeroIdList = instance.ConsumedHeroIdList;
						var originalConsumedHeroIdList = consumedHeroIdList;
						if(consumedHeroIdList == null) {
							consumedHeroIdList = new System.Collections.Generic.List<long>();
						}
						// Header 0x2A (field 5, wire type 2) selects the packed branch, and 0x28
						// (field 5, wire type 0) selects the unpacked one.
						if(source.WireType != global::ProtoBuf.WireType.String) {
							// TryReadFieldHeader keeps consuming headers while they repeat field
							// 5, so consecutive unpacked entries are all read in this inner loop.
							repeatedField = source.FieldNumber;
							do
								consumedHeroIdList.Add(source.ReadInt64()); 
							while(source.TryReadFieldHeader(repeatedField));
						} else {
							// In the packed block, every varint inside the declared length is
							// appended in order.
							var packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
								consumedHeroIdList.Add(source.ReadInt64());
							global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
						}
						// Only a newly created list needs to be assigned back to the instance.
						if (!object.ReferenceEquals(originalConsumedHeroIdList, consumedHeroIdList)) {
							instance.ConsumedHeroIdList = consumedHeroIdList;
						}
						continue;
				}
				// unknown fields are kept as extension data
				if(instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
				// AppendExtensionData copies the current field, header and value, into the
				// instance's extension storage. Because the value is consumed, the loop continues
				// with the next field. Example: a field number 9 arriving here is stored rather
				// than dropped or treated as an error.
				source.AppendExtensionData(instance);
			}
			// Covers an empty message. With zero bytes the loop never runs, and the caller still
			// receives a new, registered object with every field at its constructor default
			// instead of null.
			if(instance == null) {instance = new PROTO.S2CGradeUpHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}

			// When the caller passed in an instance, the returned reference is that same object,
			// so callers that supplied an object see it filled in place.
			return instance;
		}
}
