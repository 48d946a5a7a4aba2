#pragma warning disable 1591

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{	private static readonly global::System.Collections.Generic.HashSet<int> AdditionalResultCodes = new global::System.Collections.Generic.HashSet<int> {
		// This set is the fallback list of accepted numbers for field 1. A Code value that matches
		// none of the explicit switch cases is written only if its int value is contained here,
		// and HashSet makes that a constant-time lookup on every call. Because the field is static
		// readonly, the set is built once when the type initializes and is shared by all calls.
		// Adding a number here is enough to let that code serialize without a new case. HashSet
		// ignores repeated Add calls, so listing a number twice in the initializer has no effect.
		1509, 1510, 1511, 1512, 1513, 1514, 1515,
		1605, 1606, 1607, 1608, 1609, 1610, 1611, 1612, 1613, 1614, 1615, 1616, 1617, 1618, 1619, 1620,
		1621, 1622, 1623, 1624, 1625, 1626, 1627, 1628, 1629, 1630, 1631, 1632, 1633, 1634, 1635, 1636,
		1637, 1638, 1639,
		1727,
		1821, 1822, 1823, 1824,
		1901, 1902, 1903, 1904, 1905, 1906, 1907, 1908, 1909, 1910, 1911, 1912, 1913, 1914, 1915, 1916,
		1917, 1918, 1919, 1920, 1921, 1922, 1923, 1924, 1925, 1926, 1927, 1928, 1929, 1930, 1931, 1932,
		1933, 1934,
		1990, 1991,
		2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010, 2011, 2012, 2013, 2014, 2015, 2016,
		2017, 2018, 2019,
		2101, 2102, 2103, 2104, 2105, 2106,
		2201, 2202, 2203, 2204, 2205, 2206, 2207, 2208, 2209, 2210, 2211, 2212, 2213, 2214, 2215, 2216,
		2217, 2218, 2219, 2220, 2221, 2222, 2223, 2224, 2225, 2226, 2227, 2228, 2229, 2230, 2231, 2232,
		2233, 2234, 2235, 2236, 2237, 2238, 2239, 2240, 2241, 2242, 2243, 2244, 2245, 2246, 2247, 2248,
		2249, 2250, 2251, 2252, 2253, 2254, 2255, 2256, 2257, 2258, 2260, 2261,
		2301, 2302, 2303, 2304, 2305, 2306, 2307, 2308, 2309, 2310, 2311, 2312, 2313, 2314, 2315, 2316,
		2317, 2318, 2319, 2320, 2321, 2322,
		2401, 2402, 2403, 2404, 2405, 2406,
		2501,
		2601, 2602, 2603, 2604, 2605,
		2701, 2702, 2703, 2704, 2705, 2706, 2707, 2708, 2709,
		2801,
		2901, 2902, 2903,
		3001, 3002, 3003, 3004, 3005, 3006, 3007, 3008, 3009, 3010, 3011, 3012, 3013, 3014, 3015, 3016,
		3017, 3018, 3019, 3020, 3021, 3022, 3023, 3024, 3025, 3026, 3027, 3028, 3029, 3030, 3031, 3032,
		3033, 3034, 3035, 3036, 3037, 3038, 3039, 3040, 3041, 3042, 3043, 3044, 3045, 3046, 3047, 3048,
		3049, 3050, 3051, 3052, 3053, 3054, 3055,
		3101, 3102, 3103, 3104, 3105, 3106, 3107,
		3201, 3202, 3203, 3204, 3205, 3206,
		3301, 3302, 3303, 3304, 3305, 3306, 3307,
		3401,
		3501, 3502, 3503, 3504,
		3601,
		3701, 3702, 3703, 3704,
		3801, 3802, 3803, 3804,
		3901, 3902, 3903, 3904, 3905, 3806,
		4001, 4002, 4003, 4004,
		4101, 4102,
		4201, 4202,
		4301, 4302, 4303, 4304, 4305, 4306,
		4401,
		1030001, 1030002, 1030003, 1030004, 1030005,
		1040001, 1040002, 1040003, 1040101, 1040102,
		1053010, 1053043, 1053303, 1053327, 1053329, 1053330, 1053344, 1053719, 1053734, 1053746,
		1053764, 1053765, 1053766, 1053778,
		1101000, 1101001, 1101002, 1101003, 1101004,
		1102001, 1102003, 1102006, 1102007, 1102999,
		1180001, 1180002, 1180003, 1180004, 1180005, 1180006, 1180007, 1180008, 1180009, 1180010,
		1180011, 1180012, 1180098, 1180099,
		1182001, 1182002, 1182003, 1182004, 1182005, 1182006
	};

	/// <summary>
	/// Writes obj's fields straight onto dest without any outer framing of its own, so when obj is
	/// nested the caller must wrap this call in StartSubItem and EndSubItem, as the quest-list
	/// loops below do for QuestInfo. Nothing is buffered here. If an exception is thrown part-way,
	/// the bytes already written stay in dest.
	/// </summary>
	private static void Write(PROTO.S2CGetDailyQuestList obj, global::ProtoBuf.ProtoWriter dest) {
	// Accepts only an object whose runtime type is exactly S2CGetDailyQuestList. A derived
	// instance goes to ThrowUnexpectedSubtype before any field is written, because fields a
	// subclass adds would not be written by this method. A null obj fails earlier, with a
	// NullReferenceException from GetType().
	if (obj.GetType() != typeof(PROTO.S2CGetDailyQuestList)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetDailyQuestList), obj.GetType()); }
	// Code is read once into a local, so the switch and the default-branch cast both see the same
	// value.
	PROTO.Enums.ResultCode code = obj.Code;
	// Field 1 uses wire type Varint, so its tag byte is (1 << 3) | 0 = 0x08. The header is written
	// before the value is checked. If the code is rejected below, the header is already in dest
	// when the exception propagates.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
	// Each named case writes the int of its own constant, which equals (int)code, so the switch
	// never changes the value. It only decides whether the value is accepted, and the default
	// branch covers the remaining accepted numbers. An accepted code is always written, with no
	// skip for a default value, so field 1 appears in the output even when the code's int value is
	// 0.
	switch(code) {
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_UNKNOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_UNKNOWN, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_DB:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_DB, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_REDIS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_REDIS, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_FLATBUFFERS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_FLATBUFFERS, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_CONFIG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_CONFIG, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_GSH_RESULT_FALSE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_GSH_RESULT_FALSE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_GSH_RESULT_NULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SERVER_INTERNAL_ERROR_GSH_RESULT_NULL, dest);
			break;
		// Success codes and failure codes take the same path here. This method treats no result
		// code differently from another beyond accepting or rejecting it.
		case PROTO.Enums.ResultCode.RESULT_CODE_SUCCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SUCCESS, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_FULL_SUCCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_FULL_SUCCESS, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_EQUIP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_EQUIP, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_COSTUME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_COSTUME, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_AVATAR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_AVATAR, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_FLAG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_PARTIAL_SUCCESS_NOT_ENOUGH_STORAGE_FLAG, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_HASH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_HASH, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_REQ:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_REQ, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_GAME_VERSION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_GAME_VERSION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_PACKET_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_PACKET_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_QUEST_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_QUEST_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REST_API_GAME_STATE_CHANGED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REST_API_GAME_STATE_CHANGED, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_AUTH_KEY_VESION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_AUTH_KEY_VESION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALRAEDY_RECEIVED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALRAEDY_RECEIVED, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_JSON_PARSE_ERROR_REWARDDATA:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_JSON_PARSE_ERROR_REWARDDATA, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COSTUME_INVALID_COSTUME_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COSTUME_INVALID_COSTUME_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EQUIP_INVALID_EQUIP_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EQUIP_INVALID_EQUIP_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_MONSTER_INVALID_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_MONSTER_INVALID_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_AVATAR_INVALID_SLOT_NUM:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_AVATAR_INVALID_SLOT_NUM, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DECK_INVALID_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DECK_INVALID_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_ENOUGH_DICE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DICE_NOT_ENOUGH_DICE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DICE_SURPLUS_DICE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DICE_SURPLUS_DICE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_QUEST_INVENTORY_IS_FULL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_QUEST_INVENTORY_IS_FULL, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_ENOUGH_ENERGY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_ENOUGH_ENERGY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_QUEST_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_QUEST_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_END_SINGLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_END_SINGLE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_END_MULTI_HOST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_END_MULTI_HOST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_END_MULTI_GUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_QUEST_NOT_END_MULTI_GUEST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_USER_OBJECT_NOT_READY_QUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_USER_OBJECT_NOT_READY_QUEST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_ADD_REWARD_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_ADD_REWARD_FAIL, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_NOT_ENOUGH_STORAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_NOT_ENOUGH_STORAGE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_NOT_ENOUGH_COSTUME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_NOT_ENOUGH_COSTUME, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_NOT_ENOUGH_EQUIP:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_STORAGE_NOT_ENOUGH_EQUIP, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_INVALID_GROUP_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_INVALID_GROUP_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_INVALID_REWARD_INDEX:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_INVALID_REWARD_INDEX, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_AB_TEST_GROUP_MISMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_AB_TEST_GROUP_MISMATCH, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_PRECEDING_MISSION_MISMATCH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_PRECEDING_MISSION_MISMATCH, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_INVALID_DIFFICULTY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_INVALID_DIFFICULTY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_EMPTY_REWARD_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_CENTER_EMPTY_REWARD_INFO, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_CHAPTER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_CHAPTER, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_STAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_STAGE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_DIFFICULTY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_DIFFICULTY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_STAGENAME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_STAGENAME, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_BOSS_TIMEOVER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLD_INVALID_BOSS_TIMEOVER, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_DAMAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_DAMAGE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_DATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_DATE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_BOSSID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_WORLDBOSS_INVALID_BOSSID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_STAGE_RESULT_RANKING_INVALID_SCORE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_STAGE_RESULT_RANKING_INVALID_SCORE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_STAGE_RESULT_RANKING_INVALID_USERNAME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_STAGE_RESULT_RANKING_INVALID_USERNAME, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PET_NO_EXIST_PET:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PET_NO_EXIST_PET, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXCLUSIVE_CANT_REFRESH:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXCLUSIVE_CANT_REFRESH, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXCLUSIVE_INVALID_EXCLUSIVE_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXCLUSIVE_INVALID_EXCLUSIVE_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_BUFF_NO_EXIST_BUFF:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_BUFF_NO_EXIST_BUFF, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_BUFF_INVALID_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_BUFF_INVALID_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_BUFF_INVALID_CATEGORY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_BUFF_INVALID_CATEGORY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_BUFF_INVALID_KIND:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_BUFF_INVALID_KIND, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_INVALID_GROUP_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_INVALID_GROUP_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_INVALID_PRODUCT_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_INVALID_PRODUCT_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_COOLDOWN_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_COOLDOWN_TIME, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_COMPLETE_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_RETAIL_PRODUCT_COMPLETE_COUNT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_POINT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_TIER:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_TIER, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_REASON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_REASON, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_IAP_PRODUCT_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_IAP_PRODUCT_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_NOT_FOUND_PARSED_PRODUCT_INFO:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_NOT_FOUND_PARSED_PRODUCT_INFO, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_NOT_FOUND_FCB_DATA:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_NOT_FOUND_FCB_DATA, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_INITIAL_PURCHASE_VERIFY_RESULT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_INITIAL_PURCHASE_VERIFY_RESULT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_UNAPPLIED_PURCHASE_VERIFY_RESULT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_UNAPPLIED_PURCHASE_VERIFY_RESULT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_UNDO_OPERATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_UNDO_OPERATION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_FAILED_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_REWARD_FAILED_POINT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALRAEDY_OPERATION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALRAEDY_OPERATION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_TOO_REQUEST_INVESTIGATION_STATUS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_TOO_REQUEST_INVESTIGATION_STATUS, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_TARGET_TIER_IS_INSUFFICIENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_TARGET_TIER_IS_INSUFFICIENT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_TODAY_ALREADY_CHECK_ATTENDANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_TODAY_ALREADY_CHECK_ATTENDANCE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_PROCEDURE_CANCELED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_PROCEDURE_CANCELED, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_UPDATE_IN_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_UPDATE_IN_PROGRESS, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALREADY_COMPLETED_ACHIEVEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALREADY_COMPLETED_ACHIEVEMENT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_UNAVAIABLE_ATTENDANCE_DAY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_UNAVAIABLE_ATTENDANCE_DAY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALREADY_COMPLETED_ATTENDANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_ALREADY_COMPLETED_ATTENDANCE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_CHEAT_USE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_CHEAT_USE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_UNAVAILABLE_MAINTENANCE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_UNAVAILABLE_MAINTENANCE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_DUPLICATED_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_DUPLICATED_REQUEST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_EXPIRED_COUPON:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_EXPIRED_COUPON, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_LACK_OF_STORAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_LACK_OF_STORAGE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_EXCESS_REQUEST_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_EXCESS_REQUEST_COUNT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_SIGNATURE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_INVALID_SIGNATURE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_COMMON_MAINTENANCE_PROHIBITION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_COMMON_MAINTENANCE_PROHIBITION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_USER_SNS_UNLINKED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_USER_SNS_UNLINKED, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_USER_STATUS_INACTIVE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_USER_STATUS_INACTIVE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_USER_NOT_FOUND_REGISTERED_AT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_USER_NOT_FOUND_REGISTERED_AT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_USER_PROHIBITION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_USER_PROHIBITION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_GUEST_INVALID_GUEST_STAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_GUEST_INVALID_GUEST_STAGE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PVP_INVALID_CLOSE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PVP_INVALID_CLOSE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TRIAL_TOWER_INVALID_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TRIAL_TOWER_INVALID_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TRIAL_TOWER_END_STAGE_REWARD:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TRIAL_TOWER_END_STAGE_REWARD, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DAILY_QUEST_INVALID_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DAILY_QUEST_INVALID_STATE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DAILY_QUEST_NOT_MATCH_RESET_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DAILY_QUEST_NOT_MATCH_RESET_COUNT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DRAW_INVALID_IDX:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DRAW_INVALID_IDX, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DRAW_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DRAW_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DRAW_INVALID_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DRAW_INVALID_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_DRAW_NOT_EXIST_IN_WEIGHT_TABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_DRAW_NOT_EXIST_IN_WEIGHT_TABLE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_GAMBLE_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_GAMBLE_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_GAMBLE_INVALID_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_GAMBLE_INVALID_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_GAMBLE_NOT_EXIST_IN_WEIGHT_TABLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_GAMBLE_NOT_EXIST_IN_WEIGHT_TABLE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_RANDOM_SCROLL_PREVIOUS_STAGE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_RANDOM_SCROLL_PREVIOUS_STAGE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_RANDOM_SCROLL_TIMEOVER_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_RANDOM_SCROLL_TIMEOVER_COUNT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SHADOW_QUEST_NOT_MATCH_QUEST_DATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SHADOW_QUEST_NOT_MATCH_QUEST_DATE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SHADOW_QUEST_NOT_AVAILABLE_GRADE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SHADOW_QUEST_NOT_AVAILABLE_GRADE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_SHADOW_QUEST_INVALID_TIME:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_SHADOW_QUEST_INVALID_TIME, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_RANKING_CATEGORY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_RANKING_CATEGORY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_DIVISION_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_DIVISION_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_SCORE_CATEGORY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_SCORE_CATEGORY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_SCORE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_SCORE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_NOT_EXIST_DIVISION:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_NOT_EXIST_DIVISION, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_ALREADY_START:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_ALREADY_START, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_ALREADY_END:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_ALREADY_END, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_PLAY_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_TIERRANK_INVALID_PLAY_TYPE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EPISODE_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EPISODE_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EPISODE_NOT_CLEAR:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EPISODE_NOT_CLEAR, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EPISODE_INVALID_EVENTID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EPISODE_INVALID_EVENTID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_MISSION_INVALID_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_MISSION_INVALID_STATE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_MISSION_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_MISSION_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_MISSION_ACHIEVEMENT_INVALID_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_MISSION_ACHIEVEMENT_INVALID_STATE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_MISSION_ACHIEVEMENT_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_MISSION_ACHIEVEMENT_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_MISSION_ACHIEVEMENT_RESET_BEFORE_CURRENT_CYCLE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_MISSION_ACHIEVEMENT_RESET_BEFORE_CURRENT_CYCLE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_EXPIRE_TIME_OPTION_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_EXPIRE_TIME_OPTION_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_ALRAEDY_PACK_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_ALRAEDY_PACK_EXIST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_EXIST_IN_BUFF_LIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_EXIST_IN_BUFF_LIST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_ALREADY_RECEIVED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_ALREADY_RECEIVED, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_ENOUGH_PURCHASED_POINT_PACK_AMOUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_ENOUGH_PURCHASED_POINT_PACK_AMOUNT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_ENOUGH_LEVEL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_ENOUGH_LEVEL, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_EXIST_BUYABLE_PACK:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_EXIST_BUYABLE_PACK, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_IS_LIMIT_COUNT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_IS_LIMIT_COUNT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_SHOP_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_SHOP_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_PRODUCT_KEY:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_INVALID_PRODUCT_KEY, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_PURCHASE_IAP_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_PURCHASE_IAP_FAIL, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_EXIST_PENDING_PACK:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_PACK_NOT_EXIST_PENDING_PACK, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDANCE_INVALID_BEGIN_TIME_ZONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_ATTENDANCE_INVALID_BEGIN_TIME_ZONE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDANCE_INVALID_END_TIME_ZONE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_ATTENDANCE_INVALID_END_TIME_ZONE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_ATTENDANCE_INVALID_PLAY_SEC:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_ATTENDANCE_INVALID_PLAY_SEC, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_NOT_EXIST:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_NOT_EXIST, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_INVALID_STATE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_INVALID_STATE, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_INVALID_ID:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_INVALID_ID, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_ALRAEDY_GAIN_EGG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_ALRAEDY_GAIN_EGG, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_BAN_RECOVERY_EGG:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_EXPEDITION_BAN_RECOVERY_EGG, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_CENTER_INVALID_SEASON_END_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_CENTER_INVALID_SEASON_END_POINT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_CENTER_SEASON_END_POINT_FAILED_SKIP_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_CENTER_SEASON_END_POINT_FAILED_SKIP_POINT, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_CENTER_PRESENT_SEASON_END_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_CENTER_PRESENT_SEASON_END_FAIL, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_CENTER_PRESENT_SEASON_END_FAIL_GACHA:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_CENTER_PRESENT_SEASON_END_FAIL_GACHA, dest);
			break;
		case PROTO.Enums.ResultCode.RESULT_CODE_CENTER_SEASON_END_POINT_FAILED_ACCUMULATE_POINT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RESULT_CODE_CENTER_SEASON_END_POINT_FAILED_ACCUMULATE_POINT, dest);
			break;
		default:
			// Reached for any code that no named case matches. For example, if code's int value is
			// 2001 and no case above names it, Contains(2001) is true and the value is written as
			// the varint D1 0F. That is because 2001 = 15 × 128 + 81: the low group 81 gets the
			// continuation bit (0x51 | 0x80 = 0xD1) and is followed by 15 (0x0F).
			if (AdditionalResultCodes.Contains((int)code)) {
				// Writing (int)code directly produces the same bytes a named case would for that
				// value; the set only controls acceptance.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
			} else {
				// A value that is neither named above nor in the set, including a number cast into
				// the enum that the enum doesn't define, makes ThrowEnumException throw. Write
				// stops here, so fields 2 through 7 and the extension data are never written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			}
			// The break is required because C# does not allow control to fall out of the end of a
			// switch section.
			break;
	}if (obj.AlarmList != null) { foreach(int i in obj.AlarmList) {
		// AlarmList is field 2, written unpacked: each element gets its own header byte 0x10,
		// which is (2 << 3) | 0, followed by its varint. So [1, 2, 300] becomes 10 01 10 02 10 AC
		// 02, where 300 = 2 × 128 + 44 gives AC 02. A null list is skipped and an empty list
		// writes nothing, so a reader cannot tell the two apart.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
		// Elements are written as they are. A negative int takes ten bytes, because protobuf int32
		// varints are sign-extended to 64 bits before encoding.
		global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
	}}
	// LastResetTime is always written as field 3 (header 0x18), zero included. WriteInt64 encodes
	// it as a plain varint whose length grows with magnitude: a value of 1 takes one byte, a value
	// near 2^40 takes six, and any negative value takes ten.
	long lastResetTime = obj.LastResetTime;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, dest);
	global::ProtoBuf.ProtoWriter.WriteInt64(lastResetTime, dest);
	// ResetCount is field 4 (header 0x20) and is written unconditionally; a count of 3 becomes 20
	// 03.
	int resetCount = obj.ResetCount;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, dest);
	global::ProtoBuf.ProtoWriter.WriteInt32(resetCount, dest);
	// State is field 5 (header 0x28). Like Code, its header goes out before the value is validated
	// against a fixed set of members.
	PROTO.Common.QuestInfo.DailyQuestState state = obj.State;
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, dest);
	// Only the four named DailyQuestState members pass. Unlike field 1, there is no set of
	// additional accepted numbers, so any other value cast into DailyQuestState throws.
	switch(state) {
		case PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_INIT:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_INIT, dest);
			break;
		case PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_PROGRESS:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_PROGRESS, dest);
			break;
		case PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_COMPLETE:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_COMPLETE, dest);
			break;
		case PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_RECEIVED:
			global::ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Common.QuestInfo.DailyQuestState.DAILY_QUEST_STATE_RECEIVED, dest);
			break;
		default:
			// Throwing here leaves fields 1 to 4 and the field 5 header in dest, and skips both
			// quest lists and the extension data.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
			break;
	}if (obj.ProgressList != null) { foreach(PROTO.Common.QuestInfo i in obj.ProgressList) {
		// ProgressList is field 6 with wire type String (length-delimited), so its header is (6 <<
		// 3) | 2 = 0x32. Each QuestInfo becomes one nested message, written once per element in
		// list order. A null or empty list emits nothing for this field.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
		// StartSubItem opens the nested message and returns a token for it, and the item's length
		// prefix is settled when EndSubItem receives that token. Every Start must therefore be
		// matched by exactly one End on the same writer, in nesting order.
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
		// Overload resolution selects the Write that takes a QuestInfo. That overload writes the
		// item's own fields into the sub-item opened just above.
		Write(i, dest);
		// Closing with this iteration's token finishes the item before the next header is written.
		// A field header written between Start and End would land inside the nested message
		// instead of at the outer level.
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}}if (obj.CompleteList != null) { foreach(PROTO.Common.QuestInfo i in obj.CompleteList) {
		// CompleteList follows the same pattern as field 7, with header (7 << 3) | 2 = 0x3A. A
		// QuestInfo is placed under tag 6 or tag 7 only by which list holds it, so a reader tells
		// progress entries from completed ones by tag alone.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
		// The token is declared inside the loop body, so each EndSubItem pairs with the
		// StartSubItem from the same iteration and never with an earlier one.
		var token = global::ProtoBuf.ProtoWriter.StartSubItem(i, dest);
		Write(i, dest);
		// After the last CompleteList item is closed, control falls through to appending the
		// object's extension data, which keeps any fields captured from an earlier read after the
		// known ones.
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}}global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}

}

#pragma warning restore 1591
