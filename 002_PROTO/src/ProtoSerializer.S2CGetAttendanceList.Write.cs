public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    #region S2C

    #region S2C_GET_ATTENDANCE_LIST

    /// <summary>
    /// Writes one S2CGetAttendanceList message to the writer as protobuf fields in a fixed order:
    /// field 1 from Code, then one field-2 varint for each AlarmList entry, then one field-3
    /// embedded message for each AttendanceDataList entry, then any extension data the object
    /// carries. Nothing is returned; all output goes through static ProtoWriter calls on the writer
    /// passed in. A null obj fails at the GetType call on the next line with a
    /// NullReferenceException, before anything is written.
    /// </summary>
    private static void Write(PROTO.S2CGetAttendanceList obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares the runtime type with the exact declared type, so an instance of any derived
        // type is rejected even though it binds to this parameter. ThrowUnexpectedSubtype throws,
        // and because this check comes first, a rejected object leaves the writer untouched. The
        // cast to object makes this a reference comparison of the two Type instances instead of
        // using the overloaded Type equality operator.
        if ((object)obj.GetType() != typeof(PROTO.S2CGetAttendanceList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetAttendanceList), obj.GetType());
        // Declared outside the switch so the same value serves both the case matching and the
        // default branch, which hands it to ThrowEnumException.
        PROTO.Enums.ResultCode value;

        // Code is written unconditionally, with no check for a default value. Even SUCCESS
        // produces a field-1 entry (bytes 08 00), so the field is present in every message this
        // method completes.
        value = obj.Code;
        // The tag goes out before the value is chosen. For field 1 with wire type Varint the tag
        // byte is (1 << 3) | 0 = 0x08. Because the header comes before the switch, an unmapped
        // Code still leaves this tag in the output when the default branch throws, so partial
        // output from a failed call is not a complete message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // Maps each named result code to the exact integer sent on the wire. The number written
        // comes from the literal in each case, not from arithmetic on the enum, so each mapping
        // stands on its own, and changing one changes the bytes sent for that code. C# rejects two
        // case labels with the same constant value, so no code can be listed twice. The order of
        // the labels has no effect on which one matches.
        switch (value)
        {
            // The seven negative codes, -1 through -7, go through WriteInt32. In protobuf varint
            // encoding this sign-extends a negative int32 to 64 bits, so each one costs ten value
            // bytes. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01, and the whole field is
            // eleven bytes with its 0x08 tag.
            case PROTO.Enums.ResultCode.PASSWORD2_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                break;
            // Another ten-byte value: -2 sign-extends to FE followed by eight FF bytes and a final
            // 01.
            case PROTO.Enums.ResultCode.ZEN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_SELIECT_CLASS:
                ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_PW:
                ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
                break;
            case PROTO.Enums.ResultCode.ID_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_FIND_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
                break;
            // -7 is the smallest value this switch writes. Like every negative code here, it takes
            // ten varint bytes.
            case PROTO.Enums.ResultCode.FROZEN_STATUS_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
                break;
            // SUCCESS writes 0, which is the single varint byte 0x00. With the tag this is the
            // shortest field-1 output, two bytes in all: 08 00.
            case PROTO.Enums.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            // Codes 1 through 7 fit in one varint byte because they are below 128: VERSION_FAIL
            // writes 0x01 and AUTH_ERROR further down writes 0x07. No case in the switch writes
            // any value from 8 to 20.
            case PROTO.Enums.ResultCode.VERSION_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO.Enums.ResultCode.ID_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            // 3 is sent as 0x03, so the complete field for this code is 08 03.
            case PROTO.Enums.ResultCode.LOGIN_DUPLICATE:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO.Enums.ResultCode.CHAR_NAME_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO.Enums.ResultCode.PROCESS_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case PROTO.Enums.ResultCode.ACCOUNT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case PROTO.Enums.ResultCode.AUTH_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            // The item group writes 21 through 27 in sequence, each as one byte (21 is 0x15, 27 is
            // 0x1B). The next value written is 31, so no case uses 28 to 30.
            case PROTO.Enums.ResultCode.ITEM_LEVEL_LOW:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_SET_GRADE_LOW:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_SLOT_COUNT_LOW:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ENOUGH_STAT:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ALREADY_USED:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_CANNOT_TRASH:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ACTION_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            // A lone case at 31 (0x1F). The next group starts at 41, so no case writes 32 to 40.
            case PROTO.Enums.ResultCode.CAN_NOT_GUILD_BASE:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            // The coupon group writes 41 to 46 with no gaps, each as a single varint byte because
            // all are below 128 (46 is 0x2E).
            case PROTO.Enums.ResultCode.COUPON_ERROR_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case PROTO.Enums.ResultCode.COUPON_ERROR_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case PROTO.Enums.ResultCode.COUPON_ERROR_GAME_START:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case PROTO.Enums.ResultCode.COUPON_ERROR_USED:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case PROTO.Enums.ResultCode.COUPON_ERROR_INVENTORY_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case PROTO.Enums.ResultCode.COUPON_ERROR_HANGING_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            // The battle realm group writes 61 to 71 in sequence. 71 (0x47) is the largest value
            // in this switch that still fits in one varint byte, and every positive value after
            // this group is at least 1001.
            case PROTO.Enums.ResultCode.BATTLE_REALM_GOLD_COUNT_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_TURN_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_PET_DEAD:
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_SAME_POS:
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_USE_MAX_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_IS_BATTLE_AI:
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_ID_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_ITEM_FLAG_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_FREEZONE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_OPPONENT_RETIRED:
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLE_REALM_WORLD_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            // From here on values start at 1001, so each needs two varint bytes. 1001 = 7 × 128 +
            // 105, which gives the low byte 105 | 0x80 = 0xE9 followed by 0x07. The two-byte form
            // holds for every value up to 16383, which covers all cases through 4401.
            case PROTO.Enums.ResultCode.RANKING_START_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_GIVE_UP_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_QUIT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_ALREADY_QUIT:
                ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_FIND_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_BUY_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_NOT_START:
                ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_INPROCESS_END:
                ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_INPROCESS_LOADED:
                ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_INPROCESS_CHARACTER_CREATED:
                ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_BUY_COUNT_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                break;
            // Although its name starts differently, this case falls inside the ranking block's
            // numbering at 1012, between 1011 and 1013. The numbers, not the names, decide what is
            // sent.
            case PROTO.Enums.ResultCode.BATTLE_RANKING_ALREADY_END:
                ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_ALREADY_BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_ALREADY_GIVE_UP:
                ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_BUY_FAIL_LACK_ZEN:
                ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_BATTLE_CANCEL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_ALREADY_CHARACTER_CREATED:
                ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_ROOM_LOCK_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                break;
            case PROTO.Enums.ResultCode.RANKING_BATTLE_NOT_START:
                ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                break;
            // 1020 is the last ranking value; the ranking block writes 1001 to 1020 with no gap.
            // The next case jumps to 1101.
            case PROTO.Enums.ResultCode.RANKING_SUGGEST_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                break;
            // Two guild diplomacy values, 1101 (sent as CD 08, since 1101 = 8 × 128 + 77) and
            // 1102.
            case PROTO.Enums.ResultCode.GUILD_DIPLOMACY_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                break;
            case PROTO.Enums.ResultCode.GUILD_DIPLOMACY_CANCEL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                break;
            // 1201 = 9 × 128 + 49, encoded as B1 09. It is the only value in the 12xx range.
            case PROTO.Enums.ResultCode.EPIC_LEVELUP_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                break;
            // Attendance results run from 1301 to 1319 with no gaps. 1301 = 10 × 128 + 21, so
            // after the tag it is sent as 95 0A.
            case PROTO.Enums.ResultCode.ATTENDANCE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_LACK_ATTENDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_INVENTORY_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_LEVEL_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_EMPTY_CHARACTER_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_LACK_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_NORES_USERFLAG_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_USERFLAG_CHECK_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_VIP_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_LOG_SAVE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_NO_ACCOUNT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_COMPLETED_ADD_FLAG:
                ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_ID_NOT_FOUND:
                ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_NOT_ENOUGH_RES_USER_FLAG:
                ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_ALREADY_USER_FLAG:
                ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_NOT_ENOUGH_ATTENDANCE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_NOT_ENOUGH_ATTENDANCE_VALID_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
                break;
            // 1319 closes the attendance block; no case writes 1320 to 1400.
            case PROTO.Enums.ResultCode.ATTENDANCE_ONE_MORE_ATTENDANCE:
                ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
                break;
            // A four-value block, 1401 to 1404; 1401 = 10 × 128 + 121, encoded as F9 0A.
            case PROTO.Enums.ResultCode.CODEX_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                break;
            case PROTO.Enums.ResultCode.MOB_CARD_COLLECTION_FAIL_NOT_EXIST_MOB:
                ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                break;
            case PROTO.Enums.ResultCode.MOB_CARD_COLLECTION_FAIL_INVALID_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                break;
            case PROTO.Enums.ResultCode.MOB_CARD_COLLECTION_FAIL_NOT_ENOUGH_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
                break;
            // The pet egg block starts at 1501 (DD 0B, since 1501 = 11 × 128 + 93). The RECREATE
            // values follow it without a gap, so 1501 to 1515 form one unbroken run across two
            // name prefixes.
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_FAIL_NOT_EGG:
                ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_FAIL_ALEADY_INCUBATING:
                ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_FAIL_NOT_ENOUGH_SEAL:
                ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_FAIL_INCUBATE_SLOT_NOT_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_FAIL_STAT_UP:
                ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_REFRESH_FAIL_STAT_UP:
                ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_SLOT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_ALREADY_OPENED:
                ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_COMPLETED_CANCEL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EGG_INCUBATE_NOT_EGG:
                ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_NOT_SELECTED_CLASS:
                ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_WRONG_CLASS_IMPROVEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_ONLY_CHECK_ABILITY_WITH_T_NUMBER:
                ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_ONLY_CHECK_ABILITY_WITH_WRONG_T_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
                break;
            // A new run starts at 1601 (C1 0C) and continues unbroken through 1639 across
            // RECREATE, REWARD and GEM_ITEM names.
            case PROTO.Enums.ResultCode.RECREATE_ABILITY_FAIL_COUNT_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                break;
            case PROTO.Enums.ResultCode.REWARD_ADD_FAIL_COUNT_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_FIX_TYPE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_FIX_VALUE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_ABILITY_FAIL_NOT_FIX_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_GET_ABILITY_FAIL_ABILITY_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_STAT_COUNT_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_SKILL_COUNT_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_SET_OPTION_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_ITEM_CLEAR_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_UPDATE_ABILITY_FAIL_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                break;
            case PROTO.Enums.ResultCode.RECREATE_ABILITY_FAIL_SLOT_COUNT_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_INDEX_OUT_OF_RANGE:
                ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CHANGE_EXCEPTION_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_NONE_GEM_SOCKET:
                ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_INVALID_GEM_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
                break;
            // Codes whose names say SUCCESS go through this same field. The switch treats 1620
            // like any other entry, and only the integer separates it from the failure values
            // around it. The same holds for 1634 below.
            case PROTO.Enums.ResultCode.GEM_ITEM_SUCCESS_DESTROY:
                ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_DESTROY:
                ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CONVERT_LACK_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_INSERT_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_REMOVE_NONE_GEM:
                ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_PRECIOUS_ENGRAVING:
                ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_GRADE_LOW:
                ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_DESTROYED_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_DESTROYED_DURABILITY:
                ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_NO_VALUE_GEMSTONE_FROM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_NO_CONVERT_ITEM_FROM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_IS_NOT_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_NOT_FIND_INVEN_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_INSERT_INVALID_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_REMOVE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_REMOVE_LACK_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_REMOVE_LACK_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_REMOVE_SEAL:
                ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CHANGE_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
                break;
            // 1639 ends that run. The next case writes 1701, so no case sends 1640 to 1700.
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CHANGE_EXCEPTION_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
                break;
            // 1701 = 13 × 128 + 37, encoded as A5 0D. The run continues from here through 1743,
            // passing from GEM_ITEM to AGGRO and PET_GROW names, with two holes noted below.
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CHANGE_INVALID_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CHANGE_INVALID_RANGE_ANCESTRL_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_CHANGE_ANCESTRL_POINT_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_EXCEPTION_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_LACK_ANCESTRL_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_ANCESTRL_POINT_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_LACK_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_LACK_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_LACK_SEAL:
                ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_INVALID_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_FULL_DURABLE:
                ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ITEM_FAIL_RECOVER_DURABLE_IS_NOT_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
                break;
            // The AGGRO codes continue the 17xx run at 1716 to 1718; 1716 = 13 × 128 + 52, sent as
            // B4 0D.
            case PROTO.Enums.ResultCode.AGGRO_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
                break;
            case PROTO.Enums.ResultCode.AGGRO_COUNT_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
                break;
            case PROTO.Enums.ResultCode.AGGRO_FAIL_NOT_ENOUGH_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
                break;
            // PET_GROW picks up at 1719 (B7 0D) directly after the AGGRO values.
            case PROTO.Enums.ResultCode.PET_GROW_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_NOT_LEVELUP_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_LACK_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_LACK_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_HUNT_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_GET_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_GET_PET:
                ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_LEARN_SKILL_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
                break;
            // 1728 is followed directly by 1730, so no case writes 1729.
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_OVERFLOW_STAT_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_RESET_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_GROWLEVEL_RECOVERY_FAIL_INVALID_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_GROWLEVEL_RECOVERY_FAIL_NOT_ENOUGH_GROWLEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_GROW_PLUS:
                ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_GROWLEVEL_RECOVERY_DEMAND_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_GROWLEVEL_RECOVERY_FAIL_MIN_GROWLEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_AUTO_POINT_POWER_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_AUTO_POINT_VITAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
                break;
            // 1739 is followed by 1741, so no case writes 1740. The run ends at 1743.
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_AUTO_POINT_CONDITION_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_RESET_STAT:
                ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_PET_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
                break;
            case PROTO.Enums.ResultCode.PET_GROW_FAIL_INVALID_STAT_POINT_POWER:
                ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
                break;
            // The ancestral block covers 1801 to 1824 without gaps; 1801 = 14 × 128 + 9, encoded
            // as 89 0E.
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_DIFFERENT_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NOT_FILL_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_EXCEED_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_DIFFERENT_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_LUCK_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_ZERO_RATE:
                ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_SUCCESS_DESTORY:
                ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_AND_DESTORY_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_ITEM_FLAG:
                ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_LOW_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NONE_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NONE_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NOT_ENOUGH_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_INVALID_ROLL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_ZERO_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_SLOT_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_ALREADY_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NOT_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NOT_ENOUGH_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_INVALID_ROLL_COUNT_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_IS_NOT_EQUIPPED:
                ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_BLESS_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
                break;
            case PROTO.Enums.ResultCode.ANCESTRAL_FAIL_NOT_ENOUGH_ITEM_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
                break;
            // The enhance block covers 1901 to 1934 without gaps. 1901 = 14 × 128 + 109, encoded
            // as ED 0E, which shares its second byte with the 18xx values.
            case PROTO.Enums.ResultCode.ENHANCE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_BROKEN_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_SOCKET_COUNT_ZERO:
                ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_SOCKET_FULLING:
                ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_NEED_SAME_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_BROKEN_ITEM_DETROY:
                ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_TARGET_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_SOCKET_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_LEAST_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_LEAST_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_AVAILABLE_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_TYPE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DESTORY:
                ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_USE_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_NOT_ANCESTRAL_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_OVER_MAX_ANCESTRAL_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_NOT_ENOUGH_MATERIAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_TYPE_DIFFERENT_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_BASE_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_DIFFERENT_TYPE_DE_MUTATION:
                ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_MATERIAL_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_INVALID_MATERIAL_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_UNSUITABLE_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_NOT_MATCHED_ITEM_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
                break;
            case PROTO.Enums.ResultCode.ENHANCE_FAIL_NOT_MATCHED_ITEM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
                break;
            // These two labels cast integer literals to the enum instead of naming members. Each
            // one matches whatever ResultCode value has that underlying number, and the number
            // written is the same literal: 1990 goes out as C6 0F.
            case (PROTO.Enums.ResultCode)1990:
                ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
                break;
            // Same pattern as 1990: both the cast value and the written value are 1991. These two
            // are the only cases where the written number provably equals the enum's underlying
            // value.
            case (PROTO.Enums.ResultCode)1991:
                ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
                break;
            // The gem limit block covers 2001 to 2019 with no gaps; 2001 = 15 × 128 + 81, sent as
            // D1 0F.
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_NOT_ENOUGH_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_NOT_ENOUGH_SEAL:
                ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_DESTROY:
                ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_MATERIAL_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_DE_MUTATION:
                ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_TRANSFER:
                ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_NOT_FOUND_USE_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_EQUIP_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_TRANSFER_EQUIP_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_ENHANCE_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_EXCEPTION_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_BOARD_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_INVALID_JEWEL_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_NOT_FOUND_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_LIMIT_FAIL_IS_MULE:
                ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                break;
            // Another code whose name says SUCCESS, 2019, sent through the same field as the
            // failures in its block.
            case PROTO.Enums.ResultCode.GEM_LIMIT_DESTROY_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                break;
            // Six values, 2101 to 2106; 2101 = 16 × 128 + 53, encoded as B5 10.
            case PROTO.Enums.ResultCode.GEM_UNIFICATION_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_UNIFICATION_FAIL_DIFFERENT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_UNIFICATION_FAIL_DIFFERENT_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_UNIFICATION_FAIL_DIFFERENT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_UNIFICATION_FAIL_LEAST_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_UNIFICATION_FAIL_AVAILABLE_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
                break;
            // From 2201 (99 11) the run is unbroken through 2258, covering the GEM_ESSENCE, ENCH,
            // CONVERT, PET_EVOLVE and ABILITY_EVOLVE names.
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_SUITABLE_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_SUITABLE_ITEM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_SUITABLE_ITEM_SOCKET:
                ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_SUITABLE_ITEM_WEAPON_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NONEXIST_SOURCE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_ENOUGH_EXTRACT:
                ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_ENOUGH_PERCENT_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_NOT_FOUND_TARGET_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
                break;
            case PROTO.Enums.ResultCode.GEM_ESSENCE_EXTRACT_FAIL_CAN_NOT_USE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
                break;
            case PROTO.Enums.ResultCode.ENCH_NOT_ENHANCEABLE_LEVELUP_ANCESTRY_EPIC:
                ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
                break;
            case PROTO.Enums.ResultCode.ENCH_NOT_ENHANCEABLE_LEVELUP_ANCESTRY_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
                break;
            // CONVERT codes continue that run from 2213 (A5 11) to 2232.
            case PROTO.Enums.ResultCode.CONVERT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_BROKEN_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_DIFFERENT_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_DIFFERENT_TYPE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_NOT_ANCESTRAL_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_BASE_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_OVER_MAX_ANCESTRAL_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_DIFFERENT_TYPE_DE_MUTATION:
                ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_BASE_ITEM_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_MATERIAL_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_INVALID_MATERIAL_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_UNSUITABLE_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_NOT_MATCHED_ITEM_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_NOT_MATCHED_ITEM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_BASE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_BASE_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
                break;
            case PROTO.Enums.ResultCode.CONVERT_FAIL_MATERIAL_QUALITY:
                ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
                break;
            // PET_EVOLVE occupies 2233 to 2242; 2233 = 17 × 128 + 57, sent as B9 11.
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_NOT_FIND_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_NOT_FIND_PET_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_INVALID_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_INVALID_STANDBY_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_NOT_ENOUGH_EVOLVE_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_INTIMACY:
                ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_NOT_ENOUGH_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_INVALID_EVOLVE_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
                break;
            case PROTO.Enums.ResultCode.PET_EVOLVE_FAIL_INVALID_COOLDOWN_DATE:
                ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_INVALID_RESULT_ITEM_FLAG:
                ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_NOT_ANCESTOR:
                ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_NOT_SAME_BASE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_NOT_SAME_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_NOT_ANCESTOR_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_DEFECTIVE_ANCESTOR_MATERIAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_NOT_ANCESTOR_MATERIAL_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_TABLE_RATIO_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_TABLE_COUNT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_TABLE_REQUEST_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_NOT_FILL_ALL_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_EXCEPTION_RESULT_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_INVALID_ANCESTOR_ITEM_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_INVALID_ANCESTOR_ITEM_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_INVALID_ANCESTOR_MATERIAL_ITEM_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
                break;
            case PROTO.Enums.ResultCode.ABILITY_EVOLVE_FAIL_INVALID_ANCESTOR_MATERIAL_ITEM_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
                break;
            // 2258 is followed by 2260, so no case writes 2259. 2260 and 2261 close this range.
            case PROTO.Enums.ResultCode.MONSTER_SUMMON_COUNT_OVER:
                ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
                break;
            case PROTO.Enums.ResultCode.INVALID_SPACE:
                ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
                break;
            // The player skill and color gem values form one run, 2301 to 2322; 2301 = 17 × 128 +
            // 125, encoded as FD 11.
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_OSEPT_CLASS:
                ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_NOT_ENOUGH_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_NOT_ENOUGH_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_REQUEST_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_COOLDOWN_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_TABLE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_NOT_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_NOT_ENOUGH_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_ALREADY_FIRST_EVOLVE:
                ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_ALREADY_SECOND_EVOLVE:
                ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_NOT_REQUIRE_THIS_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_INVALID_FLAG:
                ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_NOT_ENOUGH_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_INVALID_EVOLUTIION_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_INVALID_REQUEST_TYPE_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
                break;
            case PROTO.Enums.ResultCode.PLAYER_SKILL_EVOLVE_FAIL_INVALID_MAIN_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
                break;
            // Color gem codes 2320 to 2322 continue directly from the player skill numbers.
            case PROTO.Enums.ResultCode.COLOR_GEM_EVOLVE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
                break;
            case PROTO.Enums.ResultCode.COLOR_GEM_EVOLVE_FAIL_INVALID_MATERIAL_ITEM_SLOTCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
                break;
            case PROTO.Enums.ResultCode.COLOR_GEM_EVOLVE_FAIL_NOT_SAME_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
                break;
            // Revival writes 2401 to 2406 (2401 is E1 12). After it, recall writes only 2501 and
            // repair writes 2601 to 2605.
            case PROTO.Enums.ResultCode.REVIVAL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                break;
            case PROTO.Enums.ResultCode.REVIVAL_FAIL_ALREADY:
                ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                break;
            case PROTO.Enums.ResultCode.REVIVAL_FAIL_NOT_DEAD_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                break;
            case PROTO.Enums.ResultCode.REVIVAL_FAIL_KING_SOCKET_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                break;
            case PROTO.Enums.ResultCode.REVIVAL_FAIL_IS_EQUIP_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                break;
            case PROTO.Enums.ResultCode.REVIVAL_FAIL_END_OPEN_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                break;
            // 2501 = 19 × 128 + 69, sent as C5 13. It is the only value in the 25xx range.
            case PROTO.Enums.ResultCode.RECALL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                break;
            // 2601 to 2605; 2601 = 20 × 128 + 41, encoded as A9 14.
            case PROTO.Enums.ResultCode.REPAIR_ITEM_FAIL_WEIGHT_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
                break;
            case PROTO.Enums.ResultCode.REPAIR_ITEM_FAIL_AVAILABLE_MONEY_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
                break;
            case PROTO.Enums.ResultCode.REPAIR_ITEM_FAIL_INVALID_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
                break;
            case PROTO.Enums.ResultCode.REPAIR_ITEM_FAIL_INVALID_INVEN_SLOT:
                ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
                break;
            case PROTO.Enums.ResultCode.REPAIR_ITEM_FAIL_NOT_BROKEN:
                ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
                break;
            // 2701 to 2709 without gaps (2701 is 8D 15). The last EXCHANGE name then jumps to
            // 2801.
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_DIFFERENT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_LEAST:
                ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_AVAILABLE_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_INVALID_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_BROKEN:
                ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_INVALID_LUCK:
                ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
                break;
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_INVALID_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
                break;
            // 2801 = 21 × 128 + 113, encoded as F1 15. It shares its second byte with 2701 and is
            // the only 28xx value.
            case PROTO.Enums.ResultCode.EXCHANGE_RANDOM_OPTION_SET_FAIL_NOT_LEVELUP_SET_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                break;
            // 2901 to 2903 are the only 29xx values (2901 is D5 16); the accessory names continue
            // at 3001.
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_COUNT_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_NOT_ANCESTOR:
                ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
                break;
            // From 3001 (B9 17) the numbering is continuous through 3055, crossing accessory,
            // crops, item box, payment, decoration, attendance reset and lottery break names.
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_SUCCESS_DESTROY:
                ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_DESTROY_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_MISS_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_NOT_DELETE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_LEAST_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_LEAST_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_AVAILABLE_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_NOT_ANCESTRAL_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_MATERIAL:
                ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_OVER_MAX_ANCESTRAL_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_NOT_ENOUGH_MATERIAL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_TYPE_DIFFERENT_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_BASE_RATIO:
                ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_DIFFERENT_TYPE_DE_MUTATION:
                ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_MATERIAL_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_INVALID_MATERIAL_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_UNSUITABLE_ITEM_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_NOT_MATCHED_ITEM_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_NOT_MATCHED_ITEM_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_BASE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_BASE_SLOT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
                break;
            case PROTO.Enums.ResultCode.ACCESSORY_EVOLVE_FAIL_MATERIAL_QUALITY:
                ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
                break;
            // Crops codes take 3026 to 3041 within that run; 3026 = 23 × 128 + 82, sent as D2 17.
            case PROTO.Enums.ResultCode.CROPS_PLANT_FAIL_PREV_CROPS_NOT_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_PLANT_FAIL_INVALID_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_PLANT_FAIL_NOT_ENOUGH_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_GATHER_FAIL_ALREADY_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_GATHER_FAIL_NOT_COMPLETED:
                ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_BUY_FAIL_NOT_ENOUGH_CHARACTER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_BUY_FAIL_NOT_ENOUGH_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_BUY_FAIL_NOT_ENOUGH_SEAL:
                ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_OPEN_FAIL_BAD_CHARACTER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_OPEN_FAIL_BAD_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_OPEN_FAIL_BAD_SEAL:
                ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_USE_FAIL_INVALID_BOX_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_USE_FAIL_EMPTY_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_USE_FAIL_BAD_ITEM_STAT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_USE_FAIL_BAD_ITEM_STAT_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
                break;
            case PROTO.Enums.ResultCode.CROPS_STAT_VALUE_BOX_USE_FAIL_LOCKED_ITEM_STAT:
                ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
                break;
            case PROTO.Enums.ResultCode.OPEN_ITEM_BOX_FAIL_INVALID_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
                break;
            case PROTO.Enums.ResultCode.OPEN_ITEM_BOX_FAIL_FULL_INVEN:
                ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
                break;
            case PROTO.Enums.ResultCode.OPEN_ITEM_BOX_FAIL_MAKE_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
                break;
            // 3045 = 23 × 128 + 101, sent as E5 17, still inside the continuous 30xx run.
            case PROTO.Enums.ResultCode.PAY_REQUEST_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
                break;
            case PROTO.Enums.ResultCode.IAP_ALREADY_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ADD_FAILED_PAY_INVALID_PRODUCT_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
                break;
            case PROTO.Enums.ResultCode.ITEM_ADD_FAILED_UNNECESSARY_VERIFY:
                ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
                break;
            case PROTO.Enums.ResultCode.DAM_DECO_FAIL_NOT_ENOUGH_MONEY:
                ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
                break;
            case PROTO.Enums.ResultCode.DAM_DECO_FAIL_INVALID_WORLD_ID:
                ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
                break;
            case PROTO.Enums.ResultCode.DAM_DECO_FAIL_INVALID_DAM_SCENE_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
                break;
            // These two attendance reset codes sit at 3052 and 3053, far from the 13xx attendance
            // block above. The value depends only on the label, not on the name's prefix.
            case PROTO.Enums.ResultCode.ATTENDANCE_RESET_FAIL_INVALID_VIP_GRADE:
                ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
                break;
            case PROTO.Enums.ResultCode.ATTENDANCE_RESET_FAIL_NOT_ENOUGH_JEWEL:
                ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_BREAK_INVALID_BREAK_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_BREAK_FAIL_NOT_ENOUGH_READY_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
                break;
            // 3101 to 3107 for lottery trade; 3101 = 24 × 128 + 29, encoded as 9D 18.
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_FAIL_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_FAIL_ALREADY_LOCKED:
                ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_ALREADY_SELECT:
                ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_FAIL_INVALID_SELECT:
                ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_ALREADY_UNSELECT:
                ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_FAIL_NOT_ENOUGH_REROLL_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
                break;
            case PROTO.Enums.ResultCode.LOTTERY_TRADE_FAIL_NOT_ENOUGH_REROLL_COST:
                ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
                break;
            // 3201 = 25 × 128 + 1, sent as 81 19. The hunting start codes run to 3206.
            case PROTO.Enums.ResultCode.HUNTING_START_FAIL_NOT_ENOUGH_READY_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_START_FAIL_BAD_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_START_FAIL_BAD_TIME_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_START_FAIL_MOB_ENCOUNTER:
                ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_START_FAIL_RESTORE_ANIMA:
                ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_START_FAIL_UPDATE_PVP_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
                break;
            // 3301 to 3307; 3301 encodes as E5 19 and shares its second byte with 3201.
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_ALREADY_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_NOT_ENOUGH_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_ALREADY_OPEN_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_INVENTORY_FULL:
                ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
                break;
            case PROTO.Enums.ResultCode.HUNTING_REWARD_FAIL_NOT_EXIST_ALL_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
                break;
            // The only 34xx value, 3401 (C9 1A).
            case PROTO.Enums.ResultCode.HUNTING_GIVE_UP_FAIL_NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
                break;
            // 3501 to 3504 (3501 is AD 1B), followed by a single 3601 case.
            case PROTO.Enums.ResultCode.NEED_RESTORE_PET_LIFE_FAIL_INVALID_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
                break;
            case PROTO.Enums.ResultCode.NEED_RESTORE_PET_LIFE_FAIL_INVALID_ITEM_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
                break;
            case PROTO.Enums.ResultCode.NEED_RESTORE_PET_LIFE_FAIL_RESET_STAT_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
                break;
            case PROTO.Enums.ResultCode.NEED_RESTORE_PET_LIFE_FAIL_INVALID_REALM_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
                break;
            // 3601 = 28 × 128 + 17, sent as 91 1C.
            case PROTO.Enums.ResultCode.ABANDON_ANIMUS_CHARACTER_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
                break;
            // 3701 to 3704 here; MOLE_TOUCH names without FAIL follow at 3801 to 3804. The two
            // sets are separate enum members with separate numbers.
            case PROTO.Enums.ResultCode.MOLE_TOUCH_FAIL_OPERATION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
                break;
            case PROTO.Enums.ResultCode.MOLE_TOUCH_FAIL_NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
                break;
            case PROTO.Enums.ResultCode.MOLE_TOUCH_FAIL_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
                break;
            case PROTO.Enums.ResultCode.MOLE_TOUCH_FAIL_ALREADY_OPEN_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
                break;
            // 3801 = 29 × 128 + 89, sent as D9 1D.
            case PROTO.Enums.ResultCode.MOLE_TOUCH_ALREADY_OPEN_ALL:
                ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
                break;
            case PROTO.Enums.ResultCode.MOLE_TOUCH_NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
                break;
            case PROTO.Enums.ResultCode.MOLE_TOUCH_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
                break;
            case PROTO.Enums.ResultCode.MOLE_TOUCH_ALREADY_OPEN:
                ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
                break;
            // 3901 to 3905 follow 3804 in label order, but the next case writes 3806, which is
            // smaller. The order of the labels carries no numeric meaning.
            case PROTO.Enums.ResultCode.FREE_TELEPORT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
                break;
            case PROTO.Enums.ResultCode.FREE_TELEPORT_FAIL_TP_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
                break;
            case PROTO.Enums.ResultCode.FREE_TELEPORT_FAIL_TP_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
                break;
            case PROTO.Enums.ResultCode.FREE_TELEPORT_FAIL_INVALID_WORLD:
                ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
                break;
            case PROTO.Enums.ResultCode.FREE_TELEPORT_FAIL_INVALID_POS:
                ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
                break;
            // 3806 comes right after the 3801 to 3804 group in the numbering (no case writes
            // 3805), even though it is listed after the 39xx block. It encodes as DE 1D.
            case PROTO.Enums.ResultCode.BATTLETOWER_CANT_CHALLEGE_BECAUSEOF_TICKET_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
                break;
            // 4001 to 4004 (4001 is A1 1F), then 4101 and 4102 (4101 is 85 20).
            case PROTO.Enums.ResultCode.BATTLETOWER_NOT_EXIST_INFO_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLETOWER_INVALID_ATTEMPT_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLETOWER_BAD_APPLY_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                break;
            case PROTO.Enums.ResultCode.BATTLETOWER_CHALLENGE_ID_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                break;
            case PROTO.Enums.ResultCode.ARENA_POINT_EXCHANGE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
                break;
            case PROTO.Enums.ResultCode.ARENA_POINT_EXCHANGE_NOT_ENOUGH_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
                break;
            // 4201 and 4202; 4201 = 32 × 128 + 105, encoded as E9 20.
            case PROTO.Enums.ResultCode.FREE_TELEPORT_ADMIN_PAGE_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
                break;
            case PROTO.Enums.ResultCode.FREE_TELEPORT_ADMIN_PAGE_FAIL_CHARING:
                ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
                break;
            // 4301 to 4306 (4301 is CD 21), then the single 4401.
            case PROTO.Enums.ResultCode.MASTERY_SKILL_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
                break;
            case PROTO.Enums.ResultCode.MASTERY_SKILL_FAIL_INVALID_SKILL_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
                break;
            case PROTO.Enums.ResultCode.MASTERY_SKILL_FAIL_JOB_POINT:
                ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
                break;
            case PROTO.Enums.ResultCode.MASTERY_SKILL_FAIL_NEED_CLASS:
                ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
                break;
            case PROTO.Enums.ResultCode.MASTERY_SKILL_FAIL_MASTERY_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
                break;
            case PROTO.Enums.ResultCode.MASTERY_SKILL_FAIL_ACQUIRE:
                ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
                break;
            // 4401 = 34 × 128 + 49, sent as B1 22. It is the largest two-byte value in the switch.
            case PROTO.Enums.ResultCode.TROPHY_ERROR_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
                break;
            // Values from here are over a million and need three varint bytes, because they exceed
            // 16383 but stay below 2,097,152. 1030001 = 62 × 16384 + 110 × 128 + 113, which gives
            // F1 EE 3E, so the field with its tag is four bytes.
            case PROTO.Enums.ResultCode.ERROR_DURABILITY_FILLED:
                ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_NOT_EQUIPAMENT:
                ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_NOT_FIND_INVEN_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_GAMBLE_TICKET:
                ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_GAMBLE_TICKET_CAN_USE_AFTER_10_MIN:
                ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
                break;
            // 1040001 = 63 × 16384 + 61 × 128 + 1, encoded as 81 BD 3F.
            case PROTO.Enums.ResultCode.ERROR_GENDER:
                ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_ALMOST_ALL_BUFF_HAVE:
                ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_LOOT_IN_FOSSIL_DUNGEON:
                ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
                break;
            // 1040101 and 1040102 are the only values in their hundred.
            case PROTO.Enums.ResultCode.ERROR_NOT_COMPLETED_TUTORIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_CANNOT_USE_IN_TUTORIAL:
                ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
                break;
            // From 1053010 on the values are sparse (1053010, 1053043, 1053303 and so on), each a
            // separate constant. 1053010 = 64 × 16384 + 34 × 128 + 82, sent as D2 A2 40.
            case PROTO.Enums.ResultCode.ERROR_MINIMAL_PLAYER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_TRADE_GOLD_IS_TOO_HIGH:
                ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_USE_ONLY_IN_DUNGEON_ROOM:
                ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_COMMON_OPTION_GEMBOX:
                ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_COMMON_OPTION_ARCHERYBOX:
                ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_COMMON_OPTION_TRAPBOX:
                ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_COMMON_OPTION_DURABILITY_RECOVERY:
                ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_HUNTING_MODE_EVOLVE_JEWELRY:
                ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
                break;
            case PROTO.Enums.ResultCode.NOT_ENOUGH_ESSENCE_EXTRACT:
                ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
                break;
            case PROTO.Enums.ResultCode.NON_HAVE_RANDOM_OPTION:
                ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_CLASS_OPTION_FAIRY_PET_SUMLON:
                ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_CLASS_OPTION_FAIRY_PET_DROP:
                ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
                break;
            case PROTO.Enums.ResultCode.CAN_NOT_USE_CLASS_OPTION_FAIRY_PET_DISMANTLING:
                ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
                break;
            // 1053778 is the last of the sparse 1053xxx values before the account codes.
            case PROTO.Enums.ResultCode.CAN_NOT_CREATE_COLOR_GEMS:
                ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
                break;
            // The account block starts at 1101000 = 67 × 16384 + 25 × 128 + 72, sent as C8 99 43,
            // and covers 1101000 to 1101004.
            case PROTO.Enums.ResultCode.ERROR_RESULT_ALREADY_LOG_IN:
                ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_ID_NOT_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_NOT_CORRECT_CREDENTIALS:
                ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_LOCKED_USER:
                ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_RESULT_TEMPORARILY_LIMIT_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
                break;
            // This block writes 1102001, 1102003, 1102006, 1102007 and 1102999; no case writes
            // 1102002, 1102004 or 1102005.
            case PROTO.Enums.ResultCode.ERROR_ID_ALREADY_EXIST:
                ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_PASSWORD_NOT_MATCH:
                ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_CANT_FIND_EMAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_TRY_AGAIN:
                ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
                break;
            // 1102999 stands apart from the other 1102xxx values, which stop at 1102007.
            case PROTO.Enums.ResultCode.ERROR_DB_FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
                break;
            // Guild codes run from 1180001 to 1180012 without gaps; 1180001 encodes as E1 82 48.
            case PROTO.Enums.ResultCode.ERROR_USE_ONLY_GUILD_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_WRONG_GUILD_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_CONNOT_DO_BY_SELF:
                ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_ALREADY_GuildS_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_NOT_ACCEPT_MEMBER:
                ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_SELECT_UNDER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_ALREADY_APPLY_TO_CURRENT_GuildS:
                ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_FORBIDDEN_CHAR:
                ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_DELETED_CHARACTER:
                ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_ALREADY_GuildS_NOTICE_USED:
                ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_ALREADY_JOIN_EXCEEDED:
                ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
                break;
            case PROTO.Enums.ResultCode.ERROR_CONFLICT_OFFLINE_LOG:
                ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
                break;
            // 1180098 and 1180099 stand apart from the 1180001 to 1180012 run.
            case PROTO.Enums.ResultCode.ERROR_GUILD_UPDATE_CONTRIBUTION_POINT_COUNT:
                ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
                break;
            case PROTO.Enums.ResultCode.GUILD_ERROR_ALREADY_FRIEND:
                ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
                break;
            // The last run, 1182001 to 1182006; 1182001 encodes as B1 92 48.
            case PROTO.Enums.ResultCode.GUILD_OUT_BEFORE_START:
                ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
                break;
            case PROTO.Enums.ResultCode.GUILD_NOT_POSSIBLE_PENALTY:
                ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
                break;
            case PROTO.Enums.ResultCode.GUILD_NOT_EXPELL:
                ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
                break;
            // 1182004 to 1182006 close the switch. 1182006 is the largest value it writes, still
            // within three varint bytes.
            case PROTO.Enums.ResultCode.GROUP_BATTLE_STATE_NOT_READY:
                ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
                break;
            case PROTO.Enums.ResultCode.GROUP_BATTLE_STATE_READY:
                ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
                break;
            case PROTO.Enums.ResultCode.GROUP_BATTLE_STATE_START:
                ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
                break;
            // Any Code not matched above reaches ThrowEnumException, which throws. That includes a
            // number cast to ResultCode that has no label here. By this point the field-1 tag has
            // already been written, and the list fields below are never reached.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
        // A null AlarmList writes nothing for field 2. An empty list writes nothing either, so the
        // two look the same on the wire.
        if (obj.AlarmList != null)
        {
            // Held in a local so the property is read once. The list itself is not copied, so
            // changing it during the loop makes the List enumerator throw.
            System.Collections.Generic.List<int> list = obj.AlarmList;
            // Each element gets its own field header (the unpacked repeated form) rather than one
            // length-prefixed block. For AlarmList [5, 300] the output is 10 05 10 AC 02: the tag
            // 0x10 is (2 << 3) | 0, and 300 = 2 × 128 + 44 gives AC 02.
            foreach (int elem in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
                // WriteInt32 sign-extends negative values here too, so a negative alarm value
                // costs ten bytes plus its tag.
                ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
            }
        }
        // Written only after all of field 2, so the fields come out in ascending field-number
        // order. A null or empty list adds nothing, as with AlarmList.
        if (obj.AttendanceDataList != null)
        {
            System.Collections.Generic.List<PROTO.Common.AttendanceInfo> list = obj.AttendanceDataList;
            foreach (PROTO.Common.AttendanceInfo elem in list)
            {
                // Wire type String is the length-delimited type used for embedded messages; the
                // tag byte is (3 << 3) | 2 = 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for elem and returns a token that
                // identifies it. The length prefix is settled when the matching EndSubItem runs,
                // so the two calls must pair up, with nothing from the outer message written
                // between them.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
                // The static type PROTO.Common.AttendanceInfo selects the Write overload for that
                // type, not this method. That overload writes the element's own fields into the
                // region opened above.
                Write(elem, writer);
                // Closes the region with the token from StartSubItem, which gives the sub-message
                // its length. If writing the element throws, this line is skipped and the region
                // stays open.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Runs last, so any extension data the object carries is appended after the known fields 1
        // to 3. This carries over fields kept from an earlier read that this method does not map
        // itself.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
    #endregion
}
