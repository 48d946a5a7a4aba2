/*
 * Reads one NpS2CWarehousePending message from a protobuf-net ProtoReader into a new or existing
 * instance. It loops over field headers until the reader reports the end of the message. Field 1
 * is read as a 32-bit integer and converted to a PROTO.Enums.ResultCode through a long chain of
 * equality tests; any value the chain does not list makes the reader throw. Field 2 is a repeated
 * sub-message: each WarehouseItem is read by another Read overload of this partial class and
 * appended to the ItemList. Any other field number is kept as extension data on the message. The
 * instance is created lazily and is also created when the input holds no fields, so the caller
 * gets an object back in either case.
 */
using AL.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges wire data into x and returns the result; x may be null or an existing message. Each
	/// case creates the instance only when it first needs to write to it, so a caller that passes
	/// an existing object gets that same object back with the fields present on the wire
	/// overwritten (Code) or appended to (ItemList). Fields absent from the input keep the values x
	/// already had. For example, passing an instance whose ItemList already holds two items, then
	/// reading one field-2 entry, returns that instance with three items.
	/// </summary>
	private static PROTO.NpS2CWarehousePending Read(PROTO.NpS2CWarehousePending x, ProtoReader source)
	{
		// Only a placeholder to satisfy definite assignment. Every branch of the mapping chain
		// below either assigns a specific member and breaks, or reaches the throw, so this default
		// value is never stored into x.Code.
		PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
		// Holds the raw integer read for field 1 before it is matched against the known result
		// codes; it is the value passed to the exception when no branch matches.
		int num3;
		// Holds the field number of the current header. ReadFieldHeader returns 0 when there is
		// nothing more to read in the current message or sub-item, and the loop condition uses the
		// strict test > 0 so that 0 ends reading.
		int num4;
		// Each pass consumes exactly one field (or one run of repeated field-2 entries), then
		// returns here for the next header. Fields may arrive in any order and may repeat; for
		// example a stream carrying field 2, then field 1, then field 2 again runs the field-2
		// case twice and the field-1 case once, ending with all items from both runs in ItemList.
		while ((num4 = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number only: 1 is the result code, 2 is the item list, and
			// every other number falls to the default branch, so an unexpected number never causes
			// an error by itself.
			switch (num4)
			{
			// Field 1 carries the result code as a signed 32-bit integer. If this field appears
			// more than once, each occurrence is read and assigned in turn, so the last one on the
			// wire determines x.Code.
			case 1:
                {
                    // The object is created here rather than before the loop so that each case
                    // only builds it on demand; the same guard is repeated in every case and after
                    // the loop so that whichever path runs first creates it exactly once.
                    if (x == null)
                    {
                        PROTO.NpS2CWarehousePending instance; instance = new PROTO.NpS2CWarehousePending();
                        // Registers the freshly created instance with the reader before any of its
                        // fields are populated, keeping the reader's record of created objects in
                        // step with the object being filled.
                        ProtoReader.NoteObject(instance, source);
                        x = instance;
                    }
                    // ReadInt32 returns the signed value, so the negative codes -1 through -7
                    // tested below arrive here as negative numbers rather than as large unsigned
                    // values.
                    num3 = source.ReadInt32();
                    // A loop that runs once: each matching branch uses break to jump straight past
                    // the remaining tests to the assignment of x.Code, while a value that matches
                    // nothing falls through every test to the throw at the bottom of the block.
                    do
                    {
                    // The first group maps the negative values -7 through -1 to the GENERAL_
                    // members such as GENERAL_UNKNOWN and GENERAL_SUCCESS. For example, -2 fails
                    // the test for -1, then matches here and sets GENERAL_SUCCESS before breaking
                    // out.
                    if (num3 == -1)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_UNKNOWN;
                        break;
                    }
                    if (num3 == -2)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_SUCCESS;
                        break;
                    }
                    // Tests are plain sequential comparisons, so their order does not change which
                    // member is picked, because no value appears twice; it only affects how many
                    // comparisons run. A value of -3 is checked against -1 and -2 before matching
                    // GENERAL_INVALID_GUILD.
                    if (num3 == -3)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_INVALID_GUILD;
                        break;
                    }
                    if (num3 == -4)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_INVALID_CHARACTER;
                        break;
                    }
                    if (num3 == -5)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_INVALID_ACCOUNT;
                        break;
                    }
                    if (num3 == -6)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_INVALID_PASSWORD;
                        break;
                    }
                    if (num3 == -7)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_INVALID_PARAMETER;
                        break;
                    }
                    // Values 0 through 7 map one-to-one onto further GENERAL_ members, starting
                    // with 0 as GENERAL_FAIL and 1 as GENERAL_CANCEL. Values 8 through 20 appear
                    // nowhere in the chain, so a wire value of 10 passes every test without
                    // matching and ends at the throw.
                    if (num3 == 0)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_FAIL;
                        break;
                    }
                    if (num3 == 1)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_CANCEL;
                        break;
                    }
                    if (num3 == 2)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_INVALID_INPUT;
                        break;
                    }
                    if (num3 == 3)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_FOUND_ACCOUNT;
                        break;
                    }
                    if (num3 == 4)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_FOUND_CHARACTER;
                        break;
                    }
                    // Continuing the 0–7 run: 5, 6 and 7 map to the NOT_FOUND_ITEM and NOT_AVAIL_
                    // members; each sets code and leaves the block immediately, so later
                    // comparisons are skipped.
                    if (num3 == 5)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_FOUND_ITEM;
                        break;
                    }
                    if (num3 == 6)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_AVAIL_ACCOUNT;
                        break;
                    }
                    if (num3 == 7)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_AVAIL_CHARACTER;
                        break;
                    }
                    // Values 21 through 27 map to the GENERAL_NOT_SET_ members. A value of 25, for
                    // example, falls through the tests for 21 to 24 and sets
                    // GENERAL_NOT_SET_LOGINACCESSTOKEN.
                    if (num3 == 21)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_ACCOUNT;
                        break;
                    }
                    if (num3 == 22)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_CHARACTER;
                        break;
                    }
                    if (num3 == 23)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_ITEM;
                        break;
                    }
                    if (num3 == 24)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_ACCESSTOKEN;
                        break;
                    }
                    if (num3 == 25)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_LOGINACCESSTOKEN;
                        break;
                    }
                    if (num3 == 26)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_GUILD_MASTER;
                        break;
                    }
                    if (num3 == 27)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SET_GUILD_SUBMASTER;
                        break;
                    }
                    // A single value, 31, maps to GENERAL_NOT_SUPPORT_PLATFORM; the values 28
                    // through 30 and 32 through 40 have no branch and would reach the throw.
                    if (num3 == 31)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_NOT_SUPPORT_PLATFORM;
                        break;
                    }
                    // Values 41 through 46 map to the GENERAL_DUPLICATE_ members in order: 41 is
                    // GENERAL_DUPLICATE_GUILD and 46 is GENERAL_DUPLICATE_OCCUPATION.
                    if (num3 == 41)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_DUPLICATE_GUILD;
                        break;
                    }
                    if (num3 == 42)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_DUPLICATE_CHARACTER;
                        break;
                    }
                    if (num3 == 43)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_DUPLICATE_ID;
                        break;
                    }
                    if (num3 == 44)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_DUPLICATE_PASSWORD;
                        break;
                    }
                    if (num3 == 45)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_DUPLICATE_NAME;
                        break;
                    }
                    if (num3 == 46)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_DUPLICATE_OCCUPATION;
                        break;
                    }
                    // Values 61 through 71 form a contiguous run of GENERAL_REQUIRE_GUILD_
                    // members; for example 66 sets GENERAL_REQUIRE_GUILD_ALLIANCE and 71 sets
                    // GENERAL_REQUIRE_GUILD_RANKUP.
                    if (num3 == 61)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_CREATE;
                        break;
                    }
                    if (num3 == 62)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_JOIN;
                        break;
                    }
                    if (num3 == 63)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_WITHDRAW;
                        break;
                    }
                    if (num3 == 64)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_BAN;
                        break;
                    }
                    if (num3 == 65)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_APPOINT_MASTER;
                        break;
                    }
                    if (num3 == 66)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_ALLIANCE;
                        break;
                    }
                    if (num3 == 67)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_BREAKUP;
                        break;
                    }
                    if (num3 == 68)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_APPOINT;
                        break;
                    }
                    if (num3 == 69)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_CONTRIBUTE;
                        break;
                    }
                    if (num3 == 70)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_REBUILD_EXP;
                        break;
                    }
                    if (num3 == 71)
                    {
                        code = PROTO.Enums.ResultCode.GENERAL_REQUIRE_GUILD_RANKUP;
                        break;
                    }
                    // From here the codes are four digits. Values 1001 through 1004 map to the
                    // ERROR_AES_ members for key, initialisation vector, decrypt size and encrypt
                    // size, in that order.
                    if (num3 == 1001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_AES_INVALID_KEY;
                        break;
                    }
                    if (num3 == 1002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_AES_INVALID_IV;
                        break;
                    }
                    if (num3 == 1003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_AES_DECRYPT_SIZE;
                        break;
                    }
                    if (num3 == 1004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_AES_ENCRYPT_SIZE;
                        break;
                    }
                    // Values 1005 through 1020 continue in one unbroken run with ERROR_ETC_
                    // members, from deleted and banned accounts or characters to version checks
                    // and change-name periods; 1017, for example, sets ERROR_ETC_INSPECTING_NOW.
                    if (num3 == 1005)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_DELETED_ACCOUNT;
                        break;
                    }
                    if (num3 == 1006)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_DELETED_CHARACTER;
                        break;
                    }
                    if (num3 == 1007)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_BANNED_ACCOUNT;
                        break;
                    }
                    if (num3 == 1008)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_BANNED_CHARACTER;
                        break;
                    }
                    if (num3 == 1009)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_UNKNOWN_CHANNEL;
                        break;
                    }
                    if (num3 == 1010)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_SAME_CHANNEL_CONNECTION;
                        break;
                    }
                    if (num3 == 1011)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_UNAUTHORIZED_USER;
                        break;
                    }
                    if (num3 == 1012)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_INVALID_ALPHA_TESTER;
                        break;
                    }
                    if (num3 == 1013)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_ALPHA_TEST_NOT_PERIOD;
                        break;
                    }
                    if (num3 == 1014)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_INVALID_USER_LEVEL;
                        break;
                    }
                    if (num3 == 1015)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_INVALID_REVISION_VERSION;
                        break;
                    }
                    if (num3 == 1016)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_INVALID_DB_VERSION;
                        break;
                    }
                    if (num3 == 1017)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_INSPECTING_NOW;
                        break;
                    }
                    if (num3 == 1018)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_MAX_CHARACTER_COUNT;
                        break;
                    }
                    if (num3 == 1019)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_ACCOUNT_IS_NOT_SELF_BANNED;
                        break;
                    }
                    if (num3 == 1020)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_IS_NOT_CHANGE_NAME_PERIOD;
                        break;
                    }
                    // The 1100s hold only 1101 and 1102, both ERROR_ETC_ members about guild
                    // membership; 1103 and above in that hundred have no branch and would throw.
                    if (num3 == 1101)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_IS_NOT_GUILD_MASTER;
                        break;
                    }
                    if (num3 == 1102)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_ALREADY_JOIN_GUILD;
                        break;
                    }
                    // The 1200s hold a single value, 1201, mapped to
                    // ERROR_ETC_NOT_ENOUGH_CREATION_GAIN.
                    if (num3 == 1201)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ETC_NOT_ENOUGH_CREATION_GAIN;
                        break;
                    }
                    // Values 1301 through 1319 map to ERROR_ITEM_ members covering slot indexes,
                    // item ids, counts, equipment state and upgrades. A value of 1305 fails the
                    // test for 1304 and sets ERROR_ITEM_EMPTY_ITEM_SLOT.
                    if (num3 == 1301)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_ITEM_SLOT_INDEX;
                        break;
                    }
                    if (num3 == 1302)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_WAREHOUSE_ITEM_SLOT_INDEX;
                        break;
                    }
                    if (num3 == 1303)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_ITEM_ID;
                        break;
                    }
                    if (num3 == 1304)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_SAME_SAVEITEM_ID;
                        break;
                    }
                    if (num3 == 1305)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_EMPTY_ITEM_SLOT;
                        break;
                    }
                    if (num3 == 1306)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_LACK_ITEM_COUNT;
                        break;
                    }
                    if (num3 == 1307)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_SLOT_COUNT_LIMIT;
                        break;
                    }
                    if (num3 == 1308)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_WAREHOUSE_SLOT_COUNT_LIMIT;
                        break;
                    }
                    if (num3 == 1309)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_ITEM_CELL_VALUE;
                        break;
                    }
                    if (num3 == 1310)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_EQUIPMENT_WORSE_ITEM_IN_SLOT;
                        break;
                    }
                    if (num3 == 1311)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_EQUIPMENT_IN_SLOT;
                        break;
                    }
                    if (num3 == 1312)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_MODEL_IN_SLOT;
                        break;
                    }
                    if (num3 == 1313)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_ITEM_UPGRADE_TYPE;
                        break;
                    }
                    if (num3 == 1314)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_ITEM_CHARGE_VALUE;
                        break;
                    }
                    if (num3 == 1315)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_NOT_ENCHANTABLE_ITEM;
                        break;
                    }
                    // Within the item run, 1316 through 1319 cover equipped, enchantment-maximum,
                    // reforge-maximum and invalid-upgrade cases; 1320 has no branch and would
                    // reach the throw.
                    if (num3 == 1316)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_EQUIPMENT_IS_EQUIPPED;
                        break;
                    }
                    if (num3 == 1317)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_EQUIPMENT_ENCHANTMENT_IS_MAXIMUM;
                        break;
                    }
                    if (num3 == 1318)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_EQUIPMENT_REFORGE_IS_MAXIMUM;
                        break;
                    }
                    if (num3 == 1319)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ITEM_INVALID_UPGRADE_ITEM;
                        break;
                    }
                    // Values 1401 through 1404 map to the ERROR_SHOP_ members, ending with
                    // ERROR_SHOP_INVALID_SHOPPING_KEY for 1404.
                    if (num3 == 1401)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHOP_INVALID_PRODUCT_INDEX;
                        break;
                    }
                    if (num3 == 1402)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHOP_IS_NOT_FOLDERGROUP;
                        break;
                    }
                    if (num3 == 1403)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHOP_NOT_BUY_COUNT_PRODUCT;
                        break;
                    }
                    if (num3 == 1404)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHOP_INVALID_SHOPPING_KEY;
                        break;
                    }
                    // The 1500s mix two prefixes: 1501 through 1503 map to ERROR_GOLD_ members,
                    // and the run continues without a gap from 1504 into ERROR_BASKET_ members, so
                    // grouping here follows the member names rather than a separate hundred.
                    if (num3 == 1501)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GOLD_NOT_ENOUGH;
                        break;
                    }
                    if (num3 == 1502)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GOLD_ALREADY_EXIST_ITEM;
                        break;
                    }
                    if (num3 == 1503)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GOLD_NOT_EXIST_ITEM;
                        break;
                    }
                    // Values 1504 through 1515 map to the ERROR_BASKET_ members about queues,
                    // matches, teams and readiness; for example 1513 sets
                    // ERROR_BASKET_TEAM_MEMBERS_NOT_READY.
                    if (num3 == 1504)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_ALREADY_JOINED_BASKET_QUEUE;
                        break;
                    }
                    if (num3 == 1505)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_INVALID_BASKET_QUEUE;
                        break;
                    }
                    if (num3 == 1506)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_BATTLE_TIME_END;
                        break;
                    }
                    if (num3 == 1507)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_ALREADY_EXIST_OPPONENT;
                        break;
                    }
                    if (num3 == 1508)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_INVALID_GUILD_MATCH;
                        break;
                    }
                    if (num3 == 1509)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_ALREADY_MATCH_STARTED;
                        break;
                    }
                    if (num3 == 1510)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_CANT_CHANGE_TEAM;
                        break;
                    }
                    if (num3 == 1511)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_INVALID_BASKET_MAP;
                        break;
                    }
                    if (num3 == 1512)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_INVALID_BASKET_TEAM;
                        break;
                    }
                    if (num3 == 1513)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_TEAM_MEMBERS_NOT_READY;
                        break;
                    }
                    if (num3 == 1514)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_NOT_ENOUGH_TEAM_MEMBERS;
                        break;
                    }
                    if (num3 == 1515)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BASKET_NOT_READY_STATUS;
                        break;
                    }
                    // Values 1601 through 1639 form the longest unbroken run so far, all
                    // ERROR_BATTLE_ members. A value of 1620 passes the nineteen battle tests
                    // before it and sets ERROR_BATTLE_GAINFILL_BATTLE_FIELD_MISSMATCH.
                    if (num3 == 1601)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_HOSTILE_CAUSE;
                        break;
                    }
                    if (num3 == 1602)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_BATTLE_RESULT;
                        break;
                    }
                    if (num3 == 1603)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_POINT_OF_SECUENCE_NUMBER;
                        break;
                    }
                    if (num3 == 1604)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_KEY_OF_BATTLE;
                        break;
                    }
                    if (num3 == 1605)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_DUPLICATE_SECUENCE_NUMBER;
                        break;
                    }
                    if (num3 == 1606)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_CANT_INGAME_INFO_TARGET;
                        break;
                    }
                    if (num3 == 1607)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_WRONG_PROCESS;
                        break;
                    }
                    if (num3 == 1608)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_WRONG_PROTOCOL;
                        break;
                    }
                    if (num3 == 1609)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_ALREADY_SCHEDULED_BATTLE_START;
                        break;
                    }
                    if (num3 == 1610)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_USER_LOCATION;
                        break;
                    }
                    if (num3 == 1611)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_BATTLE_AI_INFO;
                        break;
                    }
                    if (num3 == 1612)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_BUFF_SYNC;
                        break;
                    }
                    if (num3 == 1613)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_SKILL_CODE;
                        break;
                    }
                    if (num3 == 1614)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_HIT_COUNT;
                        break;
                    }
                    if (num3 == 1615)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_SKILL_NOT_READY;
                        break;
                    }
                    if (num3 == 1616)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_NOT_FINISH;
                        break;
                    }
                    if (num3 == 1617)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_STATE;
                        break;
                    }
                    if (num3 == 1618)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_DATA;
                        break;
                    }
                    if (num3 == 1619)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_DEASD_USER;
                        break;
                    }
                    // The battle run continues from 1620 through 1639 with field, guild-count and
                    // player-state cases; every value in 1601–1639 has a branch, so none of them
                    // reaches the throw.
                    if (num3 == 1620)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_GAINFILL_BATTLE_FIELD_MISSMATCH;
                        break;
                    }
                    if (num3 == 1621)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_GAINFILL_TEAM_MISSMATCH;
                        break;
                    }
                    if (num3 == 1622)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_GAINFILL_TEAM_COUNT_MISSMATCH;
                        break;
                    }
                    if (num3 == 1623)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_GAINFILL_NOT_FILLTYPE;
                        break;
                    }
                    if (num3 == 1624)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_NEED_SET_BATTLE_FIELD;
                        break;
                    }
                    if (num3 == 1625)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_DIFFERENT_BATTLE_FIELD_ID;
                        break;
                    }
                    if (num3 == 1626)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_ALLOWED_BATTLE_FIELD_END;
                        break;
                    }
                    if (num3 == 1627)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_GAINFILL_BATTLE_FIELD_TYPE;
                        break;
                    }
                    if (num3 == 1628)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_NOT_VALID_GAINFILL_MEMBER;
                        break;
                    }
                    if (num3 == 1629)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_BASKETBALL_BATTLE_FIELD_FULL;
                        break;
                    }
                    if (num3 == 1630)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_KING_GUILD_COUNT_MISSMATCH;
                        break;
                    }
                    if (num3 == 1631)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_KING_BATTLE_FIELD_MISSMATCH;
                        break;
                    }
                    if (num3 == 1632)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_WIZARD_ROCK_BATTLE_FIELD_FULL;
                        break;
                    }
                    if (num3 == 1633)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_WIZARD_ROCK_PLAYER_NOT_DEAD;
                        break;
                    }
                    if (num3 == 1634)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_WIZARD_ROCK_NOT_ENOUGH_FAME;
                        break;
                    }
                    if (num3 == 1635)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_WIZARD_ROCL_DEASD_USER;
                        break;
                    }
                    if (num3 == 1636)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_ALREADY_SET_SIMPLE_LOCATION;
                        break;
                    }
                    if (num3 == 1637)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_BATTLE_FIELD_START_NOT_PERIOD;
                        break;
                    }
                    if (num3 == 1638)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_ALPHA_PLAYER_DISTANCE;
                        break;
                    }
                    if (num3 == 1639)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BATTLE_INVALID_PLAYER_SPEED;
                        break;
                    }
                    // Values 1701 through 1743 map to ERROR_GUARDTOWER_ members, but the run is
                    // not complete: 1729 and 1740 have no branch, so a wire value of 1729 passes
                    // the test for 1728, fails every later test and ends at the throw.
                    if (num3 == 1701)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_ENOUGH_GAIN_FOR_UPGRADE;
                        break;
                    }
                    if (num3 == 1702)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALREADY_BUILD_QUEUE;
                        break;
                    }
                    if (num3 == 1703)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_BUILD_QUEUE;
                        break;
                    }
                    if (num3 == 1704)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_TOWER_TYPE;
                        break;
                    }
                    if (num3 == 1705)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_LACK_GAIN;
                        break;
                    }
                    if (num3 == 1706)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_BUILD_TOWER_NOT_COMPLETE;
                        break;
                    }
                    if (num3 == 1707)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_ENOUGH_GUILD_LEVEL;
                        break;
                    }
                    if (num3 == 1708)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_TOWER_LEVEL_IS_MAX;
                        break;
                    }
                    if (num3 == 1709)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALREADY_UPGRADE_QUEUE;
                        break;
                    }
                    if (num3 == 1710)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_UPGRADE_QUEUE;
                        break;
                    }
                    if (num3 == 1711)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_UNLOCK_OTHER_BUILDING;
                        break;
                    }
                    if (num3 == 1712)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_INSTALL_OTHER_BUILDING;
                        break;
                    }
                    if (num3 == 1713)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_INSTALL_COUNT;
                        break;
                    }
                    if (num3 == 1714)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_TOWER_ID;
                        break;
                    }
                    if (num3 == 1715)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_ENOUGH_GAIN_FOR_MAINTAIN;
                        break;
                    }
                    if (num3 == 1716)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_TOWER_LEVEL_IS_MAX_FOR_MAINTAIN;
                        break;
                    }
                    if (num3 == 1717)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_STATUE_IS_NOT_FREE;
                        break;
                    }
                    if (num3 == 1718)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_BUFF_ID;
                        break;
                    }
                    if (num3 == 1719)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALREADY_BUFF_ACTIVATE_QUEUE;
                        break;
                    }
                    if (num3 == 1720)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_BUFF_ACTIVATE_QUEUE;
                        break;
                    }
                    if (num3 == 1721)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALREADY_MAINTAIN_QUEUE;
                        break;
                    }
                    if (num3 == 1722)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_TOWER_LEVEL_IS_UPGRADE_NOT_COMPLETE;
                        break;
                    }
                    if (num3 == 1723)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_MAINTAIN_QUEUE;
                        break;
                    }
                    if (num3 == 1724)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_GUILD_IS_NOT_HAIVE_BUSINESS_OF_OCCUPATION;
                        break;
                    }
                    if (num3 == 1725)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_ENOUGH_GUILD_GAIN_FOR_DUNGEON;
                        break;
                    }
                    if (num3 == 1726)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_CKEARD_DUNGEON_FOR_DUNGEON;
                        break;
                    }
                    if (num3 == 1727)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALREADY_BUY_GOLD_QUEUE;
                        break;
                    }
                    if (num3 == 1728)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_BUY_GOLD_QUEUE;
                        break;
                    }
                    // The guard-tower run resumes at 1730 after the missing 1729, continuing with
                    // guard name and grade checks through 1739.
                    if (num3 == 1730)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_CHANGE_GUARD_NAME;
                        break;
                    }
                    if (num3 == 1731)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_GRADE_IS_MAX;
                        break;
                    }
                    if (num3 == 1732)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_GRADE_UP_QUEUE;
                        break;
                    }
                    if (num3 == 1733)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_GRADE_UP_QUEUE;
                        break;
                    }
                    if (num3 == 1734)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_ENOUGH_COUNT_FOR_GRADE_UP;
                        break;
                    }
                    if (num3 == 1735)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_NOT_ENOUGH_GUARD_LEVEL_FOR_GRADE_UP;
                        break;
                    }
                    if (num3 == 1736)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALL_LEVEL_IS_MAX_FOR_UPGRADE;
                        break;
                    }
                    if (num3 == 1737)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_TOWER_IS_UPGRADING;
                        break;
                    }
                    if (num3 == 1738)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_OTHERTOWERS_LEVEL_IS_NOT_ENOUGH_FOR_UPGRADE;
                        break;
                    }
                    if (num3 == 1739)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_OTHERTOWERS_LEVEL_IS_NOT_ENOUGH_FOR_UPGRADE_ELITE;
                        break;
                    }
                    // The guard-tower run resumes again at 1741 after the missing 1740 and ends at
                    // 1743 with ERROR_GUARDTOWER_INVALID_MULTIBUY_QUEUE.
                    if (num3 == 1741)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_BOOST_DOWN_IS_NOT_PERMITED;
                        break;
                    }
                    if (num3 == 1742)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_ALREADY_MULTIBUY_QUEUE;
                        break;
                    }
                    if (num3 == 1743)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUARDTOWER_INVALID_MULTIBUY_QUEUE;
                        break;
                    }
                    // Values 1801 through 1817 map to ERROR_CLAN_WAR_ members about periods,
                    // battle state, upgrades and betting; 1816 and 1817 set the BET_LOCKED and
                    // BET_LOCKING members respectively.
                    if (num3 == 1801)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_DB_EMPTY_DATA;
                        break;
                    }
                    if (num3 == 1802)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_NOT_APPLY_PERIOD;
                        break;
                    }
                    if (num3 == 1803)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_NOT_BATTLE_PERIOD;
                        break;
                    }
                    if (num3 == 1804)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_CANT_CANCEL_BATTLE;
                        break;
                    }
                    if (num3 == 1805)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_INVALID_BATTLE_STATE;
                        break;
                    }
                    if (num3 == 1806)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_OUT_OF_ORDER;
                        break;
                    }
                    if (num3 == 1807)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_OVERLAP_UPGRADE_APPLY;
                        break;
                    }
                    if (num3 == 1808)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_INVALID_UPGRADE_APPLY;
                        break;
                    }
                    if (num3 == 1809)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_BETYOUR_SELF;
                        break;
                    }
                    if (num3 == 1810)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_ENTERY_COST;
                        break;
                    }
                    if (num3 == 1811)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_CANT_BATTLE_PLAYER_STATE;
                        break;
                    }
                    if (num3 == 1812)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_CANT_CANCEL_BET_NO_REFUND_PERIOD;
                        break;
                    }
                    if (num3 == 1813)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_ALREADY_BETTING_APPLY;
                        break;
                    }
                    if (num3 == 1814)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_CANT_BET_NO_BATTLE_PERIOD;
                        break;
                    }
                    if (num3 == 1815)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_CANT_CANCEL_BET_CLOSING_PERIOD;
                        break;
                    }
                    if (num3 == 1816)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_BET_LOCKED;
                        break;
                    }
                    if (num3 == 1817)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CLAN_WAR_BET_LOCKING;
                        break;
                    }
                    // The 1800s continue from 1818 through 1824 with members carrying the shorter
                    // ERROR_WAR_ prefix, so one hundred-block holds two name prefixes; 1824 sets
                    // ERROR_WAR_INVALID_DICE_ANIMATION.
                    if (num3 == 1818)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_ALREADY_RIGHT_REQUEST;
                        break;
                    }
                    if (num3 == 1819)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_ALREADY_DOING_OTHER_QUEUE;
                        break;
                    }
                    if (num3 == 1820)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_ALREADY_DOING_OTHER_QUEUE_BY_OPPONENT;
                        break;
                    }
                    if (num3 == 1821)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_NOT_READY_REQUEST;
                        break;
                    }
                    if (num3 == 1822)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_INVALID_USER_STATUS;
                        break;
                    }
                    if (num3 == 1823)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_INVALID_REQUEST;
                        break;
                    }
                    if (num3 == 1824)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_INVALID_DICE_ANIMATION;
                        break;
                    }
                    // Values 1901 through 1934 map to ERROR_MISSION_ members. A value of 1910 sets
                    // ERROR_MISSION_ALEADY_DEQUEUED after failing the nine preceding mission
                    // tests.
                    if (num3 == 1901)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_MISSION_QUEUE;
                        break;
                    }
                    if (num3 == 1902)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_DUNGEON_QUEUE;
                        break;
                    }
                    if (num3 == 1903)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ALREADY_JOINED_MISSION_QUEUE;
                        break;
                    }
                    if (num3 == 1904)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_CANT_DEQUEUE;
                        break;
                    }
                    if (num3 == 1905)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_MISSION_TYPE;
                        break;
                    }
                    if (num3 == 1906)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ALREADY_REWARD_RECVED;
                        break;
                    }
                    if (num3 == 1907)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_EXIST;
                        break;
                    }
                    if (num3 == 1908)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_COMPLETE;
                        break;
                    }
                    if (num3 == 1909)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_DEQUEUE;
                        break;
                    }
                    if (num3 == 1910)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ALEADY_DEQUEUED;
                        break;
                    }
                    if (num3 == 1911)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_BATTLE_FIELD_TYPE;
                        break;
                    }
                    if (num3 == 1912)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_ENOUGH_SLOT;
                        break;
                    }
                    if (num3 == 1913)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_PRIVATE_NOT_PERIOD;
                        break;
                    }
                    if (num3 == 1914)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_PVPSCORE_NOT_PERIOD;
                        break;
                    }
                    if (num3 == 1915)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_PRIVATE_LEVEL;
                        break;
                    }
                    if (num3 == 1916)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_GUILD_DUNGEON_LEVEL;
                        break;
                    }
                    if (num3 == 1917)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_WARCROWN;
                        break;
                    }
                    if (num3 == 1918)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_WARCROWN_NOT_REWARD_PERIOD;
                        break;
                    }
                    if (num3 == 1919)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_WARCROWN_RANKING;
                        break;
                    }
                    // The mission run continues from 1920 through 1934 with hidden-quest, tier,
                    // anniversary and hunting cases; 1935 through 1989 have no branch.
                    if (num3 == 1920)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_HIDDEN_QUEST_PERIOD;
                        break;
                    }
                    if (num3 == 1921)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_PROGRESS_HIDDEN_QUEST;
                        break;
                    }
                    if (num3 == 1922)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ALREADY_ENQUE_HIDDEN_MISSION_QUEUE;
                        break;
                    }
                    if (num3 == 1923)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_HIDDEN_QUEST_TARGET_DIFF_DUNGEONGROUP;
                        break;
                    }
                    if (num3 == 1924)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_CLEARED_HIDDEN_QUEST;
                        break;
                    }
                    if (num3 == 1925)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_PROGRESS_DUNGEON_QUEST;
                        break;
                    }
                    if (num3 == 1926)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_TIER_COUNT;
                        break;
                    }
                    if (num3 == 1927)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_MOUNTLEVEL;
                        break;
                    }
                    if (num3 == 1928)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_SPEED_REWARD;
                        break;
                    }
                    if (num3 == 1929)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ANNIV_REPEAT;
                        break;
                    }
                    if (num3 == 1930)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ANNIV_NOT_PERIOD;
                        break;
                    }
                    if (num3 == 1931)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_KING_RIVAL_MISS_MATCH;
                        break;
                    }
                    if (num3 == 1932)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_COMMAND_TYPE;
                        break;
                    }
                    if (num3 == 1933)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_HUNTING_BATTLEFIELD_MISSION;
                        break;
                    }
                    if (num3 == 1934)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_INVALID_HUNTING_PARAMETER;
                        break;
                    }
                    // Two outlying mission values, 1990 and 1991, sit apart from the main run and
                    // map to ERROR_MISSION_NOT_ENOUGH_CASH and
                    // ERROR_MISSION_ALREADY_COMPLETED_HOUDINI.
                    if (num3 == 1990)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_NOT_ENOUGH_CASH;
                        break;
                    }
                    if (num3 == 1991)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MISSION_ALREADY_COMPLETED_HOUDINI;
                        break;
                    }
                    // Values 2001 through 2019 map to ERROR_SKILL_ members covering skill groups,
                    // codes, levels, costs, occupation and battle-time use; 2013 sets
                    // ERROR_SKILL_NOT_USABLE_IN_BATTLE.
                    if (num3 == 2001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_SKILL_GROUP;
                        break;
                    }
                    if (num3 == 2002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_SKILL_CODE;
                        break;
                    }
                    if (num3 == 2003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_SKILL_LEVEL;
                        break;
                    }
                    if (num3 == 2004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_ENOUGH_GOLD;
                        break;
                    }
                    if (num3 == 2005)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_ENOUGH_SKILL_POINT;
                        break;
                    }
                    if (num3 == 2006)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_MAX_SKILL_LEVEL;
                        break;
                    }
                    if (num3 == 2007)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_PARENT_SKILL_LEVEL;
                        break;
                    }
                    if (num3 == 2008)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_FIRST_SKILL_GROUP;
                        break;
                    }
                    if (num3 == 2009)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_SKILL_TABLE;
                        break;
                    }
                    if (num3 == 2010)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_FOUND_OCCUPATION;
                        break;
                    }
                    if (num3 == 2011)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_MATCH_OCCUPATION;
                        break;
                    }
                    if (num3 == 2012)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_COOLTIME;
                        break;
                    }
                    if (num3 == 2013)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_USABLE_IN_BATTLE;
                        break;
                    }
                    if (num3 == 2014)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_ALREADY_EFFECT_STAT_IN_BATTLE;
                        break;
                    }
                    if (num3 == 2015)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_SKILL_EFFECT_STAT_IN_BATTLE;
                        break;
                    }
                    if (num3 == 2016)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_INVALID_EFFECT_STAT_USER_UID_IN_BATTLE;
                        break;
                    }
                    if (num3 == 2017)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_FOUND_MASTERY_OCCUPATION;
                        break;
                    }
                    if (num3 == 2018)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_NOT_ENOUGH_LEVEL;
                        break;
                    }
                    if (num3 == 2019)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SKILL_ALREADY_LEVELUP;
                        break;
                    }
                    // Values 2101 through 2106 map to ERROR_MQUEUE_ members, starting with
                    // ERROR_MQUEUE_INVALID_TIME_ZERO for 2101.
                    if (num3 == 2101)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MQUEUE_INVALID_TIME_ZERO;
                        break;
                    }
                    if (num3 == 2102)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MQUEUE_ALREADY_DONE;
                        break;
                    }
                    if (num3 == 2103)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MQUEUE_NOT_FOUND;
                        break;
                    }
                    if (num3 == 2104)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MQUEUE_NOT_ENOUGH_CASH;
                        break;
                    }
                    if (num3 == 2105)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MQUEUE_CANNOT_CANCEL;
                        break;
                    }
                    if (num3 == 2106)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MQUEUE_INVALID_TYPE;
                        break;
                    }
                    // Values 2201 through 2261 map to ERROR_MOUNT_ members, with 2259 absent: a
                    // wire value of 2259 fails the test for 2258, never matches and reaches the
                    // throw.
                    if (num3 == 2201)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_INVALD_MOUNT_TYPE;
                        break;
                    }
                    if (num3 == 2202)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_INVALD_EQUIP_POSITION;
                        break;
                    }
                    if (num3 == 2203)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_ENOUGH_DEPARTURE;
                        break;
                    }
                    if (num3 == 2204)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_RIDING_RANGE;
                        break;
                    }
                    if (num3 == 2205)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_MAX_ENERGY;
                        break;
                    }
                    if (num3 == 2206)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_BACK_MOUNT;
                        break;
                    }
                    if (num3 == 2207)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_SWITCH_PERIODE;
                        break;
                    }
                    if (num3 == 2208)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_SLOT_USING_PASSIVE_SKILL;
                        break;
                    }
                    if (num3 == 2209)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_DIVE_IN;
                        break;
                    }
                    if (num3 == 2210)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ALREADY_DIVE_IN;
                        break;
                    }
                    if (num3 == 2211)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_INVALD_CAPTURE_ITEM_GRADE;
                        break;
                    }
                    if (num3 == 2212)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ALL_SLOT_EMPTY;
                        break;
                    }
                    if (num3 == 2213)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_DIVE_IN_EMPTY_SKILLSLOT;
                        break;
                    }
                    if (num3 == 2214)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ALREADY_TAME;
                        break;
                    }
                    if (num3 == 2215)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_RIDING_COOL_TIME;
                        break;
                    }
                    if (num3 == 2216)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_RIDING_COOL_TIME_ING;
                        break;
                    }
                    if (num3 == 2217)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_RIDING_COOL_TIME_READY;
                        break;
                    }
                    if (num3 == 2218)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_INVALID_BONUS_RECALL;
                        break;
                    }
                    // Mount values 2219 through 2240 continue the run without gaps; 2226, for
                    // example, sets ERROR_MOUNT_NOT_MOUNTED.
                    if (num3 == 2219)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_ENOUGH_GEELEN;
                        break;
                    }
                    if (num3 == 2220)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_FIELD_ERROR;
                        break;
                    }
                    if (num3 == 2221)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_IN_BLANK;
                        break;
                    }
                    if (num3 == 2222)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_IN_CASH;
                        break;
                    }
                    if (num3 == 2223)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_IN_GUILD;
                        break;
                    }
                    if (num3 == 2224)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_PERMITTED;
                        break;
                    }
                    if (num3 == 2225)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ALREADY_CHANGED_TO_ULTIMATE;
                        break;
                    }
                    if (num3 == 2226)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_MOUNTED;
                        break;
                    }
                    if (num3 == 2227)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_EMPTY_SLOT;
                        break;
                    }
                    if (num3 == 2228)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_WRONG_RIDING_ID;
                        break;
                    }
                    if (num3 == 2229)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_TAME_QUEUE;
                        break;
                    }
                    if (num3 == 2230)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_EXIST_TAME_QUEUE;
                        break;
                    }
                    if (num3 == 2231)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_TIRED_MOUNT;
                        break;
                    }
                    if (num3 == 2232)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ENABLE_RESTORE_ENERGY;
                        break;
                    }
                    if (num3 == 2233)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_FULL_QUESTSLOT;
                        break;
                    }
                    if (num3 == 2234)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ADS_TICKET_COUNT;
                        break;
                    }
                    if (num3 == 2235)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_CANT_DOING_MOUNT_QUEST;
                        break;
                    }
                    if (num3 == 2236)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_WRONG_QUESTSLOT_INDEX;
                        break;
                    }
                    if (num3 == 2237)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_MAX_ENERGY;
                        break;
                    }
                    if (num3 == 2238)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_LEAVE_WITH_MOUNT;
                        break;
                    }
                    if (num3 == 2239)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_DIVE_IN_OCCUPIED_SKILLSLOT;
                        break;
                    }
                    // The mount run carries on from 2240 through 2258 with quest, untame, swap,
                    // data and pairing cases before the missing 2259.
                    if (num3 == 2240)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_QUEST_IS_MATCHED;
                        break;
                    }
                    if (num3 == 2241)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_CANT_MATCH_MOUNT_QUEST;
                        break;
                    }
                    if (num3 == 2242)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_OVER_PRESENT_STARTIME;
                        break;
                    }
                    if (num3 == 2243)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_EXIST_ONLY_MOUNTID_DELETED_ITEM;
                        break;
                    }
                    if (num3 == 2244)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_INVALID_MATCH_GEELEN_MOUNT;
                        break;
                    }
                    if (num3 == 2245)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_CANT_UNTAME;
                        break;
                    }
                    if (num3 == 2246)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_SPACE_MOUNT_EQUIP_SKILLSLOT;
                        break;
                    }
                    if (num3 == 2247)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_CANT_SWAP;
                        break;
                    }
                    if (num3 == 2248)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_EXIST_DATA;
                        break;
                    }
                    if (num3 == 2249)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_MATCH_INFO;
                        break;
                    }
                    if (num3 == 2250)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NOT_EXIST_RIDING;
                        break;
                    }
                    if (num3 == 2251)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_PEERED;
                        break;
                    }
                    if (num3 == 2252)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_RIDING_GROUP;
                        break;
                    }
                    if (num3 == 2253)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_LACK_COUNT;
                        break;
                    }
                    if (num3 == 2254)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_EXCEED_COUNT;
                        break;
                    }
                    if (num3 == 2255)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_ALREADY_CLEAR;
                        break;
                    }
                    if (num3 == 2256)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NO_SIGNAL;
                        break;
                    }
                    if (num3 == 2257)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NO_CLAW;
                        break;
                    }
                    if (num3 == 2258)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NO_PEER_PAIR;
                        break;
                    }
                    // The mount run resumes after the missing 2259 with 2260 and ends at 2261.
                    if (num3 == 2260)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_NO_PETLETTER_ITEM;
                        break;
                    }
                    if (num3 == 2261)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_MOUNT_DIGEVOLVE_CHANGING;
                        break;
                    }
                    // Values 2301 through 2322 map to ERROR_TAMING_ members in one unbroken run
                    // covering registration, counts, recipes, enchantment and manner checks.
                    if (num3 == 2301)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_REGISTERED;
                        break;
                    }
                    if (num3 == 2302)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_ALREADY_TAMED_MOUNT;
                        break;
                    }
                    if (num3 == 2303)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_REGISTERED_TAMINGRECIPE;
                        break;
                    }
                    if (num3 == 2304)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_ENOUGH_COUNT;
                        break;
                    }
                    if (num3 == 2305)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_EVERED_TAMING_COUNT;
                        break;
                    }
                    if (num3 == 2306)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_RECIPE_NOT_READY;
                        break;
                    }
                    if (num3 == 2307)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_EMPTY_TAMING_RECIPE;
                        break;
                    }
                    if (num3 == 2308)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_ALREADY_ENCHANTMENTED;
                        break;
                    }
                    if (num3 == 2309)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_EXCEED_ENCHANTMENT;
                        break;
                    }
                    if (num3 == 2310)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_LACK_MOUNT_GEELEN;
                        break;
                    }
                    if (num3 == 2311)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_ENCHANTMENTED;
                        break;
                    }
                    if (num3 == 2312)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_EXIST_MANNER_MATERIAL;
                        break;
                    }
                    if (num3 == 2313)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_MAX_MANNER;
                        break;
                    }
                    if (num3 == 2314)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_REGISTERED_UNTAMING_RECIPE;
                        break;
                    }
                    if (num3 == 2315)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_MANNER_LACK;
                        break;
                    }
                    if (num3 == 2316)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_REGISTERED_CHECK_RIGHT_TAMING;
                        break;
                    }
                    if (num3 == 2317)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_OFFSET_MATCH;
                        break;
                    }
                    if (num3 == 2318)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_EXCEED_TAMING_COUNT;
                        break;
                    }
                    if (num3 == 2319)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_REGISTERED_MOUNT;
                        break;
                    }
                    if (num3 == 2320)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_ALREADY_MAX_MANNER;
                        break;
                    }
                    if (num3 == 2321)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_READY_TO_TAMING;
                        break;
                    }
                    if (num3 == 2322)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TAMING_NOT_SAME_TAMING_OPTION;
                        break;
                    }
                    // Values 2401 through 2405 map to ERROR_PVP_ members; the next value in the
                    // same hundred, 2406, maps to a member with the ERROR_REWARD_ prefix instead.
                    if (num3 == 2401)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PVP_INVALID_PVP_WIN_INDEX;
                        break;
                    }
                    if (num3 == 2402)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PVP_FAIL_IGNORE_ENEMY;
                        break;
                    }
                    if (num3 == 2403)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PVP_NOT_EXIST_DATE;
                        break;
                    }
                    if (num3 == 2404)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PVP_IN_BATLE;
                        break;
                    }
                    if (num3 == 2405)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PVP_NOT_DEQUEUE;
                        break;
                    }
                    // 2406 closes the 2400s with ERROR_REWARD_NOT_EXIST_RANKING_DATE; 2407 through
                    // 2500 have no branch.
                    if (num3 == 2406)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_REWARD_NOT_EXIST_RANKING_DATE;
                        break;
                    }
                    // The 2500s hold a single value, 2501, mapped to ERROR_SOULTREE_NOT_PERIOD.
                    if (num3 == 2501)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOULTREE_NOT_PERIOD;
                        break;
                    }
                    // Values 2601 through 2605 map to ERROR_DICE_ members about queue timeouts,
                    // tile indexes and boosters.
                    if (num3 == 2601)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DICE_INVALID_QUEUE_TIMEOUT;
                        break;
                    }
                    if (num3 == 2602)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DICE_INVALID_TILE_INDEX;
                        break;
                    }
                    if (num3 == 2603)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DICE_INVALID_USING_BOOSTER;
                        break;
                    }
                    if (num3 == 2604)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DICE_NOT_EXIST_BOOSTER_CLASS;
                        break;
                    }
                    if (num3 == 2605)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DICE_IS_NOT_FOLDER_BOOSTER;
                        break;
                    }
                    // Values 2701 through 2709 map to ERROR_FRIEND_ members; 2709 sets
                    // ERROR_FRIEND_REQUEST_FULL.
                    if (num3 == 2701)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_EXIST;
                        break;
                    }
                    if (num3 == 2702)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_YOURSELF;
                        break;
                    }
                    if (num3 == 2703)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_ALREADY_ACTIVATED;
                        break;
                    }
                    if (num3 == 2704)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_INACTIVATE;
                        break;
                    }
                    if (num3 == 2705)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_UNMATCHED_FRIEND;
                        break;
                    }
                    if (num3 == 2706)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_RANKING_DATE;
                        break;
                    }
                    if (num3 == 2707)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_CANT_CONNECT_YET;
                        break;
                    }
                    if (num3 == 2708)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_DELETED_ACTIVATION_COOLTIME;
                        break;
                    }
                    if (num3 == 2709)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FRIEND_REQUEST_FULL;
                        break;
                    }
                    // The 2800s hold only 2801, mapped to ERROR_LOTTERYEVENT_INAVAILABLE.
                    if (num3 == 2801)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_LOTTERYEVENT_INAVAILABLE;
                        break;
                    }
                    // Values 2901 through 2903 map to ERROR_NPCEVENT_ members.
                    if (num3 == 2901)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_NPCEVENT_NOT_EXIST_NPCEVENT;
                        break;
                    }
                    if (num3 == 2902)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_NPCEVENT_IN_BATTLE;
                        break;
                    }
                    if (num3 == 2903)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_NPCEVENT_PARAM_MISMATCH;
                        break;
                    }
                    // Values 3001 through 3055 map to ERROR_RAID_ members in one unbroken run, the
                    // longest in the chain. A value of 3020 sets
                    // ERROR_RAID_ACCOUNT_RAID_COUNT_OVER after failing the nineteen raid tests
                    // before it.
                    if (num3 == 3001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_EXIST_RAIDID;
                        break;
                    }
                    if (num3 == 3002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_START;
                        break;
                    }
                    if (num3 == 3003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_EXIST_RESERVATIONQUEUE;
                        break;
                    }
                    if (num3 == 3004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_REGISTED_INDUN;
                        break;
                    }
                    if (num3 == 3005)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_REGISTED_RAID;
                        break;
                    }
                    if (num3 == 3006)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_LOCKED;
                        break;
                    }
                    if (num3 == 3007)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_EXIST_CHANNEL_BATTLEFIELD;
                        break;
                    }
                    if (num3 == 3008)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_ENOUGH_SPACE_IN_RAID;
                        break;
                    }
                    if (num3 == 3009)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_EXIST_RESERVATION_QUEUE;
                        break;
                    }
                    if (num3 == 3010)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_ARRANGED_CHANNEL;
                        break;
                    }
                    if (num3 == 3011)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_ARRANGED_CHANNEL;
                        break;
                    }
                    if (num3 == 3012)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_PERIOD_EXPIRED;
                        break;
                    }
                    if (num3 == 3013)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_REWARD_RAID;
                        break;
                    }
                    if (num3 == 3014)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_PRESENTATION_PERIOD;
                        break;
                    }
                    if (num3 == 3015)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_PREVIOUS_RAID_BEFORE_APPLY;
                        break;
                    }
                    if (num3 == 3016)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_PREVIOUS_RAID_NOT_FOUND;
                        break;
                    }
                    if (num3 == 3017)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALD_RAID_INSTANCE;
                        break;
                    }
                    if (num3 == 3018)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_USING_CHANNEL;
                        break;
                    }
                    if (num3 == 3019)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_CANT_ENTERED_RAID;
                        break;
                    }
                    if (num3 == 3020)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ACCOUNT_RAID_COUNT_OVER;
                        break;
                    }
                    if (num3 == 3021)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_REQUEST_EQUIP_ACTION;
                        break;
                    }
                    if (num3 == 3022)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_IN_MONSTER_PHASE;
                        break;
                    }
                    if (num3 == 3023)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_IN_BOSS_PHASE;
                        break;
                    }
                    if (num3 == 3024)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_BOSSSPAWN_PERIOD;
                        break;
                    }
                    if (num3 == 3025)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_LACK_LEVEL;
                        break;
                    }
                    // The raid run continues from 3026 through 3055 with level, hint, party,
                    // redo-craft, talk and reservation cases.
                    if (num3 == 3026)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_RAIDGUILD_MEMBER_EXIT;
                        break;
                    }
                    if (num3 == 3027)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_LACK_USER_LEVEL;
                        break;
                    }
                    if (num3 == 3028)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_VALID_RAID_PERIOD;
                        break;
                    }
                    if (num3 == 3029)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_RAID_HINT_TYPE;
                        break;
                    }
                    if (num3 == 3030)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_HINT_COUNT;
                        break;
                    }
                    if (num3 == 3031)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_RAID_ENTER_OCCUPATION;
                        break;
                    }
                    if (num3 == 3032)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_OTHER_INDUN_PLAYING;
                        break;
                    }
                    if (num3 == 3033)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_EXIST_OR_ALREAD_REAGENT;
                        break;
                    }
                    if (num3 == 3034)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_RAID_PROGRESS_STATE;
                        break;
                    }
                    if (num3 == 3035)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_RAID_RESULT_STATE;
                        break;
                    }
                    if (num3 == 3036)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_SAME_PARTY;
                        break;
                    }
                    if (num3 == 3037)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_COUNT_OVER_ENERGY;
                        break;
                    }
                    if (num3 == 3038)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_MATCH_RAID_PROGRESS;
                        break;
                    }
                    if (num3 == 3039)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_CHALLENGE_COUNT_BIGGER_ZERO;
                        break;
                    }
                    if (num3 == 3040)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_RETIRE_MEMBER_CHEATKEY;
                        break;
                    }
                    if (num3 == 3041)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_REENTER_TIME_EXPIRED;
                        break;
                    }
                    if (num3 == 3042)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_FOUND_RAID_INFO;
                        break;
                    }
                    if (num3 == 3043)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_REMOVED_CRAFT_RESULT_RECORD;
                        break;
                    }
                    if (num3 == 3044)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_ALREADY_CREATED_REDOREQUEST;
                        break;
                    }
                    if (num3 == 3045)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NUMBER_OF_REDO_CRAFTS;
                        break;
                    }
                    if (num3 == 3046)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_CONNECTED_RAIDGUILD_MEMBER;
                        break;
                    }
                    if (num3 == 3047)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_UNOWNED_USER;
                        break;
                    }
                    if (num3 == 3048)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_USERREVIVAL_STATE;
                        break;
                    }
                    if (num3 == 3049)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_GUIDANCE_ID;
                        break;
                    }
                    if (num3 == 3050)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_ALREADY_TALK;
                        break;
                    }
                    if (num3 == 3051)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_NOT_TALK;
                        break;
                    }
                    if (num3 == 3052)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INVALID_TALK_ID;
                        break;
                    }
                    if (num3 == 3053)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_NOT_RAID_TYPE;
                        break;
                    }
                    if (num3 == 3054)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_REGISTERED_RATE_TYPE;
                        break;
                    }
                    if (num3 == 3055)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RAID_INQUEUE_RESERVATION;
                        break;
                    }
                    // Values 3101 through 3107 map to ERROR_GACHA_ members about points, event
                    // dates, sequence numbers, event ids and purchase level.
                    if (num3 == 3101)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_POINT_SHORTAGE_ERROR;
                        break;
                    }
                    if (num3 == 3102)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_INVAILD_EVENT_DATE_ERROR;
                        break;
                    }
                    if (num3 == 3103)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_SEQUENCE_NUMBER_DUPLICATE_ERROR;
                        break;
                    }
                    if (num3 == 3104)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_INVALID_EVENT_ID_ERROR;
                        break;
                    }
                    if (num3 == 3105)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_EVENT_END_ERROR;
                        break;
                    }
                    if (num3 == 3106)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_INVALID_ITEM_ID;
                        break;
                    }
                    if (num3 == 3107)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GACHA_INVALID_BUY_LEVEL;
                        break;
                    }
                    // Values 3201 through 3206 map to ERROR_GUILD_MATTER_ members, following the
                    // same order of cases as the gacha block above.
                    if (num3 == 3201)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUILD_MATTER_POINT_SHORTAGE_ERROR;
                        break;
                    }
                    if (num3 == 3202)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUILD_MATTER_INVALID_EVENT_DATE_ERROR;
                        break;
                    }
                    if (num3 == 3203)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUILD_MATTER_SEQUENCE_NUMBER_DUPLICATE_ERROR;
                        break;
                    }
                    if (num3 == 3204)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUILD_MATTER_INVALID_EVENT_ID_ERROR;
                        break;
                    }
                    if (num3 == 3205)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUILD_MATTER_EVENT_END_ERROR;
                        break;
                    }
                    if (num3 == 3206)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GUILD_MATTER_INVALID_ITEM_ID;
                        break;
                    }
                    // Values 3301 through 3307 map to ERROR_ATTENDANCE_ members; 3307 sets
                    // ERROR_ATTENDANCE_ALREADY_COMPLETED_ADVENT_CALENDAR_ERROR.
                    if (num3 == 3301)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_ALREADY_ATTENDED_ERROR;
                        break;
                    }
                    if (num3 == 3302)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_INVALID_EVENT_ID_ERROR;
                        break;
                    }
                    if (num3 == 3303)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_INVALID_EVENT_TERM_ERROR;
                        break;
                    }
                    if (num3 == 3304)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_INVALID_EVENT_DATE_ERROR;
                        break;
                    }
                    if (num3 == 3305)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_INVALID_ATTENDANCE_ID_ERROR;
                        break;
                    }
                    if (num3 == 3306)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_ALREADY_USED_ATTENDANCE_ID_ERROR;
                        break;
                    }
                    if (num3 == 3307)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ATTENDANCE_ALREADY_COMPLETED_ADVENT_CALENDAR_ERROR;
                        break;
                    }
                    // The 3400s hold a single value, 3401, mapped to
                    // ERROR_TRIALPASS_INVALID_CYCLE_DATE.
                    if (num3 == 3401)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRIALPASS_INVALID_CYCLE_DATE;
                        break;
                    }
                    // Values 3501 through 3504 map to ERROR_GST_ members about hero ids,
                    // positions, empty slots and maximum counts.
                    if (num3 == 3501)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GST_ERROR_INVALID_HERO_ID;
                        break;
                    }
                    if (num3 == 3502)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GST_ERROR_INVALID_POS;
                        break;
                    }
                    if (num3 == 3503)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GST_INVALID_ERROR_SLOT_IN_EMPTY;
                        break;
                    }
                    if (num3 == 3504)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_GST_ERROR_EXCEEDING_MAXIMUM_COUNT;
                        break;
                    }
                    // The 3600s hold only 3601, mapped to ERROR_PASSITEM_CANNOT_BUY.
                    if (num3 == 3601)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PASSITEM_CANNOT_BUY;
                        break;
                    }
                    // Values 3701 through 3704 map to ERROR_DRAGONGEM_ members.
                    if (num3 == 3701)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DRAGONGEM_BAD_RECIPE;
                        break;
                    }
                    if (num3 == 3702)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DRAGONGEM_INDEX;
                        break;
                    }
                    if (num3 == 3703)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DRAGONGEM_SLOT;
                        break;
                    }
                    if (num3 == 3704)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_DRAGONGEM_NO_EQUIPITEM;
                        break;
                    }
                    // Values 3801 through 3804 map to ERROR_BOSSSCENARIO_ members about scenario
                    // groups, boss-group conditions, cleared monsters and stage numbers.
                    if (num3 == 3801)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BOSSSCENARIO_INVAILD_SCENARIO_GROUP;
                        break;
                    }
                    if (num3 == 3802)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BOSSSCENARIO_INVAILD_BOSSGROUP_COND;
                        break;
                    }
                    if (num3 == 3803)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BOSSSCENARIO_MONSTER_NOT_CLEARED;
                        break;
                    }
                    if (num3 == 3804)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BOSSSCENARIO_INVAILD_STAGE_NUMBER;
                        break;
                    }
                    // Values 3901 through 3905 map to ERROR_ANNOUNCE_ members about announcement
                    // groups, sub indexes, receipt, steps and progress.
                    if (num3 == 3901)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ANNOUNCE_INVAILD_ANNOUNCE_GROUP;
                        break;
                    }
                    if (num3 == 3902)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ANNOUNCE_INVAILD_SUB_INDEX;
                        break;
                    }
                    if (num3 == 3903)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ANNOUNCE_ALREADY_RECEIVED;
                        break;
                    }
                    if (num3 == 3904)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ANNOUNCE_INVALID_STEP;
                        break;
                    }
                    if (num3 == 3905)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ANNOUNCE_NOT_PROGRESSED;
                        break;
                    }
                    if (num3 == 3806)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_ANNOUNCE_INVALID_ORDER;
                        break;
                    }
                    // Values 4001 through 4004 map to ERROR_BINGO_ members; 4004 sets
                    // ERROR_BINGO_INVALID_Line, whose mixed case is part of the member name.
                    if (num3 == 4001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BINGO_NOT_OPERATING_PERIOD;
                        break;
                    }
                    if (num3 == 4002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BINGO_NOT_ACTIVE_BINGO;
                        break;
                    }
                    if (num3 == 4003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BINGO_INVALID_STREAK;
                        break;
                    }
                    if (num3 == 4004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_BINGO_INVALID_Line;
                        break;
                    }
                    // The 4100s hold 4101 and 4102, mapped to members that carry no shared
                    // category prefix beyond ERROR_.
                    if (num3 == 4101)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_USED_CONTENTS_ID_STATUE_NPCEVENT;
                        break;
                    }
                    if (num3 == 4102)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_NOT_EXIST_QUEST_INFO;
                        break;
                    }
                    // Values 4201 and 4202 map to ERROR_PACKAGE_ members about product periods and
                    // repeat purchases.
                    if (num3 == 4201)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_PRODUCT_NOT_PERIOD;
                        break;
                    }
                    if (num3 == 4202)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_ALREADY_BUY_PACKAGE_ID;
                        break;
                    }
                    // Values 4301 through 4306 map to ERROR_SHADOW_BATTLE_ members about tickets,
                    // applications, periods, ranker counts, scheduling and user counts.
                    if (num3 == 4301)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHADOW_BATTLE_PVPTICKET_OVER;
                        break;
                    }
                    if (num3 == 4302)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHADOW_BATTLE_ALREADY_APPLY;
                        break;
                    }
                    if (num3 == 4303)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHADOW_BATTLE_NOT_APPLY_PERIOD;
                        break;
                    }
                    if (num3 == 4304)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHADOW_BATTLE_INVALID_RANKER_COUNT;
                        break;
                    }
                    if (num3 == 4305)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHADOW_BATTLE_ALREADY_SCHEDULED_BATTLE_START;
                        break;
                    }
                    if (num3 == 4306)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SHADOW_BATTLE_INVALID_USER_COUNT;
                        break;
                    }
                    // The 4400s hold only 4401, mapped to ERROR_FURNITURE_ALREADY_PRODUCED; it is
                    // the last four-digit value in the chain.
                    if (num3 == 4401)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_FURNITURE_ALREADY_PRODUCED;
                        break;
                    }
                    // From here the values are seven digits. 1030001 through 1030005 map to
                    // further ERROR_PACKAGE_ members; reaching one of these means the value failed
                    // every shorter-code comparison above.
                    if (num3 == 1030001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_NOT_READY;
                        break;
                    }
                    if (num3 == 1030002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_INVALID_GAIN;
                        break;
                    }
                    if (num3 == 1030003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_NOT_ENOUGH_GAIN;
                        break;
                    }
                    if (num3 == 1030004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_NOT_GAIN_PERIOD;
                        break;
                    }
                    if (num3 == 1030005)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PACKAGE_ALREADY_GAIN;
                        break;
                    }
                    // 1040001 through 1040003 and then 1040101 and 1040102 map to ERROR_CHARACTER_
                    // members; the values between 1040003 and 1040101 have no branch and would
                    // throw.
                    if (num3 == 1040001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CHARACTER_INSPECTING;
                        break;
                    }
                    if (num3 == 1040002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CHARACTER_INVALID_GAIN_COUNT;
                        break;
                    }
                    if (num3 == 1040003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CHARACTER_INVALID_USER_LEVEL;
                        break;
                    }
                    if (num3 == 1040101)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CHARACTER_INSPECTED_TARGET_USER;
                        break;
                    }
                    if (num3 == 1040102)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_CHARACTER_CANT_INSPECT_API_USER;
                        break;
                    }
                    // The 1053xxx values are scattered rather than contiguous: 1053010, 1053043,
                    // 1053303 and the others listed here map to ERROR_SOCIAL_ members, and any
                    // 1053xxx value not listed reaches the throw.
                    if (num3 == 1053010)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_CANT_ADD_FRIEND_REQUEST;
                        break;
                    }
                    if (num3 == 1053043)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_RECIEVED_BLOCK_USER;
                        break;
                    }
                    if (num3 == 1053303)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_NOT_FOUND;
                        break;
                    }
                    if (num3 == 1053327)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_NOT_FOUND_USER;
                        break;
                    }
                    if (num3 == 1053329)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_INVALID_WIZARDROCK_BATTLE_FIELD;
                        break;
                    }
                    if (num3 == 1053330)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_INVALID_BATTLE_FIELD_INSTANCE_ID;
                        break;
                    }
                    if (num3 == 1053344)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_REQUEST_SELF;
                        break;
                    }
                    if (num3 == 1053719)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_NOT_ENOUGH_DEPARTURE_TO_RECOVER;
                        break;
                    }
                    if (num3 == 1053734)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_INVALID_RANKER_COUNT_BATTLEFIELD;
                        break;
                    }
                    // Within the same 1053xxx range, 1053746 and 1053764 through 1053766 map to
                    // ERROR_WAR_ members, interleaved with the social codes by numeric value.
                    if (num3 == 1053746)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_CANT_REGISTED_QUEUE_FINISHED;
                        break;
                    }
                    if (num3 == 1053764)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_INVALID_WARROOM_COUNT;
                        break;
                    }
                    if (num3 == 1053765)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_INVALID_WARBOARD_COUNT;
                        break;
                    }
                    if (num3 == 1053766)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_WAR_NOT_EXIST_BEAST;
                        break;
                    }
                    if (num3 == 1053778)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_SOCIAL_INVALID_RAID_TYPE_BY_DIRECTJOIN;
                        break;
                    }
                    // 1101000 through 1101004 map to the RESULT_PURCHASE_ members, the only ones
                    // in the chain whose names start with RESULT_ rather than GENERAL_ or ERROR_.
                    if (num3 == 1101000)
                    {
                        code = PROTO.Enums.ResultCode.RESULT_PURCHASE;
                        break;
                    }
                    if (num3 == 1101001)
                    {
                        code = PROTO.Enums.ResultCode.RESULT_PURCHASE_WRONG_SIGN;
                        break;
                    }
                    if (num3 == 1101002)
                    {
                        code = PROTO.Enums.ResultCode.RESULT_PURCHASE_REVOKED;
                        break;
                    }
                    if (num3 == 1101003)
                    {
                        code = PROTO.Enums.ResultCode.RESULT_PURCHASE_DUPLICATED;
                        break;
                    }
                    if (num3 == 1101004)
                    {
                        code = PROTO.Enums.ResultCode.RESULT_PURCHASE_ALREADY_REGISTER;
                        break;
                    }
                    // The 1102xxx values 1102001, 1102003, 1102006, 1102007 and 1102999 map to
                    // ERROR_RECEIPT_ members; for example 1102002 has no branch and would reach
                    // the throw.
                    if (num3 == 1102001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RECEIPT_INVALID_PRODUCT_INDEX;
                        break;
                    }
                    if (num3 == 1102003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RECEIPT_ALREADY_CONSUME;
                        break;
                    }
                    if (num3 == 1102006)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RECEIPT_INSPECTED_PURCHASE_DATA;
                        break;
                    }
                    if (num3 == 1102007)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RECEIPT_NOT_EXIST_PLATFORM_RECEIPT_INFO;
                        break;
                    }
                    if (num3 == 1102999)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_RECEIPT_OUTSIDE_RECEIPT_VALID_TIME;
                        break;
                    }
                    // 1180001 through 1180005 map to ERROR_UNSEAL_ and ERROR_PLATFORM_ members;
                    // the range continues with transcendence codes and then jumps to 1180098 and
                    // 1180099, which return to the unseal prefix.
                    if (num3 == 1180001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_UNSEAL_ALREADY_ACQUIRE_PLATFORM_ID;
                        break;
                    }
                    if (num3 == 1180002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_UNSEAL_SERVICE_CHAR;
                        break;
                    }
                    if (num3 == 1180003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_UNSEAL_HEOMU_CHAR;
                        break;
                    }
                    if (num3 == 1180004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_UNSEAL_EVENT;
                        break;
                    }
                    if (num3 == 1180005)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_PLATFORM_ALREADY_ACQUIRE_PLATFORM_ID;
                        break;
                    }
                    // 1180006 through 1180012 map to ERROR_TRANSCENDENCE_ members about terms,
                    // materials, timing and required conditions.
                    if (num3 == 1180006)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_TERM;
                        break;
                    }
                    if (num3 == 1180007)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_LACK_MATERIALTIMS;
                        break;
                    }
                    if (num3 == 1180008)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_NOT_EXECUTION_TRANSCEND_TIME;
                        break;
                    }
                    if (num3 == 1180009)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_NOT_EXIST_MATERIAL;
                        break;
                    }
                    if (num3 == 1180010)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_ACQUIRE_MATERIAL_IS_NONE;
                        break;
                    }
                    if (num3 == 1180011)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_NOT_ENOUGH_MATERIAL;
                        break;
                    }
                    if (num3 == 1180012)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_TRANSCENDENCE_NOT_ENOUGH_REQUIRED_CONDITIONS;
                        break;
                    }
                    // 1180098 and 1180099 sit far from the rest of the 1180xxx codes; the values
                    // 1180013 through 1180097 have no branch.
                    if (num3 == 1180098)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_UNSEAL_LOCKED_SEALED;
                        break;
                    }
                    if (num3 == 1180099)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_UNSEAL_NOT_EXECUTION_UNSEAL_TIME;
                        break;
                    }
                    // 1182001 through 1182006 are the last entries in the chain; a value such as
                    // 1182006 is compared against every earlier case before it matches here.
                    if (num3 == 1182001)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_KOREAAGREEMENT_NOT_AGREE_POLICY;
                        break;
                    }
                    if (num3 == 1182002)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_KOREAAGREEMENT_NOT_AGREED;
                        break;
                    }
                    if (num3 == 1182003)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_KOREAAGREEMENT_LIMITED_BY_AGE;
                        break;
                    }
                    if (num3 == 1182004)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_KOREAAGREEMENT_LIMITED_BY_TIMEZONE;
                        break;
                    }
                    if (num3 == 1182005)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_KOREAAGREEMENT_LIMITED_HEARING_AGE;
                        break;
                    }
                    if (num3 == 1182006)
                    {
                        code = PROTO.Enums.ResultCode.ERROR_KOREAAGREEMENT_PHONE_NUMBER_MISSING;
                        break;
                    }
                    // Reached only when no comparison above matched. ThrowEnumException raises an
                    // exception naming the enum type and the raw value, so reading stops and
                    // x.Code is left as it was before this field.
                    source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num3);
                    }
                    while (false);
                    // Only reached through one of the break statements, so code always holds a
                    // member that was matched in the chain; a repeated field 1 overwrites the
                    // value stored by the earlier one.
                    x.Code = code;
                    // Returns to the loop condition to read the next field header rather than
                    // leaving the switch.
                    continue;
                }
			// Field 2 holds WarehouseItem sub-messages. On the wire each item is its own field-2
			// entry, and consecutive entries are read together by the loop below.
			case 2:
                {
                    // Same lazy creation as in the other cases, needed here because the item list
                    // is read from and stored on x.
                    if (x == null)
                    {
                        PROTO.NpS2CWarehousePending instance; instance = new PROTO.NpS2CWarehousePending();
                        ProtoReader.NoteObject(instance, source);
                        x = instance;
                    }
                    // Starts from the list already on x, if any, so items read now are appended to
                    // it instead of replacing it; this is what lets separated runs of field 2
                    // build up a single list.
                    object instanceDup = x.ItemList;
                    // Keeps the original reference so that after reading the code can tell whether
                    // a new list had to be created and therefore needs to be stored on x.
                    object listDup = instanceDup;
                    // Only when x had no list is a new one created; in that case listDup stays
                    // null while instanceDup holds the new list, which makes the later comparison
                    // differ.
                    if (instanceDup == null)
                    {
                        instanceDup = new System.Collections.Generic.List<PROTO.WarehouseItem>();
                    }
                    // Remembers the field number of the current header so the loop can keep
                    // consuming entries with the same number and stop at the first header with a
                    // different one.
                    int fieldNumber6 = source.FieldNumber;
                    // Runs at least once because a field-2 header was just read. For three
                    // consecutive field-2 entries the body runs three times, adding three items,
                    // and the third TryReadFieldHeader sees the next different field (or the end)
                    // and returns false.
                    do
                    {
                        ProtoBuf.SubItemToken listValueToken4;
                        // Enters the item's own length-delimited region; inside it ReadFieldHeader
                        // reports the end at the item's boundary instead of at the end of the
                        // whole message.
                        listValueToken4 = ProtoReader.StartSubItem(source);
                        PROTO.WarehouseItem instance;
                        // Calls the WarehouseItem overload of Read with null rather than an
                        // existing item, so each entry produces its own object and no earlier item
                        // is passed in to be merged into.
                        instance = Read((PROTO.WarehouseItem)null, source);
                        // Closes the sub-item region opened above so the reader is positioned at
                        // the byte after this item, ready for the next header; it must pair with
                        // the StartSubItem token.
                        ProtoReader.EndSubItem(listValueToken4, source);
                        ((System.Collections.Generic.List<PROTO.WarehouseItem>)instanceDup).Add(instance);
                    }
                    while (source.TryReadFieldHeader(fieldNumber6));
                    // Reference comparison decides whether storing is needed: if x already had a
                    // list, items were added to that same object and listDup becomes null; if a
                    // new list was created, listDup becomes that new list.
                    listDup = (object)listDup == (object)instanceDup ? null : instanceDup;
                    // Assigns ItemList only in the new-list case, so an existing list is not
                    // reassigned after being filled in place.
                    if (listDup != null)
                    {
                        x.ItemList = (System.Collections.Generic.List<PROTO.WarehouseItem>)listDup;
                    }
                    // Goes back to the loop. TryReadFieldHeader has already consumed the next
                    // different header if there was one, so the while loop's own ReadFieldHeader
                    // reads the header after that; the value it returns and the one
                    // TryReadFieldHeader looked at are handled by the reader's position, not
                    // re-dispatched here.
                    continue;
                }
			// Any field number other than 1 or 2, including numbers the enum chain knows nothing
			// about, lands here.
			default:
                {
                    if (x == null)
                    {
                        PROTO.NpS2CWarehousePending instance; instance = new PROTO.NpS2CWarehousePending();
                        ProtoReader.NoteObject(instance, source);
                        x = instance;
                    }
                    // Stores the unrecognised field on x as extension data instead of dropping it
                    // or failing, then reading continues with the next header.
                    source.AppendExtensionData(x);
                    continue;
                }
			}
		}
		// Covers input that holds no fields at all, where no case ran: with x passed as null, an
		// empty stream still produces a new, registered instance rather than returning null.
		if (x == null)
		{
			PROTO.NpS2CWarehousePending instance; instance = new PROTO.NpS2CWarehousePending();
			ProtoReader.NoteObject(instance, source);
			x = instance;
		}
		// Returns the instance that was filled; this is the caller's own object when one was
		// passed in, otherwise the one created on demand inside the loop or just above.
		return x;
	}
}
