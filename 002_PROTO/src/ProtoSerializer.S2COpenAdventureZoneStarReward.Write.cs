/*
 * Turns one S2COpenAdventureZoneStarReward message into protobuf bytes on a protobuf-net
 * ProtoWriter, inside the partial TypeModel that holds the per-type Write overloads. The method
 * first insists on the exact runtime type. It then always writes the result code as field 1,
 * turning each ResultCode member into a fixed wire integer through an explicit table. Next come
 * the optional and repeated members as fields 2 through 7 in ascending order, and last any
 * extension data the object carries. Nested messages are written between StartSubItem and
 * EndSubItem so each gets a length prefix, and the writer passed down through the nested Write
 * calls is the only state they share.
 */
using System;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the body of one message into the writer; the caller decides whether that body is the
    /// root or a nested item. obj must not be null, because the type check on the first line calls
    /// obj.GetType() and would throw NullReferenceException. The order of output is fixed: code,
    /// alarms, star rewards, user, heroes, items, equipment, then extension data. If anything
    /// throws partway through, the bytes already handed to the writer stay there, so the writer
    /// then holds an incomplete message.
    /// </summary>
    private static void Write(global::PROTO.S2COpenAdventureZoneStarReward obj, global::ProtoBuf.ProtoWriter writer) {
        // Compares with != rather than using is, so an instance of any class derived from
        // S2COpenAdventureZoneStarReward is rejected too. Only the exact type reaches the field
        // writes. A derived object could carry members this method has no slots for. The check
        // runs before any byte is written, so a rejected object leaves the writer untouched.
        if(obj.GetType() != typeof(global::PROTO.S2COpenAdventureZoneStarReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2COpenAdventureZoneStarReward), obj.GetType());
        // Tag byte 0x08, that is (1 << 3) | 0 for field 1 with Variant wire type. The header is
        // emitted unconditionally and before the switch. Field 1 is therefore present in every
        // message this method completes, even when the value is zero. It also means the header is
        // already in the writer if the switch ends in its default branch.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire value comes only from this table, not from the enum's own underlying number.
        // Changing a literal here changes the bytes for every message that passes through. Any
        // reader mapping integers back to ResultCode must use the same pairs. A new ResultCode
        // member that gets no case here falls through to default and throws.
        switch (obj.Code) {
            // SUCCESS goes out as -1. protobuf-net writes a negative int32 in Variant form
            // sign-extended to 64 bits, which takes the full ten bytes: FF FF FF FF FF FF FF FF FF
            // 01. With the 0x08 header the whole field is 11 bytes. All seven negative codes in
            // this table cost the same ten bytes.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer); break;
            // FAIL writes -2. Sign-extended, that is FE followed by eight FF bytes and a final 01.
            // The low seven bits 0x7E get the continuation bit to make FE, and the last byte
            // carries the single remaining high bit of the 64-bit pattern.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(-2, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(-3, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEPTION: global::ProtoBuf.ProtoWriter.WriteInt32(-4, writer); break;
            // RE_LOGIN writes -5, encoded as FB FF FF FF FF FF FF FF FF 01. Only the first byte
            // differs between the negative codes; the nine bytes after it are the same for -1
            // through -7.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.RE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(-5, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.RELOAD: global::ProtoBuf.ProtoWriter.WriteInt32(-6, writer); break;
            // DUPLICATED_LOGIN writes -7, the most negative value in the table, encoded as F9
            // followed by eight FF bytes and 01. That is 0xFFFFFFFFFFFFFFF9 split into 7-bit
            // groups: 0x79 plus the continuation bit gives F9.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DUPLICATED_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(-7, writer); break;
            // NONE writes 0, encoded as the single byte 00, so the field is 08 00. Because the
            // header is written before the switch, this zero is always present on the wire rather
            // than being left out as a default. A reader therefore sees an explicit 0, never a
            // missing field 1.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            // INVALID_ARGUMENT writes 1, the single byte 01. Every value from 0 to 127 fits in one
            // varint byte with no continuation bit, so the positive codes from here through 71
            // each cost two bytes including the header.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ARGUMENT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_STATE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_USER: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXPIRED_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_DONE: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_HAVE: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            // NOT_ENOUGH writes 7, the byte 07. The next case jumps to 21, so no member in this
            // table produces any value from 8 through 20.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            // INVALID_PASSWORD writes 21, byte 0x15. Cases are matched by enum member, not by
            // position, so the gaps between written numbers have no effect on how a member is
            // encoded.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DB_UPDATE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DB_DELETE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_SKILLPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSING_OPEN_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_MAXCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            // EXCEED_ENHANCE_MAX writes 27, byte 0x1B. The following case writes 31 (0x1F), which
            // leaves 28 through 30 unused by this table.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_ENHANCE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DUPLICATED_NICK_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            // LOCAL_AUTH_ERROR writes 41, byte 0x29. The run from 41 to 46 is contiguous in this
            // table.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LOCAL_AUTH_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_COST: global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_RESULT_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INCORRECT_STAGE_CLEAR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INSUFFICIENT_STAGE_PLAY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXPIRED_STAGE_PLAY: global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
            // NOT_EXIST_ITEM writes 61, byte 0x3D. The values from 61 through 71 run consecutively
            // in the cases that follow.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_EMPTY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_EMPTY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
            // DISASSEMBLE_ERROR_IsEquipped writes 65. A separate, differently spelled member
            // DISASSMBLE_ERROR_IsEquipped writes 1002. They are distinct enum members with
            // distinct wire values, so each spelling has to be matched exactly as it stands.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DISASSEMBLE_ERROR_IsEquipped: global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UPGRADE_ERROR_NotEnoughSameItem: global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UPGRADE_ERROR_HaveItemLock: global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UPGRADE_ERROR_IsEquipped: global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            // UPGRADE_ERROR_HaveLockAll writes 71, byte 0x47. It is the largest value in the table
            // that still fits in one varint byte; the next case needs two.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UPGRADE_ERROR_HaveLockAll: global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
            // UPGRADE_ERROR_IsMaxLevel writes 1001, which needs two varint bytes. 1001 = 7 * 128 +
            // 105. The low group 105 (0x69) gets the continuation bit to become E9, and the high
            // group 7 follows as 07, giving E9 07. With the header the field is 08 E9 07.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UPGRADE_ERROR_IsMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
            // DISASSMBLE_ERROR_IsEquipped writes 1002, encoded EA 07 by the same split as 1001
            // with the low group one higher. Do not confuse it with DISASSEMBLE_ERROR_IsEquipped,
            // which writes 65.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DISASSMBLE_ERROR_IsEquipped: global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_FAILED_EXCEED_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UPGRADE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.POTENTIALITY_UPGRADE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AVAILABLE_SHOP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAMINA: global::ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_REFUND_PRODUCT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.STAGE_NOT_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.COOLDOWN_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIP_ITEM_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SHOPPING_EXCEED_LIMIT_DAY: global::ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.HERO_UPGRADE_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.PREV_PARTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_INVITATION: global::ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_APPROVAL: global::ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_RECOMMEND_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_RECOMMEND_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
            // INVALID_NONCE writes 1020. 1020 = 7 * 128 + 124, and 124 is 0x7C, so the bytes are
            // FC 07. It is the last value of the 1001 run before the table jumps to 1101.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_NONCE: global::ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
            // NOT_ENOUGH_CUBIC writes 1101. 1101 = 8 * 128 + 77, and 77 is 0x4D, so the bytes are
            // CD 08.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_CUBIC: global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_ADVENTURE_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
            // ALREADY_RECEIVE_REWARD writes 1201. 1201 = 9 * 128 + 49, and 49 is 0x31, so the
            // bytes are B1 09.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
            // NOT_EXIST_FAMILIAR writes 1301. 1301 = 10 * 128 + 21, and 21 is 0x15, so the bytes
            // are 95 0A.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_SELECT_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAMILIAR_STONE: global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAMILIAR_CANDY: global::ProtoBuf.ProtoWriter.WriteInt32(1304, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_SELECT_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1305, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAMILIAR_LOVELY_BELL: global::ProtoBuf.ProtoWriter.WriteInt32(1306, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_SOULSTONE: global::ProtoBuf.ProtoWriter.WriteInt32(1307, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_FAMILIAR_GROWTH_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(1308, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SELECT_LIST_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1309, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED: global::ProtoBuf.ProtoWriter.WriteInt32(1310, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_UNEQUIPPED: global::ProtoBuf.ProtoWriter.WriteInt32(1311, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_SENSE_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1312, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AVAILABLE_SENSE: global::ProtoBuf.ProtoWriter.WriteInt32(1313, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALWAYS_SELECTED_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1314, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_MAX_RANDOM_RANGE_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(1315, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_AWAKEN_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1316, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AWAKEN_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1317, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAMILIAR_AWAKE_STONE: global::ProtoBuf.ProtoWriter.WriteInt32(1318, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.HIDDEN_FUNCTION: global::ProtoBuf.ProtoWriter.WriteInt32(1319, writer); break;
            // NOT_ENOUGH_ADVENTURE_RESOURCE writes 1401. 1401 = 10 * 128 + 121, and 121 is 0x79,
            // so the bytes are F9 0A. It shares its high byte with 1301 because both fall between
            // 1280 and 1407.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ADVENTURE_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_SANCTUARY_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.OVER_MAX_CHALLENGE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_COUNT_ON_CHAPTER: global::ProtoBuf.ProtoWriter.WriteInt32(1404, writer); break;
            // NOT_ENOUGH_RUNE writes 1501. 1501 = 11 * 128 + 93, and 93 is 0x5D, so the bytes are
            // DD 0B.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAX_RUNE_SLOT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MATCH_RUNE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIP_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIPPED_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_CONNECTED_RUNE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_RUNE_POWDER: global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_MAX_LEVEL_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1508, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MATCH_RUNE_POWDER_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1509, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(1510, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_GEM: global::ProtoBuf.ProtoWriter.WriteInt32(1511, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FULL_RUNE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1512, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FULL_RUNE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1513, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAX_RUNE_POWDER_COUNT_REACHED: global::ProtoBuf.ProtoWriter.WriteInt32(1514, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIPPED_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1515, writer); break;
            // MISSING_REQUIRE_PATH_ITEM writes 1601. 1601 = 12 * 128 + 65, and 65 is 0x41, so the
            // bytes are C1 0C.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSING_REQUIRE_PATH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIP_PATH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIPPED_PATH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_CONNECTED_PATH_ITEM_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_EQUIPPED_TARGET_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAX_BUFF_KEYPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DONT_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_SELECTED: global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_ENOUGH_LIMIT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_CLEARED_STORY: global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_EXIST_MAIN_STORY: global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_CLEARED: global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CONSUME_ITEM_EXPECTED: global::ProtoBuf.ProtoWriter.WriteInt32(1615, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ITEM_STATUS_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1616, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_REMAIN_ITEM_USE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1617, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.STORY_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1618, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ITEM_ALREADY_EQUIP_OTHER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1619, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.UNABLE_ITEM_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32(1620, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SAME_HERO_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1621, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.STAT_VALUE_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1622, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_HAVE_STAT_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(1623, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.TOTAL_STAT_IS_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(1624, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAX_POWER_SOURCE_FRAGMENT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1625, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_POWER_SOURCE_FRAGMENT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1626, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_POWER_SOURCE_RUNE_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1627, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_POWER_SOURCE_FRAGMENT_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1628, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MATCH_POWER_SOURCE_FRAGMENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1629, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIP_POWER_SOURCE_FRAGMENT: global::ProtoBuf.ProtoWriter.WriteInt32(1630, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_CONNECTED_POWER_SOURCE_FRAGMENT_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1631, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIP_POWER_SOURCE_FRAGMENT: global::ProtoBuf.ProtoWriter.WriteInt32(1632, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_MAXSLOT: global::ProtoBuf.ProtoWriter.WriteInt32(1633, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1634, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_DUPLICATED_CUBIC: global::ProtoBuf.ProtoWriter.WriteInt32(1635, writer); break;
            // EQUIP_LIST_DUPLICATWD_HERO is matched under that exact member name; the case label
            // has to spell it the same way the enum declares it, or the code does not compile.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_DUPLICATWD_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1636, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_DUPLICATWD_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1637, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_NOT_EXIST_CUBIC: global::ProtoBuf.ProtoWriter.WriteInt32(1638, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_LIST_NOT_EXIST_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1639, writer); break;
            // ENHANCEMENT_PARTS_MAX_LEVEL writes 1701. 1701 = 13 * 128 + 37, and 37 is 0x25, so
            // the bytes are A5 0D.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_PARTS_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_SKILLKIT_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_FAMILIAR_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_RUNE_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_PARTS_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_SKILLKIT_NOT_ENOUGH: global::ProtoBuf.ProtoWriter.WriteInt32(1706, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENHANCEMENT_PARTS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1707, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENHANCEMENT_SKILLKIT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1708, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENHANCEMENT_FAMILIAR_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1709, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENHANCEMENT_RUNE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1710, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_PARTS_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1711, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_SKILLKIT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1712, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_FAMILIAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1713, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ENHANCEMENT_RUNE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1714, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_MAX_ENHANCEMENT_PARTS_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1715, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_MAX_ENHANCEMENT_SKILLKIT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1716, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_MAX_ENHANCEMENT_FAMILIAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1717, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_MAX_ENHANCEMENT_RUNE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1718, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENHANCEMENT_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(1719, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_SKILLTREE: global::ProtoBuf.ProtoWriter.WriteInt32(1720, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MAX_LEVEL_SKILLTREE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(1721, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_SKILLTREE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1722, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_SP: global::ProtoBuf.ProtoWriter.WriteInt32(1723, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_HERO_ITEM_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1724, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_PACKAGE_SALES_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1725, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ACCOUNT_USER_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(1726, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_CONTINUOUS_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(1727, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ACCUM_CHECK_DAY_NOT_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(1728, writer); break;
            // INCLUDE_EVENT_COMPONENT writes 1730. The case before it writes 1728, so no member
            // here produces 1729. 1730 = 13 * 128 + 66, and 66 is 0x42, so the bytes are C2 0D.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INCLUDE_EVENT_COMPONENT: global::ProtoBuf.ProtoWriter.WriteInt32(1730, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_FAMILIAR_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(1731, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_FIXED_DROP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1732, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_BOUGHT_SHOP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1733, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_COMPLET_STORY: global::ProtoBuf.ProtoWriter.WriteInt32(1734, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_SCRATCH_AD_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1735, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_HERO_BONUS: global::ProtoBuf.ProtoWriter.WriteInt32(1736, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.TOO_OLD_CROSS_USER_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(1737, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ENHANCEMENT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(1738, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_DIRECTION: global::ProtoBuf.ProtoWriter.WriteInt32(1739, writer); break;
            // INVALID_RELATED_STORY writes 1741. The case before it writes 1739, so 1740 is not
            // produced by this table.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_RELATED_STORY: global::ProtoBuf.ProtoWriter.WriteInt32(1741, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_PLAY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1742, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DUPLICATE_ITEM_ON_REWARD_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32(1743, writer); break;
            // NOT_AVAILABLE_BUFF_MERCHANT writes 1801. 1801 = 14 * 128 + 9, so the bytes are 89
            // 0E; the low group 09 gets the continuation bit to become 89.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AVAILABLE_BUFF_MERCHANT: global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MISSION_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MISSION_DATE: global::ProtoBuf.ProtoWriter.WriteInt32(1803, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(1804, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1805, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_STORY_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(1806, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_CONTENTS_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32(1807, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_STORY_ACCESS: global::ProtoBuf.ProtoWriter.WriteInt32(1808, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MISSION_ACCESS_CONDITION: global::ProtoBuf.ProtoWriter.WriteInt32(1809, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1810, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_ALREADY_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(1811, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_ALREADY_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(1812, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(1813, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_ALREADY_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(1814, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_COMPLETE_GOAL: global::ProtoBuf.ProtoWriter.WriteInt32(1815, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_INFINITY_REPEAT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1816, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_NOT_REPEAT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1817, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_GROUP_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(1818, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_RESET_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1819, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_RESET_INVALID_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1820, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISSION_RESET_NOT_REPEAT: global::ProtoBuf.ProtoWriter.WriteInt32(1821, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.QUEST_GROUPBUFF_EXCEED_MAX_BUFFTIME: global::ProtoBuf.ProtoWriter.WriteInt32(1822, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.QUEST_GROUPBUFF_STILL_RUNNING: global::ProtoBuf.ProtoWriter.WriteInt32(1823, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.THIS_MESSAGE_ALREADY_RETREIVED: global::ProtoBuf.ProtoWriter.WriteInt32(1824, writer); break;
            // THIS_FRIEND_ALREADY_RECEIVED writes 1901. 1901 = 14 * 128 + 109, and 109 is 0x6D, so
            // the bytes are ED 0E. It has the same high byte as 1801.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.THIS_FRIEND_ALREADY_RECEIVED: global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAX_FRIEND_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1902, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRIEND_NICKNAME_RECEIVED_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32(1903, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.PUSH_SETTING_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1904, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32(1905, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ORDER_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(1906, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ORDER_ADD_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(1907, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ORDER_REQUEST_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1908, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(1909, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(1910, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(1911, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_CANDY: global::ProtoBuf.ProtoWriter.WriteInt32(1912, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.REACH_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1913, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_PATH_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1914, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MAST_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1915, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_HERO_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1916, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_UPGRADE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1917, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAT_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(1918, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_ATENDANCE_NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32(1919, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_ATTENDANCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1920, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AVAILABLE_INSTANT_SHOP: global::ProtoBuf.ProtoWriter.WriteInt32(1921, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_VIP_EXPIRE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(1922, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_SKILLTREE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(1923, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_AWAKE_HP_SOURCE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1924, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_AWAKE_HP: global::ProtoBuf.ProtoWriter.WriteInt32(1925, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1926, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(1927, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AVAILABLE_MODE: global::ProtoBuf.ProtoWriter.WriteInt32(1928, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_PK_POINT: global::ProtoBuf.ProtoWriter.WriteInt32(1929, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_GRADE_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32(1930, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_OPTION_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1931, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_OPTION_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(1932, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_FORM_CHANGE_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(1933, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_FORM_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32(1934, writer); break;
            // INVALID_CURRENT_FORM_REQUEST writes 1990, after a jump from 1934. 1990 = 15 * 128 +
            // 70, and 70 is 0x46, so the bytes are C6 0F.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_CURRENT_FORM_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1990, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_CHANGE_FORM_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1991, writer); break;
            // NEED_CONVERT_CLEAR writes 2001. 2001 = 15 * 128 + 81, and 81 is 0x51, so the bytes
            // are D1 0F.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_CONVERT_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_INDIVIDUAL_CONTENTS_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_FIRST_CAMPAIGN_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.USER_UUID_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.USER_UUID_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USE_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USE_LANGUAGE_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USE_UNIQUE_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DUPLICATE_NICKNAME: global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DUPLICATE_LANGUAGE_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_USER_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_NAME_DUPLICATED: global::ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MARK_INDEX_DUPLICATED: global::ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MARK_COLOR_DUPLICATED: global::ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EXCEED_GUILD_LEVEL_MEMBER_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_GUILD_SEND_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_NOT_PROMOTED_GUILD_SEND_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
            // INCLUDE_EVENT_ITEM writes 2101. 2101 = 16 * 128 + 53, and 53 is 0x35, so the bytes
            // are B5 10.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INCLUDE_EVENT_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_HERO_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_HERO_DOMAIN: global::ProtoBuf.ProtoWriter.WriteInt32(2103, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_HERO_GRADE: global::ProtoBuf.ProtoWriter.WriteInt32(2104, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_HERO_MATERIAL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2105, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_MATERIAL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2106, writer); break;
            // FIND_NOT_MATCH writes 2201. 2201 = 17 * 128 + 25, and 25 is 0x19, so the bytes are
            // 99 11.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FIND_NOT_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FIND_ALREADY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MISSION_NOT_ENOUGH_GUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MISSION_NOT_ENOUHG_COMPLETE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LACK_OF_CONTRIBUTION: global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MISSION_NOT_EXIST_USER_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MISSION_NOT_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32(2207, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MISSION_ALREADY_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2208, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ONE_COMPONENT_MAX: global::ProtoBuf.ProtoWriter.WriteInt32(2209, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ONE_USER_MAX_FAMILIAR: global::ProtoBuf.ProtoWriter.WriteInt32(2210, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_PACKAGE_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(2211, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_THIS_USER_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2212, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USER_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(2213, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MY_FRIEND_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2214, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.BORROW_FRIEND_WEIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(2215, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_FRIEND_MESSAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2216, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.BORROW_FRIEND_EQUIP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2217, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_BORROW_FRIEND_EQUIP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2218, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_BORROW_FRIEND: global::ProtoBuf.ProtoWriter.WriteInt32(2219, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(2220, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_APPROVE_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32(2221, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_GUILD_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32(2222, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.KICK_SAME_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(2223, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.KICK_NOT_EXIST_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32(2224, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_GUILD_ADMIN: global::ProtoBuf.ProtoWriter.WriteInt32(2225, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_GUILD_CHIEF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2226, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MEMBER_GUILD_CHIEF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2227, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_MEMBER_HAVE_NOT_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2228, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.REQUEST_HAVE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32(2229, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_COOLTIME_DISBAND: global::ProtoBuf.ProtoWriter.WriteInt32(2230, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_SEASON_OPEN_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2231, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.PK_NOT_MATCHED_GROUP: global::ProtoBuf.ProtoWriter.WriteInt32(2232, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_PK_OPERATION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2233, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_PK_EVALUATION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2234, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_RUNNING_PK: global::ProtoBuf.ProtoWriter.WriteInt32(2235, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_IN_PK: global::ProtoBuf.ProtoWriter.WriteInt32(2236, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_ENTER_PK: global::ProtoBuf.ProtoWriter.WriteInt32(2237, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_LEAVE_PK: global::ProtoBuf.ProtoWriter.WriteInt32(2238, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_IMMEDIATE_PK_OPERATION_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2239, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_RECEIVED_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2240, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_LEADER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(2241, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_LEADER_HERO_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(2242, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LEADER_HERO_EQUIP_DURABIL: global::ProtoBuf.ProtoWriter.WriteInt32(2243, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INCREASE_DURABIL_COST: global::ProtoBuf.ProtoWriter.WriteInt32(2244, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INCREASE_DURABIL_CASH_COST: global::ProtoBuf.ProtoWriter.WriteInt32(2245, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INCREASE_DURABIL_COUNT_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(2246, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.LEADER_HERO_EQUIP_OTHER_USER: global::ProtoBuf.ProtoWriter.WriteInt32(2247, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_REQUESTER_USER: global::ProtoBuf.ProtoWriter.WriteInt32(2248, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALEADY_RECEIVED_REQUEST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2249, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIP_ITEM_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2250, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INFINITY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(2251, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MISMACH_GROUP_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(2252, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_USED_APPLY_MONTHLY_FREE_OPTION: global::ProtoBuf.ProtoWriter.WriteInt32(2253, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.OVER_COUNT_MY_REPLY: global::ProtoBuf.ProtoWriter.WriteInt32(2254, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.OVER_COUNT_OTHER_REPLY: global::ProtoBuf.ProtoWriter.WriteInt32(2255, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_LOOSE: global::ProtoBuf.ProtoWriter.WriteInt32(2256, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NO_EXIST_CUBIC_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32(2257, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NO_EXIST_CUBIC_SHARP: global::ProtoBuf.ProtoWriter.WriteInt32(2258, writer); break;
            // NO_EXIST_CUBIC_WAND writes 2260. The case before it writes 2258, so 2259 is not
            // produced here. 2260 = 17 * 128 + 84, and 84 is 0x54, so the bytes are D4 11.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NO_EXIST_CUBIC_WAND: global::ProtoBuf.ProtoWriter.WriteInt32(2260, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.EQUIP_CUBIC_DISAGREE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(2261, writer); break;
            // FRACTION_ALREADY_USED writes 2301. 2301 = 17 * 128 + 125, and 125 is 0x7D, so the
            // bytes are FD 11.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_ALREADY_USED: global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_ALREADY_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_ALREADY_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_ALREADY_LOCK: global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_ALREADY_USE_OBJECT: global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_ALREADY_SLOT_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_EQUIP_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_EQUIP_MERGE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_EQUIP_MERGE_QUALITY: global::ProtoBuf.ProtoWriter.WriteInt32(2309, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_POSSIBLE_ATTACH: global::ProtoBuf.ProtoWriter.WriteInt32(2310, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_EQUIP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2311, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_INVALID_SKILL_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(2312, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_ENOUGH_MERGE_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(2313, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_EXIST_POTENTIAL: global::ProtoBuf.ProtoWriter.WriteInt32(2314, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_EXIST_EQUIP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(2315, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_ENOUGH_MONEY: global::ProtoBuf.ProtoWriter.WriteInt32(2316, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_ENOUGH_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(2317, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_ENOUGH_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2318, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_ENOUGH_NOX: global::ProtoBuf.ProtoWriter.WriteInt32(2319, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_NOT_USING: global::ProtoBuf.ProtoWriter.WriteInt32(2320, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_MAX_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(2321, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FRACTION_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2322, writer); break;
            // END_EVENT writes 2401. 2401 = 18 * 128 + 97, and 97 is 0x61, so the bytes are E1 12.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.END_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_END_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EVENT_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.END_EXCHANGE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EXCHANGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
            // SUPPLY_REWARD_NOT_OPENED writes 2501. 2501 = 19 * 128 + 69, and 69 is 0x45, so the
            // bytes are C5 13. It is the only case in the 2500s.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SUPPLY_REWARD_NOT_OPENED: global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
            // NO_MATCH_VERSION writes 2601. 2601 = 20 * 128 + 41, and 41 is 0x29, so the bytes are
            // A9 14.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NO_MATCH_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(2601, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_SAME_APP_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2602, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_FILE_UPLOAD_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2603, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_PLAY_STORE_URL: global::ProtoBuf.ProtoWriter.WriteInt32(2604, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_THISTYW_ACCNT_ALREADY_MAPPED: global::ProtoBuf.ProtoWriter.WriteInt32(2605, writer); break;
            // FAQ_FIRST_N_ALLOWS_EXIST writes 2701. 2701 = 21 * 128 + 13, and 13 is 0x0D, so the
            // bytes are 8D 15.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_FIRST_N_ALLOWS_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_FIRST_THREEDS_ALLOWS_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_FIRST_ADS_ALLOWS_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_FIRST_PROMOTION_ALLOWS_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(2704, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_ONLY_TITLE_DESC_NOT_NULL_CONFIGURABLE: global::ProtoBuf.ProtoWriter.WriteInt32(2705, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_ONLY_THREEDS_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32(2706, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_USER_ALLOWS: global::ProtoBuf.ProtoWriter.WriteInt32(2707, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_PLAY_MUSIC_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(2708, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_ADS_IMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2709, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_PROMOTION_VIDEO: global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_NOTICE_IMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_NOTICE_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(2902, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.FAQ_NO_NOTICE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(2903, writer); break;
            // GUILD_RAID_TICKET_COUNT_ZERO writes 3001. 3001 = 23 * 128 + 57, and 57 is 0x39, so
            // the bytes are B9 17.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_RAID_TICKET_COUNT_ZERO: global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_RAID_WRONG_MVP_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_RAID_NOT_EXIST_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_RAID_USED_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_RAID_NOT_ENOUGH_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GUILD_RAID_NOT_2ND_AUTH: global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CLOSED_COLLECTION: global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_SAME_MAIN_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_SAME_SUB_EFFECT: global::ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_NOT_SAME_BONUS_EFFECT: global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CONTENS_UNAVAILABLE_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_HAVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_WING: global::ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_WING_QUEST_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.TURTLE_EVENT_ALREADY_CLOSED: global::ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SHIP_STATUS_IS_NOT_READY: global::ProtoBuf.ProtoWriter.WriteInt32(3016, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_SKILLKIT_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3017, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_SKILLKIT_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3018, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_HERO_PASSIVE_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3019, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_HERO_PASSIVE_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_CUBIC_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_CUBIC_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_FAMILIAR_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_FAMILIAR_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3024, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_POWERSOURCE_FRAGMENT_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3025, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_POWERSOURCE_FRAGMENT_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(3026, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_USE_EQUIP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(3027, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIP_SUB_WEAPON: global::ProtoBuf.ProtoWriter.WriteInt32(3028, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.BAG_NOT_ENOUGH_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(3029, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_ONLY_MAIN_WEAPON_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.IS_LOCKED_HERO_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DO_NOTHING: global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_POSSIBLE_TO_SET_USER_NICKNAMR: global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_VIP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_INFO_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_ACH_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FAMILIAR_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_COMPLETED_TUKTUK_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.OVER_BUILD_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.OVER_COOK_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3040, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.OVER_COOK_MAX_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(3041, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.STILL_TASK_TUKTUK: global::ProtoBuf.ProtoWriter.WriteInt32(3042, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_CLEAR_ACHIEVEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(3043, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NEED_BULID_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(3044, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EQUIP_TUKTUK: global::ProtoBuf.ProtoWriter.WriteInt32(3045, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_DIALOG_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3046, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_REPAIRED_PRODUCT_FACILITIES: global::ProtoBuf.ProtoWriter.WriteInt32(3047, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_TEAM_MERCENARY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(3048, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.DUPLICATED_TEAM_MERCENARY: global::ProtoBuf.ProtoWriter.WriteInt32(3049, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INACTIVATED_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(3050, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INACTIVATED_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(3051, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_STORY_GROUP_INDEX: global::ProtoBuf.ProtoWriter.WriteInt32(3052, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED_TEAM_MERCENARY: global::ProtoBuf.ProtoWriter.WriteInt32(3053, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.TEAM_MERCENARY_USER_MATCH_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(3054, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.HIRE_ALREADY_PRIVATE_USER: global::ProtoBuf.ProtoWriter.WriteInt32(3055, writer); break;
            // ALREADY_APPLY_PRODUCT_FACILITY writes 3101. 3101 = 24 * 128 + 29, and 29 is 0x1D, so
            // the bytes are 9D 18.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_APPLY_PRODUCT_FACILITY: global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_OFFLINE_PLAY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(3102, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_TARGER_USER_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(3103, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EXCHANGE_CALES_TASK_TIME: global::ProtoBuf.ProtoWriter.WriteInt32(3104, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EXCHANGE_CALES_LUCKY_TASK_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(3105, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_OFFLINE_PLAY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(3106, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_OFFLINE_PLAY_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(3107, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_APPOINTED_UNIQUE_BREACES: global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_REGISTERED_UNIQUE_BROOCH: global::ProtoBuf.ProtoWriter.WriteInt32(3202, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_CANCELED_UNIQUE_BROOCH: global::ProtoBuf.ProtoWriter.WriteInt32(3203, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_BAG_EFFECT_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(3204, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_RANDOM_EFFECT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(3205, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EFFECT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(3206, writer); break;
            // ALREADY_APPLY_RAID writes 3301. 3301 = 25 * 128 + 101, and 101 is 0x65, so the bytes
            // are E5 19.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_APPLY_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_START_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SAME_GUILD_OTHER_MEMBER_ALREADY_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_OPEN_WEEK: global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_CLOSE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_GUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_END_RAID: global::ProtoBuf.ProtoWriter.WriteInt32(3307, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_BOND_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3401, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_LOAN_HERO_PARTS: global::ProtoBuf.ProtoWriter.WriteInt32(3501, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_PETPHRASE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(3502, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ALREADY_EQUIP_PETPHRASE: global::ProtoBuf.ProtoWriter.WriteInt32(3503, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_NOT_EQUIPPED_PETPHRASE: global::ProtoBuf.ProtoWriter.WriteInt32(3504, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_TAG_UID: global::ProtoBuf.ProtoWriter.WriteInt32(3601, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FORGOTTEN_SOUL_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3701, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FORGOTTEN_SOUL_ALREADY_OPENED: global::ProtoBuf.ProtoWriter.WriteInt32(3702, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FORGOTTEN_SOUL_MAT_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32(3703, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FORGOTTEN_SOUL_MATERIALS: global::ProtoBuf.ProtoWriter.WriteInt32(3704, writer); break;
            // RESET_POINT_REQUIRED writes 3801. 3801 = 29 * 128 + 89, and 89 is 0x59, so the bytes
            // are D9 1D.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.RESET_POINT_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32(3801, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.QUEST_LIST_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(3802, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAIN_QUEST_NOT_COMPLETED: global::ProtoBuf.ProtoWriter.WriteInt32(3803, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAIN_QUEST_EXCEED_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(3804, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_WEAPON_LOOSE_MATERIALS: global::ProtoBuf.ProtoWriter.WriteInt32(3901, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ARMOR_LOOSE_MATERIALS: global::ProtoBuf.ProtoWriter.WriteInt32(3902, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_LOOSE_MATERIALS: global::ProtoBuf.ProtoWriter.WriteInt32(3903, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_LOOSE_MATERIALS: global::ProtoBuf.ProtoWriter.WriteInt32(3904, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_NOT_EXIST_LOOSE: global::ProtoBuf.ProtoWriter.WriteInt32(3905, writer); break;
            // ALREADY_DONE_BEFORE_START writes 3806, even though it sits after the 3900 cases. A
            // switch matches by value, so the order of the cases has no effect on output. 3806 =
            // 29 * 128 + 94, and 94 is 0x5E, so the bytes are DE 1D.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_DONE_BEFORE_START: global::ProtoBuf.ProtoWriter.WriteInt32(3806, writer); break;
            // NOT_ENOUGH_REMAINING_COUNT writes 4001. 4001 = 31 * 128 + 33, and 33 is 0x21, so the
            // bytes are A1 1F.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_REMAINING_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_USED: global::ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CRYPTOGRAPHY_EXCEP: global::ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_SUPPORTER: global::ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_MEMBER_SKIN_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_MEMBER_SKIN_GUILD_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED_MEMBER_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(4201, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_UNEQUIPPED_MEMBER_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ACCESSORY_EQUIPMENT: global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_FULL_ACCESSORY_EQUIPMENT: global::ProtoBuf.ProtoWriter.WriteInt32(4302, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_EQUIPPED_ACCESSORY_EQUIPMENT: global::ProtoBuf.ProtoWriter.WriteInt32(4303, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.ALREADY_UNEQUIPPED_ACCESSORY_EQUIPMENT: global::ProtoBuf.ProtoWriter.WriteInt32(4304, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_UNIQUE_BREACES_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(4305, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_ENOUGH_UNIQUE_BROOCH_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32(4306, writer); break;
            // CLOSED_EVENT writes 4401, the largest two-byte value in the table. 4401 = 34 * 128 +
            // 49, and 49 is 0x31, so the bytes are B1 22. Two varint bytes hold values up to
            // 16383, and the next case is far beyond that.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CLOSED_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32(4401, writer); break;
            // INVALID_VERSION writes 1030001, which needs three varint bytes. Dividing by 128
            // gives remainder 113 (0x71, sent as F1), then 8046 divided by 128 gives remainder 110
            // (0x6E, sent as EE), and the high group is 62 (0x3E). The bytes are F1 EE 3E. Every
            // value from here to the end lies between 16384 and 2097151, so each takes three
            // bytes, or four with the header.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(1030001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_AVAILABLE_LOGIN_4_HOURS: global::ProtoBuf.ProtoWriter.WriteInt32(1030002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_VERSION_FORMAT: global::ProtoBuf.ProtoWriter.WriteInt32(1030003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CLIENT_VERSION_LOW: global::ProtoBuf.ProtoWriter.WriteInt32(1030004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CLIENT_VERSION_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32(1030005, writer); break;
            // NOT_FIRST_SYNC writes 1040001. 1040001 = 8125 * 128 + 1, giving 81 first. 8125 = 63
            // * 128 + 61, and 61 is 0x3D, giving BD. The high group 63 is 3F, so the bytes are 81
            // BD 3F.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FIRST_SYNC: global::ProtoBuf.ProtoWriter.WriteInt32(1040001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MATCH_USER: global::ProtoBuf.ProtoWriter.WriteInt32(1040002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_GROUP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1040003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MY_TURN: global::ProtoBuf.ProtoWriter.WriteInt32(1040101, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_MY_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(1040102, writer); break;
            // NOT_FOUND_ACCOUNT writes 1053010. The groups are 82 (0x52, sent as D2), then 34
            // (0x22, sent as A2), then 64 (0x40), so the bytes are D2 A2 40.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1053010, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_DE_CONFIRM_IDX: global::ProtoBuf.ProtoWriter.WriteInt32(1053043, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ITEM_EFFECT_APPLIES_LIST_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32(1053303, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ITEM_EFFECT_APPLIES_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1053327, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_S_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1053329, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EXT_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32(1053330, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_REPLY_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1053344, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NO_EXISTS_BOND_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1053719, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_NPC_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1053734, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_EVENT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1053746, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_USER_PACKAGE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1053764, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_ITEM_NONCE: global::ProtoBuf.ProtoWriter.WriteInt32(1053765, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_USER_NONCE: global::ProtoBuf.ProtoWriter.WriteInt32(1053766, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_REPLY_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1053778, writer); break;
            // NOT_FOUND_USER writes 1101000. The groups are 72 (0x48, sent as C8), then 25 (0x19,
            // sent as 99), then 67 (0x43), so the bytes are C8 99 43.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_USER: global::ProtoBuf.ProtoWriter.WriteInt32(1101000, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NICK_NAME_VIOLATION: global::ProtoBuf.ProtoWriter.WriteInt32(1101001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NICK_NAME_ALREADY_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1101002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NICK_NAME_LENGTH_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(1101003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NICK_NAME_SILENCE: global::ProtoBuf.ProtoWriter.WriteInt32(1101004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_FOUND_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32(1102001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAIL_SEND_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1102003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_MAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1102006, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.MAIL_REWARD_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(1102007, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.NOT_EXIST_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1102999, writer); break;
            // CERTIFICATION_YET writes 1180001. The groups are 97 (0x61, sent as E1), then 2 (sent
            // as 82), then 72 (0x48), so the bytes are E1 82 48.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.CERTIFICATION_YET: global::ProtoBuf.ProtoWriter.WriteInt32(1180001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.INVALID_KEY_PREFIX: global::ProtoBuf.ProtoWriter.WriteInt32(1180002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODGUID_NOT_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(1180003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_EXPIRATION: global::ProtoBuf.ProtoWriter.WriteInt32(1180004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_OVER_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1180005, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_ALREADY_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1180006, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_NOT_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1180007, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_NOT_MATCH_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(1180008, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_ALREADY_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32(1180009, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_GROUP_EXPIRATION: global::ProtoBuf.ProtoWriter.WriteInt32(1180010, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_NOT_GROUP_DATE: global::ProtoBuf.ProtoWriter.WriteInt32(1180011, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_ALREADY_GROUP_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1180012, writer); break;
            // GIFT_CODE_INFO_EMPTY writes 1180098, after a jump from 1180012. Values 1180013
            // through 1180097 come from no member in this table.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_INFO_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1180098, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.GIFT_CODE_GROUP_INFO_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(1180099, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SURVEY_VIEW_MODE_OFF: global::ProtoBuf.ProtoWriter.WriteInt32(1182001, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SURVEY_ALREADY_PARTICIPATE: global::ProtoBuf.ProtoWriter.WriteInt32(1182002, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SURVEY_MANDATORY_MISSED: global::ProtoBuf.ProtoWriter.WriteInt32(1182003, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SURVEY_MAX_CHOICE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1182004, writer); break;
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SURVEY_EXPIRATION: global::ProtoBuf.ProtoWriter.WriteInt32(1182005, writer); break;
            // SURVEY_MAX_CHOICE_COUNT_OVER writes 1182006, the largest value in the table. The
            // groups are 54 (0x36, sent as B6), then 18 (0x12, sent as 92), then 72 (0x48), so the
            // bytes are B6 92 48. It is well inside the int32 range that WriteInt32 takes.
            case /*NONCONTIGUOUS_ENUM*/global::PROTO.Enums.ResultCode.SURVEY_MAX_CHOICE_COUNT_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(1182006, writer); break;
            // Reached for any Code with no case above, including an integer cast to ResultCode
            // that names no member. ThrowEnumException throws, so the method stops here. The field
            // 1 header is already in the writer with no value after it, so what the writer holds
            // at that point is not a complete message, and none of fields 2 to 7 are written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Code); break;
        }
        // The property is read once into a local so the null check and the loop below work on the
        // same list object. When it is null, field 2 is left out entirely. An empty list also
        // writes nothing, so a reader cannot tell a null list from an empty one.
        System.Collections.Generic.List<int> var_AlarmList = obj.AlarmList;
        if(var_AlarmList != null) {
            // This is a second name for the same List instance; no elements are copied. The list
            // must not be changed while the loop runs, because List's enumerator throws
            // InvalidOperationException once the list is modified during a foreach.
            System.Collections.Generic.List<int> list = var_AlarmList;
            // Elements are written in list order, and duplicates are written as many times as they
            // occur. The reader therefore gets back the same sequence, including repeats.
            foreach(int item in list) {
                // Each element gets its own field 2 header, tag 0x10, which is the unpacked
                // repeated form rather than one length-prefixed block. For example, [3, 200]
                // becomes 10 03 10 C8 01: 200 = 1 * 128 + 72, so 72 (0x48) gets the continuation
                // bit to make C8, followed by 01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Alarm values go through the same int32 varint path as the result code. A
                // negative entry such as -1 therefore costs ten bytes after its header, while 0 to
                // 127 cost one.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // Same pattern as the alarm list. The list is read once, a null or empty list writes no
        // field 3, and each element becomes its own occurrence of the field.
        System.Collections.Generic.List<global::PROTO.Common.AdventureZoneStarRewardInfo> var_StarRewardList = obj.StarRewardList;
        if(var_StarRewardList != null) {
            // An alias of the same list, so elements added or removed before the loop starts are
            // reflected, but changes during the loop make the enumerator throw.
            System.Collections.Generic.List<global::PROTO.Common.AdventureZoneStarRewardInfo> list0 = var_StarRewardList;
            // Entries keep their list order on the wire, and each one becomes a separate field 3
            // record.
            foreach(global::PROTO.Common.AdventureZoneStarRewardInfo item0 in list0) {
                // Tag 0x1A, that is (3 << 3) | 2 for a length-delimited field. The element's bytes
                // must be preceded by their length, which is why the nested write is wrapped in
                // StartSubItem and EndSubItem below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem begins a nested message and returns a token that marks where it
                // started. The length prefix for this field is settled when the matching
                // EndSubItem runs, once the nested content is known.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item0, writer);
                // Resolves at compile time to the Write overload in this class that takes
                // AdventureZoneStarRewardInfo, which writes that message's own fields into the
                // same writer. If it throws, EndSubItem is never reached and the sub-item stays
                // open.
                Write(item0, writer);
                // Closes the sub-item opened just above. Tokens must be closed in reverse order of
                // opening, which this strict nesting guarantees. An entry whose content writes no
                // bytes still appears as 1A 00, so two such entries give 1A 00 1A 00 and the
                // reader still counts two.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A single optional nested message rather than a list. It is read once so the null test
        // and the write use the same reference.
        global::PROTO.Common.CompactUser var_User = obj.User;
        // When User is null, field 4 is left out completely. No empty placeholder is written, so
        // the reader sees no field 4 at all.
        if(var_User != null) {
            // Tag 0x22, that is (4 << 3) | 2, again length-delimited because the value is a nested
            // message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // token0 is a separate local from the loop tokens, but each token is used only between
            // its own StartSubItem and EndSubItem pair.
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(var_User, writer);
            // Binds to the Write overload for CompactUser in this class. Its output becomes the
            // body of field 4.
            Write(var_User, writer);
            // After this call the writer is back at the level of the outer message, so the fields
            // that follow belong to S2COpenAdventureZoneStarReward and not to the user.
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
        }
        // Heroes are written as repeated field 5. As with the other lists, null and empty both
        // write nothing, and order and duplicates are kept.
        System.Collections.Generic.List<global::PROTO.Common.Hero> var_HeroList = obj.HeroList;
        if(var_HeroList != null) {
            System.Collections.Generic.List<global::PROTO.Common.Hero> list1 = var_HeroList;
            foreach(global::PROTO.Common.Hero item1 in list1) {
                // Tag 0x2A, that is (5 << 3) | 2. Each hero becomes one length-delimited record.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // Opens the sub-item for this hero. It is closed by EndSubItem just after the
                // nested Write returns.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item1, writer);
                // Binds to the Write overload for Hero in this class.
                Write(item1, writer);
                // Closing token1 here keeps every hero's length prefix matched to its own bytes
                // before the next hero starts.
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        // ItemList becomes repeated field 6. Its elements have the same type as EquipmentList, so
        // only the field number keeps the two lists apart on the wire.
        System.Collections.Generic.List<global::PROTO.Common.Item> var_ItemList = obj.ItemList;
        if(var_ItemList != null) {
            System.Collections.Generic.List<global::PROTO.Common.Item> list2 = var_ItemList;
            foreach(global::PROTO.Common.Item item2 in list2) {
                // Tag 0x32, that is (6 << 3) | 2. If this number and the one used for
                // EquipmentList were swapped, a reader would put the items in the wrong list
                // without any error, since both decode as Item.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                // Uses the same Item overload as EquipmentList does below; only the surrounding
                // field header differs between the two lists.
                Write(item2, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // EquipmentList becomes repeated field 7, with the same null, empty and ordering rules as
        // the other lists. It is written after ItemList, so when both are present all field 6
        // records come before any field 7 record.
        System.Collections.Generic.List<global::PROTO.Common.Item> var_EquipmentList = obj.EquipmentList;
        if(var_EquipmentList != null) {
            System.Collections.Generic.List<global::PROTO.Common.Item> list3 = var_EquipmentList;
            foreach(global::PROTO.Common.Item item3 in list3) {
                // Tag 0x3A, that is (7 << 3) | 2. This number alone tells a reader that these Item
                // records are equipment rather than entries of ItemList.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // Opens the sub-item for this equipment entry, closed right after the nested
                // Write.
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(item3, writer);
                // Binds to the Write overload for Item, the same one used for field 6.
                Write(item3, writer);
                // Closes the equipment entry. This is the last nested message this method writes.
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
        }
        // Runs after every known field, so any extension data the object carries is written after
        // field 7. Fields kept from an earlier read are passed on without this method needing to
        // know them. If the object carries no such data, nothing more is written and the message
        // ends with the last known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
