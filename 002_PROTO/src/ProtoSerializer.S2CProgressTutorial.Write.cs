/*
 * Serializes a PROTO.S2CProgressTutorial message into protobuf wire format through a protobuf-net
 * ProtoWriter, as one static Write overload of the partial ProtoSerializer type model. The method
 * first rejects any runtime subtype. It then writes field 1 by translating the ResultCode enum
 * into a fixed integer through an explicit switch table, and writes each AlarmList entry as its
 * own field 2. Next it writes the nested CompactUser as a length-delimited field 3, delegated to
 * another Write overload, and finally appends any extension data held by the object. Fields go out
 * in ascending number order into the caller's writer. An unmapped code or a subtype ends in an
 * exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS0108, CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtoSerializer : TypeModel
{
		/// <summary>
		/// Takes the message and a writer that the caller has already positioned. obj must be
		/// non-null: obj.GetType() is its first call, and a null reference throws
		/// NullReferenceException before anything is written. The writer is shared with the caller
		/// and with the nested CompactUser call, so every header and value produced here lands in
		/// one output stream in call order. Worked case: Code SUCCESS, an empty AlarmList and a
		/// null User produce just the two bytes 0x08 0x00, followed by whatever extension bytes obj
		/// carries.
		/// </summary>
		private static void Write(global::PROTO.S2CProgressTutorial obj, ProtoWriter writer)
		{
			// Compares the exact runtime type rather than testing assignability, so an instance of
			// a class derived from S2CProgressTutorial is refused even though an is-check would
			// accept it. The fields written below are the only ones this method knows, and a
			// subtype's extra members have no entries here. The casts to object make this a plain
			// reference comparison of the two Type instances. When this throws, nothing has been
			// written yet, so the writer is unchanged.
			if ((object)obj.GetType() != typeof(PROTO.S2CProgressTutorial)) ThrowUnexpectedSubtype(typeof(PROTO.S2CProgressTutorial), obj.GetType());
			// Reads the Code property once into a local. The getter therefore runs a single time,
			// and the switch below tests one stable value even if the property computes its result
			// on each call.
			global::PROTO.Enums.ResultCode __code = obj.Code;
			// Field 1 is written unconditionally, even for SUCCESS, whose wire value is 0. This
			// method never omits a default value, so every serialized message carries its code.
			// The header byte is the tag (1 << 3) | 0 = 0x08, which is the varint wire type.
			// Because the header is emitted before the switch, an exception from the default
			// branch leaves this header in the writer with no value after it.
			ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, writer);
			// Each enum member maps to a hard-coded integer in this table; the enum is never cast.
			// The numbers on the wire therefore depend only on these literals, not on the enum's
			// declared underlying values. Reordering the cases changes nothing in the output, but
			// editing a literal changes what readers receive. A member added to ResultCode without
			// a case here reaches the default branch and throws. Every case writes exactly one
			// varint and then breaks, and no case falls through to the next.
			switch (__code)
			{
				// The first seven members map to -1 through -7. ProtoWriter.WriteInt32 encodes a
				// negative int32 the standard protobuf way: it sign-extends the value to 64 bits
				// and writes it as a varint, so each of these values takes ten bytes. -1, for
				// example, goes out as nine 0xFF bytes followed by 0x01. Together with the 0x08
				// header, the whole field is eleven bytes, the largest field 1 this method can
				// produce.
				case global::PROTO.Enums.ResultCode.MAX_ERROR_CODE_20: ProtoWriter.WriteInt32((int)-1, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_ALIGNMENT: ProtoWriter.WriteInt32((int)-2, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_TERRAIN: ProtoWriter.WriteInt32((int)-3, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_CAPACITY: ProtoWriter.WriteInt32((int)-4, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_STEP: ProtoWriter.WriteInt32((int)-5, writer); break;
				case global::PROTO.Enums.ResultCode.USER_PENDING: ProtoWriter.WriteInt32((int)-6, writer); break;
				case global::PROTO.Enums.ResultCode.BUSY_NETWORK: ProtoWriter.WriteInt32((int)-7, writer); break;
				// SUCCESS is the only member mapped to 0, which is encoded as the single byte
				// 0x00, so the field reads 0x08 0x00. A reader that treats a missing field 1 as 0
				// would also arrive at SUCCESS, but this writer always sends the field explicitly.
				case global::PROTO.Enums.ResultCode.SUCCESS: ProtoWriter.WriteInt32((int)0, writer); break;
				// Non-negative values up to 127 fit in one varint byte. Codes 1 to 7 here and the
				// 21 to 71 range below each cost two bytes, header included. OWNER_DISMISS, for
				// instance, is written as 0x08 0x01.
				case global::PROTO.Enums.ResultCode.OWNER_DISMISS: ProtoWriter.WriteInt32((int)1, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_FOUND_USER: ProtoWriter.WriteInt32((int)2, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_DECK: ProtoWriter.WriteInt32((int)3, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_REQUEST: ProtoWriter.WriteInt32((int)4, writer); break;
				case global::PROTO.Enums.ResultCode.BUSY: ProtoWriter.WriteInt32((int)5, writer); break;
				case global::PROTO.Enums.ResultCode.TEST_SERVER: ProtoWriter.WriteInt32((int)6, writer); break;
				case global::PROTO.Enums.ResultCode.INSPECTION: ProtoWriter.WriteInt32((int)7, writer); break;
				// The table jumps from 7 to 21. No case writes any value from 8 to 20, so a number
				// in that range never comes out of this method for field 1.
				case global::PROTO.Enums.ResultCode.ERR_SERVICE_ID: ProtoWriter.WriteInt32((int)21, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_OPTIONPARAM: ProtoWriter.WriteInt32((int)22, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_SERVICE_AUTH: ProtoWriter.WriteInt32((int)23, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_FARM_AREA: ProtoWriter.WriteInt32((int)24, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_USER_NF: ProtoWriter.WriteInt32((int)25, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_SERVICE_ERROR: ProtoWriter.WriteInt32((int)26, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_PROCESSING: ProtoWriter.WriteInt32((int)27, writer); break;
				// The literals step from 27 to 31 and then to 41. Within each run they count up by
				// one, but nothing in the code enforces that pattern; each member simply keeps the
				// number written beside it.
				case global::PROTO.Enums.ResultCode.ERROR_PENDING: ProtoWriter.WriteInt32((int)31, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_OPERATION: ProtoWriter.WriteInt32((int)41, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_ITEMTYPE: ProtoWriter.WriteInt32((int)42, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_PARAMETER: ProtoWriter.WriteInt32((int)43, writer); break;
				case global::PROTO.Enums.ResultCode.PROC_IS_SAME: ProtoWriter.WriteInt32((int)44, writer); break;
				case global::PROTO.Enums.ResultCode.PROC_IS_NOT_SAME: ProtoWriter.WriteInt32((int)45, writer); break;
				case global::PROTO.Enums.ResultCode.PROC_MUST_COMPLETE_SORTIE_TUTORIAL: ProtoWriter.WriteInt32((int)46, writer); break;
				// The 61 to 71 run is still below 128, so each of these values is a single varint
				// byte. FIND_NOT_USER, for example, is written as 0x08 0x47.
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_ITEM: ProtoWriter.WriteInt32((int)61, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NEED_CASH: ProtoWriter.WriteInt32((int)62, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NEED_MERCENARY: ProtoWriter.WriteInt32((int)63, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_MAX_CRAFT_SKILL: ProtoWriter.WriteInt32((int)64, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_MAX_DEV_SKILL: ProtoWriter.WriteInt32((int)65, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_FAIL_RANDOM: ProtoWriter.WriteInt32((int)66, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_EXCHANGE: ProtoWriter.WriteInt32((int)67, writer); break;
				case global::PROTO.Enums.ResultCode.ALREADY_DAILYCHECK_REWARD: ProtoWriter.WriteInt32((int)68, writer); break;
				case global::PROTO.Enums.ResultCode.SINGLEITEM_DESTROY_ERROR: ProtoWriter.WriteInt32((int)69, writer); break;
				case global::PROTO.Enums.ResultCode.SETCOUNT_DESTROY_ERROR: ProtoWriter.WriteInt32((int)70, writer); break;
				case global::PROTO.Enums.ResultCode.FIND_NOT_USER: ProtoWriter.WriteInt32((int)71, writer); break;
				// From 1001 upward, values need two varint bytes. 1001 splits into 7 × 128 + 105.
				// The low seven bits, 105 = 0x69, are written first with the continuation bit set
				// as 0xE9, followed by 0x07. So ERROR_BUCKET_FULL_EXP goes out as 0x08 0xE9 0x07.
				// Every value up to 16383 stays at two bytes.
				case global::PROTO.Enums.ResultCode.ERROR_BUCKET_FULL_EXP: ProtoWriter.WriteInt32((int)1001, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_FOUND_FORM_INFO: ProtoWriter.WriteInt32((int)1002, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAMINA: ProtoWriter.WriteInt32((int)1003, writer); break;
				case global::PROTO.Enums.ResultCode.ALREADY_MAX_STAMINA: ProtoWriter.WriteInt32((int)1004, writer); break;
				case global::PROTO.Enums.ResultCode.CANT_FRIENDREQ: ProtoWriter.WriteInt32((int)1005, writer); break;
				case global::PROTO.Enums.ResultCode.CANT_FRIENDAPPROVE: ProtoWriter.WriteInt32((int)1006, writer); break;
				case global::PROTO.Enums.ResultCode.CANT_FRIENDREJECT: ProtoWriter.WriteInt32((int)1007, writer); break;
				case global::PROTO.Enums.ResultCode.ALREADY_FRIEND: ProtoWriter.WriteInt32((int)1008, writer); break;
				case global::PROTO.Enums.ResultCode.ALREADY_REQUESTED_FRIEND: ProtoWriter.WriteInt32((int)1009, writer); break;
				case global::PROTO.Enums.ResultCode.TARGET_BLOCKED: ProtoWriter.WriteInt32((int)1010, writer); break;
				case global::PROTO.Enums.ResultCode.REQUEST_BLOCKED: ProtoWriter.WriteInt32((int)1011, writer); break;
				case global::PROTO.Enums.ResultCode.FRIEND_LIMIT_EXCEEDED: ProtoWriter.WriteInt32((int)1012, writer); break;
				case global::PROTO.Enums.ResultCode.BLOCK_LIMIT_EXCEEDED: ProtoWriter.WriteInt32((int)1013, writer); break;
				case global::PROTO.Enums.ResultCode.ALREADY_BLOCKED: ProtoWriter.WriteInt32((int)1014, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_FRIEND: ProtoWriter.WriteInt32((int)1015, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_FOUND_SHIP: ProtoWriter.WriteInt32((int)1016, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_ENOUGH_FRIENDPOINT: ProtoWriter.WriteInt32((int)1017, writer); break;
				case global::PROTO.Enums.ResultCode.EQUIPMANAGER_REACH_THELIMIT: ProtoWriter.WriteInt32((int)1018, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_RUNNING_RESTORE: ProtoWriter.WriteInt32((int)1019, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_BUCKET_FULL_STAMINA: ProtoWriter.WriteInt32((int)1020, writer); break;
				// The values are grouped in hundreds: 1101 and 1102 here, then 1201, and then a
				// run starting at 1301. A case must be placed under its own enum member, because
				// the switch matches members, not numeric order.
				case global::PROTO.Enums.ResultCode.INVALID_TERRORINFO_COUNT: ProtoWriter.WriteInt32((int)1101, writer); break;
				case global::PROTO.Enums.ResultCode.EXCEED_TERRORINFO: ProtoWriter.WriteInt32((int)1102, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_EXIST_FARM_SHIP: ProtoWriter.WriteInt32((int)1201, writer); break;
				// The 1301 to 1319 run is contiguous. 1301 = 10 × 128 + 21 encodes as 0x95 0x0A:
				// 21 with the continuation bit set, then 10.
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_CHALLENGE_COUNT: ProtoWriter.WriteInt32((int)1301, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_EXIST_PADDOCK: ProtoWriter.WriteInt32((int)1302, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_SWITCH_ON: ProtoWriter.WriteInt32((int)1303, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_MAX_CHALLENGE_COUNT: ProtoWriter.WriteInt32((int)1304, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_HAS_CHALLENGE: ProtoWriter.WriteInt32((int)1305, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_CANTS_SWITCHUPDATE: ProtoWriter.WriteInt32((int)1306, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_UNLOCK_PADDOCK: ProtoWriter.WriteInt32((int)1307, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_ENOUGH_CHARGE_GAGE: ProtoWriter.WriteInt32((int)1308, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_CHAGED: ProtoWriter.WriteInt32((int)1309, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NEED_AWAKE_ITEM: ProtoWriter.WriteInt32((int)1310, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NEED_BLACK_CRYSTAL: ProtoWriter.WriteInt32((int)1311, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_BUSY_SWITCH_DELETE: ProtoWriter.WriteInt32((int)1312, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_ZERO_PERCENT: ProtoWriter.WriteInt32((int)1313, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_EXPIRED_CHALLENGE: ProtoWriter.WriteInt32((int)1314, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_ALREADY_PLAY_CHALLENGE: ProtoWriter.WriteInt32((int)1315, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_ALREADY_COMPLETED_CHALLENGE: ProtoWriter.WriteInt32((int)1316, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_CHALLENGE_COUNTZERO: ProtoWriter.WriteInt32((int)1317, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_CANTS_UNLOCKCASE: ProtoWriter.WriteInt32((int)1318, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_CANTS_CONTROL: ProtoWriter.WriteInt32((int)1319, writer); break;
				// These four members take 1401 through 1404. Like every other two-byte value here,
				// they add three bytes to the message counting the header.
				case global::PROTO.Enums.ResultCode.EXPEDITION_EXPLORE_ALREADY_PLAYING: ProtoWriter.WriteInt32((int)1401, writer); break;
				case global::PROTO.Enums.ResultCode.EXPEDITION_EXPLORE_ALREADY_BACKHOMING: ProtoWriter.WriteInt32((int)1402, writer); break;
				case global::PROTO.Enums.ResultCode.EXPEDITION_EXPLORE_CANNOT_BACKHOMING: ProtoWriter.WriteInt32((int)1403, writer); break;
				case global::PROTO.Enums.ResultCode.EXPEDITION_EXPLORE_REPATRIATE_ALREADY_COMPLETED: ProtoWriter.WriteInt32((int)1404, writer); break;
				// The 1501 to 1515 run is contiguous. As with every case, the header for field 1
				// has already been written by the time this case runs.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_SORTIECOUNT: ProtoWriter.WriteInt32((int)1501, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXCEED_SORTIECOUNT: ProtoWriter.WriteInt32((int)1502, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SWITCH_ON: ProtoWriter.WriteInt32((int)1503, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_PLAY_EXPEDITION: ProtoWriter.WriteInt32((int)1504, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_EXIST_AMMO: ProtoWriter.WriteInt32((int)1505, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_MAX_AMMO: ProtoWriter.WriteInt32((int)1506, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_TUTORIAL_EXPEDITION: ProtoWriter.WriteInt32((int)1507, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_TUTORIAL_EXPEDITION_COMPLETED: ProtoWriter.WriteInt32((int)1508, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EXPEDITION_UNCOMPLETED: ProtoWriter.WriteInt32((int)1509, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_EXPEDITION: ProtoWriter.WriteInt32((int)1510, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPEDITION_TUTORIAL_EXPIRED: ProtoWriter.WriteInt32((int)1511, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CAN_NOT_PLAY_MULTI_THREAD: ProtoWriter.WriteInt32((int)1512, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPEDTION_DIRECT_COMPLETE: ProtoWriter.WriteInt32((int)1513, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SAME_AREA: ProtoWriter.WriteInt32((int)1514, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_EXPEDITION: ProtoWriter.WriteInt32((int)1515, writer); break;
				// The 1601 to 1639 run is the longest unbroken sequence in the table. 1601 = 12 ×
				// 128 + 65 encodes as 0xC1 0x0C, so ERROR_NOT_CREATE_QUEST_ID is written as 0x08
				// 0xC1 0x0C.
				case global::PROTO.Enums.ResultCode.ERROR_NOT_CREATE_QUEST_ID: ProtoWriter.WriteInt32((int)1601, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_QUEST: ProtoWriter.WriteInt32((int)1602, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SWITCH_ON_QUEST: ProtoWriter.WriteInt32((int)1603, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_PLAY_QUEST: ProtoWriter.WriteInt32((int)1604, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_METHOD_COMPLETE: ProtoWriter.WriteInt32((int)1605, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_QUEST: ProtoWriter.WriteInt32((int)1606, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_QUESTRANK: ProtoWriter.WriteInt32((int)1607, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_REMAINTIME: ProtoWriter.WriteInt32((int)1608, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXCEED_AREA_LIMIT_COUNT: ProtoWriter.WriteInt32((int)1609, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CAN_NOT_PLAY_MULTI_QUEST: ProtoWriter.WriteInt32((int)1610, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXCEED_TOTAL_LIMIT_COUNT: ProtoWriter.WriteInt32((int)1611, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SWITCH_OFF_TUTORIAL_QUEST: ProtoWriter.WriteInt32((int)1612, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CAN_NOT_CHANGE_BY_PLAYING_EXPEDITION: ProtoWriter.WriteInt32((int)1613, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_TUTORIAL_QUEST: ProtoWriter.WriteInt32((int)1614, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_PROGRESSAREA_DATA: ProtoWriter.WriteInt32((int)1615, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_PADDOCKPROGRESS_DATA: ProtoWriter.WriteInt32((int)1616, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_HAS_PADDOCK: ProtoWriter.WriteInt32((int)1617, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PLACE: ProtoWriter.WriteInt32((int)1618, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_COMPLETED_BATTLE_COUNT: ProtoWriter.WriteInt32((int)1619, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_REWARD_COUNT: ProtoWriter.WriteInt32((int)1620, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_GET_REWARD_ITEM: ProtoWriter.WriteInt32((int)1621, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_OPENED_QUESTINFO_DATA: ProtoWriter.WriteInt32((int)1622, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_TOTAL_LIMIT_COUNT: ProtoWriter.WriteInt32((int)1623, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_HAS_COMPLETED_QUEST: ProtoWriter.WriteInt32((int)1624, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CK_PADDOCK_IS_SAME: ProtoWriter.WriteInt32((int)1625, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_LIMITED_TERROR: ProtoWriter.WriteInt32((int)1626, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_TERROR_IS_RESTING: ProtoWriter.WriteInt32((int)1627, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_TUTORIAL_BATTLE_INFO_IS_WRONG: ProtoWriter.WriteInt32((int)1628, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_LOBBY_IS_EXIST: ProtoWriter.WriteInt32((int)1629, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_LOBBY_IS_NOT_EXIST: ProtoWriter.WriteInt32((int)1630, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_LOBBY_IS_FULL: ProtoWriter.WriteInt32((int)1631, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_LOBBY_DISMISS: ProtoWriter.WriteInt32((int)1632, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_LOBBY_IS_ALREADY_PLAYING: ProtoWriter.WriteInt32((int)1633, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_IS_NOT_SINGLE: ProtoWriter.WriteInt32((int)1634, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_IS_NOT_MULTI: ProtoWriter.WriteInt32((int)1635, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_PARTICIPATING_RAID: ProtoWriter.WriteInt32((int)1636, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RAID_POINT_LACK: ProtoWriter.WriteInt32((int)1637, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXIST_POINT_UNUSE_TERROR: ProtoWriter.WriteInt32((int)1638, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_POINT_UNUSE_TERROR: ProtoWriter.WriteInt32((int)1639, writer); break;
				// The run from 1701 continues without a gap until 1728, then skips.
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_CONFIG: ProtoWriter.WriteInt32((int)1701, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SWITCH_ON_CONFIG: ProtoWriter.WriteInt32((int)1702, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SERVER_PROCESSING: ProtoWriter.WriteInt32((int)1703, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_APPROACH_MONSTER: ProtoWriter.WriteInt32((int)1704, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_GEAR_LEVEL_LACK: ProtoWriter.WriteInt32((int)1705, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_GEAR_SET_COUNT_LACK: ProtoWriter.WriteInt32((int)1706, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_GEAR_MERGE_NOT_MATCH: ProtoWriter.WriteInt32((int)1707, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_ENHANCE_GEAR: ProtoWriter.WriteInt32((int)1708, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_ENHANCE_SLOT: ProtoWriter.WriteInt32((int)1709, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_AVAILABLE_AREA: ProtoWriter.WriteInt32((int)1710, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_CHARGE_DELETE_TERROR: ProtoWriter.WriteInt32((int)1711, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_FARM_HEIGHT: ProtoWriter.WriteInt32((int)1712, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_TERROR_IS_ONLY_ONE: ProtoWriter.WriteInt32((int)1713, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_GEAR_ENCHANT: ProtoWriter.WriteInt32((int)1714, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_GEAR_ENCHANT_ORIGIN: ProtoWriter.WriteInt32((int)1715, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_EXIST_GEAR_ENCHANT: ProtoWriter.WriteInt32((int)1716, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_GEAR_ENCHANT_LEVEL: ProtoWriter.WriteInt32((int)1717, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_GEAR_COUNT: ProtoWriter.WriteInt32((int)1718, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_GEAR: ProtoWriter.WriteInt32((int)1719, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_SLOT_INDEX: ProtoWriter.WriteInt32((int)1720, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_GEAR_NOT_EQUIPED_IN_SLOT: ProtoWriter.WriteInt32((int)1721, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_ENOUGH_GEAR: ProtoWriter.WriteInt32((int)1722, writer); break;
				case global::PROTO.Enums.ResultCode.GACHA_ERROR_INVALID_GACHA: ProtoWriter.WriteInt32((int)1723, writer); break;
				case global::PROTO.Enums.ResultCode.GACHA_ERROR_INVALID_DRAW_TIME: ProtoWriter.WriteInt32((int)1724, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_MAX_AREASWEEP_MOD_LIMIT: ProtoWriter.WriteInt32((int)1725, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NO_ENHANCE_OPTION: ProtoWriter.WriteInt32((int)1726, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NO_SAME_ENHANCE_TYPE: ProtoWriter.WriteInt32((int)1727, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_AREASWEEP_TICKET_FULL: ProtoWriter.WriteInt32((int)1728, writer); break;
				// The sequence skips 1729 and resumes at 1730. Further down it also skips 1740,
				// going from 1739 to 1741. No case writes either missing number.
				case global::PROTO.Enums.ResultCode.ERROR_EXIST_USER_MAIL: ProtoWriter.WriteInt32((int)1730, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_MERGE_GEAR: ProtoWriter.WriteInt32((int)1731, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_AREASWEEP_ONGOING: ProtoWriter.WriteInt32((int)1732, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_AREASWEEP: ProtoWriter.WriteInt32((int)1733, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_ACTIVE_SHIPS: ProtoWriter.WriteInt32((int)1734, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_DECK_INDEX: ProtoWriter.WriteInt32((int)1735, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_DUPLICATED_SHIP: ProtoWriter.WriteInt32((int)1736, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_DUPLICATED_SLOT_INDEX: ProtoWriter.WriteInt32((int)1737, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_BEYOND_MAX_LEVEL: ProtoWriter.WriteInt32((int)1738, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_MODIFIABLE_GEAR_LIST: ProtoWriter.WriteInt32((int)1739, writer); break;
				// Values 1741 through 1743 close the 17xx group before the table moves on to 1801.
				case global::PROTO.Enums.ResultCode.CHECK_TIME_VALUE_IS_TOPBOUND: ProtoWriter.WriteInt32((int)1741, writer); break;
				case global::PROTO.Enums.ResultCode.FULL_TRANSITION_DISABLED: ProtoWriter.WriteInt32((int)1742, writer); break;
				case global::PROTO.Enums.ResultCode.FULL_TRANSITION_INVALID_SHIP: ProtoWriter.WriteInt32((int)1743, writer); break;
				// The 1801 to 1824 run is contiguous. All of these values are still two-byte
				// varints, since they stay below 16384.
				case global::PROTO.Enums.ResultCode.COMBINATION_ITEM_INSUFFICIENT: ProtoWriter.WriteInt32((int)1801, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_CASH_INSUFFICIENT: ProtoWriter.WriteInt32((int)1802, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_GEAR_INSUFFICIENT: ProtoWriter.WriteInt32((int)1803, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_SHIP_INVALID_TYPE: ProtoWriter.WriteInt32((int)1804, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_SHIP_LEVEL_INSUFFICIENT: ProtoWriter.WriteInt32((int)1805, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_SHIP_GRADE_INSUFFICIENT: ProtoWriter.WriteInt32((int)1806, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_MANAGER_INSUFFICIENT: ProtoWriter.WriteInt32((int)1807, writer); break;
				case global::PROTO.Enums.ResultCode.COMBINATION_ENOUGH_INVENTORY_FULL: ProtoWriter.WriteInt32((int)1808, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_PAYCEPT_USER_INFO: ProtoWriter.WriteInt32((int)1809, writer); break;
				case global::PROTO.Enums.ResultCode.RESTORE_ID_SAME: ProtoWriter.WriteInt32((int)1810, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_RESTORE_ID: ProtoWriter.WriteInt32((int)1811, writer); break;
				case global::PROTO.Enums.ResultCode.ACCOUNT_DUPLICATION_NEED_BACKUP: ProtoWriter.WriteInt32((int)1812, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_AVAILABLE_USERID: ProtoWriter.WriteInt32((int)1813, writer); break;
				case global::PROTO.Enums.ResultCode.SALE_PRODUCT_DUPLICATE_BUY: ProtoWriter.WriteInt32((int)1814, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_AVAILABLE_DURING_MISCONDUCT: ProtoWriter.WriteInt32((int)1815, writer); break;
				case global::PROTO.Enums.ResultCode.PURCHASE_FAIL_UNKNOWN_PRODUCTID: ProtoWriter.WriteInt32((int)1816, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_ENOUGH_PRODUCT_PRICE: ProtoWriter.WriteInt32((int)1817, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_INCOMPATIBLE_SERVER: ProtoWriter.WriteInt32((int)1818, writer); break;
				case global::PROTO.Enums.ResultCode.NEED_APP_UPDATE: ProtoWriter.WriteInt32((int)1819, writer); break;
				case global::PROTO.Enums.ResultCode.SERVER_EXPIRED: ProtoWriter.WriteInt32((int)1820, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_AUTHENTICATION_PACKAGE: ProtoWriter.WriteInt32((int)1821, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_PRODUCT_RECEIPT: ProtoWriter.WriteInt32((int)1822, writer); break;
				case global::PROTO.Enums.ResultCode.DUPLICATED_ID_TOKEN_REQUEST_BEFORE: ProtoWriter.WriteInt32((int)1823, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_PAYCEPT_BUY_FAIL_UNCORRECT_PRODUCT_DATA: ProtoWriter.WriteInt32((int)1824, writer); break;
				// The 19xx group runs from 1901 to 1934 and then jumps to 1990 and 1991 in the two
				// cases after it.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_LOADOUT_ID: ProtoWriter.WriteInt32((int)1901, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_LOADOUT_INDEX: ProtoWriter.WriteInt32((int)1902, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_LOADOUT_ACCESSKEY: ProtoWriter.WriteInt32((int)1903, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SHARE_LOADOUT_LIMIT: ProtoWriter.WriteInt32((int)1904, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EXPIRED_LOADOUT_SETUP_SLOT: ProtoWriter.WriteInt32((int)1905, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EXPIRED_LOADOUT_CREATE_SLOT: ProtoWriter.WriteInt32((int)1906, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_DUPLICATED_EQUIP_GEAR: ProtoWriter.WriteInt32((int)1907, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_ENHANCE_TYPE_NOT_SAME: ProtoWriter.WriteInt32((int)1908, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_LOADOUT_COPY_OWNER: ProtoWriter.WriteInt32((int)1909, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_LOADOUT_FAVORITES: ProtoWriter.WriteInt32((int)1910, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SWITCH_ON_ARMORY: ProtoWriter.WriteInt32((int)1911, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_COMPASS: ProtoWriter.WriteInt32((int)1912, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SAME_LOADOUT_NAME: ProtoWriter.WriteInt32((int)1913, writer); break;
				case global::PROTO.Enums.ResultCode.INVALID_NO_DELETE_LOADOUT: ProtoWriter.WriteInt32((int)1914, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_BUCKET_FULL_DEV_MATERIAL: ProtoWriter.WriteInt32((int)1915, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_GLOB: ProtoWriter.WriteInt32((int)1916, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_DESTROY_LOADOUT: ProtoWriter.WriteInt32((int)1917, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EQUIP_SHIP_IN_LOADOUT: ProtoWriter.WriteInt32((int)1918, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EQUIP_LOADOUT_ALREADY_UPDATED: ProtoWriter.WriteInt32((int)1919, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SHIP_DEFAULT_LOADOUT_SETUP: ProtoWriter.WriteInt32((int)1920, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_LOADOUT_EQUIPED_COPYSLOT: ProtoWriter.WriteInt32((int)1921, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_LOADOUT_EQUIPED_REIDAITINGSLOT: ProtoWriter.WriteInt32((int)1922, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_LOADOUT_EQUIPED_DECK: ProtoWriter.WriteInt32((int)1923, writer); break;
				case global::PROTO.Enums.ResultCode.LOADOUT_REQUEST_DUPLICATED_MULTIONGOING: ProtoWriter.WriteInt32((int)1924, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ALLOWED_DEFAULT_LOADOUT: ProtoWriter.WriteInt32((int)1925, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_MODIFIABLE_LOADOUT_LIST: ProtoWriter.WriteInt32((int)1926, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_LIMIT_DELETABLE_LOADOUT: ProtoWriter.WriteInt32((int)1927, writer); break;
				case global::PROTO.Enums.ResultCode.LOADOUT_CLOSED_PUBLIC_RANKING: ProtoWriter.WriteInt32((int)1928, writer); break;
				case global::PROTO.Enums.ResultCode.LOADOUT_NOT_EXIST_PUBLIC_RANKING: ProtoWriter.WriteInt32((int)1929, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_LOADOUT_EQUIPED_PADDOCK: ProtoWriter.WriteInt32((int)1930, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_ORIGIN_GEAR: ProtoWriter.WriteInt32((int)1931, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_ENHANCE_GEAR: ProtoWriter.WriteInt32((int)1932, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_OPENED_APOTHEOSIS: ProtoWriter.WriteInt32((int)1933, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CHANGE_CASH_TO_TILEMONEY: ProtoWriter.WriteInt32((int)1934, writer); break;
				// Two outliers sit after the 1934 entry, at 1990 and 1991. They are placed by
				// their literals, not by adjacency to the cases around them.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PAYCEPT_SERVICE_ID: ProtoWriter.WriteInt32((int)1990, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_REQUIRED_PAYCEPT_INFO: ProtoWriter.WriteInt32((int)1991, writer); break;
				// The 2001 to 2019 run is contiguous. 2001 = 15 × 128 + 81 encodes as 0xD1 0x0F.
				case global::PROTO.Enums.ResultCode.ERR_NOT_GOT_MAIL_ITEM: ProtoWriter.WriteInt32((int)2001, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_GOT_MAIL_ITEM: ProtoWriter.WriteInt32((int)2002, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_MAIL: ProtoWriter.WriteInt32((int)2003, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_USER_MAIL: ProtoWriter.WriteInt32((int)2004, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_RECEIVE_MAIL_BOX: ProtoWriter.WriteInt32((int)2005, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_LINKED_USER_MAIL: ProtoWriter.WriteInt32((int)2006, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DISABLED_LINK_SEND_MAIL: ProtoWriter.WriteInt32((int)2007, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_READ: ProtoWriter.WriteInt32((int)2008, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CONDITION_NOT_PASSED: ProtoWriter.WriteInt32((int)2009, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXIST_POINT_ITEM_MAIL: ProtoWriter.WriteInt32((int)2010, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_BLOCK_FILTER_MAIL: ProtoWriter.WriteInt32((int)2011, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_USER_MAIL_TYPE: ProtoWriter.WriteInt32((int)2012, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_READ: ProtoWriter.WriteInt32((int)2013, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_SENDER_READ: ProtoWriter.WriteInt32((int)2014, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_MENU_MAIL: ProtoWriter.WriteInt32((int)2015, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_BUY_MENU: ProtoWriter.WriteInt32((int)2016, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NON_TARGET_USER_AGREEMENT: ProtoWriter.WriteInt32((int)2017, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CHANGED_USER_MAIL_LINK_INFO: ProtoWriter.WriteInt32((int)2018, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_USER_MAIL_OWNER: ProtoWriter.WriteInt32((int)2019, writer); break;
				// The six members from 2101 to 2106 form their own group.
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_EXIST_FIRST_TOWN_GEAR: ProtoWriter.WriteInt32((int)2101, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_FIRST_TOWN_GEAR: ProtoWriter.WriteInt32((int)2102, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_USED_FIRST_TOWN_GEAR: ProtoWriter.WriteInt32((int)2103, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_USED_FIRST_TOWN_GEAR: ProtoWriter.WriteInt32((int)2104, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_MATCH_FIRST_TOWN_GEAR_ITEM: ProtoWriter.WriteInt32((int)2105, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_FOR_SALE_FIRST_TOWN_GEAR: ProtoWriter.WriteInt32((int)2106, writer); break;
				// The 22xx group starts at 2201 and runs to 2258, then skips 2259: the next case
				// writes 2260. It is the largest group in the table.
				case global::PROTO.Enums.ResultCode.ERR_NOT_MATCH_COMPASS_ITEM: ProtoWriter.WriteInt32((int)2201, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_PREWORK_IS_IN_PROGRESS: ProtoWriter.WriteInt32((int)2202, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_ABORT_ITEM_COMPASS: ProtoWriter.WriteInt32((int)2203, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_COMPASS_ITEM_DIRECT: ProtoWriter.WriteInt32((int)2204, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_BUCKET_FULL_COMPASS: ProtoWriter.WriteInt32((int)2205, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_BASE_COMPASS: ProtoWriter.WriteInt32((int)2206, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_MATCH_BASECASE_COMPASSITEM: ProtoWriter.WriteInt32((int)2207, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_AVAILABLE_COMPASS: ProtoWriter.WriteInt32((int)2208, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_COMPASS_IS_SOLD: ProtoWriter.WriteInt32((int)2209, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_SLOT_SIZE_OVER_63: ProtoWriter.WriteInt32((int)2210, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SLOT_COUNT_ZERO: ProtoWriter.WriteInt32((int)2211, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SINGLE_SLOT_MAX_CAPACITY: ProtoWriter.WriteInt32((int)2212, writer); break;
				// Within the 22xx group the literals keep counting by one, even though the member
				// names switch between several themes. The only ordering that matters for output
				// is the literal beside each member.
				case global::PROTO.Enums.ResultCode.ERR_SET_ONLY_ONE_RESTORE: ProtoWriter.WriteInt32((int)2213, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NONE_OPERATOR_CONDITION: ProtoWriter.WriteInt32((int)2214, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SAME_PARAMETER: ProtoWriter.WriteInt32((int)2215, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SINGLE_SAME_PARAMETER: ProtoWriter.WriteInt32((int)2216, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_UTILIZABLE_CONDITION: ProtoWriter.WriteInt32((int)2217, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_OUTSIDE_PARAMETER_VALUE: ProtoWriter.WriteInt32((int)2218, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CONTAINING_DELETE_RESTORE: ProtoWriter.WriteInt32((int)2219, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_STAGE_LOST_TOWN_GEAR_ALREADY_REJECTED: ProtoWriter.WriteInt32((int)2220, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ASSIGN_ORDER_INDEX: ProtoWriter.WriteInt32((int)2221, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_OPERATING_COMPASS: ProtoWriter.WriteInt32((int)2222, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_SORTIE: ProtoWriter.WriteInt32((int)2223, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_MULTI_MATCH_COMPASS_ITEM: ProtoWriter.WriteInt32((int)2224, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_MATCH_PARAMETER_TYPE: ProtoWriter.WriteInt32((int)2225, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_OUTSIDE_PARAMETER_RANGE: ProtoWriter.WriteInt32((int)2226, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_TUTORIAL_COMPASS_ITEM_INDIRECT: ProtoWriter.WriteInt32((int)2227, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_BIG_VALUE_OF_PARAMETER: ProtoWriter.WriteInt32((int)2228, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SAME_AREA_OF_COMPASS_ITEM: ProtoWriter.WriteInt32((int)2229, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_USED_BIG_VALUE_OF_PARAMETER: ProtoWriter.WriteInt32((int)2230, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_IS_TUTORIAL_COMPASS_INDIRECT: ProtoWriter.WriteInt32((int)2231, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SELECT_ORDER_EXCEED_ORDERAMOUNT: ProtoWriter.WriteInt32((int)2232, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_GOT_BIG_VALUE_REWARD_OF_PARAMETER: ProtoWriter.WriteInt32((int)2233, writer); break;
				case global::PROTO.Enums.ResultCode.BUCKET_FULL_SELECT_TOWN_GEAR: ProtoWriter.WriteInt32((int)2234, writer); break;
				case global::PROTO.Enums.ResultCode.BUCKET_FULL_STAGE_LOST_TOWN_GEAR: ProtoWriter.WriteInt32((int)2235, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_AVAILABLE_TOWN_GEAR: ProtoWriter.WriteInt32((int)2236, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SUPPORTED_ITEM_TYPE: ProtoWriter.WriteInt32((int)2237, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SUPPORTED_SYMBOL_FORMAT: ProtoWriter.WriteInt32((int)2238, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SET_ONLY_ONE_ANTI_RESTORE: ProtoWriter.WriteInt32((int)2239, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PARAMETER_COUNT: ProtoWriter.WriteInt32((int)2240, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SUPPORTED_SHIPTYPE: ProtoWriter.WriteInt32((int)2241, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_VALUE_PARAMETER_TYPE: ProtoWriter.WriteInt32((int)2242, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_RANGE_OF_PARAMETER_VALUE: ProtoWriter.WriteInt32((int)2243, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_VALUE_OF_PARAMETER: ProtoWriter.WriteInt32((int)2244, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_PARAMETER: ProtoWriter.WriteInt32((int)2245, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SET_ONLY_ONE_REWARD: ProtoWriter.WriteInt32((int)2246, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_GOT_ALL_BIG_VALUE_REWARD: ProtoWriter.WriteInt32((int)2247, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SET_ONLY_ONE_RESAMPLE: ProtoWriter.WriteInt32((int)2248, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ONLY_ANTI_RESTORE_IN_SET: ProtoWriter.WriteInt32((int)2249, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ONLY_FAILURE_CORRECTION_REWARD_IN_SET: ProtoWriter.WriteInt32((int)2250, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ONLY_RESAMPLE_IN_SET: ProtoWriter.WriteInt32((int)2251, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RESAMPLING_CONDITION_NOT_PASSED: ProtoWriter.WriteInt32((int)2252, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EMPTY_COMPASS_REWARD_SET: ProtoWriter.WriteInt32((int)2253, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATED_REWARDSET: ProtoWriter.WriteInt32((int)2254, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_OPEN_COMPASS: ProtoWriter.WriteInt32((int)2255, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_REWARD_NOT_FULFILLED: ProtoWriter.WriteInt32((int)2256, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_COMPASS_SYSTEM_DISABLED: ProtoWriter.WriteInt32((int)2257, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_COMPATIBLE_COMPASS: ProtoWriter.WriteInt32((int)2258, writer); break;
				// 2260 follows 2258 directly; no case writes 2259.
				case global::PROTO.Enums.ResultCode.ERR_COMPASS_ITEM_LIMIT_3: ProtoWriter.WriteInt32((int)2260, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_STAGE_LOST_REWARD_ALREADY_PROCESSED: ProtoWriter.WriteInt32((int)2261, writer); break;
				// The 2301 to 2322 run is contiguous and holds the second set of friend-related
				// members. The first set sits at 1005 to 1015, and the two sets map to different
				// numbers on the wire.
				case global::PROTO.Enums.ResultCode.ERR_INTERRUPTED_COMBINATION: ProtoWriter.WriteInt32((int)2301, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_LIMIT_EXCEEDED: ProtoWriter.WriteInt32((int)2302, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_SELF_REQUEST_NOT_ALLOWED: ProtoWriter.WriteInt32((int)2303, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_USER_NOT_FOUND: ProtoWriter.WriteInt32((int)2304, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_USER_REQUEST_NOT_FOUND: ProtoWriter.WriteInt32((int)2305, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_REJECT_NOT_ALLOWED: ProtoWriter.WriteInt32((int)2306, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_NOT_FOUND: ProtoWriter.WriteInt32((int)2307, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NO_FRIEND_POINT: ProtoWriter.WriteInt32((int)2308, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_REQUESTED: ProtoWriter.WriteInt32((int)2309, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_REGISTERED: ProtoWriter.WriteInt32((int)2310, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CANT_ACCEPT_FRIEND_REQUEST: ProtoWriter.WriteInt32((int)2311, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_NOT_FOUND_BY_NICKNAME: ProtoWriter.WriteInt32((int)2312, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_BLOCKED: ProtoWriter.WriteInt32((int)2313, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_FRIEND_BY_BLOCK: ProtoWriter.WriteInt32((int)2314, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_BLOCK_LIMIT_EXCEEDED: ProtoWriter.WriteInt32((int)2315, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_FRIEND_USER_BLOCKED: ProtoWriter.WriteInt32((int)2316, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_FRIEND_ALREADY_BLOCKED_BY_FRIEND_REQUEST: ProtoWriter.WriteInt32((int)2317, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_FRIEND_USER_BLOCKED_BY_FRIENDLIST: ProtoWriter.WriteInt32((int)2318, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_ALREADY_SENT_OPEN_MESSAGE: ProtoWriter.WriteInt32((int)2319, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_ALREADY_REGISTERED_FRIEND_ID: ProtoWriter.WriteInt32((int)2320, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_USER_UNAVAILABLE_FRIENDID: ProtoWriter.WriteInt32((int)2321, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NO_CHANGE_FRIEND_POINT: ProtoWriter.WriteInt32((int)2322, writer); break;
				// 2401 through 2406 form a short group. 2401 = 18 × 128 + 97 encodes as 0xE1 0x12.
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_BUCKET_TYPE: ProtoWriter.WriteInt32((int)2401, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_OVERFLOW_BUCKET_CAPCITY: ProtoWriter.WriteInt32((int)2402, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_COUNT: ProtoWriter.WriteInt32((int)2403, writer); break;
				case global::PROTO.Enums.ResultCode.ITEM_IS_DIRECT_ALREADY: ProtoWriter.WriteInt32((int)2404, writer); break;
				case global::PROTO.Enums.ResultCode.NOT_SUPPORTED_BUCKET_RESTORE: ProtoWriter.WriteInt32((int)2405, writer); break;
				case global::PROTO.Enums.ResultCode.DIRECT_ITEM_CANNOT_USE_INDIRECT: ProtoWriter.WriteInt32((int)2406, writer); break;
				// 2501 is the only member in its hundred.
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_BANNED_PRODUCT: ProtoWriter.WriteInt32((int)2501, writer); break;
				// The 2601 to 2605 group is followed by 2701 to 2709 for the next block of
				// members.
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_CUPBOATPIECE_SHIP: ProtoWriter.WriteInt32((int)2601, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_EXIST_CUPBOAT_SHIP: ProtoWriter.WriteInt32((int)2602, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_FORMATION: ProtoWriter.WriteInt32((int)2603, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_DUPLICATED_CUPBOAT_SHIP: ProtoWriter.WriteInt32((int)2604, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NEED_ALL_TILEMONEY: ProtoWriter.WriteInt32((int)2605, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_NOT_EXIST_AREASWEEP_TERROR: ProtoWriter.WriteInt32((int)2701, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_WRONG_AREASWEEP: ProtoWriter.WriteInt32((int)2702, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_AREASWEEP_COMPLETE: ProtoWriter.WriteInt32((int)2703, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_TUTORIAL_AREASWEEP: ProtoWriter.WriteInt32((int)2704, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CAN_NOT_EQUIPED_TERROR_ALREADY_COMPLETED_AREASWEEP: ProtoWriter.WriteInt32((int)2705, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_REQUIRED_BLACK_CRYSTAL: ProtoWriter.WriteInt32((int)2706, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_REJECT_AREASWEEP_REWARD: ProtoWriter.WriteInt32((int)2707, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AREASWEEP_SYSTEM_DISABLED: ProtoWriter.WriteInt32((int)2708, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AREASWEEP_REWARD_NOT_FULFILLED: ProtoWriter.WriteInt32((int)2709, writer); break;
				// 2801 stands alone, as does 2901 directly after it. Then 2902 and 2903 continue
				// that group.
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_CHALLENGE: ProtoWriter.WriteInt32((int)2801, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_CHALLENGE: ProtoWriter.WriteInt32((int)2901, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_GUIDE_CHALLENGE_IS_EXPIRED: ProtoWriter.WriteInt32((int)2902, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_GUIDE_CHALLENGE_IS_ALREADY_REJECTED: ProtoWriter.WriteInt32((int)2903, writer); break;
				// The 3001 to 3055 run is contiguous. 3001 = 23 × 128 + 57 encodes as 0xB9 0x17.
				// Even 3055 stays well under 16384, so these are all two-byte varints.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_TERROR: ProtoWriter.WriteInt32((int)3001, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CANNOT_SELL_RETURN_PRICE: ProtoWriter.WriteInt32((int)3002, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CANNOT_SELL_DURING_THRESHOLD: ProtoWriter.WriteInt32((int)3003, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PVP_GIFT_INFO: ProtoWriter.WriteInt32((int)3004, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PVP_ROUND: ProtoWriter.WriteInt32((int)3005, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PVP_UPGRADE: ProtoWriter.WriteInt32((int)3006, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CHALLENGE_COMPLETED_ALREADY: ProtoWriter.WriteInt32((int)3007, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PVP_DISCARD: ProtoWriter.WriteInt32((int)3008, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOAKING_STOLE: ProtoWriter.WriteInt32((int)3009, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_COMPLETED_CLOAKING: ProtoWriter.WriteInt32((int)3010, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CONFIGURATION_MISSING: ProtoWriter.WriteInt32((int)3011, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_HAS_ALREADY_CLOAKING: ProtoWriter.WriteInt32((int)3012, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_CLOAKING_NOT_OPEN: ProtoWriter.WriteInt32((int)3013, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOAKING_ESCAPED: ProtoWriter.WriteInt32((int)3014, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOAKING_BATTLE_COMPLETE: ProtoWriter.WriteInt32((int)3015, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOAKING_REQUIRED_DICE: ProtoWriter.WriteInt32((int)3016, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOAKING_RESTING: ProtoWriter.WriteInt32((int)3017, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOAKING_ALREADY_ROLLED_DICE: ProtoWriter.WriteInt32((int)3018, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PVP_DICE_COUNT: ProtoWriter.WriteInt32((int)3019, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ATTEMPT_EXPIRED: ProtoWriter.WriteInt32((int)3020, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_BLACKLIST_EXCEEDED: ProtoWriter.WriteInt32((int)3021, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_MODIFIED_TRAIT: ProtoWriter.WriteInt32((int)3022, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_LUCKY_DRAW: ProtoWriter.WriteInt32((int)3023, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_WHITE_DAY_PICKUP: ProtoWriter.WriteInt32((int)3024, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ITEMMART_CASH_INSUFFICIENT: ProtoWriter.WriteInt32((int)3025, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ITEMMART_INVALID_ITEM_DATA: ProtoWriter.WriteInt32((int)3026, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ITEMMART_INVALID_ITEM_TYPE: ProtoWriter.WriteInt32((int)3027, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ITEMMART_INVALID_COSTUME_ID: ProtoWriter.WriteInt32((int)3028, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ITEMMART_INVALID_PRODUCT_DATA: ProtoWriter.WriteInt32((int)3029, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ITEMMART_INVALID_COSTUME_EXCLUSIVE: ProtoWriter.WriteInt32((int)3030, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AFTERLOBBYMENU_NOT_FOUND_DATA_LIST_EMPTY: ProtoWriter.WriteInt32((int)3031, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AFTERLOBBYMENU_NOT_FOUND_DATA_IN_LIST: ProtoWriter.WriteInt32((int)3032, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AFTERLOBBYMENU_ALREADY_SUBSCRIBED: ProtoWriter.WriteInt32((int)3033, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AFTERLOBBYMENU_ALEADY_ATTENDANCE: ProtoWriter.WriteInt32((int)3034, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AFTERLOBBYMENU_ALEADY_GOT_EVENT_REWARD: ProtoWriter.WriteInt32((int)3035, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_AFTERLOBBYMENU_INVALID_OVERLAP_RESERVATIONS: ProtoWriter.WriteInt32((int)3036, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DRAW_IS_ALREADY_AVAILABLE: ProtoWriter.WriteInt32((int)3037, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_ROULETTE_CONFIG: ProtoWriter.WriteInt32((int)3038, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_ONCE: ProtoWriter.WriteInt32((int)3039, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_TEMPORARY_REWARD_CONFIG: ProtoWriter.WriteInt32((int)3040, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_ROULETTE_TODAY: ProtoWriter.WriteInt32((int)3041, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_TEMPORARY_REWARD_COUNT: ProtoWriter.WriteInt32((int)3042, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CODE_OR_NOT_FOUND: ProtoWriter.WriteInt32((int)3043, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ROULETTE_END_TIME: ProtoWriter.WriteInt32((int)3044, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE: ProtoWriter.WriteInt32((int)3045, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE_FOR_USER: ProtoWriter.WriteInt32((int)3046, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE_FOR_USER_DEVICE_ID: ProtoWriter.WriteInt32((int)3047, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE_FOR_USER_PUBLISHER_USER_NO: ProtoWriter.WriteInt32((int)3048, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_COUPON_CONFIG: ProtoWriter.WriteInt32((int)3049, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_FOUND_RANKING: ProtoWriter.WriteInt32((int)3050, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_FOUND_RANKING_ON_SEASON: ProtoWriter.WriteInt32((int)3051, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_RANKING_SCORE: ProtoWriter.WriteInt32((int)3052, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RANKING_BAN: ProtoWriter.WriteInt32((int)3053, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_RANKING_OBFUSCATION: ProtoWriter.WriteInt32((int)3054, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_REQUEST_COMPANY: ProtoWriter.WriteInt32((int)3055, writer); break;
				// Groups 3101, 3201 and 3301 each start a fresh hundred. Their runs are short, at
				// most seven members.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_STOP_BATTLE: ProtoWriter.WriteInt32((int)3101, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_TROUBLE_BATTLE: ProtoWriter.WriteInt32((int)3102, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EDU_EQUIP: ProtoWriter.WriteInt32((int)3103, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EDU_EQUIP_ALREADY: ProtoWriter.WriteInt32((int)3104, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EDU_EQUIP_AWAKENGAGE: ProtoWriter.WriteInt32((int)3105, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EDU_REWARD: ProtoWriter.WriteInt32((int)3106, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EDU_UNLEASH: ProtoWriter.WriteInt32((int)3107, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CARAVAN_CANCEL: ProtoWriter.WriteInt32((int)3201, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CARAVAN_REDEEM: ProtoWriter.WriteInt32((int)3202, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CARAVAN_ALREADY_EARN: ProtoWriter.WriteInt32((int)3203, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CARAVAN_FULLCOMPLETE: ProtoWriter.WriteInt32((int)3204, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CARAVAN_REBATTLE: ProtoWriter.WriteInt32((int)3205, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CARAVAN_FULLCOMPLETE_CONDITION: ProtoWriter.WriteInt32((int)3206, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PERSONALITY_GROWTH_COMPLETE: ProtoWriter.WriteInt32((int)3301, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PERSONALITY_BOOST: ProtoWriter.WriteInt32((int)3302, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_PERSONALITY_CHALLENGE: ProtoWriter.WriteInt32((int)3303, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_ENOUGH_PERSONALITY_COLLECTION: ProtoWriter.WriteInt32((int)3304, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PERSONALITY_SETUP: ProtoWriter.WriteInt32((int)3305, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PERSONALITY_POINT: ProtoWriter.WriteInt32((int)3306, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_PERSONALITY_BOOST_LIST: ProtoWriter.WriteInt32((int)3307, writer); break;
				// 3401 and 3601 are single-member groups. 3501 to 3504 sits between them.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_RAPPORT_USE_ITEM: ProtoWriter.WriteInt32((int)3401, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_EXTRA_SURVEY_COMPLETE: ProtoWriter.WriteInt32((int)3501, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_EXTRA_BATTLE_CHALLENGE: ProtoWriter.WriteInt32((int)3502, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_SURVEY_NOT_EXIST: ProtoWriter.WriteInt32((int)3503, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_REWARD_SURVEY: ProtoWriter.WriteInt32((int)3504, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_ADVERTISING_USE: ProtoWriter.WriteInt32((int)3601, writer); break;
				// The 3701 to 3704 run holds four contiguous members.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_ALTERNATIVE_USER: ProtoWriter.WriteInt32((int)3701, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_ALTERNATIVE_USER: ProtoWriter.WriteInt32((int)3702, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SUPPORTED_OPERATOR_NAME: ProtoWriter.WriteInt32((int)3703, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_ALTERNATIVE_USER: ProtoWriter.WriteInt32((int)3704, writer); break;
				// The 38xx group is written as 3801 to 3804, and the 39xx group starts at 3901 in
				// the cases that follow.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_FEATURE_CHALLENGE_COMPLETE: ProtoWriter.WriteInt32((int)3801, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_COMPLETED_FEATURE_CHALLENGE: ProtoWriter.WriteInt32((int)3802, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_NOT_ALLOW_FEATURE_CHALLENGE: ProtoWriter.WriteInt32((int)3803, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_FEATURE_CHALLENGE_TYPE: ProtoWriter.WriteInt32((int)3804, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_AUTO_RESPAWN_REQUEST: ProtoWriter.WriteInt32((int)3901, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_AUTO_RESPAWN_REWARD: ProtoWriter.WriteInt32((int)3902, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_DEV_GAUGE_OPEN_REQUEST: ProtoWriter.WriteInt32((int)3903, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_DEV_GAUGE_REWARD: ProtoWriter.WriteInt32((int)3904, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_DEV_REQUIRMENTS: ProtoWriter.WriteInt32((int)3905, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_DEV_SETUP_REQUEST: ProtoWriter.WriteInt32((int)3806, writer); break;
				// 4001 to 4004, then 4101 and 4102, then 4201 and 4202: a set of small groups of
				// consecutive values.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CONTRACT_UP: ProtoWriter.WriteInt32((int)4001, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CONTRACT_PROPERTY: ProtoWriter.WriteInt32((int)4002, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CONTRACT: ProtoWriter.WriteInt32((int)4003, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_SHIP_STATUS: ProtoWriter.WriteInt32((int)4004, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CONTENTS_UNLOCK: ProtoWriter.WriteInt32((int)4101, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_CONTENTS_UNLOCKED: ProtoWriter.WriteInt32((int)4102, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CONTENTS_UNLOCK_CODE: ProtoWriter.WriteInt32((int)4201, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CONTENTS_UNLOCK_CLOSED_AREA: ProtoWriter.WriteInt32((int)4202, writer); break;
				// The 4301 to 4306 run is contiguous, and 4401 after it is the last value below
				// one million.
				case global::PROTO.Enums.ResultCode.ERR_NOT_EXIST_USER_COUPON: ProtoWriter.WriteInt32((int)4301, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_ACTIVATED_COUPON: ProtoWriter.WriteInt32((int)4302, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_USED_COUPON: ProtoWriter.WriteInt32((int)4303, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_COUPON: ProtoWriter.WriteInt32((int)4304, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_FOUND_USER_COUPON: ProtoWriter.WriteInt32((int)4305, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_OPERABLE_COUPON: ProtoWriter.WriteInt32((int)4306, writer); break;
				// 4401 = 34 × 128 + 49 encodes as 0xB1 0x22. It is the largest two-byte value in
				// the table.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_COUPON_CODE: ProtoWriter.WriteInt32((int)4401, writer); break;
				// Values from here on are above one million and need three varint bytes. The
				// three-byte range runs from 16384 to 2097151, and every remaining literal falls
				// inside it. 1030001 = 62 × 16384 + 110 × 128 + 113 encodes as 0xF1 0xEE 0x3E, so
				// this field is four bytes in total.
				case global::PROTO.Enums.ResultCode.ERELINQUISHED_LAST_SHIP: ProtoWriter.WriteInt32((int)1030001, writer); break;
				case global::PROTO.Enums.ResultCode.ERELINQUISHED_INFRIEND_SHIP: ProtoWriter.WriteInt32((int)1030002, writer); break;
				case global::PROTO.Enums.ResultCode.ERELINQUISHED_LACK_QUANTITY: ProtoWriter.WriteInt32((int)1030003, writer); break;
				case global::PROTO.Enums.ResultCode.ERELINQUISHED_INVALID_TYPE: ProtoWriter.WriteInt32((int)1030004, writer); break;
				case global::PROTO.Enums.ResultCode.ERELINQUISHED_EMPTY_LIST: ProtoWriter.WriteInt32((int)1030005, writer); break;
				// 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 0x81 0xBD 0x3F. The group
				// continues with 1040002, 1040003, 1040101 and 1040102.
				case global::PROTO.Enums.ResultCode.ERECRUIT_EXCEED_AGENCYLIMIT: ProtoWriter.WriteInt32((int)1040001, writer); break;
				case global::PROTO.Enums.ResultCode.ERECRUIT_NF_REWARD: ProtoWriter.WriteInt32((int)1040002, writer); break;
				case global::PROTO.Enums.ResultCode.ERECRUIT_EXCEED_EXTRAGEAR: ProtoWriter.WriteInt32((int)1040003, writer); break;
				case global::PROTO.Enums.ResultCode.ERECRUIT_EXCEED_MAX_MILEAGE: ProtoWriter.WriteInt32((int)1040101, writer); break;
				case global::PROTO.Enums.ResultCode.ERECRUIT_NOT_FOUND_MILEAGE: ProtoWriter.WriteInt32((int)1040102, writer); break;
				// These members use scattered literals, 1053010, 1053043, 1053303 and so on,
				// rather than a running count. Each number must be kept exactly as written.
				// 1053010 encodes as 0xD2 0xA2 0x40.
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_MISS_BATTLE: ProtoWriter.WriteInt32((int)1053010, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_RANDOM_REWARD: ProtoWriter.WriteInt32((int)1053043, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_CASH: ProtoWriter.WriteInt32((int)1053303, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_EQUIPABLE_PART: ProtoWriter.WriteInt32((int)1053327, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_ENHANCEABLE_PART: ProtoWriter.WriteInt32((int)1053329, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_UNLOCKABLE_PART: ProtoWriter.WriteInt32((int)1053330, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_GEAR_UPGRADE: ProtoWriter.WriteInt32((int)1053344, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_CUPBOAT: ProtoWriter.WriteInt32((int)1053719, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_AFTERLOBBY: ProtoWriter.WriteInt32((int)1053734, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_SELECT_MENU: ProtoWriter.WriteInt32((int)1053746, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_MAX_DIFFICULTY: ProtoWriter.WriteInt32((int)1053764, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_MAX_SORTIE: ProtoWriter.WriteInt32((int)1053765, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_NON_EMP_BOMB: ProtoWriter.WriteInt32((int)1053766, writer); break;
				case global::PROTO.Enums.ResultCode.EOLD_TERROR_BATTLE_BLOCK_TOO_HIGH_DIFFICULTY: ProtoWriter.WriteInt32((int)1053778, writer); break;
				// 1101000 through 1101004 is a short contiguous run. 1101000 encodes as 0xC8 0x99
				// 0x43.
				case global::PROTO.Enums.ResultCode.ERROR_NOT_SWITCH_ON_RADAR: ProtoWriter.WriteInt32((int)1101000, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_LIMITED_ORDER_LIST: ProtoWriter.WriteInt32((int)1101001, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_MAINTENANCE_RADAR: ProtoWriter.WriteInt32((int)1101002, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_WRONG_CALLBACK_RADAR: ProtoWriter.WriteInt32((int)1101003, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_CHANCE_RADAR: ProtoWriter.WriteInt32((int)1101004, writer); break;
				// The literals in this group are 1102001, 1102003, 1102006, 1102007 and 1102999,
				// leaving gaps between them. Only these five numbers come out of this group.
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_TYPE_CALLBACK_MESSAGE: ProtoWriter.WriteInt32((int)1102001, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_CALLBACK_MESSAGE: ProtoWriter.WriteInt32((int)1102003, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_TIME_OVER_CALLBACK_MESSAGE: ProtoWriter.WriteInt32((int)1102006, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_TIMEOUT_OPENING_GUIDE: ProtoWriter.WriteInt32((int)1102007, writer); break;
				case global::PROTO.Enums.ResultCode.ERROR_INVALID_EXTERNAL_DEVICE_USER: ProtoWriter.WriteInt32((int)1102999, writer); break;
				// 1180001 through 1180012 is contiguous. 1180001 encodes as 0xE1 0x82 0x48.
				case global::PROTO.Enums.ResultCode.ERR_CAN_NOT_USE_BOOST_CLICK_TOWER: ProtoWriter.WriteInt32((int)1180001, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_BOOSTED_CLICK_TOWER_TIME: ProtoWriter.WriteInt32((int)1180002, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_NOT_SWITCH_ON_TUNATE: ProtoWriter.WriteInt32((int)1180003, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DAY_DUPLICATE_TUNATE: ProtoWriter.WriteInt32((int)1180004, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXCEED_TODAY_CONTRACT_LIMIT: ProtoWriter.WriteInt32((int)1180005, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_TUNATE_COMPLETE: ProtoWriter.WriteInt32((int)1180006, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_OVERFLOW_PLACE_COMPANY_REWORD_ITEM: ProtoWriter.WriteInt32((int)1180007, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_ALREADY_JOINED_COMPANY: ProtoWriter.WriteInt32((int)1180008, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_COMPANY_CODE: ProtoWriter.WriteInt32((int)1180009, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE_FOR_COMPANY: ProtoWriter.WriteInt32((int)1180010, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE_FOR_COMPANY_USER: ProtoWriter.WriteInt32((int)1180011, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_DUPLICATE_COUPON_MODE_FOR_COMPANY_DEVICE_ID: ProtoWriter.WriteInt32((int)1180012, writer); break;
				// 1180098 and 1180099 sit apart from the 1180001 to 1180012 run that precedes
				// them.
				case global::PROTO.Enums.ResultCode.ERR_COMPANY_CODE_EXPIRED: ProtoWriter.WriteInt32((int)1180098, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_COMPANY_CODE_NOT_OPEN: ProtoWriter.WriteInt32((int)1180099, writer); break;
				// The last group runs from 1182001 to 1182006.
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_CLOUD_LOADOUT_EXPEDITION: ProtoWriter.WriteInt32((int)1182001, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_CLOUD_LOADOUT_PVP: ProtoWriter.WriteInt32((int)1182002, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_CLOUD_LOADOUT_RAID: ProtoWriter.WriteInt32((int)1182003, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_EXPIRED_CLOUD_LOADOUT_RANKING: ProtoWriter.WriteInt32((int)1182004, writer); break;
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOUD_LOADOUT_EXPEDITION_FAVORITE: ProtoWriter.WriteInt32((int)1182005, writer); break;
				// 1182006 is the largest literal in the table and still takes only three varint
				// bytes. No non-negative code here needs more than three bytes; only the negative
				// block at the top reaches ten.
				case global::PROTO.Enums.ResultCode.ERR_INVALID_CLOUD_LOADOUT_PVP_FAVORITE: ProtoWriter.WriteInt32((int)1182006, writer); break;
				// Reached by any ResultCode value with no case above, including an integer cast
				// into the enum that matches no member. ProtoWriter.ThrowEnumException receives
				// the writer and the value and raises an exception, so no number is written for
				// field 1. The header from before the switch is already in the writer at that
				// point, and the alarm, user and extension steps below never run.
				default: ProtoWriter.ThrowEnumException(writer, __code); break;
			}
			// AlarmList is read once into a local. A null list and an empty list both produce no
			// field 2 at all, so the bytes written are identical for the two cases.
			global::System.Collections.Generic.List<int> alarmList = obj.AlarmList;
			if (alarmList != null)
			{
				System.Collections.Generic.List<int> l = alarmList;
				// The loop walks the list in index order and writes duplicates once each, so [5,
				// 5] produces two separate field 2 entries. A List<int> enumerator throws
				// InvalidOperationException if the list is changed while the loop is running, so
				// the list must stay unmodified until this loop finishes.
				foreach (int alarm in l)
				{
					// The repeated field is written unpacked: every element gets its own header,
					// tag (2 << 3) | 0 = 0x10, instead of one length-prefixed block. A list [3, 3,
					// 200] becomes 0x10 0x03 0x10 0x03 0x10 0xC8 0x01, seven bytes in total.
					ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, writer);
					// Each alarm is a plain int32 varint, not zigzag-encoded. A negative entry
					// therefore takes ten bytes, just like the negative codes in field 1, while 0
					// to 127 take one.
					ProtoWriter.WriteInt32(alarm, writer);
				}
			}

			// User is optional. When it is null, field 3 is left out entirely, and the message
			// ends with the alarms followed by any extension data.
			global::PROTO.Common.CompactUser user = obj.User;
			// The cast to object makes this a direct reference check, so any equality operator
			// that CompactUser might declare is bypassed.
			if ((object)user != null)
			{
				// Tag (3 << 3) | 2 = 0x1A selects the length-delimited wire type, because the
				// nested message's bytes must be preceded by their byte count.
				ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens a nested scope on the writer and returns a token identifying
				// it. The nested Write must run between this call and EndSubItem, and scopes must
				// close in reverse order of opening; otherwise the writer cannot pair the length
				// prefix with the right span of bytes.
				SubItemToken userToken = ProtoWriter.StartSubItem(user, writer);
				// Overload resolution on the static type CompactUser selects the matching Write
				// overload, which writes the user's fields into the same writer, inside the scope
				// just opened.
				ProtoSerializer.Write(user, writer);
				// Closes the scope with the token from StartSubItem, which lets the writer settle
				// the length for field 3. Without this call, the sub-item would stay open for
				// every byte written afterwards, including the extension data below.
				ProtoWriter.EndSubItem(userToken, writer);

			}

			// Runs last, so any extension data held by obj follows fields 1 to 3 in the output.
			// AppendExtensionData copies out fields that obj keeps as extension data rather than
			// as typed members, and adds nothing when obj holds none.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
}
