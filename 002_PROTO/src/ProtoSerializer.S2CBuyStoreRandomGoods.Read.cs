public sealed partial class ProtoSerializer: ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a PROTO.S2CBuyStoreRandomGoods from the reader and returns it. It walks the field
	/// headers of the current message until the reader reports none left, and dispatches on each
	/// field number. The target object is created lazily, the first time any field arrives. If a
	/// caller passes an existing instance, fields present in the stream are written onto it and
	/// fields absent from the stream keep their old values. Every path through the method ends with
	/// a non-null object, even for an empty message.
	/// </summary>
	private static PROTO.S2CBuyStoreRandomGoods Read(PROTO.S2CBuyStoreRandomGoods value, ProtoBuf.ProtoReader source)
	{
		// Holds the enum value mapped from the wire integer for field 1. It is declared outside
		// the loop and only written inside the field-1 switch. Each arm assigns a fresh value just
		// before Code is set, so nothing carries over between repeated occurrences of field 1.
		PROTO.Enums.ResultCode spare = default;
		// Receives the field number from each header. ReadFieldHeader returns 0 at the end of the
		// message, or at the end of the enclosing sub-item when this method runs nested. A zero
		// ends the loop, so a message with no fields falls straight through to the final null
		// check.
		int num;
		// Every iteration consumes exactly one field, or a run of consecutive same-numbered fields
		// for the repeated members. The next header is then read here. The unpacked repeated-field
		// loops below already consume their trailing headers through TryReadFieldHeader, so the
		// header this line returns is always the first one that loop did not claim.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Scratch integer with two jobs. In field 1 it carries the raw wire value being mapped
			// to ResultCode. In the repeated-field branches it remembers the current field number,
			// so TryReadFieldHeader only accepts continuation headers for that same field.
			int num2;
			// Splits dispatch into two switches: fields 1 and 2 here, and field 3 and above in the
			// else branch. num is already known to be positive, so this inner switch only ever
			// sees 1 or 2 and needs no default. Every unknown field number reaches the else
			// branch's default instead.
			if (num <= 2)
			{
				// Field 1 carries the result code as a varint, and field 2 carries the alarm list
				// of 32-bit integers.
				switch(num)
				{
					case 1:
						// The instance is created only on the first field that needs it, and
						// handed to NoteObject so the reader records it as the object now being
						// built. The same guard is repeated in every case because any field may
						// arrive first.
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// The wire value is matched against an explicit table rather than cast to
						// the enum. Only the integers listed below are accepted. Example: a wire
						// varint of 1305 lands on the SECRET_AVOID_NOT_ENOUGH_GOLDINGOT arm, and a
						// wire value of 8 matches no arm and falls to the default.
						switch (num2 = source.ReadInt32())
						{
							// Negative wire values come first: -1 through -7 map one to one onto
							// the seven codes in this block. A protobuf int32 of -1 arrives as a
							// ten-byte varint, and ReadInt32 turns it back into -1 before it
							// reaches this switch.
							case -1:
								spare = PROTO.Enums.ResultCode.SQLERROR;
								break;
							case -2:
								spare = PROTO.Enums.ResultCode.PARAMERROR;
								break;
							case -3:
								spare = PROTO.Enums.ResultCode.LOCKED;
								break;
							case -4:
								spare = PROTO.Enums.ResultCode.UNDEFINE;
								break;
							case -5:
								spare = PROTO.Enums.ResultCode.SESSIONTIMEOUT;
								break;
							case -6:
								spare = PROTO.Enums.ResultCode.SERVERNOTREADY;
								break;
							case -7:
								spare = PROTO.Enums.ResultCode.NOT_EXISTED;
								break;
							// Zero maps to SUCCESS. A result code that was never written on the
							// wire never reaches this switch, so in that case Code keeps whatever
							// the instance already held.
							case 0:
								spare = PROTO.Enums.ResultCode.SUCCESS;
								break;
							// Values 1 through 7 map to the NOT_ENOUGH_ group in order. Values 8
							// through 20 have no arm and are rejected by the default branch.
							case 1:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD;
								break;
							case 2:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLDINGOT;
								break;
							case 3:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_STAMINA;
								break;
							case 4:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_COIN;
								break;
							case 5:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_REPUTATION;
								break;
							case 6:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_COPPERCOIN;
								break;
							case 7:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLDORXSJG;
								break;
							// The 21–27 block is contiguous. The next accepted value is 31, so 28,
							// 29 and 30 fall to the default.
							case 21:
								spare = PROTO.Enums.ResultCode.GENERATE_NAME_ERROR;
								break;
							case 22:
								spare = PROTO.Enums.ResultCode.GENERATE_NAME_EMPTY;
								break;
							case 23:
								spare = PROTO.Enums.ResultCode.GENERATE_NAME_SENSITIVE;
								break;
							case 24:
								spare = PROTO.Enums.ResultCode.USER_ALREADY_EXISTED;
								break;
							case 25:
								spare = PROTO.Enums.ResultCode.NICKNAME_ERROR;
								break;
							case 26:
								spare = PROTO.Enums.ResultCode.CHANGE_NICKNAME_LIMIT;
								break;
							case 27:
								spare = PROTO.Enums.ResultCode.CHANGGE_NICKNAME_ALREADY_USED;
								break;
							// Value 31 is the only accepted number between 28 and 40.
							case 31:
								spare = PROTO.Enums.ResultCode.PEACEMODE_IN_COOLDOWN;
								break;
							// Values 41 through 46 are contiguous. The block after them begins at
							// 61, so 47–60 are rejected.
							case 41:
								spare = PROTO.Enums.ResultCode.SERVER_TIMER_ERROR;
								break;
							case 42:
								spare = PROTO.Enums.ResultCode.CHINESE_ADDICTION_FORBIDDEN_ONLINE;
								break;
							case 43:
								spare = PROTO.Enums.ResultCode.ACCOUNT_STATUS_FORBIDDEN;
								break;
							case 44:
								spare = PROTO.Enums.ResultCode.ACCOUNT_STATUS_ABNORMAL_IN_REDIS;
								break;
							case 45:
								spare = PROTO.Enums.ResultCode.ACCOUNT_REPEAT_LOGIN;
								break;
							case 46:
								spare = PROTO.Enums.ResultCode.ACCOUNT_TIP_ONLINE;
								break;
							// Values 61 through 71 map to the eleven FORCE_ codes in order.
							// Anything from 72 up to 1000 has no arm.
							case 61:
								spare = PROTO.Enums.ResultCode.FORCE_PVESTAT_FAILED;
								break;
							case 62:
								spare = PROTO.Enums.ResultCode.FORCE_PVESTAT_TIMEOUT;
								break;
							case 63:
								spare = PROTO.Enums.ResultCode.FORCE_PVESTAT_INSERTREDIS_FAILED;
								break;
							case 64:
								spare = PROTO.Enums.ResultCode.FORCE_LOGINMODE_INSERTREDIS_FAILED;
								break;
							case 65:
								spare = PROTO.Enums.ResultCode.FORCE_ROLE_INSERTREDIS_FAILED;
								break;
							case 66:
								spare = PROTO.Enums.ResultCode.FORCE_PVPINFO_INSERTREDIS_FAILED;
								break;
							case 67:
								spare = PROTO.Enums.ResultCode.FORCE_PVPINFO_MATCHED_INSERTREDIS_FAILED;
								break;
							case 68:
								spare = PROTO.Enums.ResultCode.FORCE_POSITION_INSERTREDIS_FAILED;
								break;
							case 69:
								spare = PROTO.Enums.ResultCode.FORCE_PROCESSINFO_INSERTREDIS_FAILED;
								break;
							case 70:
								spare = PROTO.Enums.ResultCode.FORCE_PVPINFO_MATCHED_DELETEREDIS_FAILED;
								break;
							case 71:
								spare = PROTO.Enums.ResultCode.FORCE_PVPTASK_UPDATEREDIS_FAILED;
								break;
							// The 1001–1020 run is contiguous. 1021 through 1100 are not listed
							// and throw through the default branch.
							case 1001:
								spare = PROTO.Enums.ResultCode.CITY_NOT_EXIST;
								break;
							case 1002:
								spare = PROTO.Enums.ResultCode.CITY_AREA_NOT_OPEN_NOW;
								break;
							case 1003:
								spare = PROTO.Enums.ResultCode.CITY_NOT_OPEN_NOW;
								break;
							case 1004:
								spare = PROTO.Enums.ResultCode.CITY_ROLE_NOT_ENOUGH_LEVEL;
								break;
							case 1005:
								spare = PROTO.Enums.ResultCode.CITY_CONFIG_UPDATING;
								break;
							case 1006:
								spare = PROTO.Enums.ResultCode.CITY_NOT_SAME_GATE;
								break;
							case 1007:
								spare = PROTO.Enums.ResultCode.CITY_IN_CDTIME;
								break;
							case 1008:
								spare = PROTO.Enums.ResultCode.CITY_HORSE_IN_CDTIME;
								break;
							case 1009:
								spare = PROTO.Enums.ResultCode.CITY_BATTLE_FORBIDDEN;
								break;
							case 1010:
								spare = PROTO.Enums.ResultCode.CITY_IN_WAITING_BATTLE;
								break;
							case 1011:
								spare = PROTO.Enums.ResultCode.CITY_LATE_MAP_RESPONSE;
								break;
							case 1012:
								spare = PROTO.Enums.ResultCode.CITY_NEW_TEAM_IN_CHANGING;
								break;
							case 1013:
								spare = PROTO.Enums.ResultCode.CITY_MAP_NOT_READY;
								break;
							case 1014:
								spare = PROTO.Enums.ResultCode.CITY_CAN_NOT_ENTER_DUNGEON;
								break;
							case 1015:
								spare = PROTO.Enums.ResultCode.CITY_CAN_NOT_ENTER_INSTANCE_STORY;
								break;
							case 1016:
								spare = PROTO.Enums.ResultCode.CITY_NOT_FIND_POSITION;
								break;
							case 1017:
								spare = PROTO.Enums.ResultCode.CITY_OTHER_STATE_FORBIDDEN;
								break;
							case 1018:
								spare = PROTO.Enums.ResultCode.CITY_PVE_FORBIDDEN_IN_MOVING;
								break;
							case 1019:
								spare = PROTO.Enums.ResultCode.CITY_PUBLIC_INST_CLOSING;
								break;
							case 1020:
								spare = PROTO.Enums.ResultCode.CITY_ENTER_INSTANCE_IN_MOVING;
								break;
							// Only 1101 and 1102 are accepted in the 1100s, and only 1201 in the
							// 1200s.
							case 1101:
								spare = PROTO.Enums.ResultCode.EQUIP_FORGE_FAILED;
								break;
							case 1102:
								spare = PROTO.Enums.ResultCode.EQUIP_STRENGTHEN_HIGH_RANK_NOT_ALLOW;
								break;
							case 1201:
								spare = PROTO.Enums.ResultCode.MOUNT_FORGE_FAILED;
								break;
							// Values 1301 through 1319 are contiguous; 1320–1400 are not.
							case 1301:
								spare = PROTO.Enums.ResultCode.SECRET_NOT_ENOUGH_GOLD;
								break;
							case 1302:
								spare = PROTO.Enums.ResultCode.SECRET_REFRESH_COST_ITEM_NOT_ENOUGH;
								break;
							case 1303:
								spare = PROTO.Enums.ResultCode.SECRET_REFRESH_CNT_LIMITED;
								break;
							case 1304:
								spare = PROTO.Enums.ResultCode.SECRET_BUY_NOT_ENOUGH_GOLDINGOT;
								break;
							case 1305:
								spare = PROTO.Enums.ResultCode.SECRET_AVOID_NOT_ENOUGH_GOLDINGOT;
								break;
							case 1306:
								spare = PROTO.Enums.ResultCode.SECRET_BUY_EXCEEDED_LIMIT_NUM;
								break;
							case 1307:
								spare = PROTO.Enums.ResultCode.SECRET_BUY_TOTAL_EXCEEDED_LIMIT_NUM;
								break;
							case 1308:
								spare = PROTO.Enums.ResultCode.SECRET_TOTAL_EXCEEDED_LIMIT_NUM;
								break;
							case 1309:
								spare = PROTO.Enums.ResultCode.SECRET_TOTAL_REFRESH_EXCEEDED_LIMIT_NUM;
								break;
							case 1310:
								spare = PROTO.Enums.ResultCode.SECRET_HAD_FULL_AVOIDCHANCE;
								break;
							case 1311:
								spare = PROTO.Enums.ResultCode.SECRET_REFRESH_NOT_ENOUGH_GOLDINGOT;
								break;
							case 1312:
								spare = PROTO.Enums.ResultCode.SECRET_GOOD_NOT_SELL;
								break;
							case 1313:
								spare = PROTO.Enums.ResultCode.SECRET_ZERO_COST_CNT_EMPTY;
								break;
							case 1314:
								spare = PROTO.Enums.ResultCode.SECRET_ZERO_COST_REFRESH_CNT_EMPTY;
								break;
							case 1315:
								spare = PROTO.Enums.ResultCode.SECRET_STORE_IN_PROTECTTIME;
								break;
							case 1316:
								spare = PROTO.Enums.ResultCode.SECRET_REFRESH_NOT_ENOUGH_ALLGOLDINGOT;
								break;
							case 1317:
								spare = PROTO.Enums.ResultCode.SECRET_NOT_ENOUGH_ALLGOLD;
								break;
							case 1318:
								spare = PROTO.Enums.ResultCode.SECRET_IN_CRASH_CANT_REFRESH;
								break;
							case 1319:
								spare = PROTO.Enums.ResultCode.SECRET_REFRESH_CD_LIMIT;
								break;
							// Values 1401 through 1404, followed by the contiguous 1501–1515
							// block, with nothing accepted between them.
							case 1401:
								spare = PROTO.Enums.ResultCode.HOTEL_HIRE_HERO_NUM_LIMITED;
								break;
							case 1402:
								spare = PROTO.Enums.ResultCode.HOTEL_HIRE_POWER_NUM_LIMITED;
								break;
							case 1403:
								spare = PROTO.Enums.ResultCode.HOTEL_HIRE_POWER_LIMITED_POWER;
								break;
							case 1404:
								spare = PROTO.Enums.ResultCode.HOTEL_HIRE_POWER_NOT_ENOUGH_POWERNUM;
								break;
							case 1501:
								spare = PROTO.Enums.ResultCode.SKILL_UNKNOWN_SKILL;
								break;
							case 1502:
								spare = PROTO.Enums.ResultCode.SKILL_ALREADY_KNOWN_SKILL;
								break;
							case 1503:
								spare = PROTO.Enums.ResultCode.SKILL_NORMAL_SKILL_FULL;
								break;
							case 1504:
								spare = PROTO.Enums.ResultCode.SKILL_SPECIAL_SKILL_FULL;
								break;
							case 1505:
								spare = PROTO.Enums.ResultCode.SKILL_RELATIVE_SKILL_FULL;
								break;
							case 1506:
								spare = PROTO.Enums.ResultCode.SKILL_PASSIVE_SKILL_FULL;
								break;
							case 1507:
								spare = PROTO.Enums.ResultCode.SKILL_NO_LOCK_LIMIT;
								break;
							case 1508:
								spare = PROTO.Enums.ResultCode.SKILL_INVALID_HERO_ID;
								break;
							case 1509:
								spare = PROTO.Enums.ResultCode.SKILL_SKILL_UNLOCKED;
								break;
							case 1510:
								spare = PROTO.Enums.ResultCode.SKILL_CONCURRENT_EXCEED_LIMIT;
								break;
							case 1511:
								spare = PROTO.Enums.ResultCode.SKILL_NOT_ENOUGH_COIN;
								break;
							case 1512:
								spare = PROTO.Enums.ResultCode.SKILL_CANNOT_LOCK;
								break;
							case 1513:
								spare = PROTO.Enums.ResultCode.SKILL_STARTING_SKILL;
								break;
							case 1514:
								spare = PROTO.Enums.ResultCode.SKILL_NOT_ENOUGH_COIN_CONCURRENT_EXCEED_LIMIT;
								break;
							case 1515:
								spare = PROTO.Enums.ResultCode.SKILL_NOT_ENOUGH_COIN_SKILL_UNLOCKED;
								break;
							// The 1601–1639 run is contiguous with no holes, giving thirty-nine
							// team codes. The next accepted value is 1701.
							case 1601:
								spare = PROTO.Enums.ResultCode.TEAM_NOT_FOUND_NEED_ADD_HERO;
								break;
							case 1602:
								spare = PROTO.Enums.ResultCode.TEAM_MERGE_REQUEST_TOO_FREQUENT;
								break;
							case 1603:
								spare = PROTO.Enums.ResultCode.TEAM_MERGE_REJECTED;
								break;
							case 1604:
								spare = PROTO.Enums.ResultCode.TEAM_MERGE_AGREE_OVERTIME;
								break;
							case 1605:
								spare = PROTO.Enums.ResultCode.TEAM_SESSION_NOT_FOUND;
								break;
							case 1606:
								spare = PROTO.Enums.ResultCode.TEAM_REPEATED_CREATE;
								break;
							case 1607:
								spare = PROTO.Enums.ResultCode.TEAM_CREATE_CAPTAIN_HERO_NOT_EXISTS;
								break;
							case 1608:
								spare = PROTO.Enums.ResultCode.TEAM_CREATE_CAPTAIN_HERO_EXPIRED;
								break;
							case 1609:
								spare = PROTO.Enums.ResultCode.TEAM_MERGE_NOT_FOUND_EMPTY_POSITION;
								break;
							case 1610:
								spare = PROTO.Enums.ResultCode.TEAM_CANNOT_MERGE_PRIVILLAGE_ERROR;
								break;
							case 1611:
								spare = PROTO.Enums.ResultCode.TEAM_CANNOT_BE_INVITED;
								break;
							case 1612:
								spare = PROTO.Enums.ResultCode.TEAM_NOT_IN_INVITE_LIST;
								break;
							case 1613:
								spare = PROTO.Enums.ResultCode.TEAM_SEAT_LOCK;
								break;
							case 1614:
								spare = PROTO.Enums.ResultCode.TEAM_REQUEST_DIALOG_TOO_FREQUENT;
								break;
							case 1615:
								spare = PROTO.Enums.ResultCode.TEAM_REQUEST_CAPTAIN_INVITING;
								break;
							case 1616:
								spare = PROTO.Enums.ResultCode.TEAM_REQUEST_MENBER_INVITING;
								break;
							case 1617:
								spare = PROTO.Enums.ResultCode.TEAM_REJECT_REQUEST_OVERTIME;
								break;
							case 1618:
								spare = PROTO.Enums.ResultCode.TEAM_REJECT_REQUEST_HERO_OVERMAXNUM;
								break;
							case 1619:
								spare = PROTO.Enums.ResultCode.TEAM_FORBIDDEN;
								break;
							case 1620:
								spare = PROTO.Enums.ResultCode.TEAM_CAPTAIN_CANNOT_CHANGE_TO_EMPTY;
								break;
							case 1621:
								spare = PROTO.Enums.ResultCode.TEAM_ALREADY_IN_THIS_TYPE_TEAM;
								break;
							case 1622:
								spare = PROTO.Enums.ResultCode.TEAM_ROLE_TEAM_MIX_FORBIDDEN;
								break;
							case 1623:
								spare = PROTO.Enums.ResultCode.TEAM_CHANGE_POS_COST_GOLD_INSUFFICIENT;
								break;
							case 1624:
								spare = PROTO.Enums.ResultCode.TEAM_CHANGE_POS_GOLD_INSUFFICIENT;
								break;
							case 1625:
								spare = PROTO.Enums.ResultCode.TEAM_CHANGE_POS_GOLDINGOT_INSUFFICIENT;
								break;
							case 1626:
								spare = PROTO.Enums.ResultCode.TEAM_CHANGE_POS_COST_GOLDINGOT_INSUFFICIENT;
								break;
							case 1627:
								spare = PROTO.Enums.ResultCode.TEAM_CHANGE_POS_GOLD_XSJG_INSUFFICIENT;
								break;
							case 1628:
								spare = PROTO.Enums.ResultCode.TEAM_CHANGE_POS_COST_GOLD_XSJG_INSUFFICIENT;
								break;
							case 1629:
								spare = PROTO.Enums.ResultCode.TEAM_ALREADY_IN_ACTIVITY;
								break;
							case 1630:
								spare = PROTO.Enums.ResultCode.TEAM_PERSONAL_CONTROL_GOLDINGOT_INSUFFICIENT;
								break;
							case 1631:
								spare = PROTO.Enums.ResultCode.TEAM_PERSONAL_CONTROL_GOLD_INSUFFICIENT;
								break;
							case 1632:
								spare = PROTO.Enums.ResultCode.TEAM_PERSONAL_CONTROL_NO_SLAVE_DEF_HERO;
								break;
							case 1633:
								spare = PROTO.Enums.ResultCode.TEAM_AGREE_REQUEST_HA_TEAM_LIMIT;
								break;
							case 1634:
								spare = PROTO.Enums.ResultCode.TEAM_AGREE_REQUEST_HAVE_SAME_HERO;
								break;
							case 1635:
								spare = PROTO.Enums.ResultCode.TEAM_AGREE_REQUEST_TEAM_LIMIT;
								break;
							case 1636:
								spare = PROTO.Enums.ResultCode.TEAM_CLIENT_INVALID_REQUEST;
								break;
							case 1637:
								spare = PROTO.Enums.ResultCode.TEAM_APPLY_NOT_PASS_SELF_LEVEL_SEAT_LOCK;
								break;
							case 1638:
								spare = PROTO.Enums.ResultCode.TEAM_NOT_IN_CONTROL_STATE;
								break;
							case 1639:
								spare = PROTO.Enums.ResultCode.TEAM_NOT_CAPTAIN;
								break;
							// The 1701–1743 block has two holes: 1729 and 1740 have no arm and
							// throw like any unknown value.
							case 1701:
								spare = PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH;
								break;
							case 1702:
								spare = PROTO.Enums.ResultCode.ITEM_NOT_FOUND;
								break;
							case 1703:
								spare = PROTO.Enums.ResultCode.ITEM_CANNOT_USE;
								break;
							case 1704:
								spare = PROTO.Enums.ResultCode.ITEM_EXCEED_MAX_CAPACITY;
								break;
							case 1705:
								spare = PROTO.Enums.ResultCode.ITEM_EXCEED_MAX_EXTEND;
								break;
							case 1706:
								spare = PROTO.Enums.ResultCode.ITEM_CANNOT_SELL;
								break;
							case 1707:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_CANNOT_COMBINE;
								break;
							case 1708:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_COLOR_ERROR;
								break;
							case 1709:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_NOT_SAME_IN_COMBINE;
								break;
							case 1710:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_HERO_NOT_ENOUGH;
								break;
							case 1711:
								spare = PROTO.Enums.ResultCode.ITEM_DECOMPOSE_FAILED;
								break;
							case 1712:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_FORGE_FAILED;
								break;
							case 1713:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_FORGE_MAT_NOT_MATCH;
								break;
							case 1714:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_FORGE_NOT_FIND;
								break;
							case 1715:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ENCHANT_NOT_FOUND_CONFIG;
								break;
							case 1716:
								spare = PROTO.Enums.ResultCode.ITEM_LOCK_EXT_HIDDEN;
								break;
							case 1717:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ENCHANT_COST_NOT_ENOUGH;
								break;
							case 1718:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ENCHANT_NO_TARGET_LINE;
								break;
							case 1719:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ENCHANT_MAX_LEVEL;
								break;
							case 1720:
								spare = PROTO.Enums.ResultCode.ITEM_BAG_NOT_FOUND;
								break;
							case 1721:
								spare = PROTO.Enums.ResultCode.ITEM_DO_NOT_NEED_EXTEND;
								break;
							case 1722:
								spare = PROTO.Enums.ResultCode.ITEM_IN_PROTECTTIME;
								break;
							case 1723:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_CROSS_NOT_ENOUGH_ITEM;
								break;
							case 1724:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_CROSS_BACKFLOW_NOT_ENOUGH_ITEM;
								break;
							case 1725:
								spare = PROTO.Enums.ResultCode.ITEM_EXTEND_MAX;
								break;
							case 1726:
								spare = PROTO.Enums.ResultCode.ITEM_CAPACITY_MAX;
								break;
							case 1727:
								spare = PROTO.Enums.ResultCode.ITEM_TRANSFER_JUHUN_NOT_FOUND;
								break;
							case 1728:
								spare = PROTO.Enums.ResultCode.ITEM_TRANSFER_JUHUN_EMPTY;
								break;
							case 1730:
								spare = PROTO.Enums.ResultCode.ITEM_CAN_NOT_ADD_TO_PACKAGE;
								break;
							case 1731:
								spare = PROTO.Enums.ResultCode.ITEM_CANT_COMPOSE;
								break;
							case 1732:
								spare = PROTO.Enums.ResultCode.ITEM_NOT_MEET_JOB;
								break;
							case 1733:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ZHUANSHENG_ENCHANT_NOT_FOUND_CONFIG;
								break;
							case 1734:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ZHUANSHENG_ENCHANT_COST_NOT_ENOUGH;
								break;
							case 1735:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ZHUANSHENG_ENCHANT_NO_TARGET_LINE;
								break;
							case 1736:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ZHUANSHENG_ENCHANT_MAX_LEVEL;
								break;
							case 1737:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ZHUANSHENG_ROLE_HAS;
								break;
							case 1738:
								spare = PROTO.Enums.ResultCode.ITEM_EQUIP_ZHUANSHENG_ROLE_LIHUN;
								break;
							case 1739:
								spare = PROTO.Enums.ResultCode.ITEM_TRAINING_ENCHANT_NUM_LIMITED;
								break;
							case 1741:
								spare = PROTO.Enums.ResultCode.ITEM_AUTO_ZHUANSHENG_DUPLICATE;
								break;
							case 1742:
								spare = PROTO.Enums.ResultCode.ITEM_AUTO_ZHUANSHENG_STOP;
								break;
							case 1743:
								spare = PROTO.Enums.ResultCode.ITEM_JUHUN_REPLACE_LEVEL_GTR;
								break;
							// Values 1801 through 1824 are contiguous.
							case 1801:
								spare = PROTO.Enums.ResultCode.FRIEND_ALREADY_EXIST;
								break;
							case 1802:
								spare = PROTO.Enums.ResultCode.FRIEND_D_L_MAX;
								break;
							case 1803:
								spare = PROTO.Enums.ResultCode.FRIEND_SELF_D_L_MAX;
								break;
							case 1804:
								spare = PROTO.Enums.ResultCode.FRIEND_B_L_MAX;
								break;
							case 1805:
								spare = PROTO.Enums.ResultCode.FRIEND_D_L_STATE;
								break;
							case 1806:
								spare = PROTO.Enums.ResultCode.FRIEND_S_L_STATE;
								break;
							case 1807:
								spare = PROTO.Enums.ResultCode.FRIEND_B_L_STATE;
								break;
							case 1808:
								spare = PROTO.Enums.ResultCode.FRIEND_NOT_FOUND;
								break;
							case 1809:
								spare = PROTO.Enums.ResultCode.FRIEND_NEAR_NOT_FOUND;
								break;
							case 1810:
								spare = PROTO.Enums.ResultCode.FRIEND_NEAR_MAX;
								break;
							case 1811:
								spare = PROTO.Enums.ResultCode.FRIEND_IS_BLACK;
								break;
							case 1812:
								spare = PROTO.Enums.ResultCode.FRIEND_ADD_IN_COOLDOWN;
								break;
							case 1813:
								spare = PROTO.Enums.ResultCode.FRIEND_RECORD_MAX;
								break;
							case 1814:
								spare = PROTO.Enums.ResultCode.FRIEND_RECORD_REFRESH_IN_COOLDOWN;
								break;
							case 1815:
								spare = PROTO.Enums.ResultCode.FRIEND_RECOMMEND_MODE_ERROR;
								break;
							case 1816:
								spare = PROTO.Enums.ResultCode.FRIEND_TODAY_ADD_MAX;
								break;
							case 1817:
								spare = PROTO.Enums.ResultCode.FRIEND_TODAY_INVITE_MAX;
								break;
							case 1818:
								spare = PROTO.Enums.ResultCode.FRIEND_PENDING_INVITE_LMT;
								break;
							case 1819:
								spare = PROTO.Enums.ResultCode.FRIEND_INVITE_TO_SELF_FORBIDDEN;
								break;
							case 1820:
								spare = PROTO.Enums.ResultCode.FRIEND_ADD_TO_SELF_FORBIDDEN;
								break;
							case 1821:
								spare = PROTO.Enums.ResultCode.FRIEND_ADD_TO_IN_CROSS_FORBIDDEN;
								break;
							case 1822:
								spare = PROTO.Enums.ResultCode.FRIEND_INVITE_TO_IN_CROSS_FORBIDDEN;
								break;
							case 1823:
								spare = PROTO.Enums.ResultCode.FRIEND_ACCEPT_ADD_IN_CROSS_FORBIDDEN;
								break;
							case 1824:
								spare = PROTO.Enums.ResultCode.FRIEND_REFUSE_INVITE_IN_CROSS_FORBIDDEN;
								break;
							// Values 1901 through 1934 are contiguous. Then the switch jumps to
							// 1990 and 1991 before the 2001 block, so 1935–1989 and 1992–2000 are
							// rejected.
							case 1901:
								spare = PROTO.Enums.ResultCode.CHAT_ALREADY_ON_CHANNEL;
								break;
							case 1902:
								spare = PROTO.Enums.ResultCode.CHAT_NOT_ON_CHANNEL;
								break;
							case 1903:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_TYPE_INVALID;
								break;
							case 1904:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_MAX_PERSON_NUM;
								break;
							case 1905:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_NUM_AVAILABLE;
								break;
							case 1906:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_NOT_FOUND;
								break;
							case 1907:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_NOT_INITIALIZED;
								break;
							case 1908:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_SENDING_COOLDOWN;
								break;
							case 1909:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_SENDING_TOO_FAST;
								break;
							case 1910:
								spare = PROTO.Enums.ResultCode.CHAT_MISSING_TARGET_ID;
								break;
							case 1911:
								spare = PROTO.Enums.ResultCode.CHAT_FORBIDDEN;
								break;
							case 1912:
								spare = PROTO.Enums.ResultCode.CHAT_TARGET_FORBIDDEN;
								break;
							case 1913:
								spare = PROTO.Enums.ResultCode.CHAT_AMPLIFY_COST_ERROR;
								break;
							case 1914:
								spare = PROTO.Enums.ResultCode.CHAT_CHANNEL_LEVEL_NOT_ENOUGH;
								break;
							case 1915:
								spare = PROTO.Enums.ResultCode.CHAT_CLEAN_CD_TIME;
								break;
							case 1916:
								spare = PROTO.Enums.ResultCode.CHAT_ALREADY_ON_CROSS_CHANNEL;
								break;
							case 1917:
								spare = PROTO.Enums.ResultCode.CHAT_NOT_CAMP_CHANNEL;
								break;
							case 1918:
								spare = PROTO.Enums.ResultCode.CHAT_CLICP_ITEM_NOT_FOUND;
								break;
							case 1919:
								spare = PROTO.Enums.ResultCode.CHAT_ID_NOT_FOUND;
								break;
							case 1920:
								spare = PROTO.Enums.ResultCode.CHAT_MSG_ILLEGEL;
								break;
							case 1921:
								spare = PROTO.Enums.ResultCode.CHAT_FORBIDDEN_NEED_SWITCH_LINE;
								break;
							case 1922:
								spare = PROTO.Enums.ResultCode.CHAT_CLICP_HERO_NOT_FOUND;
								break;
							case 1923:
								spare = PROTO.Enums.ResultCode.CHAT_CLICP_MOUNT_NOT_FOUND;
								break;
							case 1924:
								spare = PROTO.Enums.ResultCode.CHAT_NOT_IN_SAME_CAMP;
								break;
							case 1925:
								spare = PROTO.Enums.ResultCode.CHAT_VIP_NOT_ENOUGH;
								break;
							case 1926:
								spare = PROTO.Enums.ResultCode.CHAT_GUILD_NOT_ENOUGH;
								break;
							case 1927:
								spare = PROTO.Enums.ResultCode.CHAT_TEAM_NOT_ENOUGH;
								break;
							case 1928:
								spare = PROTO.Enums.ResultCode.CHAT_CLICP_TASK_NOT_FOUND;
								break;
							case 1929:
								spare = PROTO.Enums.ResultCode.CHAT_CLICP_ACHIEVE_NOT_FOUND;
								break;
							case 1930:
								spare = PROTO.Enums.ResultCode.CHAT_CLICP_THEME_NOT_FOUND;
								break;
							case 1931:
								spare = PROTO.Enums.ResultCode.AUCTION_CHAT_NOT_FOUND;
								break;
							case 1932:
								spare = PROTO.Enums.ResultCode.CHAT_AUCTION_ITEM_CLIP_NOT_FOUND;
								break;
							case 1933:
								spare = PROTO.Enums.ResultCode.BM_CFG_NOT_FOUND;
								break;
							case 1934:
								spare = PROTO.Enums.ResultCode.FLICKER_ITEM_NOT_FOUND;
								break;
							// Two isolated values, 1990 and 1991, each mapped to a ROLE_ code.
							case 1990:
								spare = PROTO.Enums.ResultCode.ROLE_AI_HUOLI_NOT_ENOUGH;
								break;
							case 1991:
								spare = PROTO.Enums.ResultCode.ROLE_ADD_EXP_EXCEED_MAX;
								break;
							// Values 2001 through 2019 are contiguous, mixing COMPENSATE_ and
							// FIRST_RECHARGE_ names in the order given.
							case 2001:
								spare = PROTO.Enums.ResultCode.COMPENSATE_LEVEL_EXCEED_MAX;
								break;
							case 2002:
								spare = PROTO.Enums.ResultCode.COMPENSATE_TASK_INFO_LACK;
								break;
							case 2003:
								spare = PROTO.Enums.ResultCode.COMPENSATE_TASK_HANDLE_FAIL;
								break;
							case 2004:
								spare = PROTO.Enums.ResultCode.COMPENSATE_TASK_NOT_FINISH;
								break;
							case 2005:
								spare = PROTO.Enums.ResultCode.COMPENSATE_TASK_RECEIVED;
								break;
							case 2006:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_HANDLE_FAIL;
								break;
							case 2007:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_CHECK_FAIL;
								break;
							case 2008:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_ALREADY_GOT;
								break;
							case 2009:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_CAN_NOT_GOT;
								break;
							case 2010:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_ALREADY_OPEN;
								break;
							case 2011:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_NOT_FOUND_CONFIG;
								break;
							case 2012:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_CHECK_FAILED;
								break;
							case 2013:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_NOT_RECHARGE;
								break;
							case 2014:
								spare = PROTO.Enums.ResultCode.FIRST_RECHARGE_MONEY_NOT_ENOUGH;
								break;
							case 2015:
								spare = PROTO.Enums.ResultCode.COMPENSATE_STORE_STAFFING_LACK;
								break;
							case 2016:
								spare = PROTO.Enums.ResultCode.COMPENSATE_STORE_ITEM_NOT_IN_ACTIVITY_TIME;
								break;
							case 2017:
								spare = PROTO.Enums.ResultCode.COMPENSATE_STORE_NOT_FOUND_ITEM;
								break;
							case 2018:
								spare = PROTO.Enums.ResultCode.COMPENSATE_STORE_ALREADY_BUY;
								break;
							case 2019:
								spare = PROTO.Enums.ResultCode.COMPENSATE_STORE_GOLDINGOT_NOT_ENOUGH;
								break;
							// Values 2101 through 2106 are contiguous.
							case 2101:
								spare = PROTO.Enums.ResultCode.INVALID_BUY_COUNT;
								break;
							case 2102:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_SELL_ITEM;
								break;
							case 2103:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_REPURCHASING_ITEM;
								break;
							case 2104:
								spare = PROTO.Enums.ResultCode.BUYBACK_NOT_FIND_CFG;
								break;
							case 2105:
								spare = PROTO.Enums.ResultCode.BUYBACK_SELL_NOT_ALLOW_EVENT;
								break;
							case 2106:
								spare = PROTO.Enums.ResultCode.MALL_NOT_ENOUGH_GOLDINGOT;
								break;
							// The 2201–2261 block is contiguous except for 2259, which has no arm.
							// For example, 2258 becomes PVP_COMBINED_NO_MATCHING_INDEX, 2259
							// throws, and 2260 becomes
							// PVP_NEW_CROSS_MIGRATION_DESTINATION_ALREADY_HAS_RECORD.
							case 2201:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_TIMEOUT;
								break;
							case 2202:
								spare = PROTO.Enums.ResultCode.PVP_REWARD_NOT_EXIST;
								break;
							case 2203:
								spare = PROTO.Enums.ResultCode.PVP_NOT_IN_MATCHING;
								break;
							case 2204:
								spare = PROTO.Enums.ResultCode.PVP_NO_MATCH_TEAM;
								break;
							case 2205:
								spare = PROTO.Enums.ResultCode.PVP_NOT_ENOUGH_COPPERCOIN;
								break;
							case 2206:
								spare = PROTO.Enums.ResultCode.PVP_IN_CROSS;
								break;
							case 2207:
								spare = PROTO.Enums.ResultCode.PVP_NOT_IN_CROSS;
								break;
							case 2208:
								spare = PROTO.Enums.ResultCode.PVP_CAN_NOT_MATCHING;
								break;
							case 2209:
								spare = PROTO.Enums.ResultCode.PVP_IN_CROSS_GUIDE;
								break;
							case 2210:
								spare = PROTO.Enums.ResultCode.PVP_HIT_LIMIT_3;
								break;
							case 2211:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION;
								break;
							case 2212:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION_INVALID_TARGET;
								break;
							case 2213:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION_OVER_RANK;
								break;
							case 2214:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION_DESTINATION_ALREADY_HAS_RECORD;
								break;
							case 2215:
								spare = PROTO.Enums.ResultCode.PVP_RANK_IN_CD;
								break;
							case 2216:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION;
								break;
							case 2217:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_INVALID_TARGET;
								break;
							case 2218:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_OVER_RANK;
								break;
							case 2219:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_DESTINATION_INVALID;
								break;
							case 2220:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_RECORD_FOUND;
								break;
							case 2221:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION_DESTINATION_NOT_SAME_RANK;
								break;
							case 2222:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_DESTINATION_NOT_SAME_RANK;
								break;
							case 2223:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_UNKNOWN_REMOTE_ERROR;
								break;
							case 2224:
								spare = PROTO.Enums.ResultCode.PVP_INVALID_REPORT_TARGET;
								break;
							case 2225:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_NO_OPPONENT;
								break;
							case 2226:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION_IN_CD;
								break;
							case 2227:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_IN_CD;
								break;
							case 2228:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_INSUFFICIENT_MEMBERS;
								break;
							case 2229:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_OVER_HERO_LIMIT;
								break;
							case 2230:
								// 2230 sits inside the PVP run but maps to KICK_HERO_HDIO_ERROR.
								// The mapping is purely by number, so the name prefix has no
								// effect on matching.
								spare = PROTO.Enums.ResultCode.KICK_HERO_HDIO_ERROR;
								break;
							case 2231:
								spare = PROTO.Enums.ResultCode.PVP_CROSS_MIGRATION_DESTINATION_TOO_HIGH;
								break;
							case 2232:
								spare = PROTO.Enums.ResultCode.PVP_WEEK_MIGRATION_DESTINATION_TOO_HIGH;
								break;
							case 2233:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_LOSING_STREAK_ACCCEPT;
								break;
							case 2234:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_LOSING_STREAK_REJECT;
								break;
							case 2235:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_LOSING_STREAK_TOO_FREQUENT;
								break;
							case 2236:
								spare = PROTO.Enums.ResultCode.PVP_MATCH_LOSING_STREAK_WAITING;
								break;
							case 2237:
								spare = PROTO.Enums.ResultCode.PVP_ALREADY_CHALLEGE_WITH_POWER;
								break;
							case 2238:
								spare = PROTO.Enums.ResultCode.PVP_ALREADY_CHALLEGE_WITH_SAME_RANK_INDEX;
								break;
							case 2239:
								spare = PROTO.Enums.ResultCode.PVP_NOT_IN_HIT_TIME;
								break;
							case 2240:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_MIGRATION_NOT_UNLOCK;
								break;
							case 2241:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_RANK_START_RESTRAINED;
								break;
							case 2242:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_HARD_BARRIER_NOT_UNLOCKED;
								break;
							case 2243:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_MIGRATION_IN_CD;
								break;
							case 2244:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_MIGRATION_INVALID_TARGET;
								break;
							case 2245:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_SEASON_OVER;
								break;
							case 2246:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_PREVIEW_GROUP_NOT_FOUND;
								break;
							case 2247:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_MATCH_GROUP_NOT_FOUND;
								break;
							case 2248:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_AVOID_LIMIT;
								break;
							case 2249:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_VOTE_FAILED;
								break;
							case 2250:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_ALREADY_VOTED;
								break;
							case 2251:
								spare = PROTO.Enums.ResultCode.PVP_RECORD_NOT_IN_RANGE;
								break;
							case 2252:
								spare = PROTO.Enums.ResultCode.PVP_ARENA_NOT_STARTED;
								break;
							case 2253:
								spare = PROTO.Enums.ResultCode.PVP_ARENA_ALREADY_ENDED;
								break;
							case 2254:
								spare = PROTO.Enums.ResultCode.PVP_ARENA_CHALLENGE_IN_CD;
								break;
							case 2255:
								spare = PROTO.Enums.ResultCode.PVP_ARENA_CHALLENGE_TIMES_LIMIT;
								break;
							case 2256:
								spare = PROTO.Enums.ResultCode.PVP_INVALID_CHALLENGE_SEQID;
								break;
							case 2257:
								spare = PROTO.Enums.ResultCode.PVP_COMBINED_BUDGET_NOT_FOUND;
								break;
							case 2258:
								spare = PROTO.Enums.ResultCode.PVP_COMBINED_NO_MATCHING_INDEX;
								break;
							case 2260:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_MIGRATION_DESTINATION_ALREADY_HAS_RECORD;
								break;
							case 2261:
								spare = PROTO.Enums.ResultCode.PVP_NEW_CROSS_MIGRATION_DESTINATION_TOO_HIGH;
								break;
							// Values 2301 through 2322 are contiguous.
							case 2301:
								spare = PROTO.Enums.ResultCode.JINGXIE_NOT_OPEN_YET;
								break;
							case 2302:
								spare = PROTO.Enums.ResultCode.JINGXIE_ALREADY_RECEIVED;
								break;
							case 2303:
								spare = PROTO.Enums.ResultCode.JINGXIE_ROLE_DIED;
								break;
							case 2304:
								spare = PROTO.Enums.ResultCode.JINGXIE_MISS;
								break;
							case 2305:
								spare = PROTO.Enums.ResultCode.JINGXIE_LEVEL_NOT_ENOUGH;
								break;
							case 2306:
								spare = PROTO.Enums.ResultCode.JINGXIE_TRIAL_OVERTIME;
								break;
							case 2307:
								spare = PROTO.Enums.ResultCode.JINGXIE_TRIAL_ALREADY_FINISH;
								break;
							case 2308:
								spare = PROTO.Enums.ResultCode.JINGXIE_TRIAL_FAILED;
								break;
							case 2309:
								spare = PROTO.Enums.ResultCode.JINGXIE_NOT_ENOUGH_PERSON;
								break;
							case 2310:
								spare = PROTO.Enums.ResultCode.JINGXIE_CHECK_NOT_EXIST;
								break;
							case 2311:
								spare = PROTO.Enums.ResultCode.JINGXIE_CHECK_ALREADY_GET;
								break;
							case 2312:
								spare = PROTO.Enums.ResultCode.JINGXIE_CHECK_OVER_TIME;
								break;
							case 2313:
								spare = PROTO.Enums.ResultCode.JINGXIE_CHECK_NO_FINISH;
								break;
							case 2314:
								spare = PROTO.Enums.ResultCode.JINGXIE_BIDDING_DONT_OPEN;
								break;
							case 2315:
								spare = PROTO.Enums.ResultCode.JINGXIE_BIDDING_BID_PRICE_LITTLE;
								break;
							case 2316:
								spare = PROTO.Enums.ResultCode.JINGXIE_BIDDING_NOT_ENOUGH_GOLD;
								break;
							case 2317:
								spare = PROTO.Enums.ResultCode.JINGXIE_BIDDING_OUTBID_TOO_MUCH;
								break;
							case 2318:
								spare = PROTO.Enums.ResultCode.JINGXIE_BIDDING_RE_ONLINE;
								break;
							case 2319:
								spare = PROTO.Enums.ResultCode.JINGXIE_BIDDING_ALREADY_BID;
								break;
							case 2320:
								spare = PROTO.Enums.ResultCode.JINGXIE_GUIDE_TASK_NOT_EXIST;
								break;
							case 2321:
								spare = PROTO.Enums.ResultCode.JINGXIE_GUIDE_TASK_CAN_NOT_SWEEP;
								break;
							case 2322:
								spare = PROTO.Enums.ResultCode.JINGXIE_GUIDE_TASK_TIMES_LIMIT;
								break;
							// Values 2401 through 2406 are contiguous, then 2501 stands alone.
							case 2401:
								spare = PROTO.Enums.ResultCode.GATHER_LESS_THAN_MAX_DEGREE;
								break;
							case 2402:
								spare = PROTO.Enums.ResultCode.GATHER_PICK_DEGREE_NOT_ENOUGH;
								break;
							case 2403:
								spare = PROTO.Enums.ResultCode.GATHER_EXCHANGE_COST_NOT_ENOUGH;
								break;
							case 2404:
								spare = PROTO.Enums.ResultCode.GATHER_IN_RECOVER_TIME;
								break;
							case 2405:
								spare = PROTO.Enums.ResultCode.GATHER_CAN_NOT_PICK;
								break;
							case 2406:
								spare = PROTO.Enums.ResultCode.PUNISH_GATHER_MONSTER_FIRST;
								break;
							case 2501:
								spare = PROTO.Enums.ResultCode.NO_TASK_GIVE_LIST;
								break;
							// Values 2601 through 2605, then the contiguous 2701–2709 block.
							case 2601:
								spare = PROTO.Enums.ResultCode.GUILD_NAME_INVALID;
								break;
							case 2602:
								spare = PROTO.Enums.ResultCode.GUILD_NAME_USED;
								break;
							case 2603:
								spare = PROTO.Enums.ResultCode.GUILD_NOT_FOUND;
								break;
							case 2604:
								spare = PROTO.Enums.ResultCode.GUILD_HAS_NO_JOB;
								break;
							case 2605:
								spare = PROTO.Enums.ResultCode.GUILD_AUCTION_COND_NOT_MEET;
								break;
							case 2701:
								spare = PROTO.Enums.ResultCode.RENAME_ERR_LEVEL_LIMIT;
								break;
							case 2702:
								spare = PROTO.Enums.ResultCode.RENAME_ERR_NOT_EXIST;
								break;
							case 2703:
								spare = PROTO.Enums.ResultCode.RENAME_ERR_ALREADY_USED;
								break;
							case 2704:
								spare = PROTO.Enums.ResultCode.RENAME_ERR_COST_NOT_ENOUGH;
								break;
							case 2705:
								spare = PROTO.Enums.ResultCode.HLRENAME_ERR_HERO_NOT_FOUND;
								break;
							case 2706:
								spare = PROTO.Enums.ResultCode.HLRENAME_ERR_HERO_LEVEL_NOT_ENOUGH;
								break;
							case 2707:
								spare = PROTO.Enums.ResultCode.HLRENAME_ERR_HERO_NAME_IS_RIGHT;
								break;
							case 2708:
								spare = PROTO.Enums.ResultCode.RENAME_ERR_YANLIU_FORBIDDEN;
								break;
							case 2709:
								spare = PROTO.Enums.ResultCode.RENAME_HERO_AND_MOUNT;
								break;
							// Single values follow: 2801, then 2901 through 2903.
							case 2801:
								spare = PROTO.Enums.ResultCode.SAVE_REALNAME_ERR_ALREADY_SAVE;
								break;
							case 2901:
								spare = PROTO.Enums.ResultCode.ZHANGGONG_NOT_ENOUGH;
								break;
							case 2902:
								spare = PROTO.Enums.ResultCode.XUNLUO_TASK_NOT_EXIST;
								break;
							case 2903:
								spare = PROTO.Enums.ResultCode.XUNLUO_TASK_CAN_NOT_SWEEP;
								break;
							// The 3001–3055 block is contiguous with no holes. It is the longest
							// unbroken run in this table.
							case 3001:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_BAD_CARD_ID;
								break;
							case 3002:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_INSUFFICIENT_QUOTA;
								break;
							case 3003:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_SERVER_TIMEOUT;
								break;
							case 3004:
								// 3004 maps to SERVER_TIMEOUT even though its neighbours use the
								// SECRET_TREE_ prefix. Only the number decides the arm.
								spare = PROTO.Enums.ResultCode.SERVER_TIMEOUT;
								break;
							case 3005:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_INSERT_REDIS_FAIL;
								break;
							case 3006:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NOT_FOUND_CARD_CONFIG;
								break;
							case 3007:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_PROPERTY_CONFIG_NOT_FOUND;
								break;
							case 3008:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_CARD_IS_EMPTY;
								break;
							case 3009:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_STORE_IN_PROTECTTIME;
								break;
							case 3010:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_BUY_EXCEEDED_LIMIT_NUM;
								break;
							case 3011:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_BUY_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3012:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_IS_OPENING;
								break;
							case 3013:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_IDLE;
								break;
							case 3014:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_OPEN_OVERTIME;
								break;
							case 3015:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_TIMES_FULL;
								break;
							case 3016:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_CARD_INVALID;
								break;
							case 3017:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_BUY_TOTAL_EXCEEDED_LIMIT_NUM;
								break;
							case 3018:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TOTAL_EXCEEDED_LIMIT_NUM;
								break;
							case 3019:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NOT_ENOUGH_NORMALBOXNUM;
								break;
							case 3020:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NOT_ENOUGH_RAREBOXNUM;
								break;
							case 3021:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NOT_ENOUGH_INTERACTITEM;
								break;
							case 3022:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_IN_CD;
								break;
							case 3023:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_NEED_VIP_LEVEL;
								break;
							case 3024:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_CARD_IS_EXIST;
								break;
							case 3025:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NOT_ENOUGH_STAMINA;
								break;
							case 3026:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NOT_ENOUGH_CHANCEITEM;
								break;
							case 3027:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_VALIDATECODE_DISMATCH;
								break;
							case 3028:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_STATE_AND_OPERATION_NOT_MATCH;
								break;
							case 3029:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_HIRE_TASK_NOT_END;
								break;
							case 3030:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_OPEN_NEED_CARD_AMOUNT;
								break;
							case 3031:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_GEN_LACK_NORMAL_CARD;
								break;
							case 3032:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_GEN_LACK_RARE_CARD;
								break;
							case 3033:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_SUPPLY_CARD_GOLDINGOT;
								break;
							case 3034:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_SUPPLY_CARD_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3035:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_SUPPLY_CARD_NOT_ENOUGH_ITEM;
								break;
							case 3036:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_OPEN_EXPEDITION_NEW;
								break;
							case 3037:
								// 3037 maps to TASK_IN_PROTECT_TIME, and 3046 and 3047 below also
								// use the TASK_ prefix, all inside the same numeric run.
								spare = PROTO.Enums.ResultCode.TASK_IN_PROTECT_TIME;
								break;
							case 3038:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_SUPPLY_CARD_NOT_ENOUGH_CHECK_CARD;
								break;
							case 3039:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NEED_CURE_OR_GIVEUP;
								break;
							case 3040:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_TIMES_EXIST;
								break;
							case 3041:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_NO_PERMISSION_BUY_ACTIVE_CARD;
								break;
							case 3042:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_ACTIVE_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3043:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_MOD_SOURCE_TARGET_CARD_INVALID;
								break;
							case 3044:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_CARD_MOVE_HOME_NOT_ENOUGH;
								break;
							case 3045:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_CARD_MOVE_HOME_NOT_SUPPORT_TARGET_WAREHOUSE;
								break;
							case 3046:
								spare = PROTO.Enums.ResultCode.TASK_OPEN_HIRE_TASK_TYPE_ERROR;
								break;
							case 3047:
								spare = PROTO.Enums.ResultCode.TASK_OPEN_EXPEDITION_TASK_TYPE_ERROR;
								break;
							case 3048:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_AWARD_OVER_MAX_TIMES;
								break;
							case 3049:
								spare = PROTO.Enums.ResultCode.SECRET_INSIGHT_CARD_FAIL;
								break;
							case 3050:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_NOT_FIND_TASKSTART_CFG;
								break;
							case 3051:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_TOUCHCARD_NOT_EXIST_TASKSTART_CFG;
								break;
							case 3052:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_BUY_NOT_ENOUGH_75GOLDINGOT;
								break;
							case 3053:
								spare = PROTO.Enums.ResultCode.SECRETTREE_TASK_RECEIVE_AWARD_AGAIN;
								break;
							case 3054:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_TASK_CAN_NOT_CANCEL;
								break;
							case 3055:
								spare = PROTO.Enums.ResultCode.SECRET_TREE_ENDLESS_NOT_ENOUGH_STAMINA;
								break;
							// Values 3101 through 3107, then 3201 through 3206, each contiguous.
							case 3101:
								spare = PROTO.Enums.ResultCode.RUNE_NOT_EXIST;
								break;
							case 3102:
								spare = PROTO.Enums.ResultCode.RUNE_FORGE_IN_CD;
								break;
							case 3103:
								spare = PROTO.Enums.ResultCode.RUNE_HAS_NO_RESOLVE_ITEMS;
								break;
							case 3104:
								spare = PROTO.Enums.ResultCode.RUNE_FORGE_NOT_ENOUGH_MONEY;
								break;
							case 3105:
								spare = PROTO.Enums.ResultCode.RUNE_REFORGE_CONFIG_ERROR;
								break;
							case 3106:
								spare = PROTO.Enums.ResultCode.RUNE_BUY_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3107:
								spare = PROTO.Enums.ResultCode.RUNE_REFORGE_IN_CD;
								break;
							case 3201:
								spare = PROTO.Enums.ResultCode.SKY_WAY_HELP_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3202:
								spare = PROTO.Enums.ResultCode.SKY_WAY_HELPER_NOT_ENOUGH;
								break;
							case 3203:
								spare = PROTO.Enums.ResultCode.SKY_WAY_SWEEP_FAILED;
								break;
							case 3204:
								spare = PROTO.Enums.ResultCode.SKY_WAY_IN_COD;
								break;
							case 3205:
								spare = PROTO.Enums.ResultCode.SKY_WAY_NOT_FOUND_MONSTER;
								break;
							case 3206:
								spare = PROTO.Enums.ResultCode.SKY_WAY_FIGHT_FAILED;
								break;
							// Values 3301 through 3307 are contiguous, then 3401 and the 3501–3504
							// block.
							case 3301:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_CONFIG_NOT_FOUND;
								break;
							case 3302:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_ITEM_POOLS_NOT_FOUND;
								break;
							case 3303:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_BUDGET_NOT_FOUND;
								break;
							case 3304:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_VIP_NOT_ENOUGH;
								break;
							case 3305:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_ITEM_NOT_ENOUGH;
								break;
							case 3306:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_ALREADY_DRAW_BY_ROLLBACK;
								break;
							case 3307:
								spare = PROTO.Enums.ResultCode.LUCKY_DRAW_BACK_OUT_OF_RANGE;
								break;
							case 3401:
								spare = PROTO.Enums.ResultCode.STRENGTH_NOT_ENOUGH;
								break;
							case 3501:
								spare = PROTO.Enums.ResultCode.EARN_GOLD_CD;
								break;
							case 3502:
								spare = PROTO.Enums.ResultCode.EARN_HOOK_TASK_UNOPENED;
								break;
							case 3503:
								spare = PROTO.Enums.ResultCode.EARN_GOLD_SESSION_NOT_FOUND;
								break;
							case 3504:
								spare = PROTO.Enums.ResultCode.EARN_GOLD_MONEY_CNT_NOT_ENOUGH;
								break;
							// 3601 stands alone, followed by the contiguous 3701–3704 and
							// 3801–3804 blocks.
							case 3601:
								spare = PROTO.Enums.ResultCode.FLOURISH_SOUL_NOT_EXIST;
								break;
							case 3701:
								spare = PROTO.Enums.ResultCode.WARRIORSGOLD_CONFIG_NOT_FOUND;
								break;
							case 3702:
								spare = PROTO.Enums.ResultCode.WARRIORSGOLD_ROB_NOT_ENOUGH;
								break;
							case 3703:
								spare = PROTO.Enums.ResultCode.WARRIORSGOLD_ROBED_TOO_MUCH;
								break;
							case 3704:
								spare = PROTO.Enums.ResultCode.WARRIORSGOLD_ROB_PROTECT_TIME;
								break;
							case 3801:
								spare = PROTO.Enums.ResultCode.JJC_REWARD_OVER_PRESEASON;
								break;
							case 3802:
								spare = PROTO.Enums.ResultCode.JJC_REWARD_NOT_END;
								break;
							case 3803:
								spare = PROTO.Enums.ResultCode.JJC_REWARD_IN_PRESEASON;
								break;
							case 3804:
								spare = PROTO.Enums.ResultCode.JJC_REWARD_IN_SEASON;
								break;
							// Values 3901 through 3905 are contiguous.
							case 3901:
								spare = PROTO.Enums.ResultCode.SS_TRADE_NOT_ENOUGH_GOLD;
								break;
							case 3902:
								spare = PROTO.Enums.ResultCode.SS_TRADE_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3903:
								spare = PROTO.Enums.ResultCode.SS_TRADE_BUY_NOT_ENOUGH_GOLDINGOT;
								break;
							case 3904:
								spare = PROTO.Enums.ResultCode.SS_TRADE_AUTO_NEED_VIP_LEVEL;
								break;
							case 3905:
								spare = PROTO.Enums.ResultCode.SS_TRADE_BUY_GOODS_IS_SOLD_OUT;
								break;
							// 3806 is listed after the 3900s, but a C# switch matches by value,
							// not position, so its place in the list changes nothing. 3805 has no
							// arm anywhere.
							case 3806:
								spare = PROTO.Enums.ResultCode.NOT_ENOUGH_RUNE_COPPERCOIN;
								break;
							// Values 4001–4004, 4101–4102 and 4201–4202 form three short
							// contiguous blocks.
							case 4001:
								spare = PROTO.Enums.ResultCode.SHARE_COUNT_MAX;
								break;
							case 4002:
								spare = PROTO.Enums.ResultCode.SHARE_COUNT_NOT_ENOUGH;
								break;
							case 4003:
								spare = PROTO.Enums.ResultCode.SHARE_DEGREE_DREAMLAND;
								break;
							case 4004:
								spare = PROTO.Enums.ResultCode.SHARE_DEGREE_GUILD_CUP;
								break;
							case 4101:
								spare = PROTO.Enums.ResultCode.COIN_EXCHANGE_NOT_ENOUGH_COIN;
								break;
							case 4102:
								spare = PROTO.Enums.ResultCode.COIN_EXCHANGE_NOT_ENOUGH_SELL_ITEM;
								break;
							case 4201:
								spare = PROTO.Enums.ResultCode.DAILY_WELFARE_ALREADY_GOT;
								break;
							case 4202:
								spare = PROTO.Enums.ResultCode.DAILY_WELFARE_CONFIG_NOT_FOUND;
								break;
							// Values 4301 through 4306 are contiguous, and 4401 stands alone.
							case 4301:
								spare = PROTO.Enums.ResultCode.MONTH_CARD_YU_KA_FORBIDDEN_CHARGE;
								break;
							case 4302:
								spare = PROTO.Enums.ResultCode.MONTH_CARD_YU_KA_OVER_YEAR_CHARGE;
								break;
							case 4303:
								spare = PROTO.Enums.ResultCode.MONTH_CARD_ZUN_XIANG_FORBIDDEN_CHARGE;
								break;
							case 4304:
								spare = PROTO.Enums.ResultCode.MONTH_CARD_ZUN_XIANG_OVER_YEAR_CHARGE;
								break;
							case 4305:
								spare = PROTO.Enums.ResultCode.MONTH_CARD_FORBIDDEN_CHARGE;
								break;
							case 4306:
								spare = PROTO.Enums.ResultCode.MONTH_CARD_OVER_YEAR;
								break;
							case 4401:
								spare = PROTO.Enums.ResultCode.NEWYEAR_ACTIVITY_OVER;
								break;
							// The remaining values are seven-digit and sparse. 1030001 through
							// 1030005 are contiguous, and a varint of this size takes three bytes
							// on the wire.
							case 1030001:
								spare = PROTO.Enums.ResultCode.SESSION_SUCCESS;
								break;
							case 1030002:
								spare = PROTO.Enums.ResultCode.SESSION_IN_PROGRESS;
								break;
							case 1030003:
								spare = PROTO.Enums.ResultCode.SESSION_ALREADY_ENDED;
								break;
							case 1030004:
								spare = PROTO.Enums.ResultCode.SESSION_ERROR;
								break;
							case 1030005:
								spare = PROTO.Enums.ResultCode.SESSION_SWEEP_SUCCESS;
								break;
							// Values 1040001–1040003 and 1040101–1040102 are two separate short
							// runs.
							case 1040001:
								spare = PROTO.Enums.ResultCode.RANK_NOT_STARTED;
								break;
							case 1040002:
								spare = PROTO.Enums.ResultCode.RANK_PARAM_ERROR;
								break;
							case 1040003:
								spare = PROTO.Enums.ResultCode.TREE_NOT_PLAYED;
								break;
							case 1040101:
								spare = PROTO.Enums.ResultCode.WEBSITE_ORDER_NOT_FOUND;
								break;
							case 1040102:
								spare = PROTO.Enums.ResultCode.WEBSITE_ORDER_IS_EXECUTING;
								break;
							// The 1053xxx values are isolated, non-adjacent numbers. Only the
							// exact integers listed here are accepted; for instance 1053011
							// throws.
							case 1053010:
								spare = PROTO.Enums.ResultCode.DROP_TOOL_HAVE_IN_PACKAGE;
								break;
							case 1053043:
								spare = PROTO.Enums.ResultCode.DROP_CROSS_ENTER_NO_ENOUGH_ITEM;
								break;
							case 1053303:
								spare = PROTO.Enums.ResultCode.DROP_LEVEL_NOT_REACH_PK_SPORT;
								break;
							case 1053327:
								spare = PROTO.Enums.ResultCode.XIN_MO_GE_ENTER_FAIL_CLOSE;
								break;
							case 1053329:
								spare = PROTO.Enums.ResultCode.ZHENG_BA_ENTER_FAIL_CLOSE;
								break;
							case 1053330:
								spare = PROTO.Enums.ResultCode.PRACTICE_LEVEL_NOT_REACH_BAD_TIMES_LIMIT;
								break;
							case 1053344:
								spare = PROTO.Enums.ResultCode.FRIENDLY_SCENE_NO_NEI_GONG_ROUTES;
								break;
							case 1053719:
								spare = PROTO.Enums.ResultCode.WARRIORSGOLD_LEVEL_NOT_ENOUGH_TO_ROB;
								break;
							case 1053734:
								spare = PROTO.Enums.ResultCode.ONLY_CONFIG_TO_ROB;
								break;
							case 1053746:
								spare = PROTO.Enums.ResultCode.SKYWAY_TASK_EAMU_NOT_CONDITION;
								break;
							case 1053764:
								spare = PROTO.Enums.ResultCode.TREE_CARD_UNREACHED_LEVEL;
								break;
							case 1053765:
								spare = PROTO.Enums.ResultCode.SECRETTREE_HELP_PLAYER_STARTED;
								break;
							case 1053766:
								spare = PROTO.Enums.ResultCode.SECRETTREE_HELP_PLAYER_CHARACTER_ALREADY_DEAD;
								break;
							case 1053778:
								spare = PROTO.Enums.ResultCode.EARN_GOLD_INSIDE_LEVEL_NOT_ENOUGH;
								break;
							// 1101000 through 1101004 are contiguous.
							case 1101000:
								spare = PROTO.Enums.ResultCode.DROP_OPPONY_IS_CROSS_USER;
								break;
							case 1101001:
								spare = PROTO.Enums.ResultCode.DROP_OPPONY_IS_JJC_USER;
								break;
							case 1101002:
								spare = PROTO.Enums.ResultCode.DROP_OPPONY_NICKNAME_ILLEGAL;
								break;
							case 1101003:
								spare = PROTO.Enums.ResultCode.DROP_OPPONY_LEVEL_NOT_MATCH;
								break;
							case 1101004:
								spare = PROTO.Enums.ResultCode.DROP_OPPONY_TIMES_NOT_ENOUGH;
								break;
							// Only 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted in
							// this range.
							case 1102001:
								spare = PROTO.Enums.ResultCode.DROP_MATCH_CANT_NOT_END;
								break;
							case 1102003:
								spare = PROTO.Enums.ResultCode.DROP_TEAM_HAS_OP_USER;
								break;
							case 1102006:
								spare = PROTO.Enums.ResultCode.DROP_MATCH_TIMEOUT;
								break;
							case 1102007:
								spare = PROTO.Enums.ResultCode.DROP_MATCH_BLOCK_UHD;
								break;
							case 1102999:
								spare = PROTO.Enums.ResultCode.DROP_CROSS_MATCH_LEVEL_MATCH_FAIL;
								break;
							// 1180001 through 1180012 are contiguous. 1180098 and 1180099 are the
							// only other accepted values before 1182001.
							case 1180001:
								spare = PROTO.Enums.ResultCode.CLUSTER_FULL;
								break;
							case 1180002:
								spare = PROTO.Enums.ResultCode.NO_TEAM;
								break;
							case 1180003:
								spare = PROTO.Enums.ResultCode.NOT_CHIEF;
								break;
							case 1180004:
								spare = PROTO.Enums.ResultCode.CHIEF_LEAVED;
								break;
							case 1180005:
								spare = PROTO.Enums.ResultCode.TEAM_FULL;
								break;
							case 1180006:
								spare = PROTO.Enums.ResultCode.TARGET_NOT_CHIEF;
								break;
							case 1180007:
								spare = PROTO.Enums.ResultCode.CHIEF_INVITATED;
								break;
							case 1180008:
								spare = PROTO.Enums.ResultCode.PLAYER_LEAVED;
								break;
							case 1180009:
								spare = PROTO.Enums.ResultCode.INVITATION_TOO_FAST;
								break;
							case 1180010:
								spare = PROTO.Enums.ResultCode.PLAYER_IN_MATCHING;
								break;
							case 1180011:
								spare = PROTO.Enums.ResultCode.ALREADY_IN_TEAM;
								break;
							case 1180012:
								spare = PROTO.Enums.ResultCode.PLAYER_OFFLINE;
								break;
							case 1180098:
								spare = PROTO.Enums.ResultCode.TEAM_MAX;
								break;
							case 1180099:
								spare = PROTO.Enums.ResultCode.SUB_TEAM_MAX;
								break;
							// 1182001 through 1182006 is the highest accepted block. Any larger
							// value reaches the default.
							case 1182001:
								spare = PROTO.Enums.ResultCode.DRAGON_PRACTICE_BALLTEAM_SCORE_NOT_ENOUGH;
								break;
							case 1182002:
								spare = PROTO.Enums.ResultCode.DRAGON_MATCH_TESTER_HIRE_FAIL;
								break;
							case 1182003:
								spare = PROTO.Enums.ResultCode.DRAGON_MATCH_APPLY_FAILED_BALL_SCORE_NOT_ENOUGH;
								break;
							case 1182004:
								spare = PROTO.Enums.ResultCode.CAMP_PVP_ADD_SERVER_OUTTING;
								break;
							case 1182005:
								spare = PROTO.Enums.ResultCode.CAMP_PVP_JOIN_FAILED_CAUSE_BY_SAME_TEAM;
								break;
							case 1182006:
								spare = PROTO.Enums.ResultCode.CAMP_PVP_QUEUE_FULL;
								break;
							// Reached for every integer without an arm above, including gaps such
							// as 1729, 2259 or 3805.
							default:
								// protobuf-net's ThrowEnumException raises a ProtoException naming
								// the enum type and the offending value. Reading stops here, and
								// the assignment to Code below is not reached for that field.
								source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
								break;
						}
						// Assigned once per occurrence of field 1. If the field appears twice, the
						// later value overwrites the earlier one, matching protobuf's
						// last-one-wins rule for scalars.
						value.Code = spare;
						break;
					case 2:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// Reads the list already on the object so new elements are appended to it,
						// not swapped for a fresh list.
						var _alarmList = value.AlarmList;
						// Keeps the original reference so the code can tell afterwards whether a
						// new list had to be created.
						var list = _alarmList;
						// A list is allocated only when the property was null. The existing list
						// is reused otherwise.
						if (_alarmList == null) _alarmList = new System.Collections.Generic.List<int>();
						// Only the packed branch assigns this token, and that branch passes it
						// straight to EndSubItem.
						ProtoBuf.SubItemToken token;
						// A repeated int32 can arrive in two wire forms. Length-delimited
						// (WireType.String) means packed, with all values in one block. Any other
						// wire type means unpacked, with one header per element.
						if(source.WireType != ProtoBuf.WireType.String)
						{
							// Captures the current field number, which is 2 here, so the loop only
							// swallows further headers for this same field.
							num2 = source.FieldNumber;
							do
							{
								// The header for the first element is already consumed, so a value
								// is read before any TryReadFieldHeader call. A do-while is needed
								// for that reason.
								_alarmList.Add(source.ReadInt32());
							}
							while(source.TryReadFieldHeader(num2));
						}
						else
						{
							// Opens the length-delimited block. The reader then stops at its end
							// instead of running into the next field, and the returned token must
							// go back to EndSubItem.
							token = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue stays true while bytes remain inside the packed block.
							// Example: a block of three bytes 03 AC 02 yields 3, then 300, then
							// ends the loop.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								_alarmList.Add(source.ReadInt32());
							}
							// Closes the packed block and checks that the reader finished exactly
							// at its end. It must pair with the StartSubItem token above.
							ProtoBuf.ProtoReader.EndSubItem(token, source);
						}

						// If the original list was reused, the elements are already in place and
						// nothing needs storing, so list becomes null. Example: AlarmList was
						// null, a new list was created, the references differ, and that new list
						// is kept for assignment.
						list = (((object)list) == ((object)_alarmList)) ? null : _alarmList;
						// Writes the property back only when a new list was allocated. An existing
						// list is left as the same object.
						if (list != null) value.AlarmList = list;
						break;
				}
				
			}
			else
			{
				// Handles fields 3 through 8, plus every unknown field number above 2.
				switch(num)
				{
					case 3:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// Field 3 is read as a 64-bit varint into NowTime. A repeated occurrence
						// overwrites the earlier value.
						long _nowTime = source.ReadInt64();
						value.NowTime = _nowTime;
						break;
					case 4:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// The current Goods is passed to the Read overload for StoreRandomGoods,
						// so data can be added onto an existing instance.
						PROTO.Common.StoreRandomGoods oldGoods = value.Goods;
						// A sub-message is length-delimited. StartSubItem limits the reader to its
						// bytes so the nested Read sees a zero header at its end, and EndSubItem
						// then restores the outer limit.
						var newToken = ProtoBuf.ProtoReader.StartSubItem(source);
						var newGoods = Read(oldGoods, source);
						ProtoBuf.ProtoReader.EndSubItem(newToken, source);
						// Goods is replaced only by a non-null result, so a null returned from the
						// nested read leaves the previous Goods in place.
						if (newGoods != null) value.Goods = newGoods;
						break;
					case 5:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// Field 5 follows the same pattern as field 4: the current User goes to
						// the CompactUser overload between StartSubItem and EndSubItem.
						PROTO.Common.CompactUser oldUser = value.User;
						var newToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
						var newUser = Read(oldUser, source);
						ProtoBuf.ProtoReader.EndSubItem(newToken2, source);
						// User is replaced only by a non-null result.
						if (newUser != null) value.User = newUser;
						break;
					case 6:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// Field 6 is a repeated message. Messages cannot be packed, so unlike
						// AlarmList there is only the one-header-per-element loop.
						var _heroList = value.HeroList;
						var list2 = _heroList;
						if (_heroList == null) _heroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
						// Remembers field 6 so TryReadFieldHeader only takes following headers
						// that also belong to HeroList.
						num2 = source.FieldNumber;
						do
						{
							var newToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
							// default(Hero) is passed instead of an existing element. Each wire
							// element therefore goes to its own Read call, and nothing is merged
							// into heroes already in the list.
							var newHero = Read(default(PROTO.Common.Hero), source);
							ProtoBuf.ProtoReader.EndSubItem(newToken3, source);
							// Elements are appended in wire order after any heroes the list
							// already held.
							_heroList.Add(newHero);
						}
						while(source.TryReadFieldHeader(num2));
						// The same reference check as for AlarmList: only a newly allocated list
						// is written back.
						list2 = (((object)list2) == ((object)_heroList)) ? null : _heroList;
						if (list2 != null) value.HeroList = list2;

						break;
					case 7:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// Field 7 fills ItemList with the same per-element sub-message loop as
						// HeroList.
						var _itemList = value.ItemList;
						var list3 = _itemList;
						if (_itemList == null) _itemList = new System.Collections.Generic.List<PROTO.Common.Item>();
						num2 = source.FieldNumber;
						do
						{
							var newToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read through the Item overload with no prior
							// instance.
							var newItem = Read(default(PROTO.Common.Item), source);
							ProtoBuf.ProtoReader.EndSubItem(newToken4, source);
							_itemList.Add(newItem);
						}
						while(source.TryReadFieldHeader(num2));
						// Stores the list only when it was created here.
						list3 = (((object)list3) == ((object)_itemList)) ? null : _itemList;
						if (list3 != null) value.ItemList = list3;

						break;
					case 8:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// Field 8 uses the same element type as field 7 but fills EquipmentList.
						// The two lists are kept apart purely by field number.
						var _equipmentList = value.EquipmentList;
						var list4 = _equipmentList;
						if (_equipmentList == null) _equipmentList = new System.Collections.Generic.List<PROTO.Common.Item>();
						num2 = source.FieldNumber;
						do
						{
							var newToken5 = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element gets a separate Item read, as in field 7.
							var newItem2 = Read(default(PROTO.Common.Item), source);
							ProtoBuf.ProtoReader.EndSubItem(newToken5, source);
							_equipmentList.Add(newItem2);
						}
						while(source.TryReadFieldHeader(num2));
						// The same write-back rule as the other lists: an existing EquipmentList
						// is extended in place.
						list4 = (((object)list4) == ((object)_equipmentList)) ? null : _equipmentList;
						if (list4 != null) value.EquipmentList = list4;

						break;
					// Any field number not handled above, 9 or greater, lands here rather than
					// being skipped.
					default:
						if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
						// AppendExtensionData copies the raw field into the object's extension
						// data, so unknown fields are kept on the instance.
						source.AppendExtensionData(value);
						break;
				}
			}
		}
		// An empty message never enters the loop body, so no instance exists yet. Creating one
		// here means the caller always gets an object back. Example: a zero-length sub-message
		// returns a new S2CBuyStoreRandomGoods with every property at its default.
		if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new PROTO.S2CBuyStoreRandomGoods(), source);
		// Returns the object built or updated above. When the caller passed an instance in, the
		// same instance comes back.
		return value;
	}
}
