public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one S2CEnterEternityTower into the protobuf stream held by b. Fields go out in a
    /// fixed order: field 1 is the result code as a varint, field 2 is one varint per alarm entry,
    /// field 3 is the user as a length-delimited sub-message, and field 4 is the stage response in
    /// the same way. Any extension data stored on the object comes last. Only field 1 is written
    /// every time; the other three are skipped when their value is null or empty. The method is
    /// static and keeps no state between calls. All output goes through the writer passed in, so
    /// the caller owns b and any flushing of it.
    /// </summary>
    private static void Write(PROTO.S2CEnterEternityTower a, ProtoBuf.ProtoWriter b) {
        // The comparison is on the exact runtime type. An instance of a derived class is therefore
        // rejected through ThrowUnexpectedSubtype instead of being written with this layout, which
        // knows nothing of what a subclass adds. GetType is called on a, so a null message raises
        // NullReferenceException here, before any byte reaches the writer. The casts to object
        // make the test a reference comparison of the two Type objects rather than any overloaded
        // equality operator.
        if ((object)((object)a).GetType() != (object)typeof(PROTO.S2CEnterEternityTower)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CEnterEternityTower), ((object)a).GetType());
        // Code is read once into a local, so the switch and the default branch both work on the
        // same value even if the property getter computes it on each access.
        PROTO.Enums.ResultCode code = a.Code;
        // The header is written before the switch picks the value. For field 1 with wire type
        // Variant the tag is (1 << 3) | 0, which is the single byte 0x08. If the code reaches the
        // default branch, this tag is already in the output when the exception leaves the method.
        // There is no check against a default value, so even RESULT_CODE_SUCCESS costs two bytes,
        // 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The switch matches on enum members, not on their underlying integers, so the number put
        // on the wire comes only from the constant in each case. Changing the numeric value of a
        // member in the enum declaration leaves what this method writes unchanged. A member with
        // no matching case here falls through to the default branch. Every case makes exactly one
        // WriteInt32 call and then breaks, so exactly one value follows the tag written above.
        switch (code) {
        // The seven ERR_COMMON members map to -1 through -7, the only negative values in this
        // switch. WriteInt32 on a Variant field sign-extends a negative int32 to 64 bits before
        // varint encoding. As a result, -1 takes ten bytes after the 0x08 tag, against one byte
        // for 0 and two bytes for any value from 128 to 16383.
        case global::PROTO.Enums.ResultCode.ERR_COMMON_UNKNOWN_PROTOCOL: ProtoBuf.ProtoWriter.WriteInt32(-1, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_INVALID_PROTOCOL_PARAM: ProtoBuf.ProtoWriter.WriteInt32(-2, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_INVALID_RESOURCE_VALUE: ProtoBuf.ProtoWriter.WriteInt32(-3, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_INVALID_UID: ProtoBuf.ProtoWriter.WriteInt32(-4, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_INVALID_ITEM_TYPE: ProtoBuf.ProtoWriter.WriteInt32(-5, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_INVALID_ITEM_INSTANCE_UID: ProtoBuf.ProtoWriter.WriteInt32(-6, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMON_INVALID_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(-7, b); break;
        // RESULT_CODE_SUCCESS writes 0, which encodes as the single byte 0x00. Because field 1 is
        // always emitted, a reader sees an explicit zero on success rather than a missing field.
        case global::PROTO.Enums.ResultCode.RESULT_CODE_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
        // The ERR_AUTH members take 1 through 7. Every value up to 127 fits in one varint byte, so
        // these codes and the success code give a two-byte field 1. The next case jumps to 21, so
        // no member writes 8 to 20.
        case global::PROTO.Enums.ResultCode.ERR_AUTH_INVALID_NONCE: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
        case global::PROTO.Enums.ResultCode.ERR_AUTH_ACCOUNT_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
        // As a worked example, 3 is below 128 and has no continuation bit, so this member produces
        // the field bytes 0x08 0x03.
        case global::PROTO.Enums.ResultCode.ERR_AUTH_INVALID_CONSTANT_CHECKSUM: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
        case global::PROTO.Enums.ResultCode.ERR_AUTH_MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
        case global::PROTO.Enums.ResultCode.ERR_AUTH_INVALID_VERSION: ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
        case global::PROTO.Enums.ResultCode.ERR_AUTH_BUSY_SERVER: ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
        case global::PROTO.Enums.ResultCode.ERR_AUTH_INVALID_ACCOUNT_UID: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
        // The ERR_CHARACTER group runs from 21 to 27, then skips to 31 for the delete failure
        // below it. Nothing in this switch writes 28, 29 or 30. Code that maps wire numbers back
        // to members meets the same gaps: any number not listed in this switch has no member
        // behind it in this method.
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_USER_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_USER_INFO_NULL: ProtoBuf.ProtoWriter.WriteInt32(22, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_CANNOT_CREATE_USER: ProtoBuf.ProtoWriter.WriteInt32(23, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_ALREADY_EXIST_USER: ProtoBuf.ProtoWriter.WriteInt32(24, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_TOO_MANY_CHARACTERS_CREATED: ProtoBuf.ProtoWriter.WriteInt32(25, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_USER_LEADER_COLLECTION_UID_AT_ATTRIBUTE_INFO_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(26, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_USER_EQUIPMENT_COLLECTION_AT_ATTRIBUTE_INFO_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(27, b); break;
        // The value 31 is fixed by this case alone; the unused 28 to 30 just before it play no
        // part in what is written.
        case global::PROTO.Enums.ResultCode.ERR_CHARACTER_USER_FAIL_TO_DELETE_USER: ProtoBuf.ProtoWriter.WriteInt32(31, b); break;
        // Values 41 to 46 follow. ERR_USER_INITIALIZED and ERR_USER_INITIALIZE_FAIL take 41 and
        // 42, and the four ERR_INVALID_LEGION members take 43 to 46. These differ from the
        // ERR_LEGION_INVALID members further down, which write 3301 to 3303. Each member has its
        // own value, so similar names never share a number through this method.
        case global::PROTO.Enums.ResultCode.ERR_USER_INITIALIZED: ProtoBuf.ProtoWriter.WriteInt32(41, b); break;
        case global::PROTO.Enums.ResultCode.ERR_USER_INITIALIZE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(42, b); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_LEGION_AUTHORITY: ProtoBuf.ProtoWriter.WriteInt32(43, b); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_LEGION_INFO: ProtoBuf.ProtoWriter.WriteInt32(44, b); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_LEGION_RANK: ProtoBuf.ProtoWriter.WriteInt32(45, b); break;
        case global::PROTO.Enums.ResultCode.ERR_INVALID_LEGION_MASTER: ProtoBuf.ProtoWriter.WriteInt32(46, b); break;
        // The ERR_BATTLE_MODE members take 61 to 71 in unbroken order. After this group the switch
        // jumps straight to 1001, so nothing writes 72 to 1000.
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_ALREADY_EXIST_MATCH: ProtoBuf.ProtoWriter.WriteInt32(61, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_USER_INPUT_VALUE_INVALID: ProtoBuf.ProtoWriter.WriteInt32(62, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_INVALID_GAME_TYPE: ProtoBuf.ProtoWriter.WriteInt32(63, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_MATCHING_CONDITION_IS_INVALID: ProtoBuf.ProtoWriter.WriteInt32(64, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_ALREADY_CANCEL_MATCH: ProtoBuf.ProtoWriter.WriteInt32(65, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_UNABLE_TO_MATCH: ProtoBuf.ProtoWriter.WriteInt32(66, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_UNABLE_TO_START_GAME: ProtoBuf.ProtoWriter.WriteInt32(67, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_INVALID_BATTLE_START_TIME: ProtoBuf.ProtoWriter.WriteInt32(68, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_INVALID_BATTLE_SETTING_USER: ProtoBuf.ProtoWriter.WriteInt32(69, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_INVALID_BATTLE_SERVER_IP: ProtoBuf.ProtoWriter.WriteInt32(70, b); break;
        // 71 is the last value below 128 in the switch. It encodes as the single byte 0x47, so
        // field 1 for this member is 0x08 0x47. From the next group on, every positive value needs
        // at least two varint bytes.
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_MODE_UINIT_COUNT_OVER: ProtoBuf.ProtoWriter.WriteInt32(71, b); break;
        // The ERR_SQL group starts at 1001. As a worked encoding, 1001 is 0b1111101001. Its low
        // seven bits give 0x69, which with the continuation bit set becomes 0xE9, and the
        // remaining 1001 >> 7 = 7 gives 0x07. Field 1 therefore reads 0x08 0xE9 0x07. Every value
        // from 128 to 16383 takes two bytes after the tag in the same way.
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_GET_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32(1001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_USER_INFO: ProtoBuf.ProtoWriter.WriteInt32(1002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_CHARACTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(1003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_INCREASE_USER_POINT: ProtoBuf.ProtoWriter.WriteInt32(1004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_INCREASE_CHARACTER_EXP: ProtoBuf.ProtoWriter.WriteInt32(1005, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_GAME_PRODUCE_INVALID_VALUE: ProtoBuf.ProtoWriter.WriteInt32(1006, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_GET_LEGION_MASTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(1007, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_GET_LEGION_ONLINE_MEMBER_INFO: ProtoBuf.ProtoWriter.WriteInt32(1008, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_UPDATE_CHARACTER_EQUIPMENT: ProtoBuf.ProtoWriter.WriteInt32(1009, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_DELETE_CHARACTER_EQUIPMENT: ProtoBuf.ProtoWriter.WriteInt32(1010, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_ITEM_INSTANCE_UID: ProtoBuf.ProtoWriter.WriteInt32(1011, b); break;
        // Another traced value: 1012 splits into 1012 - 7 * 128 = 116 (0x74, sent as 0xF4 with the
        // continuation bit) and a high part of 7 (0x07), so the field is 0x08 0xF4 0x07.
        case global::PROTO.Enums.ResultCode.ERR_SQL_CANNOT_CREATE_USER_TRANSACTION: ProtoBuf.ProtoWriter.WriteInt32(1012, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_USER_TRANSACTION_STATE: ProtoBuf.ProtoWriter.WriteInt32(1013, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_CHARACTER_USER_ITEM_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1014, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_DELETE_FAIL_CHARACTER_USER_EQUIP_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1015, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_CHARACTER_USER_ITEM_COUNT_LACKS: ProtoBuf.ProtoWriter.WriteInt32(1016, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_NORMALIZE_CHARACTER_USER_ITEM_NUMERIC: ProtoBuf.ProtoWriter.WriteInt32(1017, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_CHARACTER_USER_ITEM_NUMERIC: ProtoBuf.ProtoWriter.WriteInt32(1018, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_INCREASE_CHARACTER_USER_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1019, b); break;
        // ERR_SQL_USER_ALREADY_EXIST writes 1020, a different number from
        // ERR_CHARACTER_USER_ALREADY_EXIST at 21. Each member keeps its own value even where the
        // names overlap in meaning.
        case global::PROTO.Enums.ResultCode.ERR_SQL_USER_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1020, b); break;
        // After 1020 the ERR_SQL values jump to 1101 and 1102 for the two legion-related members,
        // then to 1201 for the validation check. No case here writes 1021 to 1100 or 1103 to 1200.
        case global::PROTO.Enums.ResultCode.ERR_SQL_FAILED_TO_CREATE_LEGION_CHARACTER_USER_MODEL: ProtoBuf.ProtoWriter.WriteInt32(1101, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_INVALID_LEGION_JOIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1102, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SQL_CHARACTER_USER_VALIDATION_CHECK: ProtoBuf.ProtoWriter.WriteInt32(1201, b); break;
        // The ERR_BATTLE token group runs from 1301 to 1319 without gaps. Most token kinds come as
        // a set of three members: UNSATISFIED, CONSUME_FAIL and CHARACTER_INFO_INVALID.
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_INVALID_ORGANIZATION_MODE_PARAM: ProtoBuf.ProtoWriter.WriteInt32(1301, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_USER_PING_INFO_DOES_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1302, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_ALREADY_EXIST_IN_BATTLE_ROOM_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(1303, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_TEAM_RESPAWN_TOKEN_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1304, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_TEAM_RESPAWN_TOKEN_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1305, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_TEAM_RESPAWN_TOKEN_CHARACTER_INFO_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1306, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_TEAM_CLOSE_ROOM_TOKEN_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1307, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_TEAM_CLOSE_ROOM_TOKEN_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1308, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_TEAM_CLOSE_ROOM_TOKEN_CHARACTER_INFO_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1309, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_COMPETITION_FIRSTBLOOD_TOKEN_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1310, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_COMPETITION_FIRSTBLOOD_TOKEN_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1311, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_COMPETITION_FIRSTBLOOD_TOKEN_CHARACTER_INFO_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1312, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_LEGION_MASTER_ROOM_TOKEN_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1313, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_LEGION_MASTER_ROOM_TOKEN_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1314, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_LEGION_MASTER_ROOM_TOKEN_CHARACTER_INFO_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1315, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_DALOT_RUSH_T_SHIRTS_TOKEN_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1316, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_DALOT_RUSH_T_SHIRTS_TOKEN_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1317, b); break;
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_DALOT_RUSH_T_SHIRTS_TOKEN_CHARACTER_INFO_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1318, b); break;
        // 1319 is the only member with ROOM_MODERATOR_MODE in its name. It has no CONSUME_FAIL or
        // CHARACTER_INFO_INVALID partner in this switch, and the block ends here.
        case global::PROTO.Enums.ResultCode.ERR_BATTLE_ROOM_MODERATOR_MODE_TOKEN_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1319, b); break;
        // The ERR_ITEM values fall into two blocks: 1401 to 1404 here, and 1501 to 1515 from the
        // inventory-limit member onward. ERR_ITEM_INVALID_ITEM_COUNT writes 1403, which has no
        // link on the wire to ERR_COMMON_INVALID_ITEM_COUNT at -7.
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_ITEM_CODE: ProtoBuf.ProtoWriter.WriteInt32(1401, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_ITEM_USER_DATA_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1402, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1403, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_CREATE_INSTANCE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1404, b); break;
        // This member opens the 1501 block. Nothing in this switch writes 1405 to 1500.
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVENTORY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(1501, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_NOT_ENOUGH_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32(1502, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_NOT_FOUND_INVENTORY_SLOT: ProtoBuf.ProtoWriter.WriteInt32(1503, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_INVENTORY_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1504, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_NOT_EQUIP_ABLE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1505, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_EQUIP_USED_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1506, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_CANCEL_EQUIP_USED_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1507, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_ALREADY_EQUIP_TEAM_SET: ProtoBuf.ProtoWriter.WriteInt32(1508, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_NOT_EQUIP_ABLE_SLOT_INDEX: ProtoBuf.ProtoWriter.WriteInt32(1509, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_FAIL_UPDATE_TEAM_SET: ProtoBuf.ProtoWriter.WriteInt32(1510, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_TEAM_SET_EQUIP_SLOT_INDEX: ProtoBuf.ProtoWriter.WriteInt32(1511, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_EQUIP_ITEM_SLOT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(1512, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_INVALID_TEAM_SET_EQUIP_USER_CHARACTER_SLOT_INDEX: ProtoBuf.ProtoWriter.WriteInt32(1513, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_FAILED_TO_EQUIP_COSTUME: ProtoBuf.ProtoWriter.WriteInt32(1514, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ITEM_FAILED_TO_UNEQUIP_COSTUME: ProtoBuf.ProtoWriter.WriteInt32(1515, b); break;
        // The ERR_CASH receipt block runs from 1601 to 1629 without gaps, and the 1630 to 1639
        // block continues it directly. All of these are two-byte varints, so field 1 stays at
        // three bytes in total.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_PURCHASE_PARAM: ProtoBuf.ProtoWriter.WriteInt32(1601, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_CONSUMEOR_PARAM: ProtoBuf.ProtoWriter.WriteInt32(1602, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_PURCHASE_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(1603, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_PURCHASE_STATE: ProtoBuf.ProtoWriter.WriteInt32(1604, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_PACKAGENAME: ProtoBuf.ProtoWriter.WriteInt32(1605, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_PRODUCTID: ProtoBuf.ProtoWriter.WriteInt32(1606, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_UID: ProtoBuf.ProtoWriter.WriteInt32(1607, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1608, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_SERVER_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(1609, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_SERVER_DOWN: ProtoBuf.ProtoWriter.WriteInt32(1610, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_SERVER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1611, b); break;
        // Several suffixes repeat across the cash blocks with different numbers. ALREADY_ACCUM is
        // written as 1612 here, 1739 further down and 1810 in the 1800 block. A reader has to key
        // on the full number, not the suffix.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_ALREADY_ACCUM: ProtoBuf.ProtoWriter.WriteInt32(1612, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_DEVELOPERPAYLOAD: ProtoBuf.ProtoWriter.WriteInt32(1613, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_RESPONSEERROR: ProtoBuf.ProtoWriter.WriteInt32(1614, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_SERVERRESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1615, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_SIGNATURE: ProtoBuf.ProtoWriter.WriteInt32(1616, b); break;
        // ALREADY_USED shows the same spread: 1617 here, 1639, 1742 and 1813 in the later blocks.
        // All four are separate members with separate wire values.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32(1617, b); break;
        // NOT_EXIST_ORDERID likewise appears as 1618, 1638, 1741 and 1812.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_NOT_EXIST_ORDERID: ProtoBuf.ProtoWriter.WriteInt32(1618, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_B_INFO_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(1619, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_B_INFO_VERIFYED: ProtoBuf.ProtoWriter.WriteInt32(1620, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(1621, b); break;
        // The wire value here is 1622, set by this case alone and not derived from anything in the
        // member name.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_SERVER_BLOCKED_ZEPETO: ProtoBuf.ProtoWriter.WriteInt32(1622, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_CURRENCY: ProtoBuf.ProtoWriter.WriteInt32(1623, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_SUBS_REQMETA: ProtoBuf.ProtoWriter.WriteInt32(1624, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_BAD_QUESTID: ProtoBuf.ProtoWriter.WriteInt32(1625, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_QUESTID_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(1626, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_QUEST_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(1627, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_FAIL_TO_CHECK_DRAW: ProtoBuf.ProtoWriter.WriteInt32(1628, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_INVALID_QUEST_EXCHANGE_DATE: ProtoBuf.ProtoWriter.WriteInt32(1629, b); break;
        // The members from 1630 to 1639 form one contiguous block with a shared name prefix. Like
        // the block before it, the numbers rise by one per line, in the same order as the cases.
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(1630, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_TEST: ProtoBuf.ProtoWriter.WriteInt32(1631, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_MALFORMED: ProtoBuf.ProtoWriter.WriteInt32(1632, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_UNAUTHENTICATED: ProtoBuf.ProtoWriter.WriteInt32(1633, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_SECRET_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(1634, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_SERVER_UNAVAILABLE: ProtoBuf.ProtoWriter.WriteInt32(1635, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32(1636, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_STATUS_BAD_PACKAGENAME: ProtoBuf.ProtoWriter.WriteInt32(1637, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_NOT_EXIST_ORDERID: ProtoBuf.ProtoWriter.WriteInt32(1638, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_APPLE_INVALID_RECEIPT_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32(1639, b); break;
        // The ERR_CASH_B block runs from 1701 to 1728 with no gaps; the name part B is used here
        // exactly as it stands. The next block starts at 1730, so no case writes 1729.
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_INVALID_QUEST_STATE: ProtoBuf.ProtoWriter.WriteInt32(1701, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_NETWORK_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1702, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_PACKAGENAME_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1703, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_USERSTORE_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1704, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_INVALID_PARAM: ProtoBuf.ProtoWriter.WriteInt32(1705, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_SERVER_INTERNAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1706, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_USER_ID_NOT_MACTCHED: ProtoBuf.ProtoWriter.WriteInt32(1707, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_TRANSACTION_ID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1708, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_GENERAL_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1709, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_VALIDATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1710, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_PURCHASE_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(1711, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_DIFFERENT_USER_ID: ProtoBuf.ProtoWriter.WriteInt32(1712, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_SHARES_ID_NOT_MACTCHED: ProtoBuf.ProtoWriter.WriteInt32(1713, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_CURRENCY_TYPE_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1714, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_B_PRICE_NOT_MACTCHED: ProtoBuf.ProtoWriter.WriteInt32(1715, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_SECURITY_KEY_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(1716, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_USER_HASH_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1717, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_INVALID_OPEN_CHAT_ROOM: ProtoBuf.ProtoWriter.WriteInt32(1718, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_CONSUMABLE_PRODUCT_ID: ProtoBuf.ProtoWriter.WriteInt32(1719, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_RECEIVER_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(1720, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_NOT_PREMIUM_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1721, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_EXPIRED_GIFT: ProtoBuf.ProtoWriter.WriteInt32(1722, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_USER_NAME_NOT_MACTCHED: ProtoBuf.ProtoWriter.WriteInt32(1723, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_SENDER_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(1724, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_RECEIVER_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(1725, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_REJECT_ALL: ProtoBuf.ProtoWriter.WriteInt32(1726, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_NO_MORE_GIFTBOXES: ProtoBuf.ProtoWriter.WriteInt32(1727, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_B_INVALID_RECEIPT_BAD_RESPONSECODE: ProtoBuf.ProtoWriter.WriteInt32(1728, b); break;
        // The next block starts at 1730 and runs to 1739, skips 1740, and finishes with 1741 to
        // 1743. A decoding table that assumed consecutive numbers would mis-map every member after
        // 1739.
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_PRODUCTID_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(1730, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_BAD_SIGNATURE: ProtoBuf.ProtoWriter.WriteInt32(1731, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(1732, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_CONNECTION_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1733, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_NULL_RESPONSEDATA: ProtoBuf.ProtoWriter.WriteInt32(1734, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_PACKAGENAME_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1735, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_USERID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1736, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_PURCHASE_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(1737, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_WRONG_PAYLOAD: ProtoBuf.ProtoWriter.WriteInt32(1738, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_ALREADY_ACCUM: ProtoBuf.ProtoWriter.WriteInt32(1739, b); break;
        // This is where the skipped 1740 shows: the value goes straight from 1739 on the line
        // above to 1741.
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_NOT_EXIST_ORDERID: ProtoBuf.ProtoWriter.WriteInt32(1741, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32(1742, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_GOOGLE_INVALID_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(1743, b); break;
        // The 1801 to 1824 block is consecutive. It shares several suffixes with the 1730s block
        // and the 1600s block, such as DUPLICATED, BAD_SIGNATURE and ALREADY_USED, but each member
        // still writes its own number: BAD_SIGNATURE is 1616, 1731 and 1802 in turn.
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(1801, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_BAD_SIGNATURE: ProtoBuf.ProtoWriter.WriteInt32(1802, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_BAD_PACKAGENAME: ProtoBuf.ProtoWriter.WriteInt32(1803, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_CONNECTION_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1804, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_NULL_RESPONSEDATA: ProtoBuf.ProtoWriter.WriteInt32(1805, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_PACKAGENAME_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1806, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_USERID_INVALID: ProtoBuf.ProtoWriter.WriteInt32(1807, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_PURCHASE_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(1808, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_WRONG_PAYLOAD: ProtoBuf.ProtoWriter.WriteInt32(1809, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_ALREADY_ACCUM: ProtoBuf.ProtoWriter.WriteInt32(1810, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_PRODUCTID_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(1811, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_NOT_EXIST_ORDERID: ProtoBuf.ProtoWriter.WriteInt32(1812, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32(1813, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_BAD_SERVERRESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1814, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_RESPONSEERROR: ProtoBuf.ProtoWriter.WriteInt32(1815, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_NODATA: ProtoBuf.ProtoWriter.WriteInt32(1816, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_SERVER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1817, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_TAX_EXEMPT: ProtoBuf.ProtoWriter.WriteInt32(1818, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1819, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_BAD_PURCHASETIME: ProtoBuf.ProtoWriter.WriteInt32(1820, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_PACKAGENAME_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(1821, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_PRODUCTID_NOT_MACTCHED: ProtoBuf.ProtoWriter.WriteInt32(1822, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_BAD_PURCHASESTATE: ProtoBuf.ProtoWriter.WriteInt32(1823, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_INVALID_RECEIPT_BAD_PRODUCTOWNERID: ProtoBuf.ProtoWriter.WriteInt32(1824, b); break;
        // The ERR_CASH_EXTERNAL_STORE members carry their wire value in their names: 1901 through
        // 1934 without gaps, then 1990 and 1991. On each of these lines the name suffix matches
        // the constant written, but the writer uses the constant in the case, never the name.
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1901: ProtoBuf.ProtoWriter.WriteInt32(1901, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1902: ProtoBuf.ProtoWriter.WriteInt32(1902, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1903: ProtoBuf.ProtoWriter.WriteInt32(1903, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1904: ProtoBuf.ProtoWriter.WriteInt32(1904, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1905: ProtoBuf.ProtoWriter.WriteInt32(1905, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1906: ProtoBuf.ProtoWriter.WriteInt32(1906, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1907: ProtoBuf.ProtoWriter.WriteInt32(1907, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1908: ProtoBuf.ProtoWriter.WriteInt32(1908, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1909: ProtoBuf.ProtoWriter.WriteInt32(1909, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1910: ProtoBuf.ProtoWriter.WriteInt32(1910, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1911: ProtoBuf.ProtoWriter.WriteInt32(1911, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1912: ProtoBuf.ProtoWriter.WriteInt32(1912, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1913: ProtoBuf.ProtoWriter.WriteInt32(1913, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1914: ProtoBuf.ProtoWriter.WriteInt32(1914, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1915: ProtoBuf.ProtoWriter.WriteInt32(1915, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1916: ProtoBuf.ProtoWriter.WriteInt32(1916, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1917: ProtoBuf.ProtoWriter.WriteInt32(1917, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1918: ProtoBuf.ProtoWriter.WriteInt32(1918, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1919: ProtoBuf.ProtoWriter.WriteInt32(1919, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1920: ProtoBuf.ProtoWriter.WriteInt32(1920, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1921: ProtoBuf.ProtoWriter.WriteInt32(1921, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1922: ProtoBuf.ProtoWriter.WriteInt32(1922, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1923: ProtoBuf.ProtoWriter.WriteInt32(1923, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1924: ProtoBuf.ProtoWriter.WriteInt32(1924, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1925: ProtoBuf.ProtoWriter.WriteInt32(1925, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1926: ProtoBuf.ProtoWriter.WriteInt32(1926, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1927: ProtoBuf.ProtoWriter.WriteInt32(1927, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1928: ProtoBuf.ProtoWriter.WriteInt32(1928, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1929: ProtoBuf.ProtoWriter.WriteInt32(1929, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1930: ProtoBuf.ProtoWriter.WriteInt32(1930, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1931: ProtoBuf.ProtoWriter.WriteInt32(1931, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1932: ProtoBuf.ProtoWriter.WriteInt32(1932, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1933: ProtoBuf.ProtoWriter.WriteInt32(1933, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1934: ProtoBuf.ProtoWriter.WriteInt32(1934, b); break;
        // 1990 and 1991 sit apart from the 1901 to 1934 run, so no case writes 1935 to 1989.
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1990: ProtoBuf.ProtoWriter.WriteInt32(1990, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_EXTERNAL_STORE_1991: ProtoBuf.ProtoWriter.WriteInt32(1991, b); break;
        // Here the number in the member name does not match the value written. The block from 2001
        // to 2011 takes members in the order 201004, 201005, 201001, 201002, 201003, 201006,
        // 201007, 201008, 201010, 201011, 201013. For example, the member ending in 201001 writes
        // 2003. The wire value comes only from the case constant.
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201004: ProtoBuf.ProtoWriter.WriteInt32(2001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201005: ProtoBuf.ProtoWriter.WriteInt32(2002, b); break;
        // Tracing one value: 2003 is 15 * 128 + 83, so it encodes as 0xD3 0x0F, and field 1
        // becomes 0x08 0xD3 0x0F.
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201001: ProtoBuf.ProtoWriter.WriteInt32(2003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201002: ProtoBuf.ProtoWriter.WriteInt32(2004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201003: ProtoBuf.ProtoWriter.WriteInt32(2005, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201006: ProtoBuf.ProtoWriter.WriteInt32(2006, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201007: ProtoBuf.ProtoWriter.WriteInt32(2007, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201008: ProtoBuf.ProtoWriter.WriteInt32(2008, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201010: ProtoBuf.ProtoWriter.WriteInt32(2009, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201011: ProtoBuf.ProtoWriter.WriteInt32(2010, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_201013: ProtoBuf.ProtoWriter.WriteInt32(2011, b); break;
        // The block continues with named members at 2012 to 2019, so the whole range from 2001 to
        // 2019 is used without gaps. The next case jumps to 2101.
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_NORMAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2012, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_SYSTEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2013, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_BASE64_DECODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2014, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_SIGN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2015, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_AUTH_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2016, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_LOGIN_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(2017, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_REPRTY_LATER: ProtoBuf.ProtoWriter.WriteInt32(2018, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_HUAWEI_RESPONSE_PARA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2019, b); break;
        // The ERR_CASH_ADVERTISE members take 2101 to 2106. They are separate from the
        // ERR_ADVERTISEMENT members at 3901 to 3905, despite the related names.
        case global::PROTO.Enums.ResultCode.ERR_CASH_ADVERTISE_INVALID_STATE: ProtoBuf.ProtoWriter.WriteInt32(2101, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_ADVERTISE_INVALID_STATUS: ProtoBuf.ProtoWriter.WriteInt32(2102, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_ADVERTISE_INVALID_PRODUCTID: ProtoBuf.ProtoWriter.WriteInt32(2103, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_ADVERTISE_INVALID_AD_PRODUCTID: ProtoBuf.ProtoWriter.WriteInt32(2104, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_ADVERTISE_SERVER_AD_PRODUCTID_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(2105, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CASH_ADVERTISE_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(2106, b); break;
        // The ERR_PACKAGE block is the longest run in the switch: 2201 to 2258, then 2260 and
        // 2261, with nothing writing 2259. Two members inside it carry an ERR_CASH prefix, at 2247
        // and 2251, so the numeric range does not follow the name prefix.
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_UNDEFINED: ProtoBuf.ProtoWriter.WriteInt32(2201, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID: ProtoBuf.ProtoWriter.WriteInt32(2202, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_DATE: ProtoBuf.ProtoWriter.WriteInt32(2203, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(2204, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_PRODUCT: ProtoBuf.ProtoWriter.WriteInt32(2205, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_NOT_BUY: ProtoBuf.ProtoWriter.WriteInt32(2206, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_NOT_BUY_PARENTS: ProtoBuf.ProtoWriter.WriteInt32(2207, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_TIMEOVER_BUY: ProtoBuf.ProtoWriter.WriteInt32(2208, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_TIMEOVER_USE: ProtoBuf.ProtoWriter.WriteInt32(2209, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_PACKAGE_PURCHASED_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(2210, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_PATCH: ProtoBuf.ProtoWriter.WriteInt32(2211, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_BILLING_FAILED: ProtoBuf.ProtoWriter.WriteInt32(2212, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_TIME_PARSE: ProtoBuf.ProtoWriter.WriteInt32(2213, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_NOT_FOUND_PAY_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2214, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_PACKAGE_CANT_BUY_BY_GEM: ProtoBuf.ProtoWriter.WriteInt32(2215, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_ACTIVATED_PACKAGE_NO_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32(2216, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_ACTIVATED_PACKAGE_NO_CHANCE: ProtoBuf.ProtoWriter.WriteInt32(2217, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_DIAMOND_PACKAGE_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32(2218, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_PACKAGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2219, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_RESET_TIME: ProtoBuf.ProtoWriter.WriteInt32(2220, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_HAS_ITEM_COUNT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(2221, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_ALREADY_BUY: ProtoBuf.ProtoWriter.WriteInt32(2222, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_NOT_USE_TIME: ProtoBuf.ProtoWriter.WriteInt32(2223, b); break;
        // ERR_PACKAGE_BILLING_FAILED at 2224 and ERR_PACKAGE_ERROR_BILLING_FAILED at 2212 are
        // separate members with separate values.
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_BILLING_FAILED: ProtoBuf.ProtoWriter.WriteInt32(2224, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_BILLING_FAILED_NOT_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32(2225, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_FIRST_BONUS_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(2226, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_FIRST_BONUS_IS_NOT_AVAILABLE: ProtoBuf.ProtoWriter.WriteInt32(2227, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_FIRST_BONUS_ALREADY_BOUGHT: ProtoBuf.ProtoWriter.WriteInt32(2228, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_FIRST_BONUS_PURCHASE_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(2229, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_BILLING_FAILED_NOT_ENOUGH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(2230, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_INVALID_PACKAGE_PURCHASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(2231, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_ALREADY_BUY_TODAY: ProtoBuf.ProtoWriter.WriteInt32(2232, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_NOT_AVAILABLE_BUY: ProtoBuf.ProtoWriter.WriteInt32(2233, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_NOT_AVAILABLE_USE: ProtoBuf.ProtoWriter.WriteInt32(2234, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_NOT_AVAILABLE_BUY_AND_USE: ProtoBuf.ProtoWriter.WriteInt32(2235, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_NOT_EXIST_PRODUCT: ProtoBuf.ProtoWriter.WriteInt32(2236, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_NOT_USE_INSTANT_GIFT_CODE: ProtoBuf.ProtoWriter.WriteInt32(2237, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_BILLING_FAILED_NOT_ENOUGH_TUTORIAL_GOLD: ProtoBuf.ProtoWriter.WriteInt32(2238, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_BILLING_FAILED_NOT_ENOUGH_CLUB_GOLD: ProtoBuf.ProtoWriter.WriteInt32(2239, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_CHANNELING_FAIL: ProtoBuf.ProtoWriter.WriteInt32(2240, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_LIMITED_CASH: ProtoBuf.ProtoWriter.WriteInt32(2241, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_INVALID_ADVERTISEMENT_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2242, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_DIAMOND_OVER: ProtoBuf.ProtoWriter.WriteInt32(2243, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_GIFT_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(2244, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_GIFT_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(2245, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_ERROR_ALREADY_GET_GIFT_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32(2246, b); break;
        // This member writes 2247, while ERR_CASH_B_INVALID_RECEIPT_REJECT_ALL writes 1726. The
        // two share a suffix but are independent on the wire.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_REJECT_ALL: ProtoBuf.ProtoWriter.WriteInt32(2247, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_INVALID_DISCOUNT_RATE: ProtoBuf.ProtoWriter.WriteInt32(2248, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_SUBS_USER_NOT_MODERATOR: ProtoBuf.ProtoWriter.WriteInt32(2249, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_SUBS_MODERATOR_NOT_MAKE_ROOM: ProtoBuf.ProtoWriter.WriteInt32(2250, b); break;
        // The same applies to NO_MORE_GIFTBOXES: 2251 here and 1727 for the ERR_CASH_B member.
        case global::PROTO.Enums.ResultCode.ERR_CASH_INVALID_RECEIPT_NO_MORE_GIFTBOXES: ProtoBuf.ProtoWriter.WriteInt32(2251, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_PASS_DELETED_BY_TIME: ProtoBuf.ProtoWriter.WriteInt32(2252, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_DIAMOND_BUY_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2253, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_EXPIRED_SCHEDULE: ProtoBuf.ProtoWriter.WriteInt32(2254, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_CANT_PURCHASE_NOT_ATTAENDANCE_CHARACTER_LOBBY: ProtoBuf.ProtoWriter.WriteInt32(2255, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_CASH_TOTAL_LIMIT_PER_USER_OVER: ProtoBuf.ProtoWriter.WriteInt32(2256, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_INCLUDED_ITEM_DATE_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(2257, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_EXPIRED_FIRST_CASH: ProtoBuf.ProtoWriter.WriteInt32(2258, b); break;
        // 2260 and 2261 close the package range, so this method never produces the value 2259.
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_LOCAL_PRODUCT_ID_REQUESTED: ProtoBuf.ProtoWriter.WriteInt32(2260, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PACKAGE_RECEIPT_COULD_NOT_CREATE: ProtoBuf.ProtoWriter.WriteInt32(2261, b); break;
        // The ERR_OPTION members take 2301 to 2322 consecutively, in case order.
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_BATTLE_FRIEND_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2301, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_AUTO_OPTION_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2302, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_CHARACTER_INFO_INDEX_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2303, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_PRIVATE_MID_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2304, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_ALREADY_EXITS_IN_GENDER_CLASS_ATTACK_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2305, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_KEY_INDEX_GROUP: ProtoBuf.ProtoWriter.WriteInt32(2306, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_KEY_INDEX_KEY: ProtoBuf.ProtoWriter.WriteInt32(2307, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_KEYINDEX_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2308, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_NOT_FOUND_GENDER: ProtoBuf.ProtoWriter.WriteInt32(2309, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_NOT_FOUND_CLASS: ProtoBuf.ProtoWriter.WriteInt32(2310, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_NOT_FOUND_ATTACK_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2311, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_WEAPON_STATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2312, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_FAILED_TO_LOAD_KEY_INDEX: ProtoBuf.ProtoWriter.WriteInt32(2313, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_EXIST_ALREADY_KEY_INDEX: ProtoBuf.ProtoWriter.WriteInt32(2314, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_KEY_INDEX_LIST: ProtoBuf.ProtoWriter.WriteInt32(2315, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_KEY_INDEX_ROW_LIST: ProtoBuf.ProtoWriter.WriteInt32(2316, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_SOCIAL_FRIEND_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2317, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_UPDATE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2318, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_SOUND_SETTING_VALUE: ProtoBuf.ProtoWriter.WriteInt32(2319, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_SIMPLE_KEY_INDEX: ProtoBuf.ProtoWriter.WriteInt32(2320, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_LANGUAGE_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2321, b); break;
        case global::PROTO.Enums.ResultCode.ERR_OPTION_INVALID_GAME_BIT_SETTING_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2322, b); break;
        // The ERR_QUEST members take 2401 to 2406. The last two, like the external-store members,
        // carry their number in their names, and the constant written matches it.
        case global::PROTO.Enums.ResultCode.ERR_QUEST_INVALID_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(2401, b); break;
        case global::PROTO.Enums.ResultCode.ERR_QUEST_USER_QUEST_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32(2402, b); break;
        case global::PROTO.Enums.ResultCode.ERR_QUEST_USER_QUEST_INVALID_MODE: ProtoBuf.ProtoWriter.WriteInt32(2403, b); break;
        case global::PROTO.Enums.ResultCode.ERR_QUEST_USER_QUEST_CLEAR_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(2404, b); break;
        case global::PROTO.Enums.ResultCode.ERR_QUEST_2405: ProtoBuf.ProtoWriter.WriteInt32(2405, b); break;
        case global::PROTO.Enums.ResultCode.ERR_QUEST_2406: ProtoBuf.ProtoWriter.WriteInt32(2406, b); break;
        // Small groups follow, each starting at its hundred plus one: 2501 for attendance, then
        // the draw block from 2601 to 2605.
        case global::PROTO.Enums.ResultCode.ERR_ATTENDANCE_INVALID_DATE: ProtoBuf.ProtoWriter.WriteInt32(2501, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DRAW_INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32(2601, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DRAW_INVALID_STATE: ProtoBuf.ProtoWriter.WriteInt32(2602, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DRAW_INVALID_RESET_PRICE: ProtoBuf.ProtoWriter.WriteInt32(2603, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DRAW_NOT_A_DRAW_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2604, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DRAW_NOT_A_SELLABLE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2605, b); break;
        // The ERR_MAIL members take 2701 to 2709. The member at 2704 is referenced exactly as the
        // enum declares it.
        case global::PROTO.Enums.ResultCode.ERR_MAIL_INVALID_NICKNAME: ProtoBuf.ProtoWriter.WriteInt32(2701, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_ALREADY_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(2702, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(2703, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_NOT_FOUNT: ProtoBuf.ProtoWriter.WriteInt32(2704, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_ITEM_COUNT_OVER: ProtoBuf.ProtoWriter.WriteInt32(2705, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_INVALID_MAIL_INFOS: ProtoBuf.ProtoWriter.WriteInt32(2706, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_INVALID_RECEPTION: ProtoBuf.ProtoWriter.WriteInt32(2707, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_EMPTY_CONTENT: ProtoBuf.ProtoWriter.WriteInt32(2708, b); break;
        case global::PROTO.Enums.ResultCode.ERR_MAIL_INVALID_MAIL_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2709, b); break;
        // 2801 stands alone, and the ERR_ATTACKANCE block from 2901 to 2903 follows the same
        // hundred-plus-one pattern.
        case global::PROTO.Enums.ResultCode.ERR_CONDITION_INVALID_COMPLETED_QUEST: ProtoBuf.ProtoWriter.WriteInt32(2801, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ATTACKANCE_ITEM_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32(2901, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ATTACKANCE_USE_EVENT_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2902, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ATTACKANCE_EVENT_ITEM_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32(2903, b); break;
        // ERR_EVENT_MODE is the second-longest run, 3001 to 3055 with no gaps. Every value in it
        // is a two-byte varint.
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_ECHO_ERROR: ProtoBuf.ProtoWriter.WriteInt32(3001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32(3002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_DAILY_MAX_ENERGY_OVER_HEAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32(3003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_DAILY_MAX_ENERGY_OVER_PER_CHARACTER_LV: ProtoBuf.ProtoWriter.WriteInt32(3004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_EVENT_NOT_PROGRESSING: ProtoBuf.ProtoWriter.WriteInt32(3005, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_STAGE_INFO_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(3006, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_MULTIPLY_VALUE: ProtoBuf.ProtoWriter.WriteInt32(3007, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_NOT_MATCH_ENTER_FORCE: ProtoBuf.ProtoWriter.WriteInt32(3008, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_MATCH_ENTER_DURABILITY: ProtoBuf.ProtoWriter.WriteInt32(3009, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_NOT_OVER_MATCH_CONTINUE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3010, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_STAGE_NO: ProtoBuf.ProtoWriter.WriteInt32(3011, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_NOT_MATCH_CONTINUE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3012, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(3013, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_ENEMY_KILL_COUNT_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(3014, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_ENERGY_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(3015, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_SAVE_COUNT_NOT_OVER: ProtoBuf.ProtoWriter.WriteInt32(3016, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_STAGE_NO_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32(3017, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_START_TIME_INFO_NOT_SAME: ProtoBuf.ProtoWriter.WriteInt32(3018, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_MATCH_CONTINUE_COUNT_OVER: ProtoBuf.ProtoWriter.WriteInt32(3019, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_NOT_CHECK_DATE: ProtoBuf.ProtoWriter.WriteInt32(3020, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_ENEMY_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3021, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_PHASE_NO: ProtoBuf.ProtoWriter.WriteInt32(3022, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_HAS_NOT_SKIP_TICKET: ProtoBuf.ProtoWriter.WriteInt32(3023, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_HAS_NOT_CHARGE_ENERGY_ITEM: ProtoBuf.ProtoWriter.WriteInt32(3024, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_BOSS_HP: ProtoBuf.ProtoWriter.WriteInt32(3025, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_INVALID_ENEMY_MAX_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3026, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SAVE_STAGE_LINKED_CHARACTER_SKILL_INFO_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(3027, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_ATTEND_TIME_PARAM: ProtoBuf.ProtoWriter.WriteInt32(3028, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_ATTEND_TIME: ProtoBuf.ProtoWriter.WriteInt32(3029, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_BATTLE_ID_VALUE: ProtoBuf.ProtoWriter.WriteInt32(3030, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_STATE: ProtoBuf.ProtoWriter.WriteInt32(3031, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_CONFIRM_RESULT_INFO: ProtoBuf.ProtoWriter.WriteInt32(3032, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_PHASE_INFO: ProtoBuf.ProtoWriter.WriteInt32(3033, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_BATTLE_TIME: ProtoBuf.ProtoWriter.WriteInt32(3034, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_RESULT_CODE_INVALID_PHASE_NO: ProtoBuf.ProtoWriter.WriteInt32(3035, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_BOSS_INFO_INVALID_PARAM: ProtoBuf.ProtoWriter.WriteInt32(3036, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_PHASE_DATA: ProtoBuf.ProtoWriter.WriteInt32(3037, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_EXCEPTION_STATE: ProtoBuf.ProtoWriter.WriteInt32(3038, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_ENEMY_COUNT_IS_MAX: ProtoBuf.ProtoWriter.WriteInt32(3039, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_STEP_INFO: ProtoBuf.ProtoWriter.WriteInt32(3040, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_SHOP_ITEM_BUY_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32(3041, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_FOUND_TRY_HISTORY_INFO: ProtoBuf.ProtoWriter.WriteInt32(3042, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_MATCHED_RESULT_CARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(3043, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_FOUND_RESULT_CARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(3044, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_EXIST_TRY_HISTORY_INFO: ProtoBuf.ProtoWriter.WriteInt32(3045, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_EXIST_FIRST_ENTER_TIME: ProtoBuf.ProtoWriter.WriteInt32(3046, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_FOUND_BOSS_INFO: ProtoBuf.ProtoWriter.WriteInt32(3047, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_RESULT_CARD_INFO_CAN_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(3048, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_FOUND_SHOP_ITEM_INFO: ProtoBuf.ProtoWriter.WriteInt32(3049, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_ITEM_COUNT_MULTIPLY_PARAM: ProtoBuf.ProtoWriter.WriteInt32(3050, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_NOT_MENTENANCE_TIME: ProtoBuf.ProtoWriter.WriteInt32(3051, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_TOTAL_STAGE_ENEMY_COUNT_NOT_MATCH: ProtoBuf.ProtoWriter.WriteInt32(3052, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_CONDITION_NOT_FINISH: ProtoBuf.ProtoWriter.WriteInt32(3053, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_IMPOSSIBLE_BUY_SHOP_ITEM: ProtoBuf.ProtoWriter.WriteInt32(3054, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EVENT_MODE_INVALID_SCORE: ProtoBuf.ProtoWriter.WriteInt32(3055, b); break;
        // The ERR_PVE_MODE members take 3101 to 3107. The ERR_CLUB_MODE members take 3201 to 3206
        // on the lines that follow.
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_INVALID_PARAMETER: ProtoBuf.ProtoWriter.WriteInt32(3101, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_ALREADY_HANDING_QUEST_CONTENT: ProtoBuf.ProtoWriter.WriteInt32(3102, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_SAVE_STAGE_SAME_DURABILITY_FAIL: ProtoBuf.ProtoWriter.WriteInt32(3103, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_SAVE_STAGE_ENERGY_CONSUME_FAIL: ProtoBuf.ProtoWriter.WriteInt32(3104, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_INVALID_SAVE_STAGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3105, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_INVALID_STAGE_WAVE_INFO: ProtoBuf.ProtoWriter.WriteInt32(3106, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVE_MODE_CONDITION_NOT_FINISH: ProtoBuf.ProtoWriter.WriteInt32(3107, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CLUB_MODE_INVALID_PARAM: ProtoBuf.ProtoWriter.WriteInt32(3201, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CLUB_MODE_ALREADY_FULL_MEMBERS: ProtoBuf.ProtoWriter.WriteInt32(3202, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CLUB_MODE_INVALID_BATTLE_INFO: ProtoBuf.ProtoWriter.WriteInt32(3203, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CLUB_MODE_INVALID_JOIN_VALUE: ProtoBuf.ProtoWriter.WriteInt32(3204, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CLUB_MODE_INVALID_AUTH_TYPE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3205, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CLUB_MODE_INVALID_TARGET_USER: ProtoBuf.ProtoWriter.WriteInt32(3206, b); break;
        // The ERR_LEGION members take 3301 to 3307, and the buff member after them takes 3401.
        case global::PROTO.Enums.ResultCode.ERR_LEGION_INVALID_AUTHORITY_TARGET: ProtoBuf.ProtoWriter.WriteInt32(3301, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_INVALID_RANK: ProtoBuf.ProtoWriter.WriteInt32(3302, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_INVALID_MASTER: ProtoBuf.ProtoWriter.WriteInt32(3303, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_INVALID_MANAGER_MAX_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3304, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_INVALID_SUB_MEMBER_MAX_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3305, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_TOO_MANY_LEGION_MEMBERS: ProtoBuf.ProtoWriter.WriteInt32(3306, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_INVALID_ENROLL: ProtoBuf.ProtoWriter.WriteInt32(3307, b); break;
        case global::PROTO.Enums.ResultCode.ERR_LEGION_BUFF_ALREADY_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(3401, b); break;
        // The ERR_SHOP members take 3501 to 3504.
        case global::PROTO.Enums.ResultCode.ERR_SHOP_NOT_ENOUGH_KEY: ProtoBuf.ProtoWriter.WriteInt32(3501, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SHOP_NOT_FOUND_SHOP_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3502, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SHOP_SELL_LIMIT_OVER: ProtoBuf.ProtoWriter.WriteInt32(3503, b); break;
        case global::PROTO.Enums.ResultCode.ERR_SHOP_INVALID_SELLER_INFO: ProtoBuf.ProtoWriter.WriteInt32(3504, b); break;
        // 3601 belongs to the only member with ETERNITY_TOWER in its name. Field 1 still accepts
        // any member of the enum, not just this one. For reference, 3601 encodes as 0x91 0x1C.
        case global::PROTO.Enums.ResultCode.ERR_ETERNITY_TOWER_INVALID_RANKING_INFOS: ProtoBuf.ProtoWriter.WriteInt32(3601, b); break;
        // The ERR_RAID members take 3701 to 3704, and the ERR_DAILY members take 3801 to 3804.
        case global::PROTO.Enums.ResultCode.ERR_RAID_INVALID_MODE: ProtoBuf.ProtoWriter.WriteInt32(3701, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RAID_INVALID_PATTERN_INFOS: ProtoBuf.ProtoWriter.WriteInt32(3702, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RAID_DUPLICATED_ENTRY: ProtoBuf.ProtoWriter.WriteInt32(3703, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RAID_INVALID_TYPE_VALUE: ProtoBuf.ProtoWriter.WriteInt32(3704, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DAILY_INVALID_STAGE_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(3801, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DAILY_INVALID_GET_MAX_DAILY_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(3802, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DAILY_INVALID_STAGE_ENERGY_NO_INFO: ProtoBuf.ProtoWriter.WriteInt32(3803, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DAILY_INVALID_STAGE_ENERGY_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(3804, b); break;
        // The ERR_ADVERTISEMENT members take 3901 to 3905.
        case global::PROTO.Enums.ResultCode.ERR_ADVERTISEMENT_INVALID_ADV_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3901, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ADVERTISEMENT_INVALID_ADV_ID: ProtoBuf.ProtoWriter.WriteInt32(3902, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ADVERTISEMENT_INVALID_ADV_REWARD: ProtoBuf.ProtoWriter.WriteInt32(3903, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ADVERTISEMENT_INVALID_ADV_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3904, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ADVERTISEMENT_ADV_REWARD_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3905, b); break;
        // This member sits between the 3900 and 4000 blocks in the switch but writes 3806, a value
        // in the 3800 range next to the ERR_DAILY codes. Where a case sits in the switch has no
        // effect on the output; only its constant counts. 3806 encodes as 0xDE 0x1D.
        case global::PROTO.Enums.ResultCode.ERR_FRIEND_WAIT_TIME_IS_OVER: ProtoBuf.ProtoWriter.WriteInt32(3806, b); break;
        // The remaining small groups follow: ERR_FRIEND at 4001 to 4004, expedition at 4101 and
        // 4102, chatting at 4201 and 4202, accumulation at 4301 to 4306, and the emblem member at
        // 4401.
        case global::PROTO.Enums.ResultCode.ERR_FRIEND_INTIMACY: ProtoBuf.ProtoWriter.WriteInt32(4001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FRIEND_INVALID_FRIENDS: ProtoBuf.ProtoWriter.WriteInt32(4002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FRIEND_NEED_MORE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(4003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FRIEND_REMAINED_REWARD_TIME: ProtoBuf.ProtoWriter.WriteInt32(4004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EXPEDITION_DOING_N: ProtoBuf.ProtoWriter.WriteInt32(4101, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EXPEDITION_INVALID_GATE_INFO: ProtoBuf.ProtoWriter.WriteInt32(4102, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHATTING_MAX_ROOM: ProtoBuf.ProtoWriter.WriteInt32(4201, b); break;
        case global::PROTO.Enums.ResultCode.ERR_CHATTING_SLOW_TIME_NONE: ProtoBuf.ProtoWriter.WriteInt32(4202, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCUMULATION_NOT_MATCH_CHARACTER_UID: ProtoBuf.ProtoWriter.WriteInt32(4301, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCUMULATION_NOT_FULL_CLEAR_HOUR: ProtoBuf.ProtoWriter.WriteInt32(4302, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCUMULATION_NOT_UNKNOWN_ITEM_CODE: ProtoBuf.ProtoWriter.WriteInt32(4303, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCUMULATION_INVALID_REWARD_DATA: ProtoBuf.ProtoWriter.WriteInt32(4304, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCUMULATION_NOT_MATCH_ITEM_INSTANCE_UID: ProtoBuf.ProtoWriter.WriteInt32(4305, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ACCUMULATION_NOT_MATCH_ITEM_PURCHASE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(4306, b); break;
        case global::PROTO.Enums.ResultCode.ERR_EMBLEM_SMELSING_NOT_MATCH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(4401, b); break;
        // From here on the values are in the millions. Any value from 16384 to 2097151 needs three
        // varint bytes. For example, 1030001 = 62 * 16384 + 110 * 128 + 113 encodes as 0xF1 0xEE
        // 0x3E, so field 1 takes four bytes in total. These members start at 1030001 to 1030005,
        // then 1040001 to 1040003 and 1040101 to 1040102.
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_ENERGY_SEND_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1030001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_INVALID_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(1030002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_LACK_ENERGY_FULL: ProtoBuf.ProtoWriter.WriteInt32(1030003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_ENERGY_BUY_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1030004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_ENERGY_USE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1030005, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_DIAMOND_SEND_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1040001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_DIAMOND_BUY_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1040002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_DIAMOND_USE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1040003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_GEM_SEND_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1040101, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_GEM_USE_FAIL: ProtoBuf.ProtoWriter.WriteInt32(1040102, b); break;
        // The 1053xxx members are not consecutive: 1053010, 1053043, 1053303, 1053327, 1053329,
        // 1053330 and 1053344, then the block from 1053719 onward. The case constant is the only
        // source of each value.
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_INVALID_EXP: ProtoBuf.ProtoWriter.WriteInt32(1053010, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_LEGION_ADD_ALREADY_MAX: ProtoBuf.ProtoWriter.WriteInt32(1053043, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_NO_NOT_FOUND_GATHER_LV: ProtoBuf.ProtoWriter.WriteInt32(1053303, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_GOLD_LOCK_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053327, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_RIFT_GOLD_LOCK_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053329, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_CONQUEST_GOLD_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053330, b); break;
        case global::PROTO.Enums.ResultCode.ERR_RESOURCE_SUPPORT_GOLD_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053344, b); break;
        // The members from here to 1053778 are spread out as well: 1053719, 1053734, 1053746,
        // 1053764, 1053765, 1053766 and 1053778.
        case global::PROTO.Enums.ResultCode.ERR_HUNT_GOLD_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053719, b); break;
        case global::PROTO.Enums.ResultCode.ERR_PVP_GOLD_LOCK_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053734, b); break;
        case global::PROTO.Enums.ResultCode.ERR_DALOT_RUSH_BATTLE_TURN_COUNT_OVER: ProtoBuf.ProtoWriter.WriteInt32(1053746, b); break;
        case global::PROTO.Enums.ResultCode.ERR_TUTORIAL_GOLD_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053764, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMUNITY_BATTLE_PARTICIPATE_LIMIT_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053765, b); break;
        case global::PROTO.Enums.ResultCode.ERR_COMMUNITY_BATTLE_GOLD_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053766, b); break;
        case global::PROTO.Enums.ResultCode.ERR_WORLD_BATTLE_GOLD_INSUFFICIENT: ProtoBuf.ProtoWriter.WriteInt32(1053778, b); break;
        // The ERR_TIMER members take 1101000 to 1101004. This block starts at a round value rather
        // than one past it.
        case global::PROTO.Enums.ResultCode.ERR_TIMER_INVALID_TIMER_ID: ProtoBuf.ProtoWriter.WriteInt32(1101000, b); break;
        case global::PROTO.Enums.ResultCode.ERR_TIMER_INVALID_TIMER_HANDLER: ProtoBuf.ProtoWriter.WriteInt32(1101001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_TIMER_INVALID_TIMER_EVENT_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1101002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_TIMER_ALREADY_REGISTER: ProtoBuf.ProtoWriter.WriteInt32(1101003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_TIMER_UNKNOWN_TIMERID: ProtoBuf.ProtoWriter.WriteInt32(1101004, b); break;
        // The ERR_UPGRADE values are 1102001, 1102003, 1102006, 1102007 and 1102999, with gaps
        // between them.
        case global::PROTO.Enums.ResultCode.ERR_UPGRADE_INVALID_ACCESSORY_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(1102001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_UPGRADE_INVALID_ACCESSORY_GRADE: ProtoBuf.ProtoWriter.WriteInt32(1102003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_UPGRADE_WEAPON_INVALID_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(1102006, b); break;
        case global::PROTO.Enums.ResultCode.ERR_UPGRADE_WEAPON_INVALID_GRADE: ProtoBuf.ProtoWriter.WriteInt32(1102007, b); break;
        case global::PROTO.Enums.ResultCode.ERR_UPGRADE_UPGRADE_INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32(1102999, b); break;
        // The ERR_FORGE members take 1180001 to 1180012, then jump to 1180098 and 1180099.
        case global::PROTO.Enums.ResultCode.ERR_FORGE_NEED_DRAW_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1180001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_ALREADY_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32(1180002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_LACK_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32(1180003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_LACK_GOLD: ProtoBuf.ProtoWriter.WriteInt32(1180004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_NOT_FULL_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32(1180005, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_NOT_MATEARIAL_IN_ONE_TRAIL: ProtoBuf.ProtoWriter.WriteInt32(1180006, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_HAVE_NO_GEM: ProtoBuf.ProtoWriter.WriteInt32(1180007, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_NOT_UPGRADE_SYMBOL: ProtoBuf.ProtoWriter.WriteInt32(1180008, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_NOT_ACCESSORY: ProtoBuf.ProtoWriter.WriteInt32(1180009, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_LOCKED: ProtoBuf.ProtoWriter.WriteInt32(1180010, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_SOCKETED: ProtoBuf.ProtoWriter.WriteInt32(1180011, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_MAX_SOCKET_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1180012, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_INVALID_VALUE: ProtoBuf.ProtoWriter.WriteInt32(1180098, b); break;
        case global::PROTO.Enums.ResultCode.ERR_FORGE_FORGE_INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32(1180099, b); break;
        // The ERR_ARTIFACT members take 1182001 to 1182006.
        case global::PROTO.Enums.ResultCode.ERR_ARTIFACT_NOT_FOUND_UNIT_UID: ProtoBuf.ProtoWriter.WriteInt32(1182001, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ARTIFACT_NOT_FOUND_ARTIFACT_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182002, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ARTIFACT_ALREADY_EXIST_ARTIFACT_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182003, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ARTIFACT_INVALID_EXP: ProtoBuf.ProtoWriter.WriteInt32(1182004, b); break;
        case global::PROTO.Enums.ResultCode.ERR_ARTIFACT_INVALID_POTENTIAL_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1182005, b); break;
        // 1182006 is the largest constant in the switch. Like every value below 2097152, it takes
        // three varint bytes, so field 1 is at most four bytes for any non-negative code here. The
        // negative codes take eleven bytes.
        case global::PROTO.Enums.ResultCode.ERR_ARTIFACT_ALREADY_OPENED_POTENTIAL_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1182006, b); break;
        // A code with no case above ends up here: either a member without a matching case, or an
        // integer cast to the enum that names no member. ThrowEnumException raises an exception in
        // protobuf-net, so nothing after the switch runs for such a message. The 0x08 tag from the
        // header call is already in the output by then.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(b, code); break;
        }
        // AlarmList becomes field 2. Reading it once into a local means the getter is called a
        // single time for both the null test and the loop.
        System.Collections.Generic.List<int> alarmList = a.AlarmList;
        // A null list and an empty list both write no bytes for field 2, so the output does not
        // distinguish between them.
        if (alarmList != null) {
            // d is a second reference to the same list, not a copy. If the list is changed while
            // the loop runs, the List<T> enumerator throws InvalidOperationException.
            System.Collections.Generic.List<int> d = alarmList;
            // Entries are written in list order. Duplicates are written as many times as they
            // occur, and no sorting or filtering takes place.
            foreach (int i in d) {
                // The list is written unpacked, so each element repeats the field header with tag
                // (2 << 3) | 0 = 0x10. For the list [5, 300] the output is 0x10 0x05 0x10 0xAC
                // 0x02. Here 300 becomes 0xAC 0x02: its low seven bits, 44, with the continuation
                // bit set, then 300 >> 7 = 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                // Negative entries go through the same sign extension as the negative result codes
                // and cost ten bytes each. Non-negative entries cost one to five bytes depending
                // on size.
                ProtoBuf.ProtoWriter.WriteInt32(i, b);
            }
        }
        // One token variable serves both sub-messages. Each StartSubItem is paired with its
        // EndSubItem before the next one begins, so f always holds the token of the sub-item that
        // is currently open.
        ProtoBuf.SubItemToken f;
        // User becomes field 3, and it is read once into a local for the null test and the write.
        PROTO.Common.CompactUser user = a.User;
        // A null user is skipped entirely, and the message then carries no field 3.
        if (user != null) {
            // Wire type String marks a length-delimited field, with tag (3 << 3) | 2 = 0x1A. The
            // length of the nested message is not known yet; the sub-item calls on the next line
            // settle it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            // StartSubItem opens a length-prefixed region, the Write overload that takes
            // CompactUser fills it, and EndSubItem closes it so the writer can fix the length of
            // what was written. The three calls have to stay together and in this order. Without
            // the surrounding pair, the user's fields would be written directly into the outer
            // message instead of inside field 3.
            f = ProtoBuf.ProtoWriter.StartSubItem(user, b); Write(user, b); ProtoBuf.ProtoWriter.EndSubItem(f, b);
        }
        // Response becomes field 4. As with the user, a null value means no field 4 at all.
        PROTO.Common.EnterStageResponse response = a.Response;
        if (response != null) {
            // The tag for field 4 as a length-delimited field is (4 << 3) | 2 = 0x22.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            // This follows the same pattern as the user field, calling the overload for
            // EnterStageResponse. Reusing f is sound here because the user's sub-item was closed
            // before this one opens.
            f = ProtoBuf.ProtoWriter.StartSubItem(response, b); Write(response, b); ProtoBuf.ProtoWriter.EndSubItem(f, b);
        }
        // This runs last, after all known fields. Any extension data kept on the message object,
        // meaning fields it carried that this layout does not name, is appended after fields 1 to
        // 4. When the object holds no such data, nothing more is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
