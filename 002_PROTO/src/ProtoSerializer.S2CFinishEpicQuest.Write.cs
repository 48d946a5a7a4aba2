/*
 * Serializes one PROTO.S2CFinishEpicQuest into protobuf wire format with protobuf-net's
 * ProtoWriter, as one overload of the Write family on the ProtoSerializer type model. Fields are
 * emitted in ascending order. Field 1 is the result code, turned into an int32 wire number by a
 * fixed table keyed on ResultCode members. Field 2 repeats once for each AlarmList entry. Field 3
 * nests a FinishStageResponse as a length-delimited sub-message, written by another Write overload
 * between StartSubItem and EndSubItem. Any stored extension data is appended last, and nothing is
 * kept between calls: all input comes from obj and all output goes to dest.
 */
using PROTO.Enums;
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes obj's fields to dest in the order 1, 2, 3, then extension data. A null obj fails at
    /// the first GetType call with a NullReferenceException before any byte is written. An instance
    /// of a subclass is also refused before anything is written. obj is only read, never changed.
    /// On success, the bytes appended to dest are the only effect. An unmapped result code ends the
    /// call in the switch's default branch.
    /// </summary>
    private static void Write(PROTO.S2CFinishEpicQuest obj, ProtoWriter dest)
    {
        // Local alias for obj. Each of Code, AlarmList and Response is read through it exactly
        // once, so every later step works from one consistent snapshot of those three properties.
        PROTO.S2CFinishEpicQuest finishEpicQuest = obj;
        // The exact-type comparison, unlike an is-check, rejects derived classes. This overload
        // writes only the three fields named below, so a subtype's extra members would otherwise
        // be dropped without notice. ThrowUnexpectedSubtype is given both the expected and the
        // actual type.
        if (finishEpicQuest.GetType() != typeof(PROTO.S2CFinishEpicQuest))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CFinishEpicQuest), finishEpicQuest.GetType());
        // The code is read once into a local, so the switch and the default branch's error report
        // both see the same value.
        ResultCode resultCode = finishEpicQuest.Code;
        // Field 1 with varint wire type gives the key byte (1 << 3) | 0 = 0x08. The header is
        // written unconditionally, so the code is present in every serialized message, SUCCESS
        // included. It is not dropped when it is zero, which proto3 does for default values. The
        // switch's value must be the next thing written to dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
        // Each ResultCode member is turned into the wire number given by its case. The number
        // comes only from these literals, never from a cast of the enum's underlying value.
        // Renaming or reordering members in the C# enum therefore leaves the bytes unchanged, but
        // editing a literal here changes what every reader of this message receives. C# forbids
        // duplicate case labels, so each member has exactly one number.
        switch (resultCode)
        {
            // The first seven epic-quest codes use negative numbers, -1 through -7. WriteInt32
            // with varint wire type sign-extends a negative int32 to 64 bits, so each of these
            // values takes ten bytes. -1 becomes nine 0xFF bytes followed by 0x01, so the whole
            // field is eleven bytes counting the 0x08 key.
            case ResultCode.EPIC_QUEST_SEASON_NOT_EXIST:
                ProtoWriter.WriteInt32(-1, dest);
                // Every case ends in break. C# does not allow fall-through out of a non-empty
                // case, so each member writes exactly one number and leaves the switch. No member
                // can emit two values for field 1.
                break;
            // Traced through the encoding, -2 has low seven bits 0x7E, which with the continuation
            // bit becomes 0xFE. Eight 0xFF bytes follow from the sign extension, then a final
            // 0x01, for ten value bytes.
            case ResultCode.EPIC_QUEST_NOT_EXIST:
                ProtoWriter.WriteInt32(-2, dest);
                break;
            case ResultCode.EPIC_QUEST_NO_SELECT_NODE:
                ProtoWriter.WriteInt32(-3, dest);
                break;
            case ResultCode.EPIC_QUEST_SELECT_NODE_NOT_EXIST:
                ProtoWriter.WriteInt32(-4, dest);
                break;
            case ResultCode.EPIC_QUEST_STAR_NOT_EXIST:
                ProtoWriter.WriteInt32(-5, dest);
                break;
            case ResultCode.EPIC_QUEST_GRADE_NOT_EXIST:
                ProtoWriter.WriteInt32(-6, dest);
                break;
            // -7 is the most negative number in the table. It still costs ten bytes, the same as
            // -1: once sign extension sets the top bit, a negative varint's length no longer
            // depends on its magnitude.
            case ResultCode.EPIC_QUEST_STAGE_NOT_EXIST:
                ProtoWriter.WriteInt32(-7, dest);
                break;
            // SUCCESS is wire number 0, encoded as the single byte 0x00, so the field is 0x08
            // 0x00. A successful message with a null or empty AlarmList, a null Response and no
            // extension data is exactly these two bytes.
            case ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // Positive numbers below 128 fit in one varint byte. NEED_FORCE_LOGOUT writes 0x01
            // after the 0x08 key, so the field takes two bytes in total.
            case ResultCode.NEED_FORCE_LOGOUT:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ResultCode.HOST_CLIENT_MISMATCH:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case ResultCode.VERSION_MISMATCH:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case ResultCode.OLD_CREDENTIAL:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case ResultCode.ALREADY_USING:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case ResultCode.RESTRICT_OS_COUNTRY_CODE:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case ResultCode.RESTRICT_DEVICE:
                ProtoWriter.WriteInt32(7, dest);
                break;
            // The numbers jump from 7 to 21 here. Wire numbers need not be contiguous, and this
            // writer only ever emits the values listed in the switch. 21 is encoded as the single
            // byte 0x15.
            case ResultCode.EPIC_QUEST_NO_SEASON_ON_GOING:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case ResultCode.EPIC_QUEST_SELECT_COMPLETE:
                ProtoWriter.WriteInt32(22, dest);
                break;
            // 23 is 0x17 on the wire, so a message carrying only this code and nothing else begins
            // 0x08 0x17.
            case ResultCode.EPIC_QUEST_ALREADY_CLEAR:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case ResultCode.EPIC_QUEST_ALREADY_SELECT:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case ResultCode.EPIC_QUEST_SELECT_PROCESSING:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case ResultCode.EPIC_QUEST_SELECT_NEED_ITEM:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case ResultCode.EPIC_QUEST_STAGE_LOCK:
                ProtoWriter.WriteInt32(27, dest);
                break;
            // The epic-quest run resumes at 31 after stopping at 27. Like the rest of this range
            // it is one varint byte, 0x1F.
            case ResultCode.EPIC_QUEST_HAS_NO_REMAIN_COUNT:
                ProtoWriter.WriteInt32(31, dest);
                break;
            // The block from 41 to 46 is still single-byte. For example, 41 is written as 0x29
            // right after the field key.
            case ResultCode.PARSING_INVALID_PACKET:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case ResultCode.BODY_SIZE_OUT_OF_RANGE:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case ResultCode.NULL_OR_EMPTY_USER_GUID:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case ResultCode.MESSAGE_UNAUTHORIZED:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case ResultCode.MESSAGE_INVALID_STATE:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case ResultCode.APPLICATION_ERROR:
                ProtoWriter.WriteInt32(46, dest);
                break;
            // 61 is 0x3D on the wire. The block from 61 to 71 holds the last one-byte values in
            // the table.
            case ResultCode.MAINTENANCE_TIME:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case ResultCode.RESTRICT_SALE_DATE:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case ResultCode.RESTRICT_SALE_DURATION:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case ResultCode.RESTRICT_COUPON_TYPE:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case ResultCode.RESTRICT_IAP_PRODUCT_TYPE:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case ResultCode.RESTRICT_USE_ITEM_UNIT:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case ResultCode.USER_SHARD_DB_IS_NULL:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case ResultCode.STAGE_IS_NOT_ENOUGH_STAR:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case ResultCode.STAGE_IS_NOT_OPEN:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case ResultCode.STAGE_IS_NOT_PRE_STAGE_COMPLETE:
                ProtoWriter.WriteInt32(70, dest);
                break;
            // 71 (0x47) is the largest positive number here below the 128 limit where varints grow
            // to two bytes. The next case jumps straight to 1001.
            case ResultCode.STAGE_SOUL_STONE_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(71, dest);
                break;
            // From here the numbers start at 1001 and need two varint bytes. 1001 splits into low
            // seven bits 105 and a high part 7, giving 0xE9 0x07, so the field is 0x08 0xE9 0x07.
            // Every number from 1001 up to 4401 in this table stays at two bytes, because the
            // two-byte limit is 16383.
            case ResultCode.DB_ACCESS_ERROR:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case ResultCode.WEB_API_ERROR:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case ResultCode.INVALID_MASTER_DATA_VERSION:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case ResultCode.MASTER_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case ResultCode.MASTER_DATA_COUPLING_FAIL:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case ResultCode.INVALID_MASTER_DATA_TYPE:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            // Adjacent cases in a named group do not have to carry adjacent meanings. The literal
            // alone fixes what the reader gets, so a new member inserted between existing cases
            // still needs its own unused number.
            case ResultCode.GOOGLE_LOGIN_FAIL:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case ResultCode.FACEBOOK_LOGIN_FAIL:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case ResultCode.TWITTER_LOGIN_FAIL:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case ResultCode.GOOGLE_PLAY_LINK_ACCOUNT_FAIL:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case ResultCode.FACEBOOK_LINK_ACCOUNT_FAIL:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case ResultCode.GUEST_NOT_FOUND:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case ResultCode.TWITTER_LINK_ACCOUNT_FAIL:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case ResultCode.NOT_REFERRABLE_CODE:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case ResultCode.INVALID_REFERRER_CODE:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            case ResultCode.ALREADY_REFER_USER:
                ProtoWriter.WriteInt32(1016, dest);
                break;
            case ResultCode.PARSING_FAIL_REFERRAL_CODE:
                ProtoWriter.WriteInt32(1017, dest);
                break;
            case ResultCode.DEVICE_PLATFORM_NOT_EQUAL:
                ProtoWriter.WriteInt32(1018, dest);
                break;
            case ResultCode.TOO_BIG_REFERRAL_CODE:
                ProtoWriter.WriteInt32(1019, dest);
                break;
            case ResultCode.RESPONSE_NULL:
                ProtoWriter.WriteInt32(1020, dest);
                break;
            // The blocks start at 1101, 1201 and 1301, with unused numbers between them. If two
            // members were given the same literal, the switch would still compile, but a reader
            // could no longer tell them apart. A new code therefore needs a number no other case
            // writes.
            case ResultCode.NOT_FOUND_USER:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            // 1102 is encoded as 0xCE 0x08 (78 + 8 × 128), which shows how the second byte carries
            // the hundreds once values pass 1024.
            case ResultCode.INSUFFICIENT_GEM:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            case ResultCode.INVALID_COUPON:
                ProtoWriter.WriteInt32(1201, dest);
                break;
            case ResultCode.STORE_PRODUCT_IS_NULL:
                ProtoWriter.WriteInt32(1301, dest);
                break;
            case ResultCode.INVALID_STORE_RECEIPT:
                ProtoWriter.WriteInt32(1302, dest);
                break;
            case ResultCode.BEFORE_USE_SALE_PRODUCT:
                ProtoWriter.WriteInt32(1303, dest);
                break;
            case ResultCode.AFTER_USE_SALE_PRODUCT:
                ProtoWriter.WriteInt32(1304, dest);
                break;
            case ResultCode.SALE_PRODUCT_SOLD_OUT:
                ProtoWriter.WriteInt32(1305, dest);
                break;
            case ResultCode.BEFORE_USE_SALE_DURATION:
                ProtoWriter.WriteInt32(1306, dest);
                break;
            case ResultCode.AFTER_USE_SALE_DURATION:
                ProtoWriter.WriteInt32(1307, dest);
                break;
            case ResultCode.SERVER_SIGNATURE_MISMATCH:
                ProtoWriter.WriteInt32(1308, dest);
                break;
            case ResultCode.STORE_RECEIPT_EXPIRED:
                ProtoWriter.WriteInt32(1309, dest);
                break;
            case ResultCode.RESTRICT_STORE_CATEGORY_COUNT:
                ProtoWriter.WriteInt32(1310, dest);
                break;
            case ResultCode.EMPTY_REWARD_LIST:
                ProtoWriter.WriteInt32(1311, dest);
                break;
            case ResultCode.GEM_OVERFLOW:
                ProtoWriter.WriteInt32(1312, dest);
                break;
            case ResultCode.RESTRICT_PRODUCT_CATEGORY_COUNT:
                ProtoWriter.WriteInt32(1313, dest);
                break;
            case ResultCode.GAMEROOM_CANT_AUTO:
                ProtoWriter.WriteInt32(1314, dest);
                break;
            case ResultCode.GAMEROOM_REMAIN_TIME:
                ProtoWriter.WriteInt32(1315, dest);
                break;
            case ResultCode.GAMEROOM_CAN_AUTO:
                ProtoWriter.WriteInt32(1316, dest);
                break;
            case ResultCode.IGG_ID_ACCOUNT_HAS_ALREADY:
                ProtoWriter.WriteInt32(1317, dest);
                break;
            case ResultCode.INVALID_DEVICE_PLATFORM:
                ProtoWriter.WriteInt32(1318, dest);
                break;
            // 1319 ends the 13xx run and is encoded as 0xA7 0x0A, since 39 + 10 × 128 = 1319.
            case ResultCode.NOT_EXPIRED:
                ProtoWriter.WriteInt32(1319, dest);
                break;
            // The 14xx block holds only 1401 to 1404, so its numbers stop well before the next
            // block at 1501.
            case ResultCode.MODEL_NOT_FOUND:
                ProtoWriter.WriteInt32(1401, dest);
                break;
            case ResultCode.ABILITY_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1402, dest);
                break;
            case ResultCode.ABILITY_LEVEL_UP_FAIL:
                ProtoWriter.WriteInt32(1403, dest);
                break;
            case ResultCode.ABILITY_SELL_FAIL:
                ProtoWriter.WriteInt32(1404, dest);
                break;
            // The character and training run covers 1501 through 1515. A member added at the end
            // would take 1516 only if no other case already writes that number.
            case ResultCode.BASE_CHARACTER_NOT_FOUND:
                ProtoWriter.WriteInt32(1501, dest);
                break;
            case ResultCode.MATERIAL_NOT_FOUND:
                ProtoWriter.WriteInt32(1502, dest);
                break;
            case ResultCode.INVALID_MATERIAL_ENHANCE_COUNT:
                ProtoWriter.WriteInt32(1503, dest);
                break;
            case ResultCode.INVALID_IS_INCLUDE_BASE_CHARACTER:
                ProtoWriter.WriteInt32(1504, dest);
                break;
            case ResultCode.NOT_TRAINING_STATE:
                ProtoWriter.WriteInt32(1505, dest);
                break;
            case ResultCode.TRAINING_NOT_END:
                ProtoWriter.WriteInt32(1506, dest);
                break;
            case ResultCode.TRAINING_ALREADY_END:
                ProtoWriter.WriteInt32(1507, dest);
                break;
            case ResultCode.ALREADY_TRAINING_STATE:
                ProtoWriter.WriteInt32(1508, dest);
                break;
            case ResultCode.BASIC_CHARACTER_CAN_NOT_SELL:
                ProtoWriter.WriteInt32(1509, dest);
                break;
            case ResultCode.CHARACTER_CAN_NOT_TRAINING:
                ProtoWriter.WriteInt32(1510, dest);
                break;
            case ResultCode.SKILL_SLOT_IS_NOT_FOUND:
                ProtoWriter.WriteInt32(1511, dest);
                break;
            case ResultCode.LEGENDARY_RARITY_GRADE_MAX:
                ProtoWriter.WriteInt32(1512, dest);
                break;
            case ResultCode.CAN_NOT_LEVEL_UP_RECIPE_MODEL:
                ProtoWriter.WriteInt32(1513, dest);
                break;
            case ResultCode.FAIL_SKILL_TRAINING_IS_NULL_OR_NOT_PENDING_STATE:
                ProtoWriter.WriteInt32(1514, dest);
                break;
            case ResultCode.TRAINING_SLOT_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1515, dest);
                break;
            // The 16xx block runs from 1601 to 1639 and is all two-byte. 1601 is 65 + 12 × 128,
            // encoded 0xC1 0x0C.
            case ResultCode.AREA_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1601, dest);
                break;
            case ResultCode.UNLOCK_SQUAD_SLOT_FAIL:
                ProtoWriter.WriteInt32(1602, dest);
                break;
            case ResultCode.UNLOCK_SUPPORT_SQUAD_SLOT_FAIL:
                ProtoWriter.WriteInt32(1603, dest);
                break;
            case ResultCode.CHANGE_SKILL_FAIL:
                ProtoWriter.WriteInt32(1604, dest);
                break;
            case ResultCode.INVALID_CHARACTER_INFO:
                ProtoWriter.WriteInt32(1605, dest);
                break;
            case ResultCode.SQUAD_NOT_FOUND:
                ProtoWriter.WriteInt32(1606, dest);
                break;
            case ResultCode.SQUAD_CHARACTER_INFO_IS_NOT_MATCHED_LENGTH:
                ProtoWriter.WriteInt32(1607, dest);
                break;
            case ResultCode.INVALID_COUNT_CHARACTER_IN_SQUAD:
                ProtoWriter.WriteInt32(1608, dest);
                break;
            case ResultCode.WRONG_SQUAD_CHARACTER_INFO:
                ProtoWriter.WriteInt32(1609, dest);
                break;
            case ResultCode.WRONG_CHARACTER_INFO:
                ProtoWriter.WriteInt32(1610, dest);
                break;
            case ResultCode.EXIST_SQUAD_CHARACTER:
                ProtoWriter.WriteInt32(1611, dest);
                break;
            case ResultCode.NOT_EXIST_SQUAD_CHARACTER:
                ProtoWriter.WriteInt32(1612, dest);
                break;
            case ResultCode.AREA_EQUIPMENT_CAN_NOT_STRENGTH:
                ProtoWriter.WriteInt32(1613, dest);
                break;
            case ResultCode.WRONG_EQUIPMENT_STRENGTH_MATERIAL:
                ProtoWriter.WriteInt32(1614, dest);
                break;
            case ResultCode.WRONG_EQUIPMENT_INFO:
                ProtoWriter.WriteInt32(1615, dest);
                break;
            case ResultCode.MINIMUM_ENHANCE_LIMIT:
                ProtoWriter.WriteInt32(1616, dest);
                break;
            case ResultCode.CHARACTER_NOT_LEVEL_UP:
                ProtoWriter.WriteInt32(1617, dest);
                break;
            case ResultCode.TRAINING_SKILL_OVERFLOW:
                ProtoWriter.WriteInt32(1618, dest);
                break;
            case ResultCode.NOT_HAS_EQUIPMENT:
                ProtoWriter.WriteInt32(1619, dest);
                break;
            case ResultCode.WRONG_EQUIP_SLOT_INDEX:
                ProtoWriter.WriteInt32(1620, dest);
                break;
            case ResultCode.DO_NOT_EXIST_EQUIP_SLOT:
                ProtoWriter.WriteInt32(1621, dest);
                break;
            case ResultCode.CHARACTER_CAN_NOT_EQUIP_TO_SUPPORT:
                ProtoWriter.WriteInt32(1622, dest);
                break;
            case ResultCode.NOT_HAS_EQUIPMENT_TO_UNEQUIP:
                ProtoWriter.WriteInt32(1623, dest);
                break;
            case ResultCode.SQUAD_UNLOCK_COUPON_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1624, dest);
                break;
            case ResultCode.CAN_NOT_USE_UNLOCK_COUPON:
                ProtoWriter.WriteInt32(1625, dest);
                break;
            case ResultCode.DIAMOND_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1626, dest);
                break;
            case ResultCode.INVALID_EQUIP_CHARACTER_INFO:
                ProtoWriter.WriteInt32(1627, dest);
                break;
            case ResultCode.INVALID_UNEQUIP_CHARACTER_INFO:
                ProtoWriter.WriteInt32(1628, dest);
                break;
            case ResultCode.CAN_NOT_GROUP_SELL:
                ProtoWriter.WriteInt32(1629, dest);
                break;
            case ResultCode.CAN_NOT_LAB_ITEM_COMPOSE:
                ProtoWriter.WriteInt32(1630, dest);
                break;
            case ResultCode.RECYCLABLE_ITEM_LEVEL_UP_FAIL:
                ProtoWriter.WriteInt32(1631, dest);
                break;
            case ResultCode.CAN_NOT_RECYCLABLE_ITEM_COMPOSE:
                ProtoWriter.WriteInt32(1632, dest);
                break;
            case ResultCode.ALREADY_CONTINUOUS_USE_ITEM_TYPE:
                ProtoWriter.WriteInt32(1633, dest);
                break;
            case ResultCode.SLOT_NOT_INACTIVE:
                ProtoWriter.WriteInt32(1634, dest);
                break;
            case ResultCode.SQUAD_NOT_MAIN:
                ProtoWriter.WriteInt32(1635, dest);
                break;
            case ResultCode.INVALID_SUPPORT_SQUAD_RESULT:
                ProtoWriter.WriteInt32(1636, dest);
                break;
            case ResultCode.CHANGE_SUPPORT_SQUAD_FAIL:
                ProtoWriter.WriteInt32(1637, dest);
                break;
            case ResultCode.NOT_HAS_RECYCLABLE_ITEM:
                ProtoWriter.WriteInt32(1638, dest);
                break;
            case ResultCode.RECYCLABLE_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1639, dest);
                break;
            // The 17xx block begins at 1701. Within it, later cases show that not every number is
            // used, so a member's number cannot be assumed to be one above the case before it.
            case ResultCode.INSUFFICIENT_ARENA_MEDAL:
                ProtoWriter.WriteInt32(1701, dest);
                break;
            case ResultCode.USER_ALREADY_REGISTER:
                ProtoWriter.WriteInt32(1702, dest);
                break;
            case ResultCode.GET_RARITY_GRADE_CANDIDATE_FAIL:
                ProtoWriter.WriteInt32(1703, dest);
                break;
            case ResultCode.GROUP_SELL_FAIL:
                ProtoWriter.WriteInt32(1704, dest);
                break;
            case ResultCode.ITEM_COUNT_ERROR:
                ProtoWriter.WriteInt32(1705, dest);
                break;
            case ResultCode.ITEM_COMPOSE_FAIL:
                ProtoWriter.WriteInt32(1706, dest);
                break;
            case ResultCode.COMPOSABLE_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(1707, dest);
                break;
            case ResultCode.NOT_COMPOSABLE_ITEM:
                ProtoWriter.WriteInt32(1708, dest);
                break;
            case ResultCode.INSUFFICIENT_ARENA_HEART:
                ProtoWriter.WriteInt32(1709, dest);
                break;
            case ResultCode.INVALID_ARENA_OPPONENT_SQUAD:
                ProtoWriter.WriteInt32(1710, dest);
                break;
            case ResultCode.D_DAY_ITEM_OPEN_FAIL:
                ProtoWriter.WriteInt32(1711, dest);
                break;
            case ResultCode.RECYCLABLE_ITEM_COMPOSE_FAIL:
                ProtoWriter.WriteInt32(1712, dest);
                break;
            case ResultCode.PURIFYING_FAIL_BY_NOT_USE_DIVINE:
                ProtoWriter.WriteInt32(1713, dest);
                break;
            case ResultCode.RESTRICT_TODAY_DAY_OF_WEEK:
                ProtoWriter.WriteInt32(1714, dest);
                break;
            case ResultCode.TIMESTAMP_RULE_NULL:
                ProtoWriter.WriteInt32(1715, dest);
                break;
            case ResultCode.NOT_EXIST_EQUIPMENT:
                ProtoWriter.WriteInt32(1716, dest);
                break;
            case ResultCode.ITEM_GET_HOT_TIME_EVENT_FAIL:
                ProtoWriter.WriteInt32(1717, dest);
                break;
            case ResultCode.USER_ACHIEVEMENT_REWARD_FAIL:
                ProtoWriter.WriteInt32(1718, dest);
                break;
            case ResultCode.WRONG_QUEST_TYPE:
                ProtoWriter.WriteInt32(1719, dest);
                break;
            case ResultCode.QUEST_DAILY_CheckAchieve_Fail:
                ProtoWriter.WriteInt32(1720, dest);
                break;
            case ResultCode.PVP_SEASON_HISTORY_SLOT_IS_NOT_FULL:
                ProtoWriter.WriteInt32(1721, dest);
                break;
            case ResultCode.THERE_IS_NO_DELETED_PVP_SEASON_HISTORY:
                ProtoWriter.WriteInt32(1722, dest);
                break;
            case ResultCode.RESTRICT_TODAY_EQUIPMENT_EVENT_R_PACKAGE:
                ProtoWriter.WriteInt32(1723, dest);
                break;
            case ResultCode.FROST_NOT_FOUND:
                ProtoWriter.WriteInt32(1724, dest);
                break;
            case ResultCode.NOT_SIMULATION_STATE:
                ProtoWriter.WriteInt32(1725, dest);
                break;
            case ResultCode.NEED_REFRESH_PVP_WORLD_RECORD:
                ProtoWriter.WriteInt32(1726, dest);
                break;
            case ResultCode.SIMULATION_NOT_END:
                ProtoWriter.WriteInt32(1727, dest);
                break;
            case ResultCode.SIMULATION_ALREADY_END:
                ProtoWriter.WriteInt32(1728, dest);
                break;
            // No case writes 1729. ALREADY_SIMULATION_STATE writes 1730 right after
            // SIMULATION_ALREADY_END's 1728.
            case ResultCode.ALREADY_SIMULATION_STATE:
                ProtoWriter.WriteInt32(1730, dest);
                break;
            case ResultCode.NOT_ACCESS_AREA:
                ProtoWriter.WriteInt32(1731, dest);
                break;
            case ResultCode.NO_REST_RAID_ATTEMPT:
                ProtoWriter.WriteInt32(1732, dest);
                break;
            case ResultCode.WORLD_DATA_INSERT_FAIL:
                ProtoWriter.WriteInt32(1733, dest);
                break;
            case ResultCode.WORLD_DATA_DELETE_FAIL:
                ProtoWriter.WriteInt32(1734, dest);
                break;
            case ResultCode.SKILL_TRAINING_DATA_UPDATE_FAIL:
                ProtoWriter.WriteInt32(1735, dest);
                break;
            case ResultCode.NOT_RAID_STATE:
                ProtoWriter.WriteInt32(1736, dest);
                break;
            case ResultCode.RAID_NOT_END:
                ProtoWriter.WriteInt32(1737, dest);
                break;
            case ResultCode.RAID_ALREADY_END:
                ProtoWriter.WriteInt32(1738, dest);
                break;
            case ResultCode.ALREADY_RAID_STATE:
                ProtoWriter.WriteInt32(1739, dest);
                break;
            // 1740 is likewise never produced. RESTRICT_USE_ITEM_QUANTITY writes 1741 after
            // ALREADY_RAID_STATE's 1739.
            case ResultCode.RESTRICT_USE_ITEM_QUANTITY:
                ProtoWriter.WriteInt32(1741, dest);
                break;
            case ResultCode.INVALID_DIRECTION_DUNGEON_INFO:
                ProtoWriter.WriteInt32(1742, dest);
                break;
            case ResultCode.RESTRICT_PROPOSAL_GEM_BOX_GRADE:
                ProtoWriter.WriteInt32(1743, dest);
                break;
            // The 18xx numbers run from 1801 to 1824. 1801 is encoded as 0x89 0x0E (9 + 14 × 128).
            case ResultCode.ALREADY_MISSION_COMPLETE:
                ProtoWriter.WriteInt32(1801, dest);
                break;
            case ResultCode.MISSION_NOT_START:
                ProtoWriter.WriteInt32(1802, dest);
                break;
            case ResultCode.INVALID_CHANGE_BETA_RESULT:
                ProtoWriter.WriteInt32(1803, dest);
                break;
            case ResultCode.CHANGE_BETA_IMMUTABLE_TIMESTAMP_NULL:
                ProtoWriter.WriteInt32(1804, dest);
                break;
            case ResultCode.WRONG_STAGE_DIFFICULTY_TYPE:
                ProtoWriter.WriteInt32(1805, dest);
                break;
            case ResultCode.EQUIPMENT_CAN_NOT_LEVEL_UP:
                ProtoWriter.WriteInt32(1806, dest);
                break;
            case ResultCode.OPEN_DYNAMIC_EVENT_STAGE_NOT_FOUND:
                ProtoWriter.WriteInt32(1807, dest);
                break;
            case ResultCode.OPEN_DYNAMIC_EVENT_NOT_BEFORE_STAGE:
                ProtoWriter.WriteInt32(1808, dest);
                break;
            case ResultCode.REWARD_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1809, dest);
                break;
            case ResultCode.NOT_ENOUGH_OPEN_DYNAMIC_EVENT_COUNT:
                ProtoWriter.WriteInt32(1810, dest);
                break;
            case ResultCode.NOT_WORLD_RECORD:
                ProtoWriter.WriteInt32(1811, dest);
                break;
            case ResultCode.ALREADY_CLEAR_DUNGEON:
                ProtoWriter.WriteInt32(1812, dest);
                break;
            case ResultCode.NOT_MATCHED_MODEL_COUNT_IN_POSSESS_EXCLUSIVE_EQUIPMENT:
                ProtoWriter.WriteInt32(1813, dest);
                break;
            case ResultCode.APPLY_MARKET_PRODUCT_FAIL:
                ProtoWriter.WriteInt32(1814, dest);
                break;
            case ResultCode.MODEL_CAN_NOT_EMBLEM_LEVEL_UP:
                ProtoWriter.WriteInt32(1815, dest);
                break;
            case ResultCode.EMBLEM_CAN_NOT_LEVEL_UP:
                ProtoWriter.WriteInt32(1816, dest);
                break;
            case ResultCode.NOT_RAID_REWARD_BOSS:
                ProtoWriter.WriteInt32(1817, dest);
                break;
            case ResultCode.CACHE_UPDATE_ERROR:
                ProtoWriter.WriteInt32(1818, dest);
                break;
            case ResultCode.QUEST_REWARD_CHECK_FAIL:
                ProtoWriter.WriteInt32(1819, dest);
                break;
            case ResultCode.EVENT_PASS_NOT_ENOUGH_BLOCK_COUNT:
                ProtoWriter.WriteInt32(1820, dest);
                break;
            case ResultCode.EVENT_PASS_REWARD_ALREADY_RECEIVE:
                ProtoWriter.WriteInt32(1821, dest);
                break;
            case ResultCode.NOT_EXIST_EVENT_PASS_REWARD:
                ProtoWriter.WriteInt32(1822, dest);
                break;
            case ResultCode.NOT_EXIST_EVENT_PASS_BLOCK:
                ProtoWriter.WriteInt32(1823, dest);
                break;
            case ResultCode.NOT_EXIST_GAMBLE_PASS_REWARD:
                ProtoWriter.WriteInt32(1824, dest);
                break;
            // The 19xx run starts at 1901 and continues through 1934. Two further cases sit apart
            // from it at 1990 and 1991.
            case ResultCode.MOG_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1901, dest);
                break;
            case ResultCode.MOG_COMPONENT_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1902, dest);
                break;
            case ResultCode.MOG_LEVEL_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1903, dest);
                break;
            case ResultCode.MOG_FUNCTION_UPDATE_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1904, dest);
                break;
            case ResultCode.MOG_PART_CHANGE_FAIL:
                ProtoWriter.WriteInt32(1905, dest);
                break;
            case ResultCode.MOG_COLORING_FAIL:
                ProtoWriter.WriteInt32(1906, dest);
                break;
            case ResultCode.MOG_GEM_STUDENT_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1907, dest);
                break;
            case ResultCode.MOG_GEM_BATCH_CAPABLE_ITEM_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1908, dest);
                break;
            case ResultCode.INVALID_MOG_GEM_STUDENT_TAKE_OFF_TIMESTAMP:
                ProtoWriter.WriteInt32(1909, dest);
                break;
            case ResultCode.MOG_GEM_STUDENT_SLOT_NOT_UNLOCKED:
                ProtoWriter.WriteInt32(1910, dest);
                break;
            case ResultCode.MOG_GEM_STUDENT_ALREADY_EXIST:
                ProtoWriter.WriteInt32(1911, dest);
                break;
            case ResultCode.NOT_EXIST_MOG_GEM_STUDENT:
                ProtoWriter.WriteInt32(1912, dest);
                break;
            case ResultCode.ACHIEVEMENT_REWARD_FAIL:
                ProtoWriter.WriteInt32(1913, dest);
                break;
            case ResultCode.RESIST_ENCHANT_COUPON_EXCHANGE_FAIL:
                ProtoWriter.WriteInt32(1914, dest);
                break;
            case ResultCode.EVENT_REWARD_TYPE_ERROR:
                ProtoWriter.WriteInt32(1915, dest);
                break;
            case ResultCode.EVENT_PASS_NOT_ACTIVATED:
                ProtoWriter.WriteInt32(1916, dest);
                break;
            case ResultCode.EVENT_PASS_FREE_REWARD_ALREADY_RECEIVE:
                ProtoWriter.WriteInt32(1917, dest);
                break;
            case ResultCode.LIMITED_EVENT_NOT_FOUND:
                ProtoWriter.WriteInt32(1918, dest);
                break;
            case ResultCode.LIMITED_EVENT_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(1919, dest);
                break;
            case ResultCode.LIMITED_EVENT_REWARD_NOT_FOUND:
                ProtoWriter.WriteInt32(1920, dest);
                break;
            case ResultCode.LIMITED_EVENT_NOT_ENOUGH_REACH_POINT:
                ProtoWriter.WriteInt32(1921, dest);
                break;
            case ResultCode.NOT_ENOUGH_PICK_UP_TICKET:
                ProtoWriter.WriteInt32(1922, dest);
                break;
            case ResultCode.INVALID_PICK_UP_AMOUNT:
                ProtoWriter.WriteInt32(1923, dest);
                break;
            case ResultCode.PICK_UP_PURCHASE_TROPHY_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(1924, dest);
                break;
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_NOT_ENOUGH_TIME:
                ProtoWriter.WriteInt32(1925, dest);
                break;
            case ResultCode.NOT_ENOUGH_UNCLEAR_PASS_PROGRESS_REWARD_COUNT:
                ProtoWriter.WriteInt32(1926, dest);
                break;
            case ResultCode.P_QUEST_NOT_EXIST:
                ProtoWriter.WriteInt32(1927, dest);
                break;
            case ResultCode.P_QUEST_STEP_NOT_EXIST:
                ProtoWriter.WriteInt32(1928, dest);
                break;
            case ResultCode.P_QUEST_NO_SUCH_ON_GOING:
                ProtoWriter.WriteInt32(1929, dest);
                break;
            case ResultCode.PURCHASE_QUEST_NO_ONGOING_EVENT:
                ProtoWriter.WriteInt32(1930, dest);
                break;
            case ResultCode.PURCHASE_QUEST_NOT_EXIST:
                ProtoWriter.WriteInt32(1931, dest);
                break;
            case ResultCode.PURCHASE_QUEST_NOT_METMOC_YET:
                ProtoWriter.WriteInt32(1932, dest);
                break;
            case ResultCode.PURCHASE_QUEST_ALREADY_CLEAR:
                ProtoWriter.WriteInt32(1933, dest);
                break;
            case ResultCode.PURCHASE_QUEST_IS_NOT_CLEAR:
                ProtoWriter.WriteInt32(1934, dest);
                break;
            // 1990 and 1991 stand apart from the 19xx run that stopped at 1934. Only the two
            // members mapped here ever write them.
            case ResultCode.EVENT_NOT_END:
                ProtoWriter.WriteInt32(1990, dest);
                break;
            case ResultCode.EVENT_ALREADY_END:
                ProtoWriter.WriteInt32(1991, dest);
                break;
            // The 20xx numbers run from 2001 to 2019. 2001 is 81 + 15 × 128, encoded 0xD1 0x0F.
            case ResultCode.DICE_EVENT_NOT_FOUND:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case ResultCode.DICE_CELL_STATUS_ERROR:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case ResultCode.DICE_RANDOM_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case ResultCode.DICE_RANDOM_REWARD_SIZE_MISMATCH:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case ResultCode.DICE_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case ResultCode.NOT_ENOUGH_DICE_DICE_REFILL_COUNT:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case ResultCode.INVALID_DIALOG_INDEX:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case ResultCode.DICE_EVENT_STAY_ON_SPECIAL_STAGE_CELL:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case ResultCode.DICE_EVENT_SPECIAL_MISSION_CONTENT_CAN_NOT_PROCEEDED:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case ResultCode.DICE_EVENT_STAY_ON_SPECIAL_MISSION_CELL:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case ResultCode.DICE_EVENT_SPECIAL_STAGE_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case ResultCode.DICE_SPECIAL_REWARD_SIZE_MISMATCH:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_NOT_ENOUGH_ST_DICE:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_NOT_ENOUGH_RND_VALUE:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_CONDITION_CHECK_FAIL:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_NOT_ENOUGH_DICE:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_INVALID_PATH_INDEX:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_PATH_IS_NULL_OR_EMPTY:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            case ResultCode.DICE_EVENT_MOVE_NOT_ENOUGH_SP_DICE:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            // The 21xx block is short, 2101 to 2106, with the last case at
            // ALREADY_RECEIVE_RAID_REWARD.
            case ResultCode.REMATCH_SIMULATION_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(2101, dest);
                break;
            case ResultCode.REMATCH_DUNGEON_RECORD_NOT_FOUND:
                ProtoWriter.WriteInt32(2102, dest);
                break;
            case ResultCode.REMATCH_DUNGEON_RECORD_NOT_ACCEPTED:
                ProtoWriter.WriteInt32(2103, dest);
                break;
            case ResultCode.TURN_KEY_QUEST_ALREADY_COMPLETE:
                ProtoWriter.WriteInt32(2104, dest);
                break;
            case ResultCode.PVP_GLOBAL_TOURNAMENT_NOT_JOINED:
                ProtoWriter.WriteInt32(2105, dest);
                break;
            case ResultCode.ALREADY_RECEIVE_RAID_REWARD:
                ProtoWriter.WriteInt32(2106, dest);
                break;
            // The 22xx sequence starts at 2201 and keeps counting through members with several
            // different name prefixes, up to 2261. A block's leading digits therefore do not bound
            // which members share it.
            case ResultCode.WEEKLY_QUEST_NO_SEASON_ON_GOING:
                ProtoWriter.WriteInt32(2201, dest);
                break;
            case ResultCode.WEEKLY_QUEST_ALREADY_EQUIP:
                ProtoWriter.WriteInt32(2202, dest);
                break;
            case ResultCode.WEEKLY_QUEST_ALREADY_CLEAR:
                ProtoWriter.WriteInt32(2203, dest);
                break;
            case ResultCode.WEEKLY_QUEST_GRADE_NOT_EXIST:
                ProtoWriter.WriteInt32(2204, dest);
                break;
            case ResultCode.WEEKLY_QUEST_STAGE_NOT_EXIST:
                ProtoWriter.WriteInt32(2205, dest);
                break;
            case ResultCode.WEEKLY_QUEST_SELECT_TO_MANY:
                ProtoWriter.WriteInt32(2206, dest);
                break;
            case ResultCode.WEEKLY_QUEST_CLEAR_NOT_EQUIP:
                ProtoWriter.WriteInt32(2207, dest);
                break;
            case ResultCode.WEEKLY_QUEST_SEASON_NOT_EXIST:
                ProtoWriter.WriteInt32(2208, dest);
                break;
            case ResultCode.WEEKLY_QUEST_NOT_EXIST:
                ProtoWriter.WriteInt32(2209, dest);
                break;
            case ResultCode.WEEKLY_QUEST_NO_SELECT_NODE:
                ProtoWriter.WriteInt32(2210, dest);
                break;
            case ResultCode.WEEKLY_QUEST_SELECT_NODE_NOT_EXIST:
                ProtoWriter.WriteInt32(2211, dest);
                break;
            case ResultCode.WEEKLY_QUEST_ALREADY_SELECT:
                ProtoWriter.WriteInt32(2212, dest);
                break;
            case ResultCode.WEEKLY_QUEST_SELECT_NEED_ITEM:
                ProtoWriter.WriteInt32(2213, dest);
                break;
            case ResultCode.WEEKLY_QUEST_SELECT_PROCESSING:
                ProtoWriter.WriteInt32(2214, dest);
                break;
            case ResultCode.WEEKLY_QUEST_SELECT_COMPLETE:
                ProtoWriter.WriteInt32(2215, dest);
                break;
            case ResultCode.WEEKLY_QUEST_STAGE_LOCK:
                ProtoWriter.WriteInt32(2216, dest);
                break;
            case ResultCode.WEEKLY_QUEST_HAS_NO_REMAIN_COUNT:
                ProtoWriter.WriteInt32(2217, dest);
                break;
            case ResultCode.WEEKLY_QUEST_EPIC_NOT_SELECT:
                ProtoWriter.WriteInt32(2218, dest);
                break;
            case ResultCode.WEEKLY_QUEST_EPIC_ALREADY_SELECT:
                ProtoWriter.WriteInt32(2219, dest);
                break;
            case ResultCode.WEEKLY_QUEST_EPIC_PROCESSING:
                ProtoWriter.WriteInt32(2220, dest);
                break;
            case ResultCode.WEEKLY_QUEST_EPIC_NOT_CLEAR:
                ProtoWriter.WriteInt32(2221, dest);
                break;
            case ResultCode.WEEKLY_QUEST_EPIC_ALREADY_CLEAR:
                ProtoWriter.WriteInt32(2222, dest);
                break;
            // Numbering continues at 2223 directly after WEEKLY_QUEST_EPIC_ALREADY_CLEAR's 2222,
            // although the member names change here.
            case ResultCode.GUILD_EVENT_SEASON_IS_NULL:
                ProtoWriter.WriteInt32(2223, dest);
                break;
            case ResultCode.GUILD_EVENT_USER_SCORE_IS_NULL:
                ProtoWriter.WriteInt32(2224, dest);
                break;
            case ResultCode.GUILD_EVENT_OVER_SCORE_RECEIVE_COUNT:
                ProtoWriter.WriteInt32(2225, dest);
                break;
            case ResultCode.BARRIER_EVENT_NOT_ONGOING:
                ProtoWriter.WriteInt32(2226, dest);
                break;
            case ResultCode.TIME_ATTACK_EVENT_NOT_ONGOING:
                ProtoWriter.WriteInt32(2227, dest);
                break;
            case ResultCode.TIME_ATTACK_EVENT_NOT_CLEAR:
                ProtoWriter.WriteInt32(2228, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_EVENT_NOT_FOUND:
                ProtoWriter.WriteInt32(2229, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_CELL_STATUS_ERROR:
                ProtoWriter.WriteInt32(2230, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_STYLE_TYPE_IS_NOT_SELECTED:
                ProtoWriter.WriteInt32(2231, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_INVALID_DIALOG_INDEX:
                ProtoWriter.WriteInt32(2232, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_DISCIPLE_ALREADY_EXIST:
                ProtoWriter.WriteInt32(2233, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_DISCIPLE:
                ProtoWriter.WriteInt32(2234, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_DICE_COUNT_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2235, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_DISCIPLE_HP_IS_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2236, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_DISCIPLE_SKILL_SLOT_IS_NOT_FULL:
                ProtoWriter.WriteInt32(2237, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_STYLE_TYPE_IS_ALREADY_SELECTED:
                ProtoWriter.WriteInt32(2238, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_DICE_EVENT_DATA:
                ProtoWriter.WriteInt32(2239, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_DISCIPLE_TRAINING:
                ProtoWriter.WriteInt32(2240, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_DISCIPLE_SKILL_DATA:
                ProtoWriter.WriteInt32(2241, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_CURRENT_SELECT_DISCIPLE_SKILL_DATE:
                ProtoWriter.WriteInt32(2242, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_CURRENT_SELECT_DISCIPLE_SKILL_ID:
                ProtoWriter.WriteInt32(2243, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_CURRENT_SELECT_DISCIPLE_SKILL_SLOT_NUMBER:
                ProtoWriter.WriteInt32(2244, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_CURRENT_SELECT_DISCIPLE_SKILL_STYLE:
                ProtoWriter.WriteInt32(2245, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_EXIST_CURRENT_SELECT_DISCIPLE_SKILL_TYPE:
                ProtoWriter.WriteInt32(2246, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_CURRENT_SKILL_IS_NULL_OR_ALREADY_SELECTED:
                ProtoWriter.WriteInt32(2247, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_CANNOT_FIND_SAME_KIND_SKILL:
                ProtoWriter.WriteInt32(2248, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_INVALID_SELECT_INDEX:
                ProtoWriter.WriteInt32(2249, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_RANDOM_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(2250, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_RANDOM_REWARD_SIZE_MISMATCH:
                ProtoWriter.WriteInt32(2251, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_ITEM_NOT_ENOUGH:
                ProtoWriter.WriteInt32(2252, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_NOT_ENOUGH_REFILL_COUNT:
                ProtoWriter.WriteInt32(2253, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_STAY_ON_SPECIAL_STAGE_CELL:
                ProtoWriter.WriteInt32(2254, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_SPECIAL_MISSION_CONTENT_CAN_NOT_PROCEEDED:
                ProtoWriter.WriteInt32(2255, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_STAY_ON_SPECIAL_MISSION_CELL:
                ProtoWriter.WriteInt32(2256, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_SPECIAL_STAGE_REWARD_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(2257, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_SPECIAL_REWARD_SIZE_MISMATCH:
                ProtoWriter.WriteInt32(2258, dest);
                break;
            // No case writes 2259. EVENT_SECRET_DICE_CANNOT_SHOP_PURCHASE writes 2260 right after
            // the 2258 of the case above it.
            case ResultCode.EVENT_SECRET_DICE_CANNOT_SHOP_PURCHASE:
                ProtoWriter.WriteInt32(2260, dest);
                break;
            case ResultCode.EVENT_SECRET_DICE_CANNOT_REVIVE_DISCIPLE:
                ProtoWriter.WriteInt32(2261, dest);
                break;
            // The 23xx block covers 2301 through 2322. Each is two bytes, for example 2301 encoded
            // as 0xFD 0x11 (125 + 17 × 128).
            case ResultCode.UNIMAX_AUTH_CODE_GET_FAIL:
                ProtoWriter.WriteInt32(2301, dest);
                break;
            case ResultCode.UNIMAX_AUTH_KEY_GET_FAIL:
                ProtoWriter.WriteInt32(2302, dest);
                break;
            case ResultCode.JSON_PARSING_FAIL:
                ProtoWriter.WriteInt32(2303, dest);
                break;
            case ResultCode.UNIMAX_LOGIN_SIGN_WRONG:
                ProtoWriter.WriteInt32(2304, dest);
                break;
            case ResultCode.ALREADY_USED_NAME_CODE:
                ProtoWriter.WriteInt32(2305, dest);
                break;
            case ResultCode.UNIMAX_SIGN_OUT_WRONG:
                ProtoWriter.WriteInt32(2306, dest);
                break;
            case ResultCode.UNIMAX_USER_REMOVE_FAIL:
                ProtoWriter.WriteInt32(2307, dest);
                break;
            case ResultCode.UNIMAX_REQUEST_FAIL:
                ProtoWriter.WriteInt32(2308, dest);
                break;
            case ResultCode.UNIMAX_INVALID_PARAMATERS:
                ProtoWriter.WriteInt32(2309, dest);
                break;
            case ResultCode.UNIMAX_INVALID_BSID:
                ProtoWriter.WriteInt32(2310, dest);
                break;
            case ResultCode.UNIMAX_UNKNOWN_BSID:
                ProtoWriter.WriteInt32(2311, dest);
                break;
            case ResultCode.UNIMAX_INVALID_GSID:
                ProtoWriter.WriteInt32(2312, dest);
                break;
            case ResultCode.UNIMAX_FAIL_CREATE_GUEST_ID:
                ProtoWriter.WriteInt32(2313, dest);
                break;
            case ResultCode.UNIMAX_INVALID_EXPIRED_TICKET:
                ProtoWriter.WriteInt32(2314, dest);
                break;
            case ResultCode.UNIMAX_FAIL_CREATE_ACCESS_TICKET:
                ProtoWriter.WriteInt32(2315, dest);
                break;
            case ResultCode.UNIMAX_FAIL_CREATE_REFRESH_TICKET:
                ProtoWriter.WriteInt32(2316, dest);
                break;
            case ResultCode.UNIMAX_INVALID_CURRENT_PASSWORD:
                ProtoWriter.WriteInt32(2317, dest);
                break;
            case ResultCode.UNIMAX_WAITING_TOKEN_EXPIRED:
                ProtoWriter.WriteInt32(2318, dest);
                break;
            case ResultCode.UNIMAX_RECOVERY_FAIL:
                ProtoWriter.WriteInt32(2319, dest);
                break;
            case ResultCode.UNIMAX_RESET_PASSWORD_FAIL:
                ProtoWriter.WriteInt32(2320, dest);
                break;
            case ResultCode.UNIMAX_UPDATE_LANGUAGE_FAIL:
                ProtoWriter.WriteInt32(2321, dest);
                break;
            case ResultCode.UNIMAX_GET_FRIEND_INFO_FAIL:
                ProtoWriter.WriteInt32(2322, dest);
                break;
            // The 24xx block runs from 2401 to 2406 and then stops. The next case starts a new
            // block at 2501.
            case ResultCode.PRODUCE_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(2401, dest);
                break;
            case ResultCode.PRODUCE_STATE_INFO_NOT_FOUND:
                ProtoWriter.WriteInt32(2402, dest);
                break;
            case ResultCode.PRODUCE_FIRST_SKILL_SLOT_NOT_FOUND:
                ProtoWriter.WriteInt32(2403, dest);
                break;
            case ResultCode.PRODUCE_SECOND_SKILL_SLOT_NOT_FOUND:
                ProtoWriter.WriteInt32(2404, dest);
                break;
            case ResultCode.PRODUCE_TARGET_DEST_TILE_MAP_DATA_OUT_OF_RANGE:
                ProtoWriter.WriteInt32(2405, dest);
                break;
            case ResultCode.PRODUCE_INTERACTION_NOT_FOUND:
                ProtoWriter.WriteInt32(2406, dest);
                break;
            // REPEATED_MAIL_RECEIVE_FAIL is the only member mapped into the 25xx range.
            case ResultCode.REPEATED_MAIL_RECEIVE_FAIL:
                ProtoWriter.WriteInt32(2501, dest);
                break;
            // The 26xx block holds 2601 to 2605.
            case ResultCode.GUILD_NOT_FOUND:
                ProtoWriter.WriteInt32(2601, dest);
                break;
            case ResultCode.GUILD_EXIST_MEMBER:
                ProtoWriter.WriteInt32(2602, dest);
                break;
            case ResultCode.GUILD_ALREADY_JOIN:
                ProtoWriter.WriteInt32(2603, dest);
                break;
            case ResultCode.GUILD_WRONG_GRADE:
                ProtoWriter.WriteInt32(2604, dest);
                break;
            case ResultCode.GUILD_GAME_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(2605, dest);
                break;
            // The 27xx block runs from 2701 to 2709. These names read as unrelated, so the block
            // carries no grouping the reader can rely on beyond the number itself.
            case ResultCode.CANT_LEVEL_UP_ENGINEER_STOP_SKILL:
                ProtoWriter.WriteInt32(2701, dest);
                break;
            case ResultCode.NOT_EXIST_SPECIAL_MISSION_MASTER_DATA:
                ProtoWriter.WriteInt32(2702, dest);
                break;
            case ResultCode.INVALID_CURRENT_ACHIEVEMENR_STATUS:
                ProtoWriter.WriteInt32(2703, dest);
                break;
            case ResultCode.NOT_EQUALS_DIRECTION_DUNGEON_IGGID:
                ProtoWriter.WriteInt32(2704, dest);
                break;
            case ResultCode.NOT_EQUALS_DIRECTION_DUNGEON_MASTER_ID:
                ProtoWriter.WriteInt32(2705, dest);
                break;
            case ResultCode.CAN_NOT_ACC_DIRECTION_VIDEO:
                ProtoWriter.WriteInt32(2706, dest);
                break;
            case ResultCode.ARENA_SCORE_RECORDED_YET:
                ProtoWriter.WriteInt32(2707, dest);
                break;
            case ResultCode.OVER_MAX_ARENA_SCORE:
                ProtoWriter.WriteInt32(2708, dest);
                break;
            case ResultCode.NOT_EXIST_ARENA_RANKING:
                ProtoWriter.WriteInt32(2709, dest);
                break;
            // 2801 is the only number written in the 28xx range.
            case ResultCode.NOT_ENOUGH_QUEST_CLEAR_COUNT:
                ProtoWriter.WriteInt32(2801, dest);
                break;
            // The 29xx block holds 2901 to 2903.
            case ResultCode.INVALID_BUY_PURCHASE_ITEM:
                ProtoWriter.WriteInt32(2901, dest);
                break;
            case ResultCode.INVALID_BUY_PURCHASE_ITEM_COUNT:
                ProtoWriter.WriteInt32(2902, dest);
                break;
            case ResultCode.NEED_UNEQUIP_SUPPORT_SQUAD:
                ProtoWriter.WriteInt32(2903, dest);
                break;
            // The 30xx block is another long run, from 3001 to 3055. 3055 is 111 + 23 × 128,
            // encoded 0xEF 0x17.
            case ResultCode.MOG_DUPLICATE_SET_CLEAR:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case ResultCode.MOG_DUPLICATE_SET_PROGRESS:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case ResultCode.MOG_NOT_ENOUGH_WISH_STONE:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case ResultCode.MOG_NOT_ENOUGH_MOG_GAGE:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case ResultCode.MOG_PURCHASE_COUNT_EXHAUSTED:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case ResultCode.MOG_PURCHASE_FAILED:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case ResultCode.MOG_CAN_NOT_LEVEL_UP:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case ResultCode.MOG_RECIPE_UNLOCK_FIRST:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case ResultCode.MOG_RECIPE_ALREADY_UNLOCKED:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case ResultCode.MOG_NOT_ENOUGH_MOG_MANA:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case ResultCode.MOG_NOT_ENOUGH_RECIPE:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case ResultCode.MOG_RECIPE_ALREADY_LEVEL_MAX:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case ResultCode.MOG_HOW_TO_OBTAIN_RECIPE:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case ResultCode.MOG_SWITCH_IS_OFF:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case ResultCode.MOG_PLAYER_CHARACTERS_IS_EMPTY:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            case ResultCode.MOG_MAIN_SQUAD_NO_ANY_CHARACTER:
                ProtoWriter.WriteInt32(3016, dest);
                break;
            case ResultCode.MOG_DRAW_CARD_EXPIRED:
                ProtoWriter.WriteInt32(3017, dest);
                break;
            case ResultCode.MOG_DRAW_CARD_FAILED:
                ProtoWriter.WriteInt32(3018, dest);
                break;
            case ResultCode.MOG_THUMBS_UP_FAILED:
                ProtoWriter.WriteInt32(3019, dest);
                break;
            case ResultCode.MOG_DATA_INFO_EXPIRED:
                ProtoWriter.WriteInt32(3020, dest);
                break;
            case ResultCode.MOG_DATA_INFO_MISMATCH_ID:
                ProtoWriter.WriteInt32(3021, dest);
                break;
            case ResultCode.MOG_DATA_INFO_INVALID_REQUEST_ID:
                ProtoWriter.WriteInt32(3022, dest);
                break;
            case ResultCode.MOG_DATA_INFO_MISMATCH_COUNT:
                ProtoWriter.WriteInt32(3023, dest);
                break;
            case ResultCode.PVP_SEASON_CAN_NOT_PREMIUM_PASS:
                ProtoWriter.WriteInt32(3024, dest);
                break;
            case ResultCode.PVP_SEASON_MAXIMUM_REWARD_POINT:
                ProtoWriter.WriteInt32(3025, dest);
                break;
            case ResultCode.PVP_SEASON_NO_REWARD:
                ProtoWriter.WriteInt32(3026, dest);
                break;
            case ResultCode.PVP_SEASON_ALREADY_RECEIVED_FREE_REWARD:
                ProtoWriter.WriteInt32(3027, dest);
                break;
            case ResultCode.PVP_SEASON_ALREADY_RECEIVED_PREMIUM_REWARD:
                ProtoWriter.WriteInt32(3028, dest);
                break;
            case ResultCode.PVP_SEASON_NOT_SET_TUTORIAL_OPPONENT:
                ProtoWriter.WriteInt32(3029, dest);
                break;
            case ResultCode.PVP_SEASON_ALREADY_CLEAR_TUTORIAL:
                ProtoWriter.WriteInt32(3030, dest);
                break;
            case ResultCode.PVP_SEASON_ENTER_FAIL:
                ProtoWriter.WriteInt32(3031, dest);
                break;
            case ResultCode.PVP_SEASON_NO_ACHIEVEMENT:
                ProtoWriter.WriteInt32(3032, dest);
                break;
            case ResultCode.PVP_SEASON_GRAND_PRIX_NOT_OPEN:
                ProtoWriter.WriteInt32(3033, dest);
                break;
            case ResultCode.PVP_SEASON_GP_IS_AVAILABLE_ON_COLISSEUM_MATCHED_BY_WINNING:
                ProtoWriter.WriteInt32(3034, dest);
                break;
            case ResultCode.PVP_SEASON_TRIBE_SECRET_KNOWLEDGE_EFFECT_TYPE_NONE_BEFORE_COLISSEUM_TEAM_RESULT_APPLIED:
                ProtoWriter.WriteInt32(3035, dest);
                break;
            case ResultCode.PVP_MATCHED_OPPONENT_CHARACTER_IS_NULL:
                ProtoWriter.WriteInt32(3036, dest);
                break;
            case ResultCode.PVP_UNFINISHED_SEGMENT_NOT_AVAILABLE:
                ProtoWriter.WriteInt32(3037, dest);
                break;
            case ResultCode.PVP_SEASON_NOT_ON_GOING:
                ProtoWriter.WriteInt32(3038, dest);
                break;
            case ResultCode.PVP_SEASON_USER_COLY_SEASON_HISTORY_NULL:
                ProtoWriter.WriteInt32(3039, dest);
                break;
            case ResultCode.PVP_SEASON_NOT_EXIST_USER_COLY_SEASON_HISTORY:
                ProtoWriter.WriteInt32(3040, dest);
                break;
            case ResultCode.PVP_USER_SEASON_PROGRESS_POINT_NOT_CHANGED:
                ProtoWriter.WriteInt32(3041, dest);
                break;
            case ResultCode.PVP_SEASON_PREMIUM_REWARD_TICKET_NULL:
                ProtoWriter.WriteInt32(3042, dest);
                break;
            case ResultCode.PVP_SEASON_NOT_ENOUGH_ACHIEVEMENT_POINT:
                ProtoWriter.WriteInt32(3043, dest);
                break;
            case ResultCode.PVP_WORLD_RECORD_USER_NOT_EXIST:
                ProtoWriter.WriteInt32(3044, dest);
                break;
            case ResultCode.PVP_WORLD_RECORD_ALREADY_EXIST:
                ProtoWriter.WriteInt32(3045, dest);
                break;
            case ResultCode.PVP_WORLD_RECORD_USER_DATA_NULL:
                ProtoWriter.WriteInt32(3046, dest);
                break;
            case ResultCode.PVP_SEASON_ALREADY_ENTERED:
                ProtoWriter.WriteInt32(3047, dest);
                break;
            case ResultCode.PVP_SEASON_NOT_TUTORIAL_OPPONENT:
                ProtoWriter.WriteInt32(3048, dest);
                break;
            case ResultCode.PVP_SEASON_HISTORY_REMOVE_TICKET_NULL:
                ProtoWriter.WriteInt32(3049, dest);
                break;
            case ResultCode.NOT_ENOUGH_PVP_SERIAL_WIN_POINT:
                ProtoWriter.WriteInt32(3050, dest);
                break;
            case ResultCode.EXCEED_PVP_PROP_COUNT:
                ProtoWriter.WriteInt32(3051, dest);
                break;
            case ResultCode.NOT_FOUND_PVP_PROP:
                ProtoWriter.WriteInt32(3052, dest);
                break;
            case ResultCode.NOT_FOUND_OPPONENT_PVP_PROP:
                ProtoWriter.WriteInt32(3053, dest);
                break;
            case ResultCode.ALREADY_USE_STRENGTH_PVP_PROP:
                ProtoWriter.WriteInt32(3054, dest);
                break;
            case ResultCode.PVP_WORLD_RECORD_CLIENT_SCORE_LOWERER:
                ProtoWriter.WriteInt32(3055, dest);
                break;
            // The 31xx block runs from 3101 to 3107.
            case ResultCode.RANKING_NOT_CACHED:
                ProtoWriter.WriteInt32(3101, dest);
                break;
            case ResultCode.RANKING_CACHE_NOT_EXIST:
                ProtoWriter.WriteInt32(3102, dest);
                break;
            case ResultCode.NOT_YET_SAME_GUILD:
                ProtoWriter.WriteInt32(3103, dest);
                break;
            case ResultCode.HIGHER_RANK_CHECKED_ALREADY:
                ProtoWriter.WriteInt32(3104, dest);
                break;
            case ResultCode.NOT_YET_RANK_CAPTURE:
                ProtoWriter.WriteInt32(3105, dest);
                break;
            case ResultCode.ALREADY_SUPPORT_SQUAD_UNLOCKED:
                ProtoWriter.WriteInt32(3106, dest);
                break;
            case ResultCode.RANKING_RANK_NOT_LOWER_TARGET_RANK:
                ProtoWriter.WriteInt32(3107, dest);
                break;
            // This member writes 3201, not the next 31xx value, even though the ranking-named
            // cases before it continue. Numbering follows the literal, not the name.
            case ResultCode.RANKING_NOT_ACHIEVE_TARGET_RANK:
                ProtoWriter.WriteInt32(3201, dest);
                break;
            case ResultCode.RANKING_ALREADY_ACHIEVE_TARGET_RANK:
                ProtoWriter.WriteInt32(3202, dest);
                break;
            case ResultCode.DUPLICATED_CAPTURE_ACHIEVEMENT_RANK:
                ProtoWriter.WriteInt32(3203, dest);
                break;
            case ResultCode.TODAY_CANT_RECEIVE_REWARD_BY_DAY_OF_WEEK:
                ProtoWriter.WriteInt32(3204, dest);
                break;
            case ResultCode.TODAY_NOT_MOD_DAY_OF_BATTLE:
                ProtoWriter.WriteInt32(3205, dest);
                break;
            case ResultCode.ALREADY_RECEIVE_TODAY:
                ProtoWriter.WriteInt32(3206, dest);
                break;
            // The 33xx block runs from 3301 to 3307.
            case ResultCode.REALTIME_RANKING_ALREADY_RECEIVED_REWARD:
                ProtoWriter.WriteInt32(3301, dest);
                break;
            case ResultCode.REALTIME_RANKING_NOT_EXIST_USER_RECORD:
                ProtoWriter.WriteInt32(3302, dest);
                break;
            case ResultCode.REALTIME_RANKING_USER_RANK_IS_NOT_CHANGED:
                ProtoWriter.WriteInt32(3303, dest);
                break;
            case ResultCode.REALTIME_RANKING_USER_RANK_CACHE_IS_NULL:
                ProtoWriter.WriteInt32(3304, dest);
                break;
            case ResultCode.REALTIME_RANKING_NOT_A_MOD_DAY:
                ProtoWriter.WriteInt32(3305, dest);
                break;
            case ResultCode.REALTIME_RANKING_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(3306, dest);
                break;
            case ResultCode.REALTIME_RANKING_ALREADY_RECEIVED_DONATION_REWARD:
                ProtoWriter.WriteInt32(3307, dest);
                break;
            // 3401 is the only number in its range.
            case ResultCode.ALREADY_TODAY_CAPTURED:
                ProtoWriter.WriteInt32(3401, dest);
                break;
            // The 35xx block holds 3501 to 3504, and 3601 follows with a single case.
            case ResultCode.ALREADY_THIS_MONTH_JOIN_COUPON_USED:
                ProtoWriter.WriteInt32(3501, dest);
                break;
            case ResultCode.ALREADY_THIS_MONTH_JOIN_COUPON_RECEIVED:
                ProtoWriter.WriteInt32(3502, dest);
                break;
            case ResultCode.BEFORE_THIS_MONTH_JOIN_COUPON_RECEIVE:
                ProtoWriter.WriteInt32(3503, dest);
                break;
            case ResultCode.INVALID_THIS_DAY_OF_WEEK_COUPON_RECEIVE:
                ProtoWriter.WriteInt32(3504, dest);
                break;
            case ResultCode.SCOUT_SIMULATION_ALREADY_OPEN:
                ProtoWriter.WriteInt32(3601, dest);
                break;
            // The 37xx block holds 3701 to 3704.
            case ResultCode.INVALID_EVENT_STATUS:
                ProtoWriter.WriteInt32(3701, dest);
                break;
            case ResultCode.INVALID_EVENT_TYPE_FOR_PURCHASE:
                ProtoWriter.WriteInt32(3702, dest);
                break;
            case ResultCode.INVALID_DYNAMIC_STAGE_OPEN:
                ProtoWriter.WriteInt32(3703, dest);
                break;
            case ResultCode.NO_CANDIDATE_EVERY_DAY:
                ProtoWriter.WriteInt32(3704, dest);
                break;
            // The 38xx block starts at 3801 and runs through 3804, then the switch moves on to
            // 39xx.
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_EVENT_ALREADY_SOLD_OUT:
                ProtoWriter.WriteInt32(3801, dest);
                break;
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_EVENT_COUNT_EXCEEDED:
                ProtoWriter.WriteInt32(3802, dest);
                break;
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_EVENT_TIME_OUT:
                ProtoWriter.WriteInt32(3803, dest);
                break;
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_EVENT_PRODUCT_IS_NCSOFT_SQUAD_SLOT:
                ProtoWriter.WriteInt32(3804, dest);
                break;
            // The 39xx block runs from 3901 to 3905.
            case ResultCode.AFTER_CACHE_RESET:
                ProtoWriter.WriteInt32(3901, dest);
                break;
            case ResultCode.ALREADY_JOINED_SIMULATION:
                ProtoWriter.WriteInt32(3902, dest);
                break;
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_RESULT_CATEGORY_MISMATCH:
                ProtoWriter.WriteInt32(3903, dest);
                break;
            case ResultCode.PURCHASE_EQUIPMENT_GAMBLE_NOT_ENOUGH_TIME_ENOUGH:
                ProtoWriter.WriteInt32(3904, dest);
                break;
            case ResultCode.SIMULATION_ENTRY_LIMIT:
                ProtoWriter.WriteInt32(3905, dest);
                break;
            // WRONG_PASS_ROUTE writes 3806 even though it is listed after the 39xx cases. The
            // order of cases in a switch has no effect on output; only the literal does.
            case ResultCode.WRONG_PASS_ROUTE:
                ProtoWriter.WriteInt32(3806, dest);
                break;
            // The 40xx block holds 4001 to 4004, and later blocks follow at 4101, 4201 and 4301.
            case ResultCode.UNIMAX_CANNOT_FIND_CHARGE_ERROR_CODE_INFO:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case ResultCode.UNIMAX_INVALID_PRODUCT_INFO:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case ResultCode.UNIMAX_INVALID_DEVICE_ID:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case ResultCode.UNIMAX_INVALID_USER_STATE:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            case ResultCode.VOTEPANG_INVALID_USER:
                ProtoWriter.WriteInt32(4101, dest);
                break;
            case ResultCode.VOTEPANG_INVALID_TRANSACTION:
                ProtoWriter.WriteInt32(4102, dest);
                break;
            case ResultCode.GUN_NOT_FOUND:
                ProtoWriter.WriteInt32(4201, dest);
                break;
            case ResultCode.NOT_ENOUGH_GUN_PIECE:
                ProtoWriter.WriteInt32(4202, dest);
                break;
            // The 43xx block runs from 4301 to 4306.
            case ResultCode.GACHA_ERROR_STATUS:
                ProtoWriter.WriteInt32(4301, dest);
                break;
            case ResultCode.GACHA_NOT_OPENNED:
                ProtoWriter.WriteInt32(4302, dest);
                break;
            case ResultCode.GACHA_NOT_YET_TIME:
                ProtoWriter.WriteInt32(4303, dest);
                break;
            case ResultCode.OVER_DAILY_PICKUP_FREEGACHA:
                ProtoWriter.WriteInt32(4304, dest);
                break;
            case ResultCode.OVERED_DAYILY_LIMIT_FREE_GACHA:
                ProtoWriter.WriteInt32(4305, dest);
                break;
            case ResultCode.WRONT_FREE_CATE_GACHA_CATEGORY:
                ProtoWriter.WriteInt32(4306, dest);
                break;
            // 4401 is the largest two-byte number in the table. It splits into 49 and 34 and is
            // encoded 0xB1 0x22.
            case ResultCode.GACHA_RECEIPT_ALREADY_USED:
                ProtoWriter.WriteInt32(4401, dest);
                break;
            // From here the numbers have seven digits, starting at 1030001, and need three varint
            // bytes: two bytes stop at 16383, three at 2097151. 1030001 is 113 + 110 × 128 + 62 ×
            // 16384, encoded 0xF1 0xEE 0x3E, so the field totals four bytes with its key.
            case ResultCode.VIDEO_SEASON_GET_FAIL:
                ProtoWriter.WriteInt32(1030001, dest);
                break;
            case ResultCode.VIDEO_NOT_ACCESS_SEASON:
                ProtoWriter.WriteInt32(1030002, dest);
                break;
            case ResultCode.REACH_POINT_ON_VIDEO_EVENT:
                ProtoWriter.WriteInt32(1030003, dest);
                break;
            case ResultCode.VIDEO_ONGOING_NOT_FOUND:
                ProtoWriter.WriteInt32(1030004, dest);
                break;
            case ResultCode.VIDEO_SLOT_LOCK:
                ProtoWriter.WriteInt32(1030005, dest);
                break;
            // The 104xxxx numbers, such as 1040001, are still in the three-byte range.
            case ResultCode.VIDEO_NOT_MATCH_LEVEL_TYPE:
                ProtoWriter.WriteInt32(1040001, dest);
                break;
            case ResultCode.VIDEO_NOT_MATCH_VIDEO_REWARD_DATA:
                ProtoWriter.WriteInt32(1040002, dest);
                break;
            case ResultCode.VIDEO_ALREADY_RECEIVED:
                ProtoWriter.WriteInt32(1040003, dest);
                break;
            case ResultCode.VIDEO_INCORRECT_TARGET_SEASON:
                ProtoWriter.WriteInt32(1040101, dest);
                break;
            case ResultCode.VIDEO_LOGIN_BONUS_INVALID_DATE:
                ProtoWriter.WriteInt32(1040102, dest);
                break;
            // The 1053xxx numbers are sparse, for example 1053010, 1053043 and 1053303. Each is
            // used exactly as written; no arithmetic relates them.
            case ResultCode.REMATCH_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1053010, dest);
                break;
            case ResultCode.SIMULATION_DEFENDER_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1053043, dest);
                break;
            case ResultCode.PVP_USER_SELECT_PRIVILEGED_NOT_FOUND:
                ProtoWriter.WriteInt32(1053303, dest);
                break;
            case ResultCode.PVP_PRIVILEGED_LIST_NOT_FOUND:
                ProtoWriter.WriteInt32(1053327, dest);
                break;
            case ResultCode.PVP_USER_SELECT_PRIVILEGED_VALID_COUNT_OVER:
                ProtoWriter.WriteInt32(1053329, dest);
                break;
            case ResultCode.PVP_MEDAL_ITEM_COUNT_NOT_ENOUGH:
                ProtoWriter.WriteInt32(1053330, dest);
                break;
            case ResultCode.PVP_TARGET_DUPLICATE:
                ProtoWriter.WriteInt32(1053344, dest);
                break;
            case ResultCode.PVP_ASSAULT_CAMP_MODE_DATA_NOT_FOUND:
                ProtoWriter.WriteInt32(1053719, dest);
                break;
            case ResultCode.PVP_ASSAULT_USER_CAMP_INFO_DUPLICATE:
                ProtoWriter.WriteInt32(1053734, dest);
                break;
            case ResultCode.PVP_ASSAULT_UPDATED_USER_CAMP_INFO_NOT_FOUND:
                ProtoWriter.WriteInt32(1053746, dest);
                break;
            case ResultCode.PVP_ASSAULT_CAMP_INFO_NOT_FOUND:
                ProtoWriter.WriteInt32(1053764, dest);
                break;
            case ResultCode.LINKED_PASS_WRONG_ITEM_OR_SEASON:
                ProtoWriter.WriteInt32(1053765, dest);
                break;
            case ResultCode.LINKED_PASS_CANT_STORE_NEXT_ITEM_TO_PREMIUM:
                ProtoWriter.WriteInt32(1053766, dest);
                break;
            case ResultCode.TRAVEL_DICE_SHOP_NO_DATA:
                ProtoWriter.WriteInt32(1053778, dest);
                break;
            // The 1101xxx block runs from 1101000 to 1101004.
            case ResultCode.INVALID_VALUE_OF_FILE_SIZE:
                ProtoWriter.WriteInt32(1101000, dest);
                break;
            case ResultCode.NOT_EXIST_SAVE_FILE:
                ProtoWriter.WriteInt32(1101001, dest);
                break;
            case ResultCode.FAILED_TO_OPEN_SAVE_FILE:
                ProtoWriter.WriteInt32(1101002, dest);
                break;
            case ResultCode.FAILED_TO_OPEN_KEY_FILE:
                ProtoWriter.WriteInt32(1101003, dest);
                break;
            case ResultCode.EXCEED_ALLOWED_FILE_SIZE:
                ProtoWriter.WriteInt32(1101004, dest);
                break;
            // The 1102xxx numbers skip values: 1102001, 1102003, 1102006 and 1102007 are used,
            // then 1102999.
            case ResultCode.INVALID_CRC:
                ProtoWriter.WriteInt32(1102001, dest);
                break;
            case ResultCode.INVALID_USER_DATA:
                ProtoWriter.WriteInt32(1102003, dest);
                break;
            case ResultCode.FAILED_TO_MERGE_USER_DATA:
                ProtoWriter.WriteInt32(1102006, dest);
                break;
            case ResultCode.LOAD_STEAM_ACCOUNT_CONFLICT:
                ProtoWriter.WriteInt32(1102007, dest);
                break;
            case ResultCode.FAILED_TO_DECRYPT_SAVE_FILE:
                ProtoWriter.WriteInt32(1102999, dest);
                break;
            // The 1180xxx block runs from 1180001 to 1180012, then jumps to 1180098 and 1180099.
            case ResultCode.INVALID_PVP_STAGE_SEASON_ID:
                ProtoWriter.WriteInt32(1180001, dest);
                break;
            case ResultCode.INVALID_PVP_STAGE_ID:
                ProtoWriter.WriteInt32(1180002, dest);
                break;
            case ResultCode.INVALID_OFFLINE_REWARD_TYPE:
                ProtoWriter.WriteInt32(1180003, dest);
                break;
            case ResultCode.OFFLINE_REWARD_CAN_NOT_RECEIVE_YET:
                ProtoWriter.WriteInt32(1180004, dest);
                break;
            case ResultCode.WRONG_PVP_STAGE_POINT_TYPE:
                ProtoWriter.WriteInt32(1180005, dest);
                break;
            case ResultCode.WRONG_PVP_STAGE_POINT_STATUS:
                ProtoWriter.WriteInt32(1180006, dest);
                break;
            case ResultCode.WRONG_CHARACTER_BATTLE_SLOT_INDEX:
                ProtoWriter.WriteInt32(1180007, dest);
                break;
            case ResultCode.WRONG_SKILL_CONFIG:
                ProtoWriter.WriteInt32(1180008, dest);
                break;
            case ResultCode.INVALID_PVP_STAGE_SEASON_UUID:
                ProtoWriter.WriteInt32(1180009, dest);
                break;
            case ResultCode.WRONG_PVP_STAGE_BATTLE_RECORD_STATUS:
                ProtoWriter.WriteInt32(1180010, dest);
                break;
            case ResultCode.NULL_PVP_STAGE_POINT_HISTORY:
                ProtoWriter.WriteInt32(1180011, dest);
                break;
            case ResultCode.NON_ZERO_PVP_STAGE_POINT:
                ProtoWriter.WriteInt32(1180012, dest);
                break;
            case ResultCode.USER_DATA_TRANSMIT_AUTH_CODE_ALREADY_USED:
                ProtoWriter.WriteInt32(1180098, dest);
                break;
            case ResultCode.SUPER_ADMIN_RESTRICTED:
                ProtoWriter.WriteInt32(1180099, dest);
                break;
            // The last block runs from 1182001 to 1182006. 1182006 is the largest number in the
            // table and still three bytes: 54 + 18 × 128 + 72 × 16384, encoded 0xB6 0x92 0x48.
            case ResultCode.SHOP_ADS_NOT_ENOUGH_VIEW_AD_COUNT:
                ProtoWriter.WriteInt32(1182001, dest);
                break;
            case ResultCode.CANT_SHOW_ADS_NOW:
                ProtoWriter.WriteInt32(1182002, dest);
                break;
            case ResultCode.FREE_ADS_NOT_ENOUGH_VIEW_AD_COUNT:
                ProtoWriter.WriteInt32(1182003, dest);
                break;
            case ResultCode.FAILED_ADS_REWARD:
                ProtoWriter.WriteInt32(1182004, dest);
                break;
            case ResultCode.ADS_REWARD_CAN_NOT_RECEIVE_YET:
                ProtoWriter.WriteInt32(1182005, dest);
                break;
            case ResultCode.INTERNAL_ADS_API_ERROR:
                ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Any ResultCode value without a case goes to ThrowEnumException, which throws with
            // dest and the offending value. This includes an integer cast to ResultCode that
            // matches no member. No number is written, and the method never reaches AlarmList or
            // Response.
            default:
                ProtoWriter.ThrowEnumException(dest, (object)resultCode);
                break;
        }
        // AlarmList is repeated field 2. A null list and an empty list produce the same output, no
        // bytes at all for this field, so a reader cannot tell them apart.
        IList<int> alarmLists = finishEpicQuest.AlarmList;
        if (alarmLists != null)
        {
            // The enumerator is driven by hand in try/finally, the same shape foreach produces.
            // Dispose therefore runs even when a write throws partway through the list.
            IEnumerator<int> enumerator = alarmLists.GetEnumerator();
            try
            {
                // Elements are written in the order the list yields them. Duplicates are written
                // once for each occurrence, and no sorting or filtering happens.
                while (enumerator.MoveNext())
                {
                    int num = enumerator.Current;
                    // The list is not packed: every element gets its own key 0x10 ((2 << 3) | 0)
                    // before its value. For an AlarmList of [5, 300], the bytes are 0x10 0x05 0x10
                    // 0xAC 0x02, since 300 = 44 + 2 × 128.
                    ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
                    // A negative alarm value takes ten bytes, like the negative result codes,
                    // because WriteInt32 sign-extends it to 64 bits.
                    ProtoWriter.WriteInt32(num, dest);
                }
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        // Response is field 3. A null Response writes nothing, so the field is simply absent
        // rather than encoded as an empty nested message.
        PROTO.Common.FinishStageResponse response = finishEpicQuest.Response;
        if (response != null)
        {
            // WireType.String is protobuf's length-delimited type. The key is (3 << 3) | 2 = 0x1A,
            // and a length prefix has to come before the nested body.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // StartSubItem opens the nested message and returns a token marking where it began.
            // EndSubItem later uses that token to write the length of the bytes produced in
            // between.
            SubItemToken token = ProtoWriter.StartSubItem((object)response, dest);
            // The nested body comes from the Write overload for FinishStageResponse on this same
            // class, chosen by the argument's static type. All of its output lands inside the open
            // sub-item.
            ProtoSerializer.Write(response, dest);
            // EndSubItem must get the token from the matching StartSubItem, and the pair must nest
            // correctly. Without it, the length prefix for field 3 would be wrong and the bytes
            // after it unreadable.
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data the object holds through IExtensible is copied out after the known
        // fields. This covers fields kept from an earlier read that this model has no member for,
        // so a decode-then-encode round trip keeps them. When there is none, nothing more is
        // appended.
        ProtoWriter.AppendExtensionData((IExtensible)finishEpicQuest, dest);
    }
}
