/*
 * Serializes a PROTO.S2CTransformHero message into protobuf wire format with protobuf-net's
 * ProtoWriter, as part of the ProtoSerializer type model. The single Write method first rejects
 * any subtype. It then always emits field 1 by turning the ResultCode member into an explicit
 * int32 through a large switch. After that it writes the optional fields in tag order: repeated
 * varint field 2 from AlarmList, then embedded messages for field 3 (Hero), field 4 (one per
 * ConsumedItemList entry) and field 5 (User). Each embedded message goes to another Write overload
 * of this class, bracketed by StartSubItem and EndSubItem on the shared writer, and any extension
 * data kept on the object is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Appends obj to dest as fields 1 to 5 and then extension data, in that order, and returns
    /// nothing. obj must be non-null: the first statement calls obj.GetType(), and a null reference
    /// throws NullReferenceException there before anything is written. The method is static and
    /// keeps no state of its own, so all position and nesting state lives in dest, which must be
    /// the same writer across the nested calls.
    /// </summary>
    private static void Write(PROTO.S2CTransformHero obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a class derived from
        // PROTO.S2CTransformHero fails the != comparison and ThrowUnexpectedSubtype raises an
        // exception, so a subtype is never serialized as if it were the base message. The check
        // runs before the first header, so dest is untouched when it fails.
        if (obj.GetType() != typeof(PROTO.S2CTransformHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CTransformHero), obj.GetType());
        // Code is read through the property once into a local, so the getter runs a single time
        // and the switch below tests the value read here.
        PROTO.Enums.ResultCode __pbn__Code = obj.Code;
        // Field 1's tag is written before the switch, so each case only has to emit the value.
        // With field number 1 and wire type Variant the tag is the single byte 0x08. The field is
        // written with no default-value check, so it is present for every code the switch maps,
        // SUCCESS included.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each named ResultCode member maps to an explicit int32 literal instead of a cast, so the
        // number on the wire comes from these case labels alone. Changing a literal changes the
        // encoded bytes for that code, and a decoder for this field has to map the same numbers
        // back. The order of the case labels has no effect on the output, since the switch matches
        // by member.
        switch (__pbn__Code)
        {
            // Negative values are encoded as int32 varints, which protobuf sign-extends to 64
            // bits. -1 becomes nine 0xFF bytes followed by 0x01, so this field costs 11 bytes with
            // the 0x08 tag. Every case from here through CLIENT_ERROR_ETC writes a negative number
            // and therefore takes the full 10-byte value.
            case PROTO.Enums.ResultCode.CLIENT_ERROR_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32(-1, dest); break;
            case PROTO.Enums.ResultCode.CLIENT_ERROR_INVALID_PACKET: ProtoBuf.ProtoWriter.WriteInt32(-2, dest); break;
            case PROTO.Enums.ResultCode.CLIENT_ERROR_PROTOCOL_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(-3, dest); break;
            case PROTO.Enums.ResultCode.CLIENT_ERROR_INVALID_PACKET_DATA: ProtoBuf.ProtoWriter.WriteInt32(-4, dest); break;
            case PROTO.Enums.ResultCode.CLIENT_ERROR_SERIALIZATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32(-5, dest); break;
            case PROTO.Enums.ResultCode.CLIENT_ERROR_DECODING_FAILED: ProtoBuf.ProtoWriter.WriteInt32(-6, dest); break;
            // -7 is the most negative value written in field 1. Traced: its 64-bit two's
            // complement is 0xFFFFFFFFFFFFFFF9. The low seven bits 0x79 plus the continuation bit
            // give 0xF9, followed by eight 0xFF bytes and a final 0x01.
            case PROTO.Enums.ResultCode.CLIENT_ERROR_ETC: ProtoBuf.ProtoWriter.WriteInt32(-7, dest); break;
            // SUCCESS writes 0, which encodes as the single byte 0x00 after the tag, giving 08 00.
            // Because nothing checks for a default value, a successful result is still present in
            // the output.
            case PROTO.Enums.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            // Values 1 to 127 fit in one varint byte; ERROR_FAILED, for example, yields 08 01.
            case PROTO.Enums.ResultCode.ERROR_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case PROTO.Enums.ResultCode.ERROR_AUTH_INVALID_UUID: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case PROTO.Enums.ResultCode.ERROR_AUTH_INVALID_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case PROTO.Enums.ResultCode.ERROR_LOGIN_IS_ALREADY_DONE: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case PROTO.Enums.ResultCode.ERROR_NOT_LOGGEDIN: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            case PROTO.Enums.ResultCode.ERROR_INVALID_WORLD_CODE: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
            // 7 ends the first run of consecutive values. The next case writes 21, so no member
            // maps to 8 through 20.
            case PROTO.Enums.ResultCode.ERROR_DICE_NOT_READY: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
            // 21 encodes as 0x15, so this case produces 08 15. Values 21 to 27 follow without
            // gaps.
            case PROTO.Enums.ResultCode.ERROR_UNKNOWN_DESCARDING_DESTINY: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            case PROTO.Enums.ResultCode.ERROR_INVALID_DESTINY_OPTION: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
            case PROTO.Enums.ResultCode.ERROR_INVALID_DESTINY_SLOT: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
            case PROTO.Enums.ResultCode.ERROR_NO_DESTINY_TO_ASSEMBLE: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
            case PROTO.Enums.ResultCode.ERROR_CANNNOT_SWAP_DESTINY_SAME_HERO: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
            case PROTO.Enums.ResultCode.ERROR_BATTLE_IS_ALREADY_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
            case PROTO.Enums.ResultCode.ERROR_BATTLE_UNKNOWN_MODE: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
            // After 27 the values continue at 31; no case writes 28, 29 or 30.
            case PROTO.Enums.ResultCode.ERROR_ADVENTURE_UNKNOWN_MODE: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
            // 41 (0x29) starts the next run; 41 to 46 are consecutive.
            case PROTO.Enums.ResultCode.ERROR_INVALID_SCHEDULE_ID: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
            case PROTO.Enums.ResultCode.ERROR_INVALID_MISSION_ID: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
            case PROTO.Enums.ResultCode.ERROR_BLACKSMITH_UNKOWN_AUGMENT_ID: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
            case PROTO.Enums.ResultCode.ERROR_BLACKSMITH_INVALID_AUGMENT_STEP: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
            case PROTO.Enums.ResultCode.ERROR_DICE_INVALID_OPTION: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
            case PROTO.Enums.ResultCode.ERROR_DICE_NOT_EMPTY_NOW: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
            // This run starts at 61 (0x3D) and continues without gaps to 71; no case writes 47
            // through 60.
            case PROTO.Enums.ResultCode.ERROR_CHEST_INVALID_INDEX: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
            case PROTO.Enums.ResultCode.ERROR_CHEST_INVALID_TIME: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
            case PROTO.Enums.ResultCode.ERROR_CHEST_INVALID_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
            case PROTO.Enums.ResultCode.ERROR_INVENTORY_NOT_ENOUGH_SPACE: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
            // ERROR_NOT_ENOUGH_DIAMONDS writes 65, while the separate member
            // SERVER_ERROR_NOT_ENOUGH_DIAMONDS writes 1703. The two similar names produce
            // different bytes and cannot be swapped.
            case PROTO.Enums.ResultCode.ERROR_NOT_ENOUGH_DIAMONDS: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
            case PROTO.Enums.ResultCode.ERROR_UNKNOWN_SHOP_ITEM: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
            case PROTO.Enums.ResultCode.ERROR_INVENTORY_ALREADY_FILLED: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
            case PROTO.Enums.ResultCode.ERROR_SHOP_DISABLED: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
            case PROTO.Enums.ResultCode.ERROR_STAGE_NOT_AVAIL: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
            case PROTO.Enums.ResultCode.ERROR_STAGE_FINISHED: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
            // 71 (0x47) is the largest one-byte value in field 1. Every following positive case up
            // to 4401 needs two varint bytes.
            case PROTO.Enums.ResultCode.ERROR_NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
            // 1001 is the first two-byte value. Traced: 1001 mod 128 = 105 (0x69), which with the
            // continuation bit becomes 0xE9, and 1001 >> 7 = 7 gives 0x07, so the field reads 08
            // E9 07. No case writes 72 through 1000.
            case PROTO.Enums.ResultCode.SERVER_ERROR_DICE_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DESTINY_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ON_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_JUNGLE_STATUS_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_EVENT: ProtoBuf.ProtoWriter.WriteInt32(1006, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVENTORY_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1007, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1008, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CONSUMABLE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1009, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PENDING_STAGE: ProtoBuf.ProtoWriter.WriteInt32(1010, dest); break;
            // The run of values from 1001 continues consecutively through this member's 1011 up to
            // 1020.
            case PROTO.Enums.ResultCode.SERVER_ERROR_MEMBERSHIP_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1011, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1012, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_HERO: ProtoBuf.ProtoWriter.WriteInt32(1013, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_POSTMAN_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1014, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1015, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1016, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ADVENTURE_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1017, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_USERSTAT_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1018, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1019, dest); break;
            // 1020 closes the run that began at 1001; the next case jumps to 1101.
            case PROTO.Enums.ResultCode.SERVER_ERROR_TOURNAMENT_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1020, dest); break;
            // Traced: 1101 = 8 × 128 + 77, and 77 is 0x4D, or 0xCD with the continuation bit, so
            // the value bytes are CD 08.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVENTORY_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CURRENCY_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
            // 1201 stands alone between 1102 and 1301.
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAINFLOW_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
            // Traced: 1301 = 10 × 128 + 21, so the varint is 0x95 (21 with the continuation bit)
            // then 0x0A, and the field reads 08 95 0A. Values 1301 to 1319 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_CANCEL_REWARD_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAT_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SCHEDULE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ADVENTURE_LEVEL_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1304, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_LEVEL_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1305, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_STEP_AUG_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1306, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PENDING_STAGE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1307, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1308, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DICE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1309, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_GACHA_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1310, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_LEGENDARY_SHOP_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1311, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TREASURE_SHOP_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1312, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_GOLD_SHOP_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1313, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SALE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1314, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PACKAGE_SHOP_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1315, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_INFO_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1316, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_LUCKY_COIN_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1317, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_JUNGLE_LUCKY_COIN_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1318, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_JUNGLE_STATUS_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1319, dest); break;
            // 1401 to 1404 form the next run.
            case PROTO.Enums.ResultCode.SERVER_ERROR_ADVENTURE_FREE_CHANCE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_GET_FRIEND_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ADD_FRIEND_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DEL_FRIEND_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1404, dest); break;
            // SERVER_ERROR_MAILBOX_FULL writes 1501, while SERVER_ERROR_MAIL_BOX_FULL further down
            // writes 2401. The names differ only by an underscore, so picking the wrong member
            // changes the value sent.
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAILBOX_FULL: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
            // SERVER_ERROR_MAIL_INVALID_ID (1502) and SERVER_ERROR_MAIL_INVALID_TYPE (1503) have
            // counterparts SERVER_ERROR_INVALID_MAIL_ID (2402) and SERVER_ERROR_INVALID_MAIL_TYPE
            // (2403). Those use swapped word order and different numbers.
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_INVALID_ID: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_INVALID_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_FRIENDS_INVALID_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_NOT_ENOUGH_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_IN_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_NOT_IN_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVENTORY_FULL: ProtoBuf.ProtoWriter.WriteInt32(1508, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BACKPACK_NOT_ENOUGH_SPACE: ProtoBuf.ProtoWriter.WriteInt32(1509, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(1510, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BACKPACK_NOT_ENOUGH_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(1511, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1512, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CONSUMABLE_ITEM_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(1513, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_FULL: ProtoBuf.ProtoWriter.WriteInt32(1514, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_NOT_ENOUGH_SPACE: ProtoBuf.ProtoWriter.WriteInt32(1515, dest); break;
            // 1601 starts a run that continues without gaps to 1639.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_INDEX: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAMINA_FULL: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_LIFE_FULL: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_DICE_BUFF_DECREMENT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_USER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MISMATCH_HERO_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MISSING_HERO: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_RARE_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_LEVEL_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_NOT_OPENED: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PACKAGE_SHOP_ALREADY_BOUGHT: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PLAYTIME_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SOUL_STONE_ITEM_NOT_IN_INVENTORY: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_INVALID_PLAYER_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1615, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_INVALID_ITEM: ProtoBuf.ProtoWriter.WriteInt32(1616, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DESTINY_ID_COUNT_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1617, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DESTINY_ID: ProtoBuf.ProtoWriter.WriteInt32(1618, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DESTINY_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(1619, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_DESTINY_NOT_MAXED: ProtoBuf.ProtoWriter.WriteInt32(1620, dest); break;
            // SERVER_ERROR_INVALID_CHEST_SLOT writes 1621, SERVER_ERROR_USER_CHEST_INVALID_SLOT
            // writes 2226 and SERVER_ERROR_CHEST_INVALID_SLOT writes 2242. These are three
            // distinct values behind closely related names.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_SLOT: ProtoBuf.ProtoWriter.WriteInt32(1621, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_STATUS: ProtoBuf.ProtoWriter.WriteInt32(1622, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_OPEN_DURATION_NOT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32(1623, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_REEQUIP_HERO_ITEM_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1624, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SLOT_EQUIP_ITEM_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1625, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CANNOT_DEMOTE_STEP: ProtoBuf.ProtoWriter.WriteInt32(1626, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ROLL_DICE_OVER: ProtoBuf.ProtoWriter.WriteInt32(1627, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_GET_BATTLE_REWARD_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1628, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHANGE_SCHEDULE_SUCCESS_HISTORY_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1629, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_INVALID_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1630, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_NO_MORE_TIMER: ProtoBuf.ProtoWriter.WriteInt32(1631, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_NO_MORE_ROLLING: ProtoBuf.ProtoWriter.WriteInt32(1632, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_TRAP_DONE: ProtoBuf.ProtoWriter.WriteInt32(1633, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_PATH: ProtoBuf.ProtoWriter.WriteInt32(1634, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_DESTINY: ProtoBuf.ProtoWriter.WriteInt32(1635, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(1636, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_PANDORA: ProtoBuf.ProtoWriter.WriteInt32(1637, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_OUT_OF_USEITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1638, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_OUT_OF_SWAPITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1639, dest); break;
            // 1701 begins a run that stays consecutive up to 1728.
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_NOT_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ENDED_LP_SCHEDULE: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
            // Same wording as ERROR_NOT_ENOUGH_DIAMONDS, which writes 65, but this member writes
            // 1703.
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_DIAMONDS: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM_DATA: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_ITEM_RESET_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DESTINY_ASSEMBLY_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1706, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_AUGMENT_OPTION_NOT_CONSIST: ProtoBuf.ProtoWriter.WriteInt32(1707, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_NONE_FREE_SLOT: ProtoBuf.ProtoWriter.WriteInt32(1708, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_REWARD_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1709, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_ITEM_SOLD_OUT: ProtoBuf.ProtoWriter.WriteInt32(1710, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_BUY_LIMIT_ALREADY_FULL: ProtoBuf.ProtoWriter.WriteInt32(1711, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MEMBERSHIP_NOT_FOUND_RELATED_MAIL: ProtoBuf.ProtoWriter.WriteInt32(1712, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TOO_MANY_MISSION_HISTORY: ProtoBuf.ProtoWriter.WriteInt32(1713, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MISSION_ALREADY_DONE: ProtoBuf.ProtoWriter.WriteInt32(1714, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAILBOX_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1715, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MISSION_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1716, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BACKPACK_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1717, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_FRIENDS_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1718, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAND_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1719, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAT_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1720, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MEMBERSHIP_FAILED_SET_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(1721, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_USERINFO_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1722, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_LP_SHOP_INTERNAL: ProtoBuf.ProtoWriter.WriteInt32(1723, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TOURNAMENT_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1724, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1725, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1726, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1727, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_JUNGLE_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1728, dest); break;
            // The value jumps from 1728 to 1730; no case writes 1729.
            case PROTO.Enums.ResultCode.SERVER_ERROR_MISSION_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1730, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1731, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PENDING_STAGE_IN_BALANCE: ProtoBuf.ProtoWriter.WriteInt32(1732, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TOURNAMENT_IN_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(1733, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_INIT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1734, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_INSERT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1735, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_REMOVE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1736, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BUFF_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1737, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1738, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EQUIP_OPTION: ProtoBuf.ProtoWriter.WriteInt32(1739, dest); break;
            // 1741 follows 1739 directly; no case writes 1740.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STEP_AUG_OPTION: ProtoBuf.ProtoWriter.WriteInt32(1741, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_RETRY_INVALID_PREV: ProtoBuf.ProtoWriter.WriteInt32(1742, dest); break;
            // 1743 ends the values in the 1700s. SERVER_ERROR_INVALID_STAGE_LAYER_ID, a different
            // member with a similar name, writes 3033.
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_INVALID_STAGE_LAYER_ID: ProtoBuf.ProtoWriter.WriteInt32(1743, dest); break;
            // 1801 to 1824 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_PAYMENT_HISTORY_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BILLING_VERIFY_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BILLING_CHECK_RECEIPT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1803, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BILLING_INVALID_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(1804, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BILLING_USED_RECEIPT: ProtoBuf.ProtoWriter.WriteInt32(1805, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_AVAIL_YET_STAGE: ProtoBuf.ProtoWriter.WriteInt32(1806, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_LEVEL_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1807, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_TYPE_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1808, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_INVALID_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1809, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_TYPE_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1810, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_PACK_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1811, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_REWARD_ALREADY_TAKEN: ProtoBuf.ProtoWriter.WriteInt32(1812, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_ALREADY_USING: ProtoBuf.ProtoWriter.WriteInt32(1813, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PLUNDER_REWARD_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(1814, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PLUNDER_NUMBER_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1815, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_SEASON_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(1816, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_LP_SHOP_ZERO_ID: ProtoBuf.ProtoWriter.WriteInt32(1817, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_LP_SHOP_MERCHANDISE_ALREADY_PURCHASED: ProtoBuf.ProtoWriter.WriteInt32(1818, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_IS_SOLD_OUT: ProtoBuf.ProtoWriter.WriteInt32(1819, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_IS_SOLD_OUT_RESTOCKED: ProtoBuf.ProtoWriter.WriteInt32(1820, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRICE: ProtoBuf.ProtoWriter.WriteInt32(1821, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CONTENTS: ProtoBuf.ProtoWriter.WriteInt32(1822, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_WRITE_INVENTORY_NOT_ENOUGH_SPACE: ProtoBuf.ProtoWriter.WriteInt32(1823, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ACCOUNT_TRANSFER_COOLTIME: ProtoBuf.ProtoWriter.WriteInt32(1824, dest); break;
            // 1901 starts a run that continues to 1934 through the numbered members below.
            case PROTO.Enums.ResultCode.SERVER_ERROR_PAYMENT_COUPON_INVALID_ITEM_CODE: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PAYMENT_COUPON_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32(1902, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PAYMENT_COUPON_INVALID_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1903, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PAYMENT_COUPON_INVALID_COUPON: ProtoBuf.ProtoWriter.WriteInt32(1904, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PAYMENT_COUPON_USED_COUPON: ProtoBuf.ProtoWriter.WriteInt32(1905, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_LEGENDARY_AUG: ProtoBuf.ProtoWriter.WriteInt32(1906, dest); break;
            // From SERVER_ERROR_1907 to SERVER_ERROR_1934, and again for SERVER_ERROR_1990 and
            // SERVER_ERROR_1991, each member writes exactly the number its name ends with. For
            // these members the name and the encoded value can be checked against each other.
            case PROTO.Enums.ResultCode.SERVER_ERROR_1907: ProtoBuf.ProtoWriter.WriteInt32(1907, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1908: ProtoBuf.ProtoWriter.WriteInt32(1908, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1909: ProtoBuf.ProtoWriter.WriteInt32(1909, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1910: ProtoBuf.ProtoWriter.WriteInt32(1910, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1911: ProtoBuf.ProtoWriter.WriteInt32(1911, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1912: ProtoBuf.ProtoWriter.WriteInt32(1912, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1913: ProtoBuf.ProtoWriter.WriteInt32(1913, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1914: ProtoBuf.ProtoWriter.WriteInt32(1914, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1915: ProtoBuf.ProtoWriter.WriteInt32(1915, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1916: ProtoBuf.ProtoWriter.WriteInt32(1916, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1917: ProtoBuf.ProtoWriter.WriteInt32(1917, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1918: ProtoBuf.ProtoWriter.WriteInt32(1918, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1919: ProtoBuf.ProtoWriter.WriteInt32(1919, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1920: ProtoBuf.ProtoWriter.WriteInt32(1920, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1921: ProtoBuf.ProtoWriter.WriteInt32(1921, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1922: ProtoBuf.ProtoWriter.WriteInt32(1922, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1923: ProtoBuf.ProtoWriter.WriteInt32(1923, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1924: ProtoBuf.ProtoWriter.WriteInt32(1924, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1925: ProtoBuf.ProtoWriter.WriteInt32(1925, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1926: ProtoBuf.ProtoWriter.WriteInt32(1926, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1927: ProtoBuf.ProtoWriter.WriteInt32(1927, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1928: ProtoBuf.ProtoWriter.WriteInt32(1928, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1929: ProtoBuf.ProtoWriter.WriteInt32(1929, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1930: ProtoBuf.ProtoWriter.WriteInt32(1930, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1931: ProtoBuf.ProtoWriter.WriteInt32(1931, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1932: ProtoBuf.ProtoWriter.WriteInt32(1932, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1933: ProtoBuf.ProtoWriter.WriteInt32(1933, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1934: ProtoBuf.ProtoWriter.WriteInt32(1934, dest); break;
            // After 1934 the values jump to 1990 and 1991; nothing writes 1935 to 1989.
            case PROTO.Enums.ResultCode.SERVER_ERROR_1990: ProtoBuf.ProtoWriter.WriteInt32(1990, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_1991: ProtoBuf.ProtoWriter.WriteInt32(1991, dest); break;
            // Traced: 2001 = 15 × 128 + 81, giving 0xD1 (81 with the continuation bit) then 0x0F,
            // so the field reads 08 D1 0F. 2001 to 2019 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_ID: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_ATK_MODE: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_LAYER: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_RAID_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_REWARD: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_NEXT_ID: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_REWARD_ACQUIRED: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_DICE_OPTION: ProtoBuf.ProtoWriter.WriteInt32(2011, dest); break;
            // SERVER_ERROR_INVALID_DICE_OPTION (2012) is distinct from ERROR_DICE_INVALID_OPTION
            // (45) and SERVER_ERROR_INVALID_STAGE_DICE_OPTION (2011).
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DICE_OPTION: ProtoBuf.ProtoWriter.WriteInt32(2012, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MODE_AND_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2013, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MODE_AND_POTION_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2014, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MODE_AND_LAYER: ProtoBuf.ProtoWriter.WriteInt32(2015, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_POSTMAN_MODE: ProtoBuf.ProtoWriter.WriteInt32(2016, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_BOX_NOT_SIZE: ProtoBuf.ProtoWriter.WriteInt32(2017, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SCENARIO_ID: ProtoBuf.ProtoWriter.WriteInt32(2018, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SHOP_PACK_ALREADY_PURCHASED: ProtoBuf.ProtoWriter.WriteInt32(2019, dest); break;
            // 2101 to 2106 form the next run.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_LOCKED: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SET_SHOP_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NOT_ALLOW: ProtoBuf.ProtoWriter.WriteInt32(2103, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_EXCEED_LIMIT_COST: ProtoBuf.ProtoWriter.WriteInt32(2104, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_ACTOR_VISIT: ProtoBuf.ProtoWriter.WriteInt32(2105, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_NEED_ACTOR_AFFECT: ProtoBuf.ProtoWriter.WriteInt32(2106, dest); break;
            // 2201 starts a run that continues without gaps to 2258.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_UID: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DUPLICATE_UID: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_MISMATCH_COST: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_ENOUGH_AUG_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_WRONG_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_NOT_UPGRADABLE: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_NOT_DOWNGRADABLE: ProtoBuf.ProtoWriter.WriteInt32(2207, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_IS_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(2208, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_READY_STAGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2209, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_STEP: ProtoBuf.ProtoWriter.WriteInt32(2210, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BLACKSMITH_MAX_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(2211, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PENDING_STAGE_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(2212, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PENDING_STAGE_DICE: ProtoBuf.ProtoWriter.WriteInt32(2213, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PLAYER_HERO: ProtoBuf.ProtoWriter.WriteInt32(2214, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DUPLICATED_HERO: ProtoBuf.ProtoWriter.WriteInt32(2215, dest); break;
            // SERVER_ERROR_INVALID_CHEST_INDEX writes 2216, while
            // SERVER_ERROR_INVALID_CHEST_INDEX_TIMOUT writes 2227 and
            // SERVER_ERROR_INVALID_CHEST_INDEX_INDEX writes 2249. The longer names are separate
            // members with their own values.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_INDEX: ProtoBuf.ProtoWriter.WriteInt32(2216, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_ALREADY_OPENED: ProtoBuf.ProtoWriter.WriteInt32(2217, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DUPLICATE_HERO_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32(2218, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_USER_HERO: ProtoBuf.ProtoWriter.WriteInt32(2219, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DESTINY_POS: ProtoBuf.ProtoWriter.WriteInt32(2220, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_D_ALT_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(2221, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_USER_DESTINY_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2222, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_HERO3_STAGE2_RESOURCE_TID: ProtoBuf.ProtoWriter.WriteInt32(2223, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BIG_SHOP_SHOP_ID: ProtoBuf.ProtoWriter.WriteInt32(2224, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_USER_CHEST_SLOT_FULL: ProtoBuf.ProtoWriter.WriteInt32(2225, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_USER_CHEST_INVALID_SLOT: ProtoBuf.ProtoWriter.WriteInt32(2226, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_INDEX_TIMOUT: ProtoBuf.ProtoWriter.WriteInt32(2227, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ITEM_ID: ProtoBuf.ProtoWriter.WriteInt32(2228, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_LEVEL_DOWN: ProtoBuf.ProtoWriter.WriteInt32(2229, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ITEM_STEP_DOWN: ProtoBuf.ProtoWriter.WriteInt32(2230, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CONSUMABLE_ITEM_EXIST: ProtoBuf.ProtoWriter.WriteInt32(2231, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_ITEM_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(2232, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_USER_ITEM_EXIST: ProtoBuf.ProtoWriter.WriteInt32(2233, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_MAX_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2234, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ITEM_DATA: ProtoBuf.ProtoWriter.WriteInt32(2235, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_AUGMENT_OPTION: ProtoBuf.ProtoWriter.WriteInt32(2236, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_PLAYER_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2237, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_USER_CHEST_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(2238, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(2239, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_FREE_CHECK: ProtoBuf.ProtoWriter.WriteInt32(2240, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_INVALID_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2241, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_INVALID_SLOT: ProtoBuf.ProtoWriter.WriteInt32(2242, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_INVALID_DURATION: ProtoBuf.ProtoWriter.WriteInt32(2243, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_INVALID_OPEN_TIME: ProtoBuf.ProtoWriter.WriteInt32(2244, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_SLOT_NUMBER: ProtoBuf.ProtoWriter.WriteInt32(2245, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEST_ALREADY_OPENING: ProtoBuf.ProtoWriter.WriteInt32(2246, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_DUPLICATED_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2247, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_GROUP: ProtoBuf.ProtoWriter.WriteInt32(2248, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_INDEX_INDEX: ProtoBuf.ProtoWriter.WriteInt32(2249, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2250, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NONE_FREE_CHEST_SLOT: ProtoBuf.ProtoWriter.WriteInt32(2251, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_ITEM_OPTION: ProtoBuf.ProtoWriter.WriteInt32(2252, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SOCKET: ProtoBuf.ProtoWriter.WriteInt32(2253, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_AUGMENT_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(2254, dest); break;
            // SERVER_ERROR_INVALID_ITEM_COUNT_10 writes 2255, and the 10 in its name plays no part
            // in that value. SERVER_ERROR_INVALID_ITEM_COUNT writes 2250.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ITEM_COUNT_10: ProtoBuf.ProtoWriter.WriteInt32(2255, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DUPLICATED_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2256, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SOCKET_RECRUIT: ProtoBuf.ProtoWriter.WriteInt32(2257, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAY_IDX: ProtoBuf.ProtoWriter.WriteInt32(2258, dest); break;
            // The value jumps from 2258 to 2260; no case writes 2259.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SMTIME: ProtoBuf.ProtoWriter.WriteInt32(2260, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_TIMER: ProtoBuf.ProtoWriter.WriteInt32(2261, dest); break;
            // 2301 to 2322 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_DISPLAY: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_MAX_INDEX: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
            // SERVER_ERROR_INVALID_SHOP_ITEM writes 2305.
            // SERVER_ERROR_INVALID_SHOP_ITEM_DATA_NULL, _ID, _COUNT and _PRE_CHECK are separate
            // members that write 3020, 3021, 3022 and 3023.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_BONUS: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_BUY_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_PRICE: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_REFRESH: ProtoBuf.ProtoWriter.WriteInt32(2309, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_FORCE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(2310, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32(2311, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ALL_NULL: ProtoBuf.ProtoWriter.WriteInt32(2312, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_NOT_FORCE_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2313, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_FUND_ORBIT: ProtoBuf.ProtoWriter.WriteInt32(2314, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_FUND_TIME: ProtoBuf.ProtoWriter.WriteInt32(2315, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_SALE_RATE: ProtoBuf.ProtoWriter.WriteInt32(2316, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_STATUS: ProtoBuf.ProtoWriter.WriteInt32(2317, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_TIMER_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2318, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2319, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_SOLDOUT_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2320, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ORDER: ProtoBuf.ProtoWriter.WriteInt32(2321, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_INFINITY: ProtoBuf.ProtoWriter.WriteInt32(2322, dest); break;
            // 2401 to 2406 follow; compare SERVER_ERROR_MAILBOX_FULL, which writes 1501.
            case PROTO.Enums.ResultCode.SERVER_ERROR_MAIL_BOX_FULL: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MAIL_ID: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MAIL_TYPE: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DELIVERY_TIME: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EXPIRE_TIME: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SYSTEM_MAIL_CODE: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
            // The single value 2501 sits between the 2400s and the 2600s.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BUFF_ID: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
            // 2601 to 2605 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIENDS_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2601, dest); break;
            // The _B4, _MF, _MFR and _BL suffixes mark separate members, written as 2602 to 2605
            // in that order.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIENDS_COUNT_B4: ProtoBuf.ProtoWriter.WriteInt32(2602, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIENDS_COUNT_MF: ProtoBuf.ProtoWriter.WriteInt32(2603, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIENDS_COUNT_MFR: ProtoBuf.ProtoWriter.WriteInt32(2604, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_FRIENDS_COUNT_BL: ProtoBuf.ProtoWriter.WriteInt32(2605, dest); break;
            // SERVER_ERROR_INVALID_MISSION_ID writes 2701, whereas ERROR_INVALID_MISSION_ID writes
            // 42. 2701 to 2709 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_ID: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_ID_ZERO: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_PROG: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_COUNT: ProtoBuf.ProtoWriter.WriteInt32(2704, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_STATE: ProtoBuf.ProtoWriter.WriteInt32(2705, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_MODE_ADDI: ProtoBuf.ProtoWriter.WriteInt32(2706, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_MODE_BTI: ProtoBuf.ProtoWriter.WriteInt32(2707, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_LAYER_BTI: ProtoBuf.ProtoWriter.WriteInt32(2708, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MISSION_COUNT_BTV: ProtoBuf.ProtoWriter.WriteInt32(2709, dest); break;
            // 2801 stands alone; the next case writes 2901, followed by 2902 and 2903.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_TOURNAMENT_OPEN: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHALLENGE_OPEN: ProtoBuf.ProtoWriter.WriteInt32(2901, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHALLENGE_SEASON: ProtoBuf.ProtoWriter.WriteInt32(2902, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHALLENGE_DATE: ProtoBuf.ProtoWriter.WriteInt32(2903, dest); break;
            // 3001 starts a run that continues without gaps to 3055.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SUCCESS_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ACHIEVE_STATUS: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_POINT: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAND_POS_ZERO: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_YOU_ARE_STAND_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(3008, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_AVAILABLE_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32(3009, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_AVAILABLE_CLEAR: ProtoBuf.ProtoWriter.WriteInt32(3010, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ACHIEVE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3011, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NOT_LIKE_TIME: ProtoBuf.ProtoWriter.WriteInt32(3012, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ITEM_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3013, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MERCHANT_SKETCH_ACTION: ProtoBuf.ProtoWriter.WriteInt32(3014, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MICROTRANSACTION_OPERATION: ProtoBuf.ProtoWriter.WriteInt32(3015, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(3016, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SUCCESS_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(3017, dest); break;
            // SERVER_ERROR_INVALID_WORLD_CODE writes 3018, while ERROR_INVALID_WORLD_CODE near the
            // top writes 6, so the two must be kept distinct.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_WORLD_CODE: ProtoBuf.ProtoWriter.WriteInt32(3018, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SELL_OPTION: ProtoBuf.ProtoWriter.WriteInt32(3019, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM_DATA_NULL: ProtoBuf.ProtoWriter.WriteInt32(3020, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM_ID: ProtoBuf.ProtoWriter.WriteInt32(3021, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3022, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_ITEM_PRE_CHECK: ProtoBuf.ProtoWriter.WriteInt32(3023, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GEM_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3024, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GOLD_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3025, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GEM_LOCALTIME: ProtoBuf.ProtoWriter.WriteInt32(3026, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GEM_DUMP: ProtoBuf.ProtoWriter.WriteInt32(3027, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_BAG_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(3028, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MIGRATION_TIME: ProtoBuf.ProtoWriter.WriteInt32(3029, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ONEDAY_DURATION: ProtoBuf.ProtoWriter.WriteInt32(3030, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CHEST_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3031, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_SHOP_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32(3032, dest); break;
            // SERVER_ERROR_INVALID_STAGE_LAYER_ID (3033) is distinct from
            // SERVER_ERROR_NOT_INVALID_STAGE_LAYER_ID (1743).
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_LAYER_ID: ProtoBuf.ProtoWriter.WriteInt32(3033, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_MODE_ADDI: ProtoBuf.ProtoWriter.WriteInt32(3034, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MEMBERSHIP_ID: ProtoBuf.ProtoWriter.WriteInt32(3035, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MEMBERSHIP: ProtoBuf.ProtoWriter.WriteInt32(3036, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MEMBERSHIP_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3037, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GROUP_COST: ProtoBuf.ProtoWriter.WriteInt32(3038, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_CLEAN_BOARD: ProtoBuf.ProtoWriter.WriteInt32(3039, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_INITIAL_BOARD: ProtoBuf.ProtoWriter.WriteInt32(3040, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_DESTROY_COUNT: ProtoBuf.ProtoWriter.WriteInt32(3041, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_GEM_BONUS_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(3042, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_STAGE_REWARD_DATA: ProtoBuf.ProtoWriter.WriteInt32(3043, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_POINT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(3044, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_MULTI_VALUE: ProtoBuf.ProtoWriter.WriteInt32(3045, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3046, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_MODE: ProtoBuf.ProtoWriter.WriteInt32(3047, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_COST: ProtoBuf.ProtoWriter.WriteInt32(3048, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_DONE: ProtoBuf.ProtoWriter.WriteInt32(3049, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_TIME: ProtoBuf.ProtoWriter.WriteInt32(3050, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_IDX: ProtoBuf.ProtoWriter.WriteInt32(3051, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_OPTION: ProtoBuf.ProtoWriter.WriteInt32(3052, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_BONUS: ProtoBuf.ProtoWriter.WriteInt32(3053, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_STATE: ProtoBuf.ProtoWriter.WriteInt32(3054, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_GROUP: ProtoBuf.ProtoWriter.WriteInt32(3055, dest); break;
            // 3101 to 3107 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_NEW_WEEK_TIME: ProtoBuf.ProtoWriter.WriteInt32(3101, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NEW_DAY_TIME: ProtoBuf.ProtoWriter.WriteInt32(3102, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32(3103, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_NO_REWARD: ProtoBuf.ProtoWriter.WriteInt32(3104, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_RESET_RACE: ProtoBuf.ProtoWriter.WriteInt32(3105, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_MODE_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(3106, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_EVENT_MODE_ALREADY_OPENED: ProtoBuf.ProtoWriter.WriteInt32(3107, dest); break;
            // 3201 to 3206 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_FAILED_PRS: ProtoBuf.ProtoWriter.WriteInt32(3201, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ALREADY_PRS: ProtoBuf.ProtoWriter.WriteInt32(3202, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PRS_INIT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(3203, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PRS_HJ_FAILED: ProtoBuf.ProtoWriter.WriteInt32(3204, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_PRS_USER_INFO_FAILED: ProtoBuf.ProtoWriter.WriteInt32(3205, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_UCS: ProtoBuf.ProtoWriter.WriteInt32(3206, dest); break;
            // The run resumes at 3301 and continues to 3307 for the members whose names contain
            // PRS.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_IR: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_RACE_TIME: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_RESULT_TYPE: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_BATTLE_FORMULA: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_MOD_SKILL: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_ENTER: ProtoBuf.ProtoWriter.WriteInt32(3306, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_PRS_REWARD: ProtoBuf.ProtoWriter.WriteInt32(3307, dest); break;
            // 3401 stands alone.
            case PROTO.Enums.ResultCode.SERVER_ERROR_KR_VERIFY_FAILED: ProtoBuf.ProtoWriter.WriteInt32(3401, dest); break;
            // 3501 to 3504 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ANNOUNCEMENT_ID: ProtoBuf.ProtoWriter.WriteInt32(3501, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_ANNOUNCEMENT_STATUS: ProtoBuf.ProtoWriter.WriteInt32(3502, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_POWERFUL_ALREADY_ON: ProtoBuf.ProtoWriter.WriteInt32(3503, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_ADVENTURE_LAYER_FORMATION_STATUS_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(3504, dest); break;
            // 3601 stands alone; 3701 to 3704 follow.
            case PROTO.Enums.ResultCode.SERVER_ERROR_DUNGEON_LOCKED: ProtoBuf.ProtoWriter.WriteInt32(3601, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_INTERNAL_MATCH: ProtoBuf.ProtoWriter.WriteInt32(3701, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_INTERNAL_OPPONENCE: ProtoBuf.ProtoWriter.WriteInt32(3702, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_MULTI_SEASON: ProtoBuf.ProtoWriter.WriteInt32(3703, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHALLENGE_INTERNAL_COST: ProtoBuf.ProtoWriter.WriteInt32(3704, dest); break;
            // 3801 to 3804 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_TP_INVALID: ProtoBuf.ProtoWriter.WriteInt32(3801, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TP_SEASON_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(3802, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TP_INVALID_SEASON_DATE: ProtoBuf.ProtoWriter.WriteInt32(3803, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_TP_REWARD: ProtoBuf.ProtoWriter.WriteInt32(3804, dest); break;
            // 3901 to 3905 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_CH_MECHANIC_UNSATISFIED: ProtoBuf.ProtoWriter.WriteInt32(3901, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CH_ENTRANCE_FEE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(3902, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CH_MATCHING_NOT_APPLIED: ProtoBuf.ProtoWriter.WriteInt32(3903, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CH_AUTORESULT_NOT_ENOUGH_CHANCE: ProtoBuf.ProtoWriter.WriteInt32(3904, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CH_SELECTED_TOO_EARLY: ProtoBuf.ProtoWriter.WriteInt32(3905, dest); break;
            // This case writes 3806 even though it comes after the 3901 to 3905 cases. Each case
            // matches by member, so its position in the list does not change the value. Traced:
            // 3806 = 29 × 128 + 94, giving DE 1D after the tag.
            case PROTO.Enums.ResultCode.SERVER_ERROR_USERSTAT_FRIEND_MET: ProtoBuf.ProtoWriter.WriteInt32(3806, dest); break;
            // 4001 to 4004 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_INVALID_TYPE: ProtoBuf.ProtoWriter.WriteInt32(4001, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_INVALID_BODY: ProtoBuf.ProtoWriter.WriteInt32(4002, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_TOO_MANY_BODY: ProtoBuf.ProtoWriter.WriteInt32(4003, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_SNACKBAR_TOO_LOW_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(4004, dest); break;
            // 4101 and 4102 are followed by 4201 and 4202.
            case PROTO.Enums.ResultCode.SERVER_ERROR_TOO_MANY_JUNGLE_INFO: ProtoBuf.ProtoWriter.WriteInt32(4101, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_TOO_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(4102, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_EVENT_ID: ProtoBuf.ProtoWriter.WriteInt32(4201, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_COOKIE_EVENT_PLAY: ProtoBuf.ProtoWriter.WriteInt32(4202, dest); break;
            // 4301 to 4306 are consecutive.
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_BUFF_NOT_FULL: ProtoBuf.ProtoWriter.WriteInt32(4301, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_BUFF_ALL_UPGRADED: ProtoBuf.ProtoWriter.WriteInt32(4302, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_BUFF_NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(4303, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_BUFF_OFF_NEED_ITEM: ProtoBuf.ProtoWriter.WriteInt32(4304, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_TICKET_MAX: ProtoBuf.ProtoWriter.WriteInt32(4305, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_HERO_BUFF_RESTORE_NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(4306, dest); break;
            // 4401 is the largest two-byte value. Traced: 4401 = 34 × 128 + 49, giving 0xB1 then
            // 0x22, so the field reads 08 B1 22.
            case PROTO.Enums.ResultCode.SERVER_ERROR_ACCOUNT_ALREADY_LINKED: ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
            // From here the values exceed 16383 and take three varint bytes. Traced: 1030001 = 62
            // × 16384 + 110 × 128 + 113, giving F1 EE 3E, so the field reads 08 F1 EE 3E. 1030001
            // to 1030005 are consecutive.
            case PROTO.Enums.ResultCode.UGC_ERROR_INVALID_CONTENT: ProtoBuf.ProtoWriter.WriteInt32(1030001, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_CONTENT_SIZE: ProtoBuf.ProtoWriter.WriteInt32(1030002, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_UPLOAD_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1030003, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_DOWNLOAD_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1030004, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_DIFFERENT_CEVERSION: ProtoBuf.ProtoWriter.WriteInt32(1030005, dest); break;
            // 1040001 to 1040003 are consecutive, followed by 1040101 and 1040102.
            case PROTO.Enums.ResultCode.UGC_ERROR_INVALID_USER_CONTENT: ProtoBuf.ProtoWriter.WriteInt32(1040001, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_INVALID_USER_CONTENT_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1040002, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_NEED_VISIT: ProtoBuf.ProtoWriter.WriteInt32(1040003, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_INVALID_FREE_PUBLISHING: ProtoBuf.ProtoWriter.WriteInt32(1040101, dest); break;
            case PROTO.Enums.ResultCode.UGC_ERROR_OUT_OF_PUBLISHING: ProtoBuf.ProtoWriter.WriteInt32(1040102, dest); break;
            // The STAND_ERROR members use scattered values between 1053010 and 1053778 rather than
            // a consecutive run. Traced: 1053010 = 64 × 16384 + 34 × 128 + 82, giving D2 A2 40.
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_USER_STAND: ProtoBuf.ProtoWriter.WriteInt32(1053010, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_DUPLICATED_STAND_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(1053043, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_PLAYER_ID: ProtoBuf.ProtoWriter.WriteInt32(1053303, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_STAND_COST: ProtoBuf.ProtoWriter.WriteInt32(1053327, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_STAND_COST_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1053329, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_STAND_TICKET_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1053330, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_BATTLE_HISTORY_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1053344, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_PLAYER_SELECTION: ProtoBuf.ProtoWriter.WriteInt32(1053719, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_COIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32(1053734, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_COIN_REWARD: ProtoBuf.ProtoWriter.WriteInt32(1053746, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_CANNOT_QUIT: ProtoBuf.ProtoWriter.WriteInt32(1053764, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_INDEX: ProtoBuf.ProtoWriter.WriteInt32(1053765, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_INVALID_BATTLE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(1053766, dest); break;
            case PROTO.Enums.ResultCode.STAND_ERROR_WORLD_RANKING_TICKET_COST: ProtoBuf.ProtoWriter.WriteInt32(1053778, dest); break;
            // 1101000 to 1101004 are consecutive. Traced: 1101000 = 67 × 16384 + 25 × 128 + 72,
            // giving C8 99 43.
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_DEBUF_CHEAT: ProtoBuf.ProtoWriter.WriteInt32(1101000, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_DDOS_CHEAT: ProtoBuf.ProtoWriter.WriteInt32(1101001, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_DAMAGE_CHEAT: ProtoBuf.ProtoWriter.WriteInt32(1101002, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_CHEAT_DETECT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(1101003, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_INVALID_BATTLE_CHEAT_DETECT_SAME_TIME: ProtoBuf.ProtoWriter.WriteInt32(1101004, dest); break;
            // These five members write 1102001, 1102003, 1102006, 1102007 and 1102999.
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEAT_DETECT_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1102001, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_STAGE_STATS_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1102003, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEAT_DETECT_USER_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1102006, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_GEM_POLLING_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1102007, dest); break;
            case PROTO.Enums.ResultCode.SERVER_ERROR_CHEAT_DETECT_OBSERVER_WRITE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1102999, dest); break;
            // 1180001 to 1180012 are consecutive, followed by 1180098 and 1180099. Traced: 1180001
            // = 72 × 16384 + 2 × 128 + 97, giving E1 82 48.
            case PROTO.Enums.ResultCode.IM_CHECK_VERSION_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180001, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_USER_MOUNT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180002, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_RD_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180003, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_MAPHACK_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180004, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_MODIFICATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180005, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_APP_ERROR_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180006, dest); break;
            case PROTO.Enums.ResultCode.IM_FAKE_DATA_FIRSTOPEN: ProtoBuf.ProtoWriter.WriteInt32(1180007, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_REALTIME_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180008, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_HASH_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180009, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_BATTLE_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180010, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_OPERATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180011, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_ROLL_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180012, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_TARGET_GEM_FAILED: ProtoBuf.ProtoWriter.WriteInt32(1180098, dest); break;
            case PROTO.Enums.ResultCode.IM_CHECK_BY_OBSERVER: ProtoBuf.ProtoWriter.WriteInt32(1180099, dest); break;
            // 1182001 to 1182006 close the mapping.
            case PROTO.Enums.ResultCode.OBSERVER_NO_USERDB_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182001, dest); break;
            case PROTO.Enums.ResultCode.OBSERVER_NO_HASH_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182002, dest); break;
            case PROTO.Enums.ResultCode.OBSERVER_NO_GEMVERIFY_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182003, dest); break;
            case PROTO.Enums.ResultCode.OBSERVER_NO_APPLY_HISTORY_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182004, dest); break;
            case PROTO.Enums.ResultCode.OBSERVER_NO_PATTERN_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182005, dest); break;
            // 1182006 is the largest value written. Every positive value here stays below 2097152
            // (2^21), so none needs more than three varint bytes. Traced: 1182006 = 72 × 16384 +
            // 18 × 128 + 54, giving B6 92 48.
            case PROTO.Enums.ResultCode.OBSERVER_NO_JUNGLE_INFO: ProtoBuf.ProtoWriter.WriteInt32(1182006, dest); break;
            // A Code value that matches none of the labels above, such as an integer cast to
            // ResultCode that no case names, reaches ThrowEnumException. Serialization of this
            // message then stops with an exception instead of writing a number.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pbn__Code); break;
        }
        // AlarmList is field 2, a repeated int32 written unpacked. A null list and an empty list
        // both produce no field-2 bytes, so a decoder cannot tell the two apart.
        System.Collections.Generic.List<int> __pbn__AlarmList = obj.AlarmList;
        if (__pbn__AlarmList != null)
        {
            // list refers to the same List instance and nothing is copied. Changing the list while
            // this loop runs makes List<int>'s enumerator throw InvalidOperationException.
            System.Collections.Generic.List<int> list = __pbn__AlarmList;
            // Elements are written in list order, duplicates included, and zeros are not skipped.
            foreach (int i in list)
            {
                // Each element gets its own tag, 0x10 (field 2, Variant), rather than one
                // length-prefixed packed block. Example: the list [5, 300] produces 10 05 10 AC
                // 02, because 300 = 2 × 128 + 44 encodes as 0xAC 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // A negative alarm value takes the same 10-byte sign-extended varint as the
                // negative codes in field 1.
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
        }
        // Hero is field 3, an embedded message; when the property is null the field is left out
        // entirely.
        PROTO.Common.Hero __pbn__Hero = obj.Hero;
        if (__pbn__Hero != null)
        {
            // Wire type String marks a length-delimited field, so the tag byte is 0x1A (3 << 3 |
            // 2).
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message on dest and returns a token. The matching
            // EndSubItem must receive this same token after the nested write, so that the length
            // prefix covers exactly the Hero's bytes.
            ProtoBuf.SubItemToken __pbn__subtoken = ProtoBuf.ProtoWriter.StartSubItem(__pbn__Hero, dest);
            {
                // Overload resolution on the static type PROTO.Common.Hero picks the Write
                // overload for that type, which writes the Hero's own fields into the open
                // sub-item.
                Write(__pbn__Hero, dest);
                // Closing the sub-item here, before field 4 starts, keeps the nesting in order. A
                // field written while it was still open would land inside the Hero.
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__subtoken, dest);
            }
        }
        // ConsumedItemList is field 4, a list of repeated embedded messages. As with AlarmList,
        // null and empty produce identical output.
        System.Collections.Generic.List<PROTO.Common.Item> __pbn__ConsumedItemList = obj.ConsumedItemList;
        if (__pbn__ConsumedItemList != null)
        {
            System.Collections.Generic.List<PROTO.Common.Item> list = __pbn__ConsumedItemList;
            // Items are written in list order, each as a separate field-4 record with its own tag
            // 0x22 and length prefix.
            foreach (PROTO.Common.Item i in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // Each iteration opens its own sub-item and closes it before the next one, so
                // every Item gets its own length prefix and no token outlives one element.
                ProtoBuf.SubItemToken __pbn__subtoken = ProtoBuf.ProtoWriter.StartSubItem(i, dest);
                {
                    // Resolves to the Write overload for PROTO.Common.Item, which fills the
                    // sub-item just opened.
                    Write(i, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__pbn__subtoken, dest);
                }
            }
        }
        // User is field 5, an optional CompactUser embedded message left out when null; its tag
        // byte is 0x2A (5 << 3 | 2).
        PROTO.Common.CompactUser __pbn__User = obj.User;
        if (__pbn__User != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            // Same bracket as for Hero: the token returned here goes to EndSubItem once the
            // CompactUser's fields are written.
            ProtoBuf.SubItemToken __pbn__subtoken = ProtoBuf.ProtoWriter.StartSubItem(__pbn__User, dest);
            {
                // Resolves to the Write overload for PROTO.Common.CompactUser.
                Write(__pbn__User, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__subtoken, dest);
            }
        }
        // Runs last, after field 5, so extension data held on obj through protobuf-net's
        // IExtensible support, such as fields kept from an earlier read, follows all known fields.
        // When obj holds no such data, nothing is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
