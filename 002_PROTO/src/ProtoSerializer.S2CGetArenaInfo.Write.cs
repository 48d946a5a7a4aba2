public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes an S2CGetArenaInfo message field by field in ascending field-number order: 1 for
	/// Code, 2 to 9 for scalars, 10 to 16 for nested messages and lists, then any extension data.
	/// Control never returns early, so each present field is written exactly once. The only
	/// exceptions raised here are the exact-type check at the start and the enum check on Code.
	/// Everything else, including nulls and zeros, is handled by skipping the field. The writer
	/// must already be positioned where this message's body belongs, either at top level or inside
	/// a sub-item opened by an enclosing call.
	/// </summary>
	private static void Write(PROTO.S2CGetArenaInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, not "is", so a class derived from
		// S2CGetArenaInfo fails here. This method knows only the base class's fields and would
		// silently drop anything a subtype adds. A null obj fails earlier still, because GetType
		// on null raises NullReferenceException, so callers must pass an instance.
		if((obj.GetType() != typeof(PROTO.S2CGetArenaInfo))) {
			// ThrowUnexpectedSubtype is expected to throw, which stops the method before any bytes
			// are written. This matters because the header for field 1 follows immediately and
			// would otherwise be emitted for an object this code cannot fully describe.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetArenaInfo), obj.GetType());
		}

		// Code is read once into a local so that the switch and the ThrowEnumException call in the
		// default branch see the same value even if the property is computed. The enum's member
		// values are never cast directly. Each one is translated through the explicit table below.
		global::PROTO.Enums.ResultCode code = obj.Code;
		// The header for field 1 is written before the switch and unconditionally. Unlike fields 3
		// to 9, Code is emitted even when it maps to 0, so SUCCESS goes on the wire as the two
		// bytes 08 00. The header byte is (1 << 3) | 0 = 0x08, and the Variant wire type matches
		// the WriteInt32 call that every case makes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each case writes a literal integer instead of casting the enum, so the number on the
		// wire is whatever this table says, whatever value the C# member happens to hold. To
		// change a code's wire number, change the literal in its case. A reader must use the same
		// table in reverse, or the value will decode to a different member or fail.
		switch (code)
		{
			// The first seven cases write negative numbers from -1 to -7. Under standard protobuf
			// int32 encoding, a negative number is sign-extended to 64 bits and always takes ten
			// varint bytes. FUNC_NOT_OPEN therefore costs 08 plus FF FF FF FF FF FF FF FF FF 01,
			// eleven bytes in all, against two bytes for SUCCESS.
			case global::PROTO.Enums.ResultCode.FUNC_NOT_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
				break;
			// Worked example: -2 encodes as FE FF FF FF FF FF FF FF FF 01, and -7 as F9 followed
			// by eight FF bytes and a final 01. Only the low byte changes between these cases,
			// while the length stays fixed at ten bytes.
			case global::PROTO.Enums.ResultCode.VERSION_NOT_MATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
				break;
			case global::PROTO.Enums.ResultCode.PARAM_NOT_MATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_PARAM_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_PASSWORD_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
				break;
			case global::PROTO.Enums.ResultCode.GM_PARAM_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
				break;
			// SUCCESS is the only member mapped to 0. Because the header was written
			// unconditionally, a successful response still carries field 1 explicitly rather than
			// relying on a reader's default.
			case global::PROTO.Enums.ResultCode.SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			// Values 1 through 7 each fit in a single varint byte equal to the number itself.
			// NOT_ENOUGH_MONEY is written as 08 01, and NOT_ENOUGH_HERO_FRAGMENTS as 08 07.
			case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MONEY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_ENOUGH_GEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::PROTO.Enums.ResultCode.USED_ALTERNATIVE_GEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_ITEM_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAXIMUM_EXCEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::PROTO.Enums.ResultCode.VIP_LEVEL_REQUIRED:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_ENOUGH_HERO_FRAGMENTS:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			// The numbering jumps from 7 to 21 here, and values 8 to 20 are not produced by any
			// case. Any value below 128 still takes one byte, so USER_IN_MAINTAINCE is written as
			// 08 15 and USER_NAME_AUTO_CHANGE (27) as 08 1B.
			case global::PROTO.Enums.ResultCode.USER_IN_MAINTAINCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_TWICE_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_LEVEL_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_BANNED:
				global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_NAME_REPLICATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_NAME_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_NAME_AUTO_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			// GUILD_NAME_REPLICATE sits alone at 31 (08 1F). The next case jumps to 41, so values
			// 28 to 30 and 32 to 40 have no member in this table.
			case global::PROTO.Enums.ResultCode.GUILD_NAME_REPLICATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			// The run 41 to 46 still fits in one byte: 41 is 0x29 and 46 is 0x2E. The run that
			// follows starts at 61, leaving 47 to 60 unmapped.
			case global::PROTO.Enums.ResultCode.GUILD_NEED_MORE_MEMBERS:
				global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DONATION_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_CANT_KICKOUT_OFFICER:
				global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_CANT_REPLACE_OFFICER:
				global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_CANT_RESIGN_WHILE_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_NO_DISMISSER:
				global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			// The run 61 to 71 is contiguous, with one case per value: FRIEND_NOT_EXIST is written
			// as 08 3D and FRIEND_RECEIVED_TODAY as 08 47. The next case jumps past the one-byte
			// limit of 127.
			case global::PROTO.Enums.ResultCode.FRIEND_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_DUPLICATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_REQUEST_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_OTHER_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_OTHER_DUPLICATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_SEND_FREQUENTLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_PRESENTED_TODAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_PRESENT_OFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_REQUEST_OFF:
				global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIEND_RECEIVED_TODAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			// From 1001 on, values need two varint bytes, because anything from 128 to 16383 takes
			// two. Trace for 1001: 1001 & 127 = 105 (0x69), with the continuation bit set giving
			// 0xE9, and 1001 >> 7 = 7. DUNGEON_DAILY_PLAY_COUNT_EXCEEDED is therefore written as
			// 08 E9 07.
			case global::PROTO.Enums.ResultCode.DUNGEON_DAILY_PLAY_COUNT_EXCEEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_CLEAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_BATTLE_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_CLOSED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_NOT_OPEN_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_FIRST_QUEST_NOT_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
				break;
			case global::PROTO.Enums.ResultCode.PARTY_KILL_DUNGEON_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_TIMER_EXCEEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_INFOS_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_INFOS_FAILED_BATTLECODEDECODING:
				global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANT_ATTACK_DUNGEON_BUT_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_ALREADY_CLEAR_WHOLE_WORLDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
				break;
			case global::PROTO.Enums.ResultCode.RAID_NOT_IN_PLAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
				break;
			case global::PROTO.Enums.ResultCode.RAID_NOT_DURING_CLEAR_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DUNGEON_NO_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DUNGEON_TIME_EXCEEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
				break;
			case global::PROTO.Enums.ResultCode.PARTY_INCOMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
				break;
			case global::PROTO.Enums.ResultCode.BAN_USING_REVIVE_POTION_DURING_WHOLEWORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
				break;
			// The run from 1001 ends at 1020, which encodes as FC 07: 1020 & 127 = 124, or 0xFC
			// with the continuation bit, followed by 7. The next case restarts at 1101.
			case global::PROTO.Enums.ResultCode.BAN_USING_PARTY_ULTIMATE_WHOLEWORLD_RADE_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
				break;
			// PARTY_NOT_EXIST writes 1101, encoded as CD 08 (1101 = 8 × 128 + 77). Only 1101 and
			// 1102 are used in this hundred. The following cases continue at 1201 and 1301, one
			// value or a short run per block.
			case global::PROTO.Enums.ResultCode.PARTY_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
				break;
			case global::PROTO.Enums.ResultCode.PARTY_ALREADY_HAS_PARTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
				break;
			case global::PROTO.Enums.ResultCode.PARTY_IN_PARTY_LIST_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
				break;
			// The 1301 to 1319 run encodes as 95 0A through A7 0A. 1301 = 10 × 128 + 21 gives 0x95
			// 0x0A, and each later member adds one to the low byte.
			case global::PROTO.Enums.ResultCode.HERO_INFO_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_INCOMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
				break;
			case global::PROTO.Enums.ResultCode.EQUIPMENT_INFO_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
				break;
			case global::PROTO.Enums.ResultCode.TALENT_INFO_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
				break;
			case global::PROTO.Enums.ResultCode.UNKNOWN_ACTIVE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
				break;
			case global::PROTO.Enums.ResultCode.UNKNOWN_PASSIVE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
				break;
			case global::PROTO.Enums.ResultCode.UNKNOWN_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
				break;
			case global::PROTO.Enums.ResultCode.UNKNOWN_BATTLESKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_COUNT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_MINMAX_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
				break;
			case global::PROTO.Enums.ResultCode.VALUE_OUT_OF_RANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
				break;
			case global::PROTO.Enums.ResultCode.ROUND_INFO_REMAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_RESULT_INFO_REMAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFEAT_RESULT_INFO_REMAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
				break;
			case global::PROTO.Enums.ResultCode.IDONTLIKE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_VILLAIN_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_BATTLE_ROUND_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_BATTLE_ROUND_SKILL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
				break;
			// The 1401 to 1404 block encodes as F9 0A through FC 0A. 1401 = 10 × 128 + 121 shares
			// its high byte with the 1301 block, so the block structure of the numbers is not
			// visible in the encoded bytes.
			case global::PROTO.Enums.ResultCode.COMPACTBATTLEINFO_FULL_DIFFER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_ZERO_FULL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
				break;
			case global::PROTO.Enums.ResultCode.FULLINFO_BUT_ALREADY_ARRIVED_AT_MAXROUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_ROUND_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
				break;
			// The 1501 to 1515 run is contiguous. Its first value encodes as DD 0B (1501 = 11 ×
			// 128 + 93).
			case global::PROTO.Enums.ResultCode.MEMBER_INFOS_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
				break;
			case global::PROTO.Enums.ResultCode.MEMBER_INFO_COUNT_NOT_FIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
				break;
			case global::PROTO.Enums.ResultCode.MEMBER_HERO_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
				break;
			case global::PROTO.Enums.ResultCode.MEMBER_SKILL_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_INFOS_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_INFO_COUNT_NOT_FIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_HERO_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_SKILL_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_ITEM_DROP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_ITEM_DROP_ITEM_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_HERO_EXP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_CAMPAIGN_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_BUT_SUDDENLY_DEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_HERO_MAX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_HERO_MAX_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
				break;
			// The 1601 to 1639 run is the longest contiguous block so far, 39 cases with one value
			// each. 1601 encodes as C1 0C, and 1639 = 12 × 128 + 103 encodes as E7 0C.
			case global::PROTO.Enums.ResultCode.SKILL_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_EXCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
				break;
			case global::PROTO.Enums.ResultCode.JOB_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DUPLICATE_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
				break;
			case global::PROTO.Enums.ResultCode.MEMBER_DAMAGE_ALL_ZERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
				break;
			case global::PROTO.Enums.ResultCode.MEMBER_HEAL_ALL_ZERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_DAMAGE_ALL_ZERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
				break;
			case global::PROTO.Enums.ResultCode.VILLAIN_HEAL_ALL_ZERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
				break;
			case global::PROTO.Enums.ResultCode.SKILLS_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
				break;
			case global::PROTO.Enums.ResultCode.EQUIP_EXCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
				break;
			case global::PROTO.Enums.ResultCode.TALENT_EXCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
				break;
			case global::PROTO.Enums.ResultCode.GRADE_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_NO_SAME_HERO_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
				break;
			case global::PROTO.Enums.ResultCode.EQUIP_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_FRAGMENT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_MATERIAL_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_OVER_HERO_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_ROUND_FIRST_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_ROUND_SECOND_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
				break;
			case global::PROTO.Enums.ResultCode.PARTY_EXCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_SKILL_IN_SKILLINDEXES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
				break;
			case global::PROTO.Enums.ResultCode.SKILL_INDEX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
				break;
			case global::PROTO.Enums.ResultCode.GRADE_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
				break;
			case global::PROTO.Enums.ResultCode.GRADE_EXP_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
				break;
			case global::PROTO.Enums.ResultCode.LEVEL_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
				break;
			case global::PROTO.Enums.ResultCode.LEVEL_EXP_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
				break;
			case global::PROTO.Enums.ResultCode.MISMATCH_SKILL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_COMMON_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
				break;
			case global::PROTO.Enums.ResultCode.EXCEPTION_ARRIVE_AT_MAXROUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_NO_NEXT_ROUND_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFAULT_SKILL_SET_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_NO_CASTER_SLOT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_EXP_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
				break;
			case global::PROTO.Enums.ResultCode.SKILL_UPGRADE_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESULT_COST_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
				break;
			case global::PROTO.Enums.ResultCode.BONUS_REWARD_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_UPGRADE_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_ITEM_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_GOLD_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
				break;
			// The 1701 block begins at A5 0D (13 × 128 + 37). Inside it the literals are not
			// strictly contiguous: after 1728 comes 1730, and after 1739 comes 1741, so a value
			// cannot be inferred by counting cases from the block's start.
			case global::PROTO.Enums.ResultCode.DUNGEON_TYPE_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
				break;
			case global::PROTO.Enums.ResultCode.USING_SKILL_INDEX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
				break;
			case global::PROTO.Enums.ResultCode.CHOICE_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_CAMPAIGN_GET_MONSTER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_GET_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
				break;
			case global::PROTO.Enums.ResultCode.ABOUT_MERCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_CAMPAIGN_GET_BONUSACCUMBENEFITID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_GET_ITEM_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
				break;
			case global::PROTO.Enums.ResultCode.ABOUT_MERCHANT_PHASE_NUMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
				break;
			case global::PROTO.Enums.ResultCode.VIP_CONDITION_NOT_FULLFILLED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIENDPOINT_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
				break;
			case global::PROTO.Enums.ResultCode.NEED_MORE_GEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_ALREADY_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_ALREADY_IN_OTHER_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_FULL_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAIL_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAIL_ALREADY_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAILBOX_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
				break;
			case global::PROTO.Enums.ResultCode.USER_LEVEL_ERROR_LASSTVICTORYPARTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
				break;
			case global::PROTO.Enums.ResultCode.DIA_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
				break;
			case global::PROTO.Enums.ResultCode.COIN_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIENDSHIP_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_GET_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_GET_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_ALL_ENEMIES_HAVE_BEEN_DEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESOURCE_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_REWARD_ITEM_GET_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
				break;
			// Here the literal jumps from 1728 to 1730, and no case writes 1729. A reader that
			// receives 1729 will find no member for it in this table.
			case global::PROTO.Enums.ResultCode.DIA_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
				break;
			case global::PROTO.Enums.ResultCode.COIN_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
				break;
			case global::PROTO.Enums.ResultCode.FRIENDSHIP_NOT_ENOUGH:
				global::ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH_TO_MINUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESOURCE_MATERIAL_SHORTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESOURCE_MONEY_SHORTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESOURCE_DIA_SHORTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESOURCE_HERO_SHORTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESOURCE_FRIEND_POINT_SHORTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
				break;
			case global::PROTO.Enums.ResultCode.GIFT_ITEM_DUPLICATED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
				break;
			// Here the literal jumps from 1739 to 1741, and 1740 is produced by no case.
			case global::PROTO.Enums.ResultCode.PARTY_NAME_DUPLICATED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
				break;
			case global::PROTO.Enums.ResultCode.RAID_PLAY_ALREADY_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_PLAY_ALREADY_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
				break;
			// The 1801 to 1824 run is contiguous and starts at 89 0E (14 × 128 + 9).
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_NOT_UNLOCK_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_NOT_AVAILABLE_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BATTLE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_TIME_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_TIME_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_ZERO_TIME_SECT_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_ZERO_TIME_SECT_TOGGLE_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_CANT_USE_ITEM_SECT_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_ZERO_TIME_SECT_ULTIMATE_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_ZERO_TIME_SECT_BIGRECOVERY_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_ZERO_TIME_SECT_USABLE_COUNT_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_USABLE_COUNT_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_BATTLE_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_CLOSED_DAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_ALREADY_RESPAWN_IN_CLEAR_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_NOT_AVAILABLE_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_RESPAWN_BONUS_NOT_RESPAWN_AFTER_KILLING_LAST_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_NOT_IN_PROGRESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_ZERO_DAMAGE_TRANSCENDENT_CHOICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_ONE_TURN_DAMAGE_ZERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_BOSS_BATTLE_RESPAWN_NOT_POSSIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_NOT_IN_BOSS_STAGE_RESPAWN_IMPOSSIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_ROAD_STAGE_BATTLE_RESPAWN_NOT_POSSIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
				break;
			case global::PROTO.Enums.ResultCode.WHOLE_WORLDS_ROAD_STAGE_GAUGE_RESPAWN_NOT_POSSIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
				break;
			// The 1901 to 1934 run starts at ED 0E (14 × 128 + 109). It ends at 1934, and the next
			// two cases jump to 1990 and 1991, so 1935 to 1989 are unmapped.
			case global::PROTO.Enums.ResultCode.HERO_FAVORITE_CAN_NOT_BURNING:
				global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_BURNING_MATERIAL_IS_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_TRANSCENDANCE_JOB_CODE_IS_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_ALREADY_TRANSCENDANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_MAX_LEVEL_OVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_MAX_GRADE_OVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_EXP_OVER_STATUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_EQUIP_LIMIT_OVER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_ENOUGH_MATERIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
				break;
			case global::PROTO.Enums.ResultCode.DUNGEON_EVENT_SINGLEBATTLE_IS_ALLDEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_UNDER_CONSTRUCTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_UNDER_CONSTRUCTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_RESULT_DATA_IS_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_HISTORY_LIST_IS_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_QUICK_MATCHING_BATTLE_IS_UNDER_CONSTRUCTION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCH_COUNT_EXCEEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_DAILY_SCHEDULE_INFO_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_INITIALIZE_MATCHSCORE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_INIT_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_SCORE_RECORD_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_USER_STATUS_UPDATE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_SCORE_PERCENTILE_CALCULATE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_SCORE_PERCENTILE_SCORE_UPDATE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_DAILY_RESULT_INITIALIZE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_COMPLETE_BATTLE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_BATTLE_HISTORY_RECORD_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_REWARD_RECORD_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_USER_SCORE_UPDATE_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_USER_LOCK_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_USER_UNLOCK_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_INITIALIZE_FAILED_RANKER_REAWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_MATCHING_CLEAR_DAILY_RESULT_AND_REWARDRECORD_FAILED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
				break;
			// The two cases at 1990 and 1991 stand between the 1934 run and the 2001 run.
			case global::PROTO.Enums.ResultCode.GUNSLINGER_FEVER_NOT_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUNSLINGER_INVALID_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
				break;
			// The 2001 to 2019 run starts at D1 0F (15 × 128 + 81).
			case global::PROTO.Enums.ResultCode.ARENA_NO_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NOT_WIN_MATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_WRONG_USER_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_REWARD_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_ALREADY_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_WRONG_BATTLE_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_USERID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_MATCHUSER_HERO_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_INVALIDED_HERO_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_HERO_IN_PARTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_MATCHUSER_EQUIPMENT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_INVALIDED_EQUIPMENT_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_ASSIGNED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_PARTY_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_ALREADY_ASSIGNED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_SAME_PARTY_ASSIGNED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_NO_DEFENSE_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_DEFENSE_PARTY_NOT_MATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
				break;
			// The 2101 to 2106 run encodes from B5 10 (16 × 128 + 53).
			case global::PROTO.Enums.ResultCode.WORLDBOSS_INVALID_SEASON:
				global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLDBOSS_INVALID_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLDBOSS_ATTACK_MAX:
				global::ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLDBOSS_STAGE_ALREADY_CLEARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLDBOSS_OVER_BOSS_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLDBOSS_FRIEND_COUNT_MATCH_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
				break;
			// The 2201 block runs contiguously to 2258. The case after 2258 writes 2260, so 2259
			// is skipped, and the block ends at 2261. 2201 encodes as 99 11 (17 × 128 + 25).
			case global::PROTO.Enums.ResultCode.BATTLEREGION_SCHEDULE_INFO_INVALID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_SKIP_STAGE_AREA:
				global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_CLEARED_OPENENEMY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_CLEARED_WORLDBOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_TOGGLE_EVENT_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BATTLE_IS_ONGOING_ALREADY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_SELECTED_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BATTLE_IS_NOT_ONGOING:
				global::ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BATTLE_IS_DIFFERENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_SCHEDULE_INFO_IS_NULL_OR_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_WORLDBOSS_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_OPENENEMY_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_SUIT_BONUS_ZONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BATTLE_INFO_MISTMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_COMPLETE_MOPUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_OPEND_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_MERCHANT_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_MAINSTORY_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_GUILDRAID_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_WORLDRAID_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_PHOTO_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ECHION_NOT_EXIST_INVENTORY_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ECHION_NOT_FIND_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ECHION_NOT_FIND_SELECTED_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ECHION_ALREADY_ALL_OPEN_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ECHION_ALREADY_JUMPED_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ECHION_NOT_FIND_JUMPEDSTAGESTACK_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_MERCHANT_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_WORLDBOSS_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_MAINSTORY_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_GUILDRAID_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_WORLDRAID_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_PHOTO_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_OPENENEMY_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_FIND_ECHION_BATTLE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_ALREADY_SKIP_OPEN_PASS_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BAN_FIRST_CLEAR_BATTLEID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BAN_FIRST_CLEAR_BATTLEID_WORLDTOUR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_BAN_FIRST_CLEAR_BATTLEID_DREAMRECALL:
				global::ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_FAIL_FIRST_CLEAR_BATTLEID_GUILDRAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_EVENT_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_NOT_ECHION_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_UNABLE_CHANGE_BATTLETYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NO_USER_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_OVER_STAGE_LEVEL_RANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_OVER_ZONE_LEVEL_RANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_OVER_CONTINENT_LEVEL_RANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NOT_IN_LEVEL_RANGE_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NOT_IN_LEVEL_RANGE_ZONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NOT_IN_LEVEL_RANGE_CONTINENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NO_STAGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_INVALID_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_BATTLE_NO_MONSTER_KILL_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NO_STAGE_GROWTH_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_INVALID_SHOP_GOODS:
				global::ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NOT_ENOUGH_GOODS_QUANTITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_ALREADY_TICKET_COMPLETE_MOPUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
				break;
			// NOT_IMPLEMENTED_YET writes 2260, one past a gap at 2259, and is followed by 2261.
			// Both sit in the same block as the TRIAL and BATTLEREGION members.
			case global::PROTO.Enums.ResultCode.NOT_IMPLEMENTED_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_COMPLETE_VIEW_BATTLE_INTRO:
				global::ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
				break;
			// The 2301 to 2322 run encodes from FD 11 (17 × 128 + 125), so it shares its second
			// byte with the start of the 2201 block.
			case global::PROTO.Enums.ResultCode.QUEST_TARGET_INFOS_MISMATCH_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_ALREADY_EVENT_CLEARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_IN_PROGRESS_BUT_ALL_ENEMIES_HAVE_BEEN_DEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
				break;
			case global::PROTO.Enums.ResultCode.PROLOGUE_NOT_READY_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
				break;
			case global::PROTO.Enums.ResultCode.EPILOGUE_NOT_READY_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_EVENT_DIALOGUE_TYPE_MISMATCH_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_CHOICE_IS_NOT_VISIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAINSTORYQUEST_EVENT_FAVORITES_SPECIFIED_PHOTO_NOT_ACQUIRED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_NOT_READY_TO_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAINSTORYQUEST_TOP_VILLAIN_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAINSTORYQUEST_EVENT_NOT_GOOD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAINSTORYQUEST_EVENT_MADTJ_NOT_GET_FROG_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_VILLAIN_STATUS_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_MEMBERS_STATUS_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_DAMAGE_ZERO_CHICKEN_HERO_INDEX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_BATTLE_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_TARGET_INFOS_MISMATCH_ERROR_DURING_COMPLETING:
				global::ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATLLE_FAIL_HERO_DEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
				break;
			case global::PROTO.Enums.ResultCode.QUEST_GHILLIE_ZENIS_CAN_T_USE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
				break;
			case global::PROTO.Enums.ResultCode.INCORRECT_BATTLE_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_TOUR_NOT_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_TOUR_CANT_LEAVE_STAGE_FORCEFULLY:
				global::ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
				break;
			// The 2401 to 2406 run starts at E1 12 (18 × 128 + 97).
			case global::PROTO.Enums.ResultCode.DREAMRECALL_STAGE_NOT_OPENED_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
				break;
			case global::PROTO.Enums.ResultCode.DREAMRECALL_LAST_STAGE_NOT_CLEARED_YET:
				global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
				break;
			case global::PROTO.Enums.ResultCode.DREAMRECALL_ALREADY_CLEARED_UPPER_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
				break;
			case global::PROTO.Enums.ResultCode.DREAMRECALL_PLAY_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
				break;
			case global::PROTO.Enums.ResultCode.DREAMRECALL_INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
				break;
			case global::PROTO.Enums.ResultCode.DREAMRECALL_DAILY_PLAY_COUNT_EXCEEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
				break;
			// PHOTOSTUDIO_PHOTO_DUPLICATED is the only case at 2501, encoded as C5 13 (19 × 128 +
			// 69).
			case global::PROTO.Enums.ResultCode.PHOTOSTUDIO_PHOTO_DUPLICATED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
				break;
			// The 2601 to 2605 run starts at A9 14 (20 × 128 + 41).
			case global::PROTO.Enums.ResultCode.HISTORY_STAGE_INFO_NOT_MATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
				break;
			case global::PROTO.Enums.ResultCode.HISTORY_STAR_INFO_NOT_MATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
				break;
			case global::PROTO.Enums.ResultCode.HISTORY_STAGE_LEVEL_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
				break;
			case global::PROTO.Enums.ResultCode.HISTORY_REWARD_INDEX_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
				break;
			case global::PROTO.Enums.ResultCode.HISTORY_ALREADY_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
				break;
			// The 2701 to 2709 run starts at 8D 15 (21 × 128 + 13).
			case global::PROTO.Enums.ResultCode.GUILD_HIRING_IS_CLOSED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_AUTOKICK_IS_NOT_POSSIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_SPECULATE_IS_CLOSED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_IS_NOT_STARTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_IS_ALREADY_DONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_ILLEGAL_RAID_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_ALREADY_OPEN_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_NO_RAID_CREATED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
				break;
			// GUILD_RAID_BUT_NOT_STARTED is alone at 2801 (F1 15). The 2901 to 2903 run follows,
			// starting at D5 16.
			case global::PROTO.Enums.ResultCode.GUILD_RAID_BUT_NOT_STARTED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
				break;
			case global::PROTO.Enums.ResultCode.LEVEL_UP_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
				break;
			case global::PROTO.Enums.ResultCode.REFUND_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
				break;
			case global::PROTO.Enums.ResultCode.REFUND_VILLAIN_DEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
				break;
			// The 3001 to 3055 run is contiguous and starts at B9 17 (23 × 128 + 57). All of these
			// values stay at two bytes after the field header.
			case global::PROTO.Enums.ResultCode.BOSS_STATUS_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
				break;
			case global::PROTO.Enums.ResultCode.BOSS_DAMAGE_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
				break;
			case global::PROTO.Enums.ResultCode.GHILLIE_MISS_APPEARS_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
				break;
			case global::PROTO.Enums.ResultCode.TUTORIAL_VILLAIN_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
				break;
			case global::PROTO.Enums.ResultCode.SKILL_SLOTING_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_FRAGMENT_ALL_REQUIRED_QUANTITY_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
				break;
			case global::PROTO.Enums.ResultCode.ITEM_MATERIAL_ALL_REQUIRED_QUANTITY_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
				break;
			case global::PROTO.Enums.ResultCode.TUTORIAL_HERO_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_FULL_ALREADY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DONATION_OVERFLOW_MATERIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DONATION_OVERFLOW_MONEY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DONATION_OVERFLOW_DIA:
				global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_DONATION_CLOSED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
				break;
			case global::PROTO.Enums.ResultCode.YESTERDAY_GUILD_TOP_TIP_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILDRAID_ALREADY_OPENED_BY_ANOTHER_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
				break;
			case global::PROTO.Enums.ResultCode.LEVEL_FROGACADEMY_NO_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
				break;
			case global::PROTO.Enums.ResultCode.LEVEL_FROGACADEMY_ALREADY_JUMPEDED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
				break;
			case global::PROTO.Enums.ResultCode.GAMETIP_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
				break;
			case global::PROTO.Enums.ResultCode.GHILLIE_MISS_PROTO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_EMPTY_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_CAN_NOT_PLAY_GUILDQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_EVENT_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
				break;
			case global::PROTO.Enums.ResultCode.CARD_EVENT_ALREADY_CLEARED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_HEROS_NOT_USABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
				break;
			case global::PROTO.Enums.ResultCode.SKILL_NOT_DEFAULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_MARBLE_OR_JUMPASTONE_NOT_ACTIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_MARBLE_SHORTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_CARD_UPDATE_BATTLE_DEAD:
				global::ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_TUTORIAL_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_INFOS_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_MEMBER_ROUND_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_VILLAIN_ROUND_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_MEMBER_SKILL_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_VILLAIN_SKILL_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFEAT_INFOS_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFEAT_MEMBER_ROUND_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFEAT_VILLAIN_ROUND_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFEAT_MEMBER_SKILL_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFEAT_VILLAIN_SKILL_INFO_EMPTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
				break;
			case global::PROTO.Enums.ResultCode.SKILL_ID_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
				break;
			case global::PROTO.Enums.ResultCode.TRIAL_NOT_ALL_SYNCED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_HIT_COUNT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_INDEX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_BUFF_VILLAIN_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
				break;
			case global::PROTO.Enums.ResultCode.MAINSTORY_DIALOGUE_VERSION_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANNOT_MOVE_INFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
				break;
			case global::PROTO.Enums.ResultCode.EMPTY_CAMPAIGN_MOVED_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
				break;
			case global::PROTO.Enums.ResultCode.SYNCED_ITEM_DATA_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_OBTAIN_DAMAGEREWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUY_MAX_COUNT_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_COMPLETEDDREAMRECALL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
				break;
			case global::PROTO.Enums.ResultCode.CARD_EVENT_IS_NOT_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
				break;
			case global::PROTO.Enums.ResultCode.EVENT_CARD_UPDATE_MUST_BE_DONT_NEED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
				break;
			case global::PROTO.Enums.ResultCode.TUTORIAL_CURRENT_BATTLE_SKILLINFO_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
				break;
			case global::PROTO.Enums.ResultCode.OPENENEMY_BAN_PERFECTREWARD_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
				break;
			// The 3101 to 3107 block follows. 3101 = 24 × 128 + 29 encodes as 9D 18.
			case global::PROTO.Enums.ResultCode.BATTLEINFO_BUT_BATTLE_TYPE_F:
				global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_UNDEFINED_SKILL_ARMOR_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_UNDEFINED_BATTLE_SKILL_ARMOR_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_SKILL_TIMING_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_TURN_RESULT_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLE_SLOTNO_SKILLIDX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
				break;
			case global::PROTO.Enums.ResultCode.DOT_BLEED_USE_BUT_NOT_SET:
				global::ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
				break;
			// The 3201 to 3206 block follows, beginning at 3201 = 25 × 128 + 1, which encodes as
			// 81 19.
			case global::PROTO.Enums.ResultCode.STELTH_MISMATCH_BUT_NOT_PERS:
				global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
				break;
			case global::PROTO.Enums.ResultCode.UNDEFINED_HIT_DAMAGE_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_UNDEFINED_SKILL_MIMIC_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_NONTARGET_AOE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
				break;
			case global::PROTO.Enums.ResultCode.UNDEFINED_BATTLE_ROUND_ACTION_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
				break;
			case global::PROTO.Enums.ResultCode.INFO_MISMATCH_ACTIONTARGET_ACTSKILL_BUT_TARGET_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
				break;
			// The 3301 to 3307 block begins at C5 19 (25 × 128 + 101).
			case global::PROTO.Enums.ResultCode.BUT_ALREADY_LASTVICTORYID:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEFAULT_FORMATION_INFO_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANT_USE_CONTROLLING_SKILL_0:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANT_USE_CONTROLLING_SKILL_NO_RAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
				break;
			case global::PROTO.Enums.ResultCode.BUT_RAGE_OK_IMMUNE_CONTROL_CONTROLLING_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_DEAD_BUT_IMMUNE_CONTROL:
				global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
				break;
			case global::PROTO.Enums.ResultCode.OUT_OF_CLOCKTOWER_TOKENPUT_RANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
				break;
			// PHOTO_BATTLE_ABNORMAL_SPENT_TURN is alone at 3401. The 3501 to 3504, 3601 and 3701
			// to 3704 blocks follow.
			case global::PROTO.Enums.ResultCode.PHOTO_BATTLE_ABNORMAL_SPENT_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_BATTLE_NOT_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_ALREADY_COMPLETED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_AFTER_END_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_ZERO_DAMAGE_HEROINDEX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_IS_NOT_OPENED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_RAID_NOT_IN_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_RAID_ALREADY_PLAYED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_RAID_NOT_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_RAID_ZERO_DAMAGE_HEROINDEX_MISMATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
				break;
			// The 3801 to 3804 run comes next. Value 3805 is not written by any case, and 3806
			// appears out of order further down.
			case global::PROTO.Enums.ResultCode.GUILD_RAID_END_NOT_ONGOING_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_SCHEDULE_IS_NOT_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_INFO_IS_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_LIMIT_NOT_CHANGE_REGION_SEL_PROTO:
				global::ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
				break;
			// The 3901 to 3905 run comes after 3804 in case order. The case after it writes 3806,
			// a value smaller than its neighbours, so the literals are not sorted in this part of
			// the table.
			case global::PROTO.Enums.ResultCode.BATTLEREGION_SCHEDULE_IS_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_SCHEDULE_IS_NOT_EQUALS:
				global::ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
				break;
			case global::PROTO.Enums.ResultCode.BATTLEREGION_INFO_IS_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
				break;
			case global::PROTO.Enums.ResultCode.GUILD_RAID_INFO_ALREADY_COMPLETED:
				global::ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
				break;
			case global::PROTO.Enums.ResultCode.WORLD_RAID_INFO_IS_NOT_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
				break;
			// LESSCLEARSTAGE_LIST_NOT_INITIALIZE writes 3806 even though it is listed after the
			// 3900s. Its wire value is the literal, not its position in the switch. Trace: 3806 =
			// 29 × 128 + 94, which encodes as DE 1D.
			case global::PROTO.Enums.ResultCode.LESSCLEARSTAGE_LIST_NOT_INITIALIZE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
				break;
			// The 4001 to 4004 block starts at A1 1F (31 × 128 + 33). The 4101, 4201, 4301 and
			// 4401 blocks follow with short runs.
			case global::PROTO.Enums.ResultCode.ALREADY_LOGIN_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_FOUND_ARENA_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
				break;
			case global::PROTO.Enums.ResultCode.ARENA_DISABLED:
				global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
				break;
			case global::PROTO.Enums.ResultCode.VICTORY_DISABLED:
				global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_FOUND_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_HAVE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_FOUND_TALENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_HAVE_TALENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
				break;
			case global::PROTO.Enums.ResultCode.CORRUPTED_INVENTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
				break;
			case global::PROTO.Enums.ResultCode.TARGET_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
				break;
			case global::PROTO.Enums.ResultCode.HERO_FAVORITE_SET_FULL_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
				break;
			case global::PROTO.Enums.ResultCode.INCORRECT_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
				break;
			case global::PROTO.Enums.ResultCode.TARGET_HAS_SAME_TALENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
				break;
			case global::PROTO.Enums.ResultCode.FAVORITE_SET_CAN_NOT_BURNING:
				global::ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
				break;
			// REBORN_NOT_PASSED_CHECK at 4401 (B1 22) is the last two-byte code. Every later case
			// writes a value above 16383, which needs three varint bytes.
			case global::PROTO.Enums.ResultCode.REBORN_NOT_PASSED_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
				break;
			// From 1030001 on, each value takes three varint bytes, because any value from 16384
			// to 2097151 needs three. Trace for 1030001: 1030001 & 127 = 113, giving F1; (1030001
			// >> 7) & 127 = 110, giving EE; and 1030001 >> 14 = 62, giving 3E.
			// UPGRADE_TALENT_EQUIPED_HERO_IS_NULL is therefore written as 08 F1 EE 3E.
			case global::PROTO.Enums.ResultCode.UPGRADE_TALENT_EQUIPED_HERO_IS_NULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
				break;
			case global::PROTO.Enums.ResultCode.UPGRADE_TALENT_EQUIPED_HERO_IS_TALENT_TARGET:
				global::ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
				break;
			case global::PROTO.Enums.ResultCode.UPGRADE_TALENT_REQUIRE_TALENTS_NOT_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
				break;
			case global::PROTO.Enums.ResultCode.UPGRADE_TALENT_TARGET_HERO_IS_ALREADY_HAVE_UPGRADE_TALENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
				break;
			case global::PROTO.Enums.ResultCode.UPGRADE_TALENT_HERO_IS_NOT_MATCH_TALENT_CONDITION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
				break;
			// The 1040001 to 1040003 run follows the 1030001 to 1030005 run, and the 1040101 to
			// 1040102 pair comes next. Within these seven-digit values the last digits count up
			// per case.
			case global::PROTO.Enums.ResultCode.CONTRACT_CREATE_FAIL_MAX_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_CONTRACT_ID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
				break;
			case global::PROTO.Enums.ResultCode.CONTRACT_ID_ALREADY_EXIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_COMING_SOON:
				global::ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
				break;
			case global::PROTO.Enums.ResultCode.PVP_DEPRECATED:
				global::ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
				break;
			// The 1053010 to 1053778 cases are sparse, with large and irregular steps such as
			// 1053010 to 1053043 to 1053303. Neighbouring literals cannot be derived from one
			// another and must each be read from their own case.
			case global::PROTO.Enums.ResultCode.NO_PARTY_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESPAWN_POTION_IS_NAN_OR_INFINITY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_REMAIN_BATTLE_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_SENT_SHIELD_POINT_BROKEN_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_SENT_SHIELD_POINT_BROKEN_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_DEFINED_COMPLETE_BONUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALIED_BOSS_MAX_HP:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
				break;
			case global::PROTO.Enums.ResultCode.INCORRECT_BOSS_BATTLE_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_REBORN:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_NEW_GVG_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
				break;
			case global::PROTO.Enums.ResultCode.MODIFIED_START_BATTLE_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
				break;
			case global::PROTO.Enums.ResultCode.REQUEST_LATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
				break;
			case global::PROTO.Enums.ResultCode.FAIL_TO_LOAD_DUNGEON_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANT_FIND_TIER_IN_WORLDRAID:
				global::ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
				break;
			// The 1101000 to 1101004 run starts at an even thousand, unlike the other blocks,
			// which start at ...001. INVALID_API therefore writes 1101000, not 1101001.
			case global::PROTO.Enums.ResultCode.INVALID_API:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_GET_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_SET_PARAM:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_TABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_DUPLICATED_KEY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
				break;
			// The 1102001 block is not contiguous: it writes 1102001, 1102003, 1102006, 1102007
			// and then 1102999 for HTTP_INTERNAL_ERROR.
			case global::PROTO.Enums.ResultCode.HEADER_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
				break;
			case global::PROTO.Enums.ResultCode.INACTIVE_ACCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
				break;
			case global::PROTO.Enums.ResultCode.EXCEED_DB_SIZE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
				break;
			case global::PROTO.Enums.ResultCode.EXCEED_OPEN_ITEM_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
				break;
			case global::PROTO.Enums.ResultCode.HTTP_INTERNAL_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
				break;
			// The 1180001 to 1180012 run is contiguous. It is followed by 1180098 and 1180099, and
			// nothing is written between 1180012 and 1180098.
			case global::PROTO.Enums.ResultCode.INVALID_USER_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_PRESENT_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_WORLD_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
				break;
			case global::PROTO.Enums.ResultCode.INVALID_PREMIUM_INDEX:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
				break;
			case global::PROTO.Enums.ResultCode.SERVER_NOT_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
				break;
			case global::PROTO.Enums.ResultCode.SERVER_ALREADY_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
				break;
			case global::PROTO.Enums.ResultCode.SERVER_UPTIME_OVERFLOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
				break;
			case global::PROTO.Enums.ResultCode.CDN_INDEX_NOT_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
				break;
			case global::PROTO.Enums.ResultCode.DEBUG_HEALTH_CHECK_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
				break;
			case global::PROTO.Enums.ResultCode.MANAGER_SERVER_AUTH_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
				break;
			case global::PROTO.Enums.ResultCode.MANAGER_SERVER_PERMISSION_DENY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_PERMISSION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
				break;
			case global::PROTO.Enums.ResultCode.NOT_IN_TEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
				break;
			case global::PROTO.Enums.ResultCode.IN_TEST_MODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
				break;
			// The last block runs from 1182001 to 1182006. The largest value, 1182006, still fits
			// in three varint bytes as B6 92 48: 1182006 & 127 = 54, then (1182006 >> 7) & 127 =
			// 18, then 1182006 >> 14 = 72.
			case global::PROTO.Enums.ResultCode.XION_NOT_ENOUGH_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
				break;
			case global::PROTO.Enums.ResultCode.CANT_USE_PVP_STAMINA:
				global::ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
				break;
			case global::PROTO.Enums.ResultCode.RESULT_CODE_MUST_BE_INPUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
				break;
			case global::PROTO.Enums.ResultCode.ALREADY_PROCESSED_RESULT_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
				break;
			case global::PROTO.Enums.ResultCode.NO_PARTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
				break;
			case global::PROTO.Enums.ResultCode.CONTRACTOWNER_NO_CONTRACT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
				break;
			// Any Code value without a case above reaches here. That covers any member added to
			// ResultCode but not to this switch, and any integer cast to ResultCode that has no
			// named member.
			default:
				// ThrowEnumException raises an error naming the unmapped value. The field 1 header
				// was already emitted before the switch, so the writer holds a partial message
				// when this throws, and output from a failed write should be discarded.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
		}
		// AlarmList is field 2, a repeated int32 written unpacked. A null list writes nothing, and
		// so does an empty list, because the loop body never runs. In both cases the field is
		// absent on the wire.
		if (obj.AlarmList != null) 
		{
			// The property is read once into a local and checked again. Enumeration then runs over
			// that single reference even if the property getter would return a different list on a
			// later call.
			global::System.Collections.Generic.List<int> list = obj.AlarmList;
			if (list != null)
			{
				// Each element gets its own header, one per item, instead of a single
				// length-prefixed packed block. Duplicates and order are kept exactly as in the
				// list. For example, [5, 5] is written as 10 05 10 05.
				foreach(int item in list)
				{
					// The header byte is (2 << 3) | 0 = 0x10. It is repeated before every element,
					// and that repetition is what makes this field unpacked.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					// Alarm values are written without any default check, so a zero element is
					// still emitted as 10 00. A negative element takes ten bytes after its header,
					// as with the negative Code values.
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		// NowTime is field 3 and is written only when it is non-zero, so 0 and "not set" look the
		// same on the wire and a reader falls back to 0. Worked example: NowTime = 300 produces
		// the header 0x18 followed by AC 02, because 300 = 2 × 128 + 44.
		if(obj.NowTime != default(long))
		{
			// Header byte (3 << 3) | 0 = 0x18. The Variant type matches WriteInt64, which uses the
			// plain two's-complement varint, not zigzag encoding.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.NowTime, writer);
		}
		// RefreshTime is field 4 (header 0x20), skipped when zero. A negative value is written in
		// full as ten varint bytes because WriteInt64 does not use zigzag encoding.
		if(obj.RefreshTime != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.RefreshTime, writer);
		}
		// Rank is a long in field 5 (header 0x28) and follows the same rule: 0 is omitted. Rank =
		// -1 would cost eleven bytes, the header plus ten bytes of FF … 01.
		if(obj.Rank != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.Rank, writer);
		}
		// Score is an int in field 6 (header 0x30), compared against default(int). Score = 0
		// writes nothing, and Score = 1 writes 30 01.
		if(obj.Score != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.Score, writer);
		}
		// WinCombo is field 7 (header 0x38), omitted at zero. A reader therefore cannot
		// distinguish a zero value from an absent one.
		if(obj.WinCombo != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.WinCombo, writer);
		}
		// WinComboTime is field 8 (header 0x40), written as an int64 varint only when non-zero.
		if(obj.WinComboTime != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(obj.WinComboTime, writer);
		}
		// BerserkLevel is field 9 (header 0x48), omitted at zero like the other scalars after
		// Code.
		if(obj.BerserkLevel != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.BerserkLevel, writer);
		}
		// Stats is field 10, a single nested message. When it is null, nothing is written for
		// field 10 at all. When it is present, the wire type is String (length-delimited), and the
		// header byte is (10 << 3) | 2 = 0x52.
		if (obj.Stats != null) 
		{
			// The String wire type must be used for sub-messages because the body is written
			// behind a length prefix. Using Variant here would make readers misparse everything
			// that follows.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-delimited region and returns a token. That token must be
			// passed to the matching EndSubItem, and the calls must nest strictly, or the writer
			// cannot complete the length prefix.
			global::ProtoBuf.SubItemToken token_Stats = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Stats, writer);
			// This calls the Write overload that matches the declared type of Stats. The recursion
			// writes the nested fields into the region opened above.
			Write(obj.Stats, writer);
			// Closing the sub-item with the same token finalizes the length of the Stats body.
			// Only after this can the next top-level field be written at the outer level.
			global::ProtoBuf.ProtoWriter.EndSubItem(token_Stats, writer);
		}
		// MatchList is field 11, a repeated ArenaMatch. A null list and an empty list both leave
		// the field absent, and each element becomes its own length-delimited entry.
		if (obj.MatchList != null) 
		{
			global::System.Collections.Generic.List<PROTO.Common.ArenaMatch> list = obj.MatchList;
			if (list != null)
			{
				// The loop keeps list order, so a reader rebuilds MatchList with the same element
				// order. Two equal elements produce two separate entries.
				foreach(PROTO.Common.ArenaMatch item in list)
				{
					// The header is (11 << 3) | 2 = 0x5A and is written before every element,
					// because repeated messages cannot be packed.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
					// A fresh token is taken per element, and each StartSubItem is closed by
					// EndSubItem before the next header, so the regions never overlap.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// User is field 12, a single nested message with header (12 << 3) | 2 = 0x62. It is
		// written with the same start, write and end sequence as Stats, and omitted when null.
		if (obj.User != null) 
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token_User = global::ProtoBuf.ProtoWriter.StartSubItem(obj.User, writer);
			Write(obj.User, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_User, writer);
		}
		// HeroList is field 13 (header 0x6A). Each Hero is written as its own length-delimited
		// entry, in list order, and the field is absent when the list is null or empty.
		if (obj.HeroList != null) 
		{
			global::System.Collections.Generic.List<PROTO.Common.Hero> list = obj.HeroList;
			if (list != null)
			{
				foreach(PROTO.Common.Hero item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// ItemList is field 14 (header 0x72) and is written element by element like HeroList.
		if (obj.ItemList != null) 
		{
			global::System.Collections.Generic.List<PROTO.Common.Item> list = obj.ItemList;
			if (list != null)
			{
				foreach(PROTO.Common.Item item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// EquipmentList holds the same element type as ItemList but goes to field 15 (header
		// 0x7A). A reader tells the two lists apart only by field number, so these two numbers
		// must stay distinct.
		if (obj.EquipmentList != null) 
		{
			global::System.Collections.Generic.List<PROTO.Common.Item> list = obj.EquipmentList;
			if (list != null)
			{
				foreach(PROTO.Common.Item item in list)
				{
					// Both lists of Item share the same Write overload. Only the field number in
					// this header separates an equipment entry from an item entry.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// ArenaDailyQuest is field 16, a single nested message omitted when null. Field 16 is the
		// first here whose header no longer fits in one byte.
		if (obj.ArenaDailyQuest != null) 
		{
			// (16 << 3) | 2 = 130 exceeds 127, so this header is written as the two varint bytes
			// 82 01 rather than one byte as for fields 1 to 15.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token_ArenaDailyQuest = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ArenaDailyQuest, writer);
			Write(obj.ArenaDailyQuest, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_ArenaDailyQuest, writer);
		}
		// AppendExtensionData runs after all known fields. It writes out any extension data the
		// object carries, such as fields kept during an earlier read that this type does not
		// recognize, so that they survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
