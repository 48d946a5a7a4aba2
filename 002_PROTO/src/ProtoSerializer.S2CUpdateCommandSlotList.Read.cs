/*
 * Reads one S2CUpdateCommandSlotList message from a protobuf-net ProtoReader, either filling an
 * instance passed in or building a new one. Each loop pass reads one field header and dispatches
 * on its number. Field 1 is an int32 that an explicit switch maps to a ResultCode member, which is
 * then stored in Code. Field 2 is a repeated int32 added to AlarmList, whether it arrives packed
 * or as one header per value. Any other field number is kept as extension data. The instance is
 * created the first time any path needs it, and the method returns it once no field headers
 * remain, or throws when a result value has no case.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills PROTO_S2CUpdateCommandSlotList from protoReader, or builds a new one when null is
	/// passed, and returns it. The reader must be positioned at the first field of this message.
	/// Reading stops when ReadFieldHeader reports no further field, which is where the enclosing
	/// message or sub-item ends. A passed-in instance is changed in place: AlarmList entries are
	/// appended, not replaced, and fields absent from the input keep the values they already had.
	/// </summary>
	private static PROTO.S2CUpdateCommandSlotList Read(PROTO.S2CUpdateCommandSlotList PROTO_S2CUpdateCommandSlotList, ProtoReader protoReader)
	{
		// Holds the decoded result code between the switch and the store into Code. Its default
		// value is never stored by itself, because every path that reaches the store first sets
		// result in a case.
		PROTO.Enums.ResultCode result = default(PROTO.Enums.ResultCode);
		// Each pass handles one field header. The loop has no normal exit. It ends only through
		// the return when headers run out, or through an exception raised by the reader or by
		// ThrowEnumException.
		while (true)
		{
			int num;
			// ReadFieldHeader yields a field number above zero, or zero or less when the message
			// has no more fields. The body always returns, so this while acts as an if. For
			// example, an empty payload returns at once with a fresh instance whose AlarmList and
			// Code this method never touched.
			while ((num = protoReader.ReadFieldHeader()) <= 0)
			{
				// Creation waits until a path first needs the object, so a null argument with an
				// empty payload still returns a non-null instance rather than null.
				if (PROTO_S2CUpdateCommandSlotList == null)
				{
					PROTO_S2CUpdateCommandSlotList = new PROTO.S2CUpdateCommandSlotList();
					// NoteObject tells the reader about the instance just created, which
					// protobuf-net uses for object tracking. Every creation point in this method
					// repeats the same two calls, because any branch can be the one that first
					// builds the object.
					ProtoReader.NoteObject(PROTO_S2CUpdateCommandSlotList, protoReader);
				}
				return PROTO_S2CUpdateCommandSlotList;
			}
			// Field 1 breaks out to the shared result-code reading below the switch. Field 2 reads
			// the alarm values and continues. Any other number is kept as extension data and also
			// continues.
			switch (num)
			{
			// An unknown field number, for example 3, is not silently dropped. Its data is copied
			// into the instance through AppendExtensionData, which is why the object must exist
			// before that call. The loop then moves on to the next header.
			default:
			{
				if (PROTO_S2CUpdateCommandSlotList == null)
				{
					PROTO_S2CUpdateCommandSlotList = new PROTO.S2CUpdateCommandSlotList();
					ProtoReader.NoteObject(PROTO_S2CUpdateCommandSlotList, protoReader);
				}
				protoReader.AppendExtensionData(PROTO_S2CUpdateCommandSlotList);
				continue;
			}
			// Field 2 is a repeated int32 that may arrive packed in one length-delimited block or
			// as a separate header per value. Both encodings add to the same list, and the
			// assignment check after them works the same way for either path.
			case 2:
			{
				if (PROTO_S2CUpdateCommandSlotList == null)
				{
					PROTO_S2CUpdateCommandSlotList = new PROTO.S2CUpdateCommandSlotList();
					ProtoReader.NoteObject(PROTO_S2CUpdateCommandSlotList, protoReader);
				}
				// The current AlarmList is read once. A second reference, list, keeps that
				// original so the code can tell afterwards whether a new list had to be made.
				List<int> alarmList = PROTO_S2CUpdateCommandSlotList.AlarmList;
				List<int> list = alarmList;
				// A null AlarmList gets a fresh list. A non-null one is extended in place, so
				// values already present stay ahead of the newly read ones.
				if (alarmList == null)
				{
					alarmList = new List<int>();
				}
				// WireType.String marks the packed form: the header is followed by a byte length
				// and then back-to-back varints. For example, a length of 2 followed by the
				// single-byte varints for 3 and 7 adds 3 and then 7.
				if (protoReader.WireType == WireType.String)
				{
					// StartSubItem bounds reading to the block's declared length. HasSubValue
					// checks before each ReadInt32 that bytes remain for another varint.
					// EndSubItem must receive the same token to close the block and return the
					// reader to the enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(protoReader);
					while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
					{
						// Each packed element is read as a signed int32 and appended in wire
						// order, so duplicates are kept as separate entries.
						alarmList.Add(protoReader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, protoReader);
				}
				else
				{
					// In the unpacked form the header just read already announced one value for
					// this field. num is overwritten with that field number, which is 2 here, so
					// that TryReadFieldHeader can compare against it.
					num = protoReader.FieldNumber;
					// The do-while first reads the value the current header announced.
					// TryReadFieldHeader then consumes the next header only if it carries the same
					// field number. For example, headers 2, 2, 1 read two values here and leave
					// field 1's header for the outer loop to pick up.
					do
					{
						alarmList.Add(protoReader.ReadInt32());
					}
					while (protoReader.TryReadFieldHeader(num));
				}
				// This is a reference comparison. If list still equals alarmList, the values went
				// into the existing list, no setter call is needed, and list becomes null. If a
				// new list was created, list becomes that new list. For example, with AlarmList
				// null before the read, list was null and alarmList was new, so they differ and
				// the new list is kept.
				list = ((list == alarmList) ? null : alarmList);
				if (list != null)
				{
					// The setter runs only when a new list was built, so an existing list keeps
					// its identity across reads, and any other reference to it sees the appended
					// values.
					PROTO_S2CUpdateCommandSlotList.AlarmList = list;
				}
				// Field 2 skips the result-code reading after the switch and goes straight to the
				// next header.
				continue;
			}
			// Field 1 leaves the switch with break rather than continue. This drops into the code
			// after the switch, which reads and maps the result code.
			case 1:
				break;
			}
			// Same deferred creation as the other branches, since field 1 may be the first field
			// in the payload.
			if (PROTO_S2CUpdateCommandSlotList == null)
			{
				PROTO_S2CUpdateCommandSlotList = new PROTO.S2CUpdateCommandSlotList();
				ProtoReader.NoteObject(PROTO_S2CUpdateCommandSlotList, protoReader);
			}
			// The raw result is read as a signed int32, so negative wire values such as -3 come
			// back as negative numbers and can match the negative cases.
			int value = protoReader.ReadInt32();
			// The integer is mapped to ResultCode through explicit cases rather than by a cast, so
			// only the listed values are accepted. This reading does not depend on the enum's
			// underlying numbers. Any value without a case goes to the default, which throws.
			switch (value)
			{
			// Wire values -1 through -7 each have their own case. Anything below -7 has no case
			// and falls to the default. For example, -2 selects FAILURE.
			case -1:
				result = PROTO.Enums.ResultCode.RESULT_BASE_FIRST;
				break;
			case -2:
				result = PROTO.Enums.ResultCode.FAILURE;
				break;
			case -3:
				result = PROTO.Enums.ResultCode.FAILURE_SERVER_TIMEOUT;
				break;
			case -4:
				result = PROTO.Enums.ResultCode.FAILURE_PROTO_MAX;
				break;
			case -5:
				result = PROTO.Enums.ResultCode.FAILURE_PROTO_ERROR;
				break;
			case -6:
				result = PROTO.Enums.ResultCode.FAILURE_LOGIN_DUPLICATE_LOGIN;
				break;
			case -7:
				result = PROTO.Enums.ResultCode.FAILURE_PROTO_ETC;
				break;
			// Zero is the only wire value that selects SUCCESS. Every other listed value selects a
			// different member.
			case 0:
				result = PROTO.Enums.ResultCode.SUCCESS;
				break;
			// Values 1 to 7 are matched one by one. Values 8 through 20 have no case, so a result
			// of 10, for example, reaches the default and the read fails instead of storing a
			// code.
			case 1:
				result = PROTO.Enums.ResultCode.FAILURE_SERVER;
				break;
			case 2:
				result = PROTO.Enums.ResultCode.FAILURE_SERVER_NODATA;
				break;
			case 3:
				result = PROTO.Enums.ResultCode.FAILURE_LOGIN_PROXY_CERTIFY;
				break;
			case 4:
				result = PROTO.Enums.ResultCode.FAILURE_LOGIN_CHANGE_PROXY_SERVER;
				break;
			case 5:
				result = PROTO.Enums.ResultCode.FAILURE_LOGIN_ACCOUNT;
				break;
			case 6:
				result = PROTO.Enums.ResultCode.FAILURE_LOGIN_NEWVERSION;
				break;
			case 7:
				result = PROTO.Enums.ResultCode.FAILURE_LOGIN_SHUTDOWN;
				break;
			// Values 21 to 27 form the next contiguous run. Values 28 to 30 are unlisted and would
			// throw through the default.
			case 21:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_INVENTORY_FULL;
				break;
			case 22:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_MAIL_BOX_FULL;
				break;
			case 23:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_BASE_CAMP_UPGRADE_CONDITION;
				break;
			case 24:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_NOT_CHATROOM_MEMBER;
				break;
			case 25:
				result = PROTO.Enums.ResultCode.FAILURE_CHAT_OPERATOR_PERMISSION;
				break;
			case 26:
				result = PROTO.Enums.ResultCode.FAILURE_CHAT_TIMEOUT_PERMISSION;
				break;
			case 27:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_BASE_CAMP_UPGRADE_RESOURCE;
				break;
			// Value 31 stands alone. Values 32 to 40 have no case.
			case 31:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_SKILLTREE_UPGRADE_CHARACTER_LEVEL;
				break;
			// Values 41 to 46 are contiguous. Values 47 to 60 are unlisted.
			case 41:
				result = PROTO.Enums.ResultCode.FAILURE_CONTENTS_NOT_GIVEN_REWARD;
				break;
			case 42:
				result = PROTO.Enums.ResultCode.FAILURE_CONTENTS_ALREADY_GIVEN_REWARD;
				break;
			case 43:
				result = PROTO.Enums.ResultCode.FAILURE_CONTENTS_DAILY_QUEST_ALREADY_TAKEN_REWARD;
				break;
			case 44:
				result = PROTO.Enums.ResultCode.FAILURE_CONTENTS_DAILY_QUEST_NOT_COMPLETED;
				break;
			case 45:
				result = PROTO.Enums.ResultCode.FAILURE_CONTENTS_USER_LEVEL_UP_QUEST_NOT_COMPLETED;
				break;
			case 46:
				result = PROTO.Enums.ResultCode.FAILURE_CONTENTS_USER_LEVEL_UP_QUEST_ALREADY_TAKEN_REWARD;
				break;
			// Values 61 to 71 are contiguous, and the gap after 71 runs up to 1000, so a value
			// such as 100 is rejected by the default.
			case 61:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_NOT_EXIST;
				break;
			case 62:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_ALREADY_REGISTED;
				break;
			case 63:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_ALREADY_REGISTED_REQUEST;
				break;
			case 64:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_FULL;
				break;
			case 65:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_REQUEST_FULL;
				break;
			case 66:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_REQUEST_FULL_REMAINING_TIME;
				break;
			case 67:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_REQUEST_PERSONAL;
				break;
			case 68:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_RECOMMEND_FULL;
				break;
			case 69:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_OTHERS_FRIEND_FULL;
				break;
			case 70:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_OTHERS_REQUEST_FULL;
				break;
			case 71:
				result = PROTO.Enums.ResultCode.FAILURE_LOBBY_FRIEND_OTHERS_GAME_CONFIG;
				break;
			// Values 1001 to 1020 are contiguous. Values 1021 to 1100 are unlisted.
			case 1001:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_MAX_LIMITE;
				break;
			case 1002:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_LEARNED_SKILL;
				break;
			case 1003:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_LEARNED_BUFF;
				break;
			case 1004:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NOT_LEARNED_SKILL;
				break;
			case 1005:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_HAVE_ALREADY;
				break;
			case 1006:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NOT_HAVE_ITEM;
				break;
			case 1007:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_INVENTORY_EQUIP_FULL;
				break;
			case 1008:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_INVENTORY_CONSUMABLE_FULL;
				break;
			case 1009:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_INVENTORY_SECURITY_KEEP_FULL;
				break;
			case 1010:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_INVENTORY_NOT_FULL;
				break;
			case 1011:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_EQUIPPED_TRIBE_ID;
				break;
			case 1012:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NOT_LEARNED_BUFF;
				break;
			case 1013:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NO_DATA_SKILL_COMBO_LINE;
				break;
			case 1014:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_INVENTORY_CRAFT_FULL;
				break;
			case 1015:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_QUICKSLOT_FULL;
				break;
			case 1016:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NO_DATA_SKILL_OPTION;
				break;
			case 1017:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_EQUIPPED_IMPRINTING_ITEM;
				break;
			case 1018:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NOT_EQUIP_IMPRINTING_ITEM;
				break;
			case 1019:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_NOT_EQUIP_BACKPACK;
				break;
			case 1020:
				result = PROTO.Enums.ResultCode.FAILURE_CHARACTER_TRIBE_EQUIPMENT;
				break;
			// Only 1101 and 1102 are listed in this run, followed by the single value 1201. Values
			// between them, such as 1103 or 1200, go to the default.
			case 1101:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_SHOP_ITEM_COUNT;
				break;
			case 1102:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_SHOP_ITEM_LIMIT;
				break;
			case 1201:
				result = PROTO.Enums.ResultCode.FAILURE_ENERGY_NOT_ENOUGH;
				break;
			// Values 1301 to 1319 are contiguous. Values 1320 to 1400 have no case.
			case 1301:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_INVENTORY_EQUIP_FULL;
				break;
			case 1302:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_INVENTORY_CONSUMABLE_FULL;
				break;
			case 1303:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_INVENTORY_QUEST_ZONE_FULL;
				break;
			case 1304:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_INVENTORY_SECURITY_KEEP_FULL;
				break;
			case 1305:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_INVENTORY_CRAFT_FULL;
				break;
			case 1306:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_ALREADY_TAKEN_REWARD;
				break;
			case 1307:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_NOT_FOUND_REWARD;
				break;
			case 1308:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_NOT_MATCH_REWARD;
				break;
			case 1309:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_WEEKLY_MAX_GOLD;
				break;
			case 1310:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_IS_NOT_FIXED;
				break;
			case 1311:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_BUFF_INVENTORY_FULL;
				break;
			case 1312:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_SWAP_IS_FULL;
				break;
			case 1313:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_SWAP_CONDITION;
				break;
			case 1314:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_SWAP_ITEM_COUNT;
				break;
			case 1315:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_SWAP_INVALID_ITEM;
				break;
			case 1316:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_HAS_EXPIRATION_DATE;
				break;
			case 1317:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_SWAPED_REWARD_ITEM;
				break;
			case 1318:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_INVENTORY_INVALID_ITEM_ID;
				break;
			case 1319:
				result = PROTO.Enums.ResultCode.FAILURE_REWARD_NO_EXIST_PACKAGE;
				break;
			// Values 1401 to 1404 are listed here, and 1501 to 1515 below. Values 1405 to 1500 are
			// unlisted.
			case 1401:
				result = PROTO.Enums.ResultCode.FAILURE_EQUIPMENT_NOT_EQUIPPED_ITEM;
				break;
			case 1402:
				result = PROTO.Enums.ResultCode.FAILURE_EQUIPMENT_SAME_RARITY_GRADE_AND_EQUIPPED_NO_LECONDARY_OPTION_ITEM;
				break;
			case 1403:
				result = PROTO.Enums.ResultCode.FAILURE_EQUIPMENT_SAME_PRIMARY_OPTION_AND_EQUIPPED_STRENGTH_INFO_ITEM;
				break;
			case 1404:
				result = PROTO.Enums.ResultCode.FAILURE_EQUIPMENT_SAME_RARITY_GRADE_AND_BEHIND_STRENGTH_INFO_ITEM;
				break;
			case 1501:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_NOT_EXIST_TRIBE;
				break;
			case 1502:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_INVALID_REGISTRATION_ITEM;
				break;
			case 1503:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_EQUIPMENT_OWNER_ITEM;
				break;
			case 1504:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_AUCTION_WINNING_ITEM;
				break;
			case 1505:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_QUEST_REQUESTITEM;
				break;
			case 1506:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_SELL_BLOCKED_ITEM;
				break;
			case 1507:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_SELL_RITEM;
				break;
			case 1508:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_ITEM_FEED_FULL_GRADE;
				break;
			case 1509:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_ITEM_FEED_RECIPE_CATEGORY;
				break;
			case 1510:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_ITEM_FEED_RECIPE_GRADE;
				break;
			case 1511:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_ITEM_FEED_RECIPE_TABLE;
				break;
			case 1512:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_ITEM_FEED_RECIPE_COST;
				break;
			case 1513:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_ITEM_FEED_INVALID_TRIBE;
				break;
			case 1514:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_COMPOUND_UNIQUE;
				break;
			case 1515:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RESULT_CODE_COMPOUND_OWNER_ITEM;
				break;
			// Values 1601 to 1639 form one unbroken run of 39 cases. Values 1640 to 1700 have no
			// case.
			case 1601:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_PASSIVE_ITEM;
				break;
			case 1602:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_ENCHANT_ITEM;
				break;
			case 1603:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_STRENGTH_INFO_ITEM;
				break;
			case 1604:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_SECONDARY_OPTION_ITEM;
				break;
			case 1605:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_DIVIDE_RINTEN_COUNT;
				break;
			case 1606:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_EQUIPPED_ITEM;
				break;
			case 1607:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_QUEST_REQUEST_ITEM;
				break;
			case 1608:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_BLOCKED_ITEM;
				break;
			case 1609:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_IMPOSSIBLE_ITEM;
				break;
			case 1610:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_PENDING_ITEM;
				break;
			case 1611:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_NOT_ENOUGH_MONEY;
				break;
			case 1612:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_HG_COUNT;
				break;
			case 1613:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_ADD_ITEM;
				break;
			case 1614:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_STATE_MISMATCH;
				break;
			case 1615:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_NOT_ENOUGH_DIVIDE_RINTEN;
				break;
			case 1616:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_DELETED_RELATION;
				break;
			case 1617:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_RESTRICTED_USER;
				break;
			case 1618:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_LIMIT_GETTABLE_HG;
				break;
			case 1619:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_EGG_ITEM;
				break;
			case 1620:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_QUEST_FAVOR_ITEM;
				break;
			case 1621:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_COMPOSE_MATERIAL_ITEM;
				break;
			case 1622:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_FEED_ITEM;
				break;
			case 1623:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_COMPOUND_ITEM;
				break;
			case 1624:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_IMPRINTING_ITEM;
				break;
			case 1625:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_CHARACTER_SLOT_ITEM;
				break;
			case 1626:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_NOT_REGIST_SLOT;
				break;
			case 1627:
				result = PROTO.Enums.ResultCode.FAILURE_TRADE_TUTORIAL_ITEM;
				break;
			case 1628:
				result = PROTO.Enums.ResultCode.FAILURE_DIVIDE_ITEM_NOT_FOUND_ITEM;
				break;
			case 1629:
				result = PROTO.Enums.ResultCode.FAILURE_DIVIDE_ITEM_OVERFLOW;
				break;
			case 1630:
				result = PROTO.Enums.ResultCode.FAILURE_DIVIDE_ITEM_NOT_EQUIP_DIVIDE_TYPE;
				break;
			case 1631:
				result = PROTO.Enums.ResultCode.FAILURE_DIVIDE_ITEM_INVALID_EQUIP_DIVIDE_ITEM;
				break;
			case 1632:
				result = PROTO.Enums.ResultCode.FAILURE_SLOT_UPDATE_ALREADY_SLOT_UPDATED;
				break;
			case 1633:
				result = PROTO.Enums.ResultCode.FAILURE_SLOT_UPDATE_INVALID_TRIBE_ID;
				break;
			case 1634:
				result = PROTO.Enums.ResultCode.FAILURE_SLOT_UPDATE_INVALID_SLOT_INDEX;
				break;
			case 1635:
				result = PROTO.Enums.ResultCode.FAILURE_OBJECT_INVENTORY_INVALID_TIMEEVENT_ID;
				break;
			case 1636:
				result = PROTO.Enums.ResultCode.FAILURE_PROFILE_MINLENGTH;
				break;
			case 1637:
				result = PROTO.Enums.ResultCode.FAILURE_PROFILE_MAXLENGTH;
				break;
			case 1638:
				result = PROTO.Enums.ResultCode.FAILURE_PROFILE_PROHIBITION_WORDS;
				break;
			case 1639:
				result = PROTO.Enums.ResultCode.FAILURE_CRAFT_INVENTORY_FULL;
				break;
			// From 1701 the run is unbroken up to 1728. Value 1729 has no case, so it is the only
			// value in this stretch that would hit the default.
			case 1701:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_UNDER_OFFER_LEVEL;
				break;
			case 1702:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_PENALTYBUFF_ON;
				break;
			case 1703:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_DUPLICATE_REQUEST;
				break;
			case 1704:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_TRIBE_MAX;
				break;
			case 1705:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_SAME_TRIBE;
				break;
			case 1706:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_REWARD_FULL_GRADE_TRIBE;
				break;
			case 1707:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_ADVENTURE_TRIBE;
				break;
			case 1708:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_ADVENTURE_TRIBE;
				break;
			case 1709:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_REQUEST_COST;
				break;
			case 1710:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_REWARD;
				break;
			case 1711:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NO_DATA_TRIBE;
				break;
			case 1712:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_DIFFERENT_ZONE;
				break;
			case 1713:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_CANCEL_NOT_EXIST;
				break;
			case 1714:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_TRIBE_FULL_GRADE;
				break;
			case 1715:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_TIME_INSUFFICIENT_TIME;
				break;
			case 1716:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_RECEIVED;
				break;
			case 1717:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_FIRST_REQUEST_TIME;
				break;
			case 1718:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_ALREADY_REQUEST;
				break;
			case 1719:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_ADD_NEW_MISSION;
				break;
			case 1720:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_SAME_MISSION_SET;
				break;
			case 1721:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_SHOW_MISSION;
				break;
			case 1722:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_EXIST_MISSION_SET;
				break;
			case 1723:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_MATCH_INDEX;
				break;
			case 1724:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_MATCH_TRIBE;
				break;
			case 1725:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_PARTY_LINK_ERROR;
				break;
			case 1726:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_REQUEST_TRIBE_AND_ZONE;
				break;
			case 1727:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_REQUEST_AREA;
				break;
			case 1728:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_LACKING_MONEY;
				break;
			// The run resumes at 1730 and continues to 1739. Value 1740 is unlisted, and the next
			// listed value is 1741.
			case 1730:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_TRIAL_OF_TYCOON_REQUEST_AREA;
				break;
			case 1731:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_SHOW_MISSION_REFRESH_FAILURED;
				break;
			case 1732:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_HARD_MODE_LIMITED;
				break;
			case 1733:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_CHANGE_SHOW_MISSION_RESET;
				break;
			case 1734:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_NOT_MATCH_REQUEST_COST;
				break;
			case 1735:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_SHOW_MISSION_EXIST;
				break;
			case 1736:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_REQUEST_COST_NOT_COUNT_DOWN;
				break;
			case 1737:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_CANCEL_REQUEST_MISSION_DID_NOT_DONE_DIVIDE;
				break;
			case 1738:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_REQUEST_NO_SELECTED_TRIBE_SLOT;
				break;
			case 1739:
				result = PROTO.Enums.ResultCode.FAILURE_MISSION_USING_TRIBE_SLOT;
				break;
			// Values 1741 to 1743 close this block. Values 1744 to 1800 have no case.
			case 1741:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_NOT_EXIST_ZONE;
				break;
			case 1742:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_ALREADY_OPENED_ZONE;
				break;
			case 1743:
				result = PROTO.Enums.ResultCode.FAILURE_ZONE_NOT_REMAIN_AREA_MEMORY;
				break;
			// Values 1801 to 1824 are contiguous. Values 1825 to 1900 are unlisted.
			case 1801:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_ALREADY_REGISTERED;
				break;
			case 1802:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_PROPERTY_MISSING;
				break;
			case 1803:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_NOT_EXIST;
				break;
			case 1804:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_ALREADY_FINISHED;
				break;
			case 1805:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_TIME_NOT_FINISHED;
				break;
			case 1806:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_AUTO_INVALID_TIME;
				break;
			case 1807:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_TRIBE_DUPLICATED;
				break;
			case 1808:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_EXCEED_MAX_COUNT;
				break;
			case 1809:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_FULL_GRADE;
				break;
			case 1810:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_NO_TRIBE;
				break;
			case 1811:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_DIFFERENT_ZONE;
				break;
			case 1812:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_DIFFERENT_GRADE;
				break;
			case 1813:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_DIFFERENT_ZONE_AND_GRADE;
				break;
			case 1814:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_IN_PROGRESS;
				break;
			case 1815:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_NOT_FOUND_FREE_RESEARCH_SLOT;
				break;
			case 1816:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_MAX_TIME;
				break;
			case 1817:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_USE_TAID_COST;
				break;
			case 1818:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_NOT_EXIST_AUTO_CONFIG;
				break;
			case 1819:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_NOT_ENOUGH_COST_ITEM;
				break;
			case 1820:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_PAST_RECEIPT_DEADLINE;
				break;
			case 1821:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_TREND;
				break;
			case 1822:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_IRREGULATION;
				break;
			case 1823:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_INIT_COST;
				break;
			case 1824:
				result = PROTO.Enums.ResultCode.FAILURE_RESEARCH_IN_PROGRESS_MAXGRADE;
				break;
			// Values 1901 to 1934 are contiguous. Values 1935 to 1989 have no case.
			case 1901:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_DIFFERENT_AREA;
				break;
			case 1902:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_REGISTED_TRIBE;
				break;
			case 1903:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_EXIST_REGISTED_TRIBE;
				break;
			case 1904:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_REGISTED_DUPLICATE_TRIBE;
				break;
			case 1905:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_MATCH_AREA;
				break;
			case 1906:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_EXIST_TIME;
				break;
			case 1907:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_TIME_INCREASE;
				break;
			case 1908:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_COMPLETE;
				break;
			case 1909:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_REQUEST;
				break;
			case 1910:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_START;
				break;
			case 1911:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_COMPLETE_REQUEST;
				break;
			case 1912:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_TIME_NOT_FINISH;
				break;
			case 1913:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_REWARD;
				break;
			case 1914:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_REWARDED_COUNT;
				break;
			case 1915:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_START;
				break;
			case 1916:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_TRIBE_LEVEL_LIMIT;
				break;
			case 1917:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_TIME_DECREASE;
				break;
			case 1918:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_ENOUGH_STARDUST;
				break;
			case 1919:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_CHECK_ZONE_CONDITION;
				break;
			case 1920:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_MATCH_ZONE_CONDITION;
				break;
			case 1921:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_REGISTED_ZONE;
				break;
			case 1922:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_FULL_REGISTED_ZONE;
				break;
			case 1923:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_COMPLETE;
				break;
			case 1924:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_CAN_NOT_SEIZED_ZONE;
				break;
			case 1925:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_CAN_NOT_SEIZED_TIME;
				break;
			case 1926:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_CAN_NOT_SEIZED_TRIBE;
				break;
			case 1927:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_FOUND_SEIZED_DATA;
				break;
			case 1928:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_REGISTED_SEIZED;
				break;
			case 1929:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_IMPOSSIBLE_ALL_REGISTER_TRIBE;
				break;
			case 1930:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_EMPTYED_FATIGUE_POINT;
				break;
			case 1931:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_FULL_REQUEST_COUNT;
				break;
			case 1932:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_ALREADY_REQUEST_ALL_TRIBE;
				break;
			case 1933:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_NOT_EMPTYED_TIME_GEM;
				break;
			case 1934:
				result = PROTO.Enums.ResultCode.FAILURE_VENTURE_EXCEED_ONE_CHECK_ZONE;
				break;
			// Values 1990 and 1991 form a two-value run. Values 1992 to 2000 are unlisted.
			case 1990:
				result = PROTO.Enums.ResultCode.FAILURE_OVERCHARGE_IS_NOT_USE;
				break;
			case 1991:
				result = PROTO.Enums.ResultCode.FAILURE_OVERCHARGE_PASS_TIME;
				break;
			// Values 2001 to 2019 are contiguous. Values 2020 to 2100 have no case.
			case 2001:
				result = PROTO.Enums.ResultCode.FAILURE_LONGTIMEITEM_NOT_DEFAULT_SLOT;
				break;
			case 2002:
				result = PROTO.Enums.ResultCode.FAILURE_LONGTIMEITEM_NOT_EXIST_SLOT;
				break;
			case 2003:
				result = PROTO.Enums.ResultCode.FAILURE_LONGTIMEITEM_NOT_EMPTY_SLOT;
				break;
			case 2004:
				result = PROTO.Enums.ResultCode.FAILURE_LONGTIMEITEM_ALREADY_ON_SLOT;
				break;
			case 2005:
				result = PROTO.Enums.ResultCode.FAILURE_LONGTIMEITEM_NOT_ON_SLOT;
				break;
			case 2006:
				result = PROTO.Enums.ResultCode.FAILURE_LONGTIMEITEM_NOT_EXPIRED_ITEM;
				break;
			case 2007:
				result = PROTO.Enums.ResultCode.FAILURE_TITLES_EXCEED_MAX_USE_COUNT;
				break;
			case 2008:
				result = PROTO.Enums.ResultCode.FAILURE_TITLES_USED_IN_MORE_SLOT;
				break;
			case 2009:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_NOT_EXIST_RESERVATION_SERVICE;
				break;
			case 2010:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_ALREADY_RESERVATION_SERVICE_ON;
				break;
			case 2011:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_HIVE_ID_NOT_FOUND;
				break;
			case 2012:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_MAIL_ALREADY_RECEIPT;
				break;
			case 2013:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_NOT_RESERVATION_REWARD;
				break;
			case 2014:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_ALREADY_RESERVATION_REWARD_ON;
				break;
			case 2015:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_ALREADY_RESERVATION_SERVICE_OFF;
				break;
			case 2016:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_SETTING_ACCOUNT_FULL;
				break;
			case 2017:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_ALREADY_DDAY_REWARD_COUPON;
				break;
			case 2018:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_ALREADY_DDAY_APPLY_COUPON;
				break;
			case 2019:
				result = PROTO.Enums.ResultCode.FAILURE_DDAY_COUPON_REWARD_ERROR;
				break;
			// Values 2101 to 2106 are contiguous. Values 2107 to 2200 are unlisted.
			case 2101:
				result = PROTO.Enums.ResultCode.FAILURE_SUBSCRIPTION_IS_NOT_ACTIVATED;
				break;
			case 2102:
				result = PROTO.Enums.ResultCode.FAILURE_SUBSCRIPTION_IS_NOT_RECEIVED;
				break;
			case 2103:
				result = PROTO.Enums.ResultCode.FAILURE_SUBSCRIPTION_EXPIRED_TIME;
				break;
			case 2104:
				result = PROTO.Enums.ResultCode.FAILURE_SUBSCRIPTION_PASS_THE_FIRST_PURCHASE_DAY;
				break;
			case 2105:
				result = PROTO.Enums.ResultCode.FAILURE_SUBSCRIPTION_ALREADY_RECEIVED;
				break;
			case 2106:
				result = PROTO.Enums.ResultCode.FAILURE_SUBSCRIPTION_NOT_155_RECEIVING;
				break;
			// Values 2201 through 2258 are matched without a gap. This run continues after one
			// missing value.
			case 2201:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_FOUND_MAIL;
				break;
			case 2202:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_MATCH_STATE;
				break;
			case 2203:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ALREADY_TAKEN;
				break;
			case 2204:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_TRANSPORTED_TIME;
				break;
			case 2205:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MEMBER_ONLY;
				break;
			case 2206:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_VALIDITY_PERIOD_HAS_PASSED;
				break;
			case 2207:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_REPLY_MESSAGE;
				break;
			case 2208:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_IGNORE_COMMUNICATION;
				break;
			case 2209:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_RECEIVED_TIME;
				break;
			case 2210:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ALREADY_RETURNED;
				break;
			case 2211:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_TAKEN;
				break;
			case 2212:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_ENOUGH_ASSETS;
				break;
			case 2213:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MAX_MOVE_COUNT;
				break;
			case 2214:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MUTE_CHARACTER;
				break;
			case 2215:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MUTE_SENDER;
				break;
			case 2216:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MUTE_CONDITION;
				break;
			case 2217:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_BLOCK_ACCOUNT;
				break;
			case 2218:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_MERIT_GOLD;
				break;
			case 2219:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_STAFFROLL_GOLD;
				break;
			case 2220:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_REWARD_GOLD;
				break;
			case 2221:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MAX_RETURN;
				break;
			case 2222:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_SCHEDULE_DELETE_TIME;
				break;
			case 2223:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ALREADY_SCHEDULE_DELETE;
				break;
			case 2224:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_EXIST_SCHEDULE_DELETE_MAIL;
				break;
			case 2225:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_SCHEDULE_DELETE;
				break;
			case 2226:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ALREADY_RETURNED_ALL;
				break;
			case 2227:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_NOT_EXPIRED_TIME;
				break;
			case 2228:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_CANCEL_SCHEDULE_DELETE;
				break;
			case 2229:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_CHANGE_SCHEDULE_DELETE;
				break;
			case 2230:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_CANCEL_SCHEDULE_DELETE_TIME;
				break;
			case 2231:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_CHANGE_SCHEDULE_DELETE_TIME;
				break;
			case 2232:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ALREADY_SCHEDULE_DELETE_ING;
				break;
			case 2233:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_RESTRICTED_USER;
				break;
			case 2234:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_DATUM_MELTDOWN;
				break;
			case 2235:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_FREEZING_LIMIT_ERROR;
				break;
			case 2236:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_GROUP_ERROR;
				break;
			case 2237:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ALREADY_SENDING_ALL;
				break;
			case 2238:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_TEXT_LENGTH_EXCEEDED;
				break;
			case 2239:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MAIL_CONTENTS_INVALID_LINK_DATA;
				break;
			case 2240:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_MAIL_LINK_OBJECT_INVALID;
				break;
			case 2241:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_NUCLEUS_FULL;
				break;
			case 2242:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_NODE_ERROR;
				break;
			case 2243:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_DEEPACHE_FULL;
				break;
			case 2244:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_DEEPACHE_ERROR;
				break;
			case 2245:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_DEEPACHE_EXPIED_ERROR;
				break;
			case 2246:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_OPEN_LIMIT_POINT_ERROR;
				break;
			case 2247:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_CORE_LIMIT_POINT_ERROR;
				break;
			case 2248:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_UPGRADABLE_POINT_ERROR;
				break;
			case 2249:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_RESETTING_COST_TABLE_ERROR;
				break;
			case 2250:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_RESETTING_COUNT_ERROR;
				break;
			case 2251:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_BLESS_ERROR;
				break;
			case 2252:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_BLESS_UNCHECKED_COST_TABLE_ERROR;
				break;
			case 2253:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_BLESS_UNCHECKED_BLESS_TABLE_ERROR;
				break;
			case 2254:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_EM_ALL_RESOURCES_OVERFLOW;
				break;
			case 2255:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_CONDITION_RESOURCES_GRADE;
				break;
			case 2256:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_NOT_FOUND_CORE_STONE;
				break;
			case 2257:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_ARKPASSIVE_INVALID_EM_STONE;
				break;
			case 2258:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_CAN_NOT_RECEIVE_GUILD_WARFARE_REWARD;
				break;
			// Value 2259 has no case, so the run skips from 2258 to 2260 and ends at 2261. Values
			// 2262 to 2300 are unlisted.
			case 2260:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_NOTICE_ID;
				break;
			case 2261:
				result = PROTO.Enums.ResultCode.FAILURE_MAILBOX_INVALID_TABLE_ID;
				break;
			// Values 2301 to 2322 are contiguous. Values 2323 to 2400 have no case.
			case 2301:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_NOT_FOUND_ID;
				break;
			case 2302:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_ALREADY_SHOWED;
				break;
			case 2303:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_PAST_DUE_DATE;
				break;
			case 2304:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_NO_PERMISSION;
				break;
			case 2305:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_INVALID_DATE;
				break;
			case 2306:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_EXPIRED;
				break;
			case 2307:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_ALREADY_UPLOADED;
				break;
			case 2308:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_PROCESSING_ON_COUNT;
				break;
			case 2309:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_NOT_STARTED;
				break;
			case 2310:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_NOT_ENDED;
				break;
			case 2311:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_SERVICE_COUNT;
				break;
			case 2312:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_COMPLETED;
				break;
			case 2313:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_DATE_NULL;
				break;
			case 2314:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_BEING_PROCESSED;
				break;
			case 2315:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_EXIST_DATA;
				break;
			case 2316:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_INVALID_URL;
				break;
			case 2317:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_PROCESS_FAILED;
				break;
			case 2318:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_PROCESS_SUCCEEDED;
				break;
			case 2319:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_SCHEDULE_UPDATED;
				break;
			case 2320:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_SERVER_COUNT_NOT_SET;
				break;
			case 2321:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_STATE_NULL;
				break;
			case 2322:
				result = PROTO.Enums.ResultCode.FAILURE_NOTICE_STATE_BEING_OPERATED;
				break;
			// Values 2401 to 2406 are contiguous. Values 2407 to 2500 are unlisted.
			case 2401:
				result = PROTO.Enums.ResultCode.FAILURE_BADGE_INVALID_BADGE;
				break;
			case 2402:
				result = PROTO.Enums.ResultCode.FAILURE_BADGE_ALREADY_TAKEN;
				break;
			case 2403:
				result = PROTO.Enums.ResultCode.FAILURE_BADGE_EXIST_SOCKET;
				break;
			case 2404:
				result = PROTO.Enums.ResultCode.FAILURE_BADGE_REMOVE_NO_SOCKET;
				break;
			case 2405:
				result = PROTO.Enums.ResultCode.FAILURE_BADGE_INVALID_SOCKET;
				break;
			case 2406:
				result = PROTO.Enums.ResultCode.FAILURE_BADGE_ALREADY_ON;
				break;
			// Value 2501 is a single listed value. Values 2502 to 2600 fall to the default.
			case 2501:
				result = PROTO.Enums.ResultCode.FAILURE_REFUND_NOT_RECEIVED;
				break;
			// Values 2601 to 2605 are listed here, then 2701 to 2709 below. A value in the gap,
			// such as 2650, is rejected.
			case 2601:
				result = PROTO.Enums.ResultCode.FAILURE_TREND_TRIBE_NOT_EXIST;
				break;
			case 2602:
				result = PROTO.Enums.ResultCode.FAILURE_TREND_CAN_CREATE_TRIBE;
				break;
			case 2603:
				result = PROTO.Enums.ResultCode.FAILURE_TREND_RATE_CHANGED;
				break;
			case 2604:
				result = PROTO.Enums.ResultCode.FAILURE_TREND_ALEADY_INIT;
				break;
			case 2605:
				result = PROTO.Enums.ResultCode.FAILURE_TREND_NOT_INIT;
				break;
			case 2701:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_NO_EXIST_DATA;
				break;
			case 2702:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_ALREADY_OCCUR;
				break;
			case 2703:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_SOLVED_IRREGULATION;
				break;
			case 2704:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_USE_MANY_TAID;
				break;
			case 2705:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_ALREADY_SOLVED;
				break;
			case 2706:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_ALREADY_EXPIRATION_TIME;
				break;
			case 2707:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_CURRENCY_NOT_ENOUGH;
				break;
			case 2708:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_ONLY_DUTY_TIME;
				break;
			case 2709:
				result = PROTO.Enums.ResultCode.FAILURE_IRREGULATION_TABLE_ID_IS_NOT_MATCHED;
				break;
			// Between 2710 and 3000, the only listed values are 2801 and 2901 to 2903.
			case 2801:
				result = PROTO.Enums.ResultCode.FAILURE_TUTORIAL_ALREADY_SKIPED;
				break;
			case 2901:
				result = PROTO.Enums.ResultCode.FAILURE_USER_RENEWAL_NICKNAME_PERIOD;
				break;
			case 2902:
				result = PROTO.Enums.ResultCode.FAILURE_USER_PROHIBITED_NICKNAME_USING;
				break;
			case 2903:
				result = PROTO.Enums.ResultCode.FAILURE_USER_EXIST_NICKNAME;
				break;
			// Values 3001 to 3055 form an unbroken run of 55 cases. Values 3056 to 3100 have no
			// case.
			case 3001:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NO_EXIST_GUILD_LEVEL_DATA;
				break;
			case 3002:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MAX_GUILD_LEVEL;
				break;
			case 3003:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_ASSET;
				break;
			case 3004:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_REGISTED_TRIBE;
				break;
			case 3005:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_MAX_GUILD_MEMBER;
				break;
			case 3006:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_REGISTED_RELEASE_COST;
				break;
			case 3007:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_REGISTED_RELEASE_COST;
				break;
			case 3008:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_JOINED_GUILD;
				break;
			case 3009:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MAX_JOIN_GUILD_COUNT;
				break;
			case 3010:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_CLOSED_JOIN_GUILD;
				break;
			case 3011:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MAX_JOIN_GUILD_REQUEST_COUNT;
				break;
			case 3012:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_JOIN_GUILD_REQUESTED_GUILD;
				break;
			case 3013:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_EXIST_JOINED_GUILD;
				break;
			case 3014:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_JOIN_GUILD_REQUESTED_GUILD;
				break;
			case 3015:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_KICK_GUILD_MEMBER_LEVEL;
				break;
			case 3016:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_IN_PROGRESS_LEAVE_GUILD;
				break;
			case 3017:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MAX_LEAVE_GUILD_COUNT;
				break;
			case 3018:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_INVALID_GUILD_NAME;
				break;
			case 3019:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_EXIST_GUILD_NAME;
				break;
			case 3020:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_CLOSED_REGISTER_GUILD;
				break;
			case 3021:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_RECREATE_GUILD_REMAINING_TIME;
				break;
			case 3022:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_EXIST_GUILD_REQUEST_STATE;
				break;
			case 3023:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_EXIST_JOIN_GUILD_REQUESTED_GUILD;
				break;
			case 3024:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_OVER_TIME_JOIN_GUILD_REQUEST;
				break;
			case 3025:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_JOIN_GUILD_CONSTRAINTS;
				break;
			case 3026:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MAX_CREATE_GUILD_REQUEST_COUNT;
				break;
			case 3027:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_EXIST_LEAVE_GUILD;
				break;
			case 3028:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_UPDATE_COST;
				break;
			case 3029:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_MAX_MEMBER_COUNT;
				break;
			case 3030:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_JOINED_MEMBER;
				break;
			case 3031:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_SHOW_LEAVE_GUILD_MEMBER;
				break;
			case 3032:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_GUILD_DONATION_VALUE;
				break;
			case 3033:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_MAX_GUILD_WARFARE_REGIST_COUNT;
				break;
			case 3034:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_APPOINTED_GUILD_TRIBE;
				break;
			case 3035:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MISMATCH_TABLE;
				break;
			case 3036:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_INVALID_SERVICE_PACKAGE;
				break;
			case 3037:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_WARFARE_IN_PROGRESS;
				break;
			case 3038:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NO_EXIST_GUILD_WARFARE_DATA;
				break;
			case 3039:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_FAILURE_GUILD_WAR_DATA_TIME;
				break;
			case 3040:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_RECOMMEND_GUILD;
				break;
			case 3041:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_FINISH_GUILD_WAR;
				break;
			case 3042:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_FINISH_GUILD_WAR;
				break;
			case 3043:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_INVALID_OPERATION_TIME;
				break;
			case 3044:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_STARDUST;
				break;
			case 3045:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_REGISTED_GUILD_WAR_AREA;
				break;
			case 3046:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_STARDUST_GUILD_WAR_AREA_TIME;
				break;
			case 3047:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_FOUND_GUILD_WAR_REPORT;
				break;
			case 3048:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_TIME_REGISTED;
				break;
			case 3049:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_FOUND_WARFARE_AREA;
				break;
			case 3050:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_ALREADY_EXIST_AUTO_SUPPORT_REGISTER;
				break;
			case 3051:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_FOUND_AUTO_SUPPORT_REGISTER;
				break;
			case 3052:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_MODIFIED_GUILD_ASSET;
				break;
			case 3053:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_CHANGE_AUTO_SUPPORT_REGISTER_OPTION;
				break;
			case 3054:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_NOT_ENOUGH_MONEY_REGIST_AUTO_SUPPORT;
				break;
			case 3055:
				result = PROTO.Enums.ResultCode.FAILURE_GUILD_INVALID_AUTO_SUPPORT_UPDATE_INDEX;
				break;
			// Values 3101 to 3107 are contiguous. Values 3108 to 3200 are unlisted.
			case 3101:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_NOT_ENOUGH_LEVEL;
				break;
			case 3102:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_NOT_MEMBER;
				break;
			case 3103:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_NOT_FOUND_PARTY;
				break;
			case 3104:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_ALREADY_MADE_PARTY;
				break;
			case 3105:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_ALREADY_JOIN_REQUEST;
				break;
			case 3106:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_DUNGEON_PARTY_IN_PROGRESS;
				break;
			case 3107:
				result = PROTO.Enums.ResultCode.FAILURE_PARTY_INVALID_DUNGEON_ID;
				break;
			// Values 3201 to 3206 are listed, then 3301 to 3307. Values between the runs have no
			// case.
			case 3201:
				result = PROTO.Enums.ResultCode.FAILURE_BUFF_NOT_EXIST_DATA;
				break;
			case 3202:
				result = PROTO.Enums.ResultCode.FAILURE_BUFF_TRIBE_SLOT_EMPTY;
				break;
			case 3203:
				result = PROTO.Enums.ResultCode.FAILURE_BUFF_IS_ALREADY_USE_TRIBE_SLOT;
				break;
			case 3204:
				result = PROTO.Enums.ResultCode.FAILURE_BUFF_NOT_EXIST_TRIBE_SLOT_SCHEMA;
				break;
			case 3205:
				result = PROTO.Enums.ResultCode.FAILURE_BUFF_USED_ALL_DURABILITY_POINT;
				break;
			case 3206:
				result = PROTO.Enums.ResultCode.FAILURE_BUFF_NOT_EXIST_DURABILITY_CURE_COMPANY;
				break;
			case 3301:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_NOT_FOUND_TRIBE;
				break;
			case 3302:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_MISMATCH_TRIBE;
				break;
			case 3303:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_NOT_ENOUGH_CARD;
				break;
			case 3304:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_INVALID_SUPPORT_ITEM;
				break;
			case 3305:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_NOT_FOUND_COUNT_SUPPORT_CARD;
				break;
			case 3306:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_NOT_ENOUGH_SUPPORT_COUNT;
				break;
			case 3307:
				result = PROTO.Enums.ResultCode.FAILURE_SUPPORT_CARD_DAILY_SUPPORT_COUNT;
				break;
			// Values 3401, 3501 to 3504 and 3601 are short runs separated by unlisted values.
			case 3401:
				result = PROTO.Enums.ResultCode.FAILURE_AUCTION_NOT_ENOUGH_ITEM;
				break;
			case 3501:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_COMPOSE_INVALID_RECIPE;
				break;
			case 3502:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_COMPOSE_NONMATCHED_AMOUNT;
				break;
			case 3503:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_COMPOSE_NOT_ENOUGH_ITEM;
				break;
			case 3504:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_COMPOSE_NONMATCHED_RARITY_GRADE;
				break;
			case 3601:
				result = PROTO.Enums.ResultCode.FAILURE_SKILLTREE_INVALID_SET_TABLE;
				break;
			// Values 3701 to 3704 are contiguous. Values 3705 to 3800 have no case.
			case 3701:
				result = PROTO.Enums.ResultCode.FAILURE_EGS_UNUSABLE_ITEM;
				break;
			case 3702:
				result = PROTO.Enums.ResultCode.FAILURE_EGS_INVALID_SLOT;
				break;
			case 3703:
				result = PROTO.Enums.ResultCode.FAILURE_EGS_ALREADY_USED_ITEM;
				break;
			case 3704:
				result = PROTO.Enums.ResultCode.FAILURE_EGS_INVALID_ITEM_BELONGING;
				break;
			// Values 3801 to 3804 are listed and 3805 is not. Value 3806 is matched by a case
			// placed further down, among the 3900 values.
			case 3801:
				result = PROTO.Enums.ResultCode.FAILURE_RANDOM_BOX_ITEM_COUNT_ERROR;
				break;
			case 3802:
				result = PROTO.Enums.ResultCode.FAILURE_RANDOM_BOX_ITEM_NO_DATA_ERROR;
				break;
			case 3803:
				result = PROTO.Enums.ResultCode.FAILURE_RANDOM_BOX_ITEM_NOT_ITEM_FOUND_ERROR;
				break;
			case 3804:
				result = PROTO.Enums.ResultCode.FAILURE_RANDOM_BOX_ITEM_PASS_LIMITED_DAY;
				break;
			// Values 3901 to 3905 are contiguous. The case for 3806 sits after them, but switch
			// labels match by value, not by position, so 3806 is accepted like any other listed
			// value.
			case 3901:
				result = PROTO.Enums.ResultCode.FAILURE_CIC_ARKPASSIVE_INOPERATION;
				break;
			case 3902:
				result = PROTO.Enums.ResultCode.FAILURE_CIC_ARKPASSIVE_NO_HIVE;
				break;
			case 3903:
				result = PROTO.Enums.ResultCode.FAILURE_CIC_ARKPASSIVE_UNDER_ARKPASSIVE_MAXLEVEL;
				break;
			case 3904:
				result = PROTO.Enums.ResultCode.FAILURE_CIC_ARKPASSIVE_NO_EXIST_ARKPASSIVE_LEVEL;
				break;
			case 3905:
				result = PROTO.Enums.ResultCode.FAILURE_CIC_ARKPASSIVE_NO_EXIST_WORLD_LEVEL;
				break;
			case 3806:
				result = PROTO.Enums.ResultCode.FAILURE_CIC_ARKPASSIVE_NO_EXIST_WORLD_ARKPASSIVE;
				break;
			// Values 4001 to 4004, 4101 to 4102, 4201 to 4202 and 4301 to 4306 follow as short
			// runs, each separated by unlisted values.
			case 4001:
				result = PROTO.Enums.ResultCode.FAILURE_PURCHASE_RECEIPT_INVALID_RECEIPT_CHECK_FAILED;
				break;
			case 4002:
				result = PROTO.Enums.ResultCode.FAILURE_PURCHASE_RECEIPT_INVALID_RECEIPT;
				break;
			case 4003:
				result = PROTO.Enums.ResultCode.FAILURE_PURCHASE_RECEIPT_FAIL_ITEM_RWD_SVR;
				break;
			case 4004:
				result = PROTO.Enums.ResultCode.FAILURE_PURCHASE_NOT_FOUND_PRODUCT_ID;
				break;
			case 4101:
				result = PROTO.Enums.ResultCode.FAILURE_PVE_NON_ACHIEVED_FAME;
				break;
			case 4102:
				result = PROTO.Enums.ResultCode.FAILURE_PVE_NOT_ENOUGH_REINFORCE_ITEM;
				break;
			case 4201:
				result = PROTO.Enums.ResultCode.FAILURE_PVP_NOT_ENOUGH_POINT;
				break;
			case 4202:
				result = PROTO.Enums.ResultCode.FAILURE_PVP_NOT_FOUND_TRIBE;
				break;
			case 4301:
				result = PROTO.Enums.ResultCode.FAILURE_RAID_NO_DATA_RAID_PLAY_INFO;
				break;
			case 4302:
				result = PROTO.Enums.ResultCode.FAILURE_RAID_IN_PROGRESS_SEASON;
				break;
			case 4303:
				result = PROTO.Enums.ResultCode.FAILURE_RAID_INVALID_SEASON_ID;
				break;
			case 4304:
				result = PROTO.Enums.ResultCode.FAILURE_RAID_ENTER_RAID_INVALID_STATE;
				break;
			case 4305:
				result = PROTO.Enums.ResultCode.FAILURE_RAID_INVALID_RAID_TIPE;
				break;
			case 4306:
				result = PROTO.Enums.ResultCode.FAILURE_RAID_INVALID_RECEIVE;
				break;
			// Value 4401 is the last listed value below the seven-digit range. Everything from
			// 4402 to 1030000 reaches the default.
			case 4401:
				result = PROTO.Enums.ResultCode.FAILURE_BATTLEPASS_NOT_DEFINE_MISSION;
				break;
			// The seven-digit values are sparse. Values 1030001 to 1030005 are contiguous, and all
			// of these still fit easily in the int32 that ReadInt32 returns.
			case 1030001:
				result = PROTO.Enums.ResultCode.FAILURE_MODIFY_CHARACTER_MOD_CHARACTER;
				break;
			case 1030002:
				result = PROTO.Enums.ResultCode.FAILURE_MODIFY_CHARACTER_MOD_CHARACTER_EQUIP_IN_BACKPACK;
				break;
			case 1030003:
				result = PROTO.Enums.ResultCode.FAILURE_MODIFY_CHARACTER_MOD_CHARACTER_BUT_IT_IS_LEARNED;
				break;
			case 1030004:
				result = PROTO.Enums.ResultCode.FAILURE_MODIFY_CHARACTER_MOD_CHARACTER_ZERO_LEVEL;
				break;
			case 1030005:
				result = PROTO.Enums.ResultCode.FAILURE_MODIFY_CHARACTER_MOD_CHARACTER_NOT_LEARN_MOD;
				break;
			// Values 1040001 to 1040003 are listed, then 1040101 and 1040102. Values between them,
			// such as 1040004, are unlisted.
			case 1040001:
				result = PROTO.Enums.ResultCode.FAILURE_CHANGE_CHARACTER_NOT_ENOUGH_RESOURCE;
				break;
			case 1040002:
				result = PROTO.Enums.ResultCode.FAILURE_CHANGE_CHARACTER_EQUIP_IN_BACKPACK_PREFER_SKILL;
				break;
			case 1040003:
				result = PROTO.Enums.ResultCode.FAILURE_CHANGE_CHARACTER_EQUIP_IN_BACKPACK_DEFAULT_SKILL;
				break;
			case 1040101:
				result = PROTO.Enums.ResultCode.FAILURE_CHANGE_CHARACTER_SKILL_NOT_SET_TABLE;
				break;
			case 1040102:
				result = PROTO.Enums.ResultCode.FAILURE_CHANGE_CHARACTER_TRIBE_NOT_SKILL_SET_TABLE;
				break;
			// Only fourteen values between 1053010 and 1053778 are listed, so a neighbour such as
			// 1053011 throws through the default.
			case 1053010:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NOT_ENOUGH_RESOURCES;
				break;
			case 1053043:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_ALEADY_LEARNED_SKILL;
				break;
			case 1053303:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NOT_ENOUGH_CHARACTER_LEVEL;
				break;
			case 1053327:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_CLASS_MISMATCH;
				break;
			case 1053329:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_LATTICE_MISMATCH;
				break;
			case 1053330:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NO_SKILL_TREE_DATA;
				break;
			case 1053344:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NO_EXIST_SKILL_TABLE_ID;
				break;
			case 1053719:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_LEVEL_RESTRICT;
				break;
			case 1053734:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_CAPACITY_FULL;
				break;
			case 1053746:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NOT_MATCH_STAT_TEMPLETE;
				break;
			case 1053764:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NOT_MATCH_TRIBE_RANK;
				break;
			case 1053765:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_UNABLE_TO_RELEARN;
				break;
			case 1053766:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_NO_MATCH_KEY_SKILL;
				break;
			case 1053778:
				result = PROTO.Enums.ResultCode.FAILURE_LEARN_SKILL_CLASS_OVERLAPPED;
				break;
			// Values 1101000 to 1101004 are contiguous. Note that 1101 and 1101000 are different
			// wire values with separate cases.
			case 1101000:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_USE_NOT_USABLE_ITEM;
				break;
			case 1101001:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_USE_EXPIRED_USE_ITEM;
				break;
			case 1101002:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_USE_USABLE_BELONG_CHARACTER;
				break;
			case 1101003:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_INVALID_ITEM_LEVEL;
				break;
			case 1101004:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_INVALID_ITEM_LEVEL_RECIPE;
				break;
			// Values 1102001, 1102003, 1102006, 1102007 and 1102999 are listed. Values 1102002,
			// 1102004 and 1102005 are not.
			case 1102001:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RECIPE_NOT_ENOUGH_RESOURCE;
				break;
			case 1102003:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RECIPE_EXPIRED_USE_ITEM;
				break;
			case 1102006:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RECIPE_NOT_MATCH_MATERIAL_ID;
				break;
			case 1102007:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RECIPE_NOT_MATCH_USE_LOCATION;
				break;
			case 1102999:
				result = PROTO.Enums.ResultCode.FAILURE_ITEM_RECIPE_INVALID_ERROR;
				break;
			// Values 1180001 to 1180012 are contiguous, followed by 1180098 and 1180099. Values
			// 1180013 to 1180097 are unlisted.
			case 1180001:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_FAIL_OPEN_ARK_PASSIVE;
				break;
			case 1180002:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_MUST_BY_OPEN_CORE;
				break;
			case 1180003:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_OPEN_LIMIT_POINT;
				break;
			case 1180004:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CORE_LIMIT_POINT;
				break;
			case 1180005:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHANGE_RESET_TABLE;
				break;
			case 1180006:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHANGE_RESET_ITEM;
				break;
			case 1180007:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHANGE_SPEND_ITEM_TYPE;
				break;
			case 1180008:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHANGE_SPEND_ITEM_COUNT;
				break;
			case 1180009:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHANGE_MIN_COUNT_RESET;
				break;
			case 1180010:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_FAIL_RESET_TABLE_ID;
				break;
			case 1180011:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_NEWDATA_ALREADY_USE;
				break;
			case 1180012:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_NEW_RESETDATA_OPEN_COUNT_OVER;
				break;
			case 1180098:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_VALID_COUNT;
				break;
			case 1180099:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_NOT_MATCHED_INTEN;
				break;
			// Values 1182001 to 1182006 are the highest listed values. Anything above 1182006
			// reaches the default.
			case 1182001:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHECK_BLESSTABLE_ID;
				break;
			case 1182002:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_CHECK_BLESS_ID;
				break;
			case 1182003:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_INVALID_BLESS_CHECK;
				break;
			case 1182004:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_INVALID_BLESS_REFERENCE;
				break;
			case 1182005:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_EM_MAX_VALUE;
				break;
			case 1182006:
				result = PROTO.Enums.ResultCode.FAILURE_ARKPASSIVE_ALREADY_OPEN;
				break;
			// Every wire value without a case lands here, including the gaps between runs and
			// every value below -7. ThrowEnumException raises a protobuf-net exception, passing it
			// the enum type and the bad value. The read therefore stops before Code is assigned,
			// and the partly filled instance is not returned.
			default:
				protoReader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
				break;
			}
			// This line is reached only after a case has assigned result, because the default
			// throws. Each occurrence of field 1 overwrites Code, so if the field appears twice,
			// say 5 and then 0, Code ends as SUCCESS. If field 1 never appears, this line never
			// runs and Code keeps whatever the instance already held.
			PROTO_S2CUpdateCommandSlotList.Code = result;
		}
	}
}
