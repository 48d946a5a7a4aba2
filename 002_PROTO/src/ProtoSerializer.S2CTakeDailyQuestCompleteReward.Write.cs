/*
 * Serializes one S2CTakeDailyQuestCompleteReward message into protobuf wire format through
 * protobuf-net's ProtoWriter, as one member of the partial ProtoSerializer type model. The Write
 * method first refuses any runtime subtype. It then emits field 1 by turning the Code enum into a
 * number through a fixed table of integer literals, followed by the repeated integers of AlarmList
 * as field 2. Next come the nested User message as field 3 and every element of HeroList, ItemList
 * and EquipmentList as repeated nested fields 4, 5 and 6. Nested messages are written by other
 * Write overloads of this class, each bracketed by StartSubItem and EndSubItem so their length
 * prefix is settled. Any retained unknown field data is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of obj to dest in ascending field-number order, 1 through 6, then any
    /// retained extension data. It returns nothing and reports problems only by throwing. obj must
    /// not be null, because the first statement calls obj.GetType() and would throw
    /// NullReferenceException. Worked case: Code = RESULT_OK with User and all three lists null
    /// produces the two bytes 08 00 before extension data. 0x08 is the header for field 1 as a
    /// varint, and 00 is the varint for 0.
    /// </summary>
    private static void Write(global::PROTO.S2CTakeDailyQuestCompleteReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types, so an instance of any class derived from
        // S2CTakeDailyQuestCompleteReward is refused rather than written with only the base
        // fields. ThrowUnexpectedSubtype raises an exception naming both the expected and the
        // actual type. Because this check runs first, nothing of that message reaches dest.
        if (obj.GetType() != typeof(global::PROTO.S2CTakeDailyQuestCompleteReward))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CTakeDailyQuestCompleteReward), obj.GetType());

        {   // Code
            // Reads Code once into a local, so the switch and the default branch's exception both
            // act on the same value even if the property getter computes it.
            global::PROTO.Enums.ResultCode val = obj.Code;
            // The header goes out before the value is checked. (1 << 3) | 0 gives the single byte
            // 0x08. Field 1 is written on every call, including when Code maps to 0, so a reader
            // always finds an explicit value and never falls back to a default. If the switch
            // reaches default, the exception comes after this header byte is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Maps each enum member to a hard-coded wire number instead of casting the enum. The
            // numbers on the wire are therefore set only by the literals in this switch, not by
            // the enum's underlying values, and a reader must use the same number-to-member table
            // to recover Code. C# rejects two case labels with the same constant, so no two
            // members listed here can share an underlying value. Case order does not affect
            // output. The literals run from -7 up to 1182006.
            switch (val)
            {
                // RESULT_UNKNOWN through RESULT_INVALID_USERID_ERROR take the negative literals -1
                // to -7 in order. WriteInt32 with a varint wire type sign-extends a negative int
                // to 64 bits, so each of these seven codes costs ten bytes of value. Field 1 then
                // takes eleven bytes in total with its header.
                case global::PROTO.Enums.ResultCode.RESULT_UNKNOWN:
                    // Traced: -1 as a 64-bit two's complement value is all ones. Each of the first
                    // nine seven-bit groups becomes FF, carrying its continuation bit, and the
                    // single remaining top bit becomes 01. The result is FF FF FF FF FF FF FF FF
                    // FF 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_INVALID_PARAMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
                    break;
                // -3 sign-extends to 0xFFFFFFFFFFFFFFFD. Its low seven bits are 0x7D, and with the
                // continuation bit they become FD. Eight FF bytes and a closing 01 follow, again
                // ten bytes.
                case global::PROTO.Enums.ResultCode.RESULT_DB_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DB_UNKNOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
                    break;
                // -5 sign-extends so its low group is 0x7B, written FB. The rest is identical to
                // every other negative literal here: eight FF bytes and then 01. All seven
                // negative codes therefore share their last nine bytes and differ only in the
                // first.
                case global::PROTO.Enums.ResultCode.RESULT_PARAM_CONVERT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_REDIS_INVALID_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
                    break;
                // -7 is the lowest literal in the table. It is encoded as F9 then eight FF bytes
                // then 01, ten bytes in all like every other negative code in this switch.
                case global::PROTO.Enums.ResultCode.RESULT_INVALID_USERID_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
                    break;
                // RESULT_OK maps to 0, the only literal that encodes to the single byte 00. With
                // its header, field 1 takes two bytes: 08 00.
                case global::PROTO.Enums.ResultCode.RESULT_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // RESULT_FAIL through RESULT_FAIL_TIMEOUT take 1 to 7 in sequence. Each is a
                // one-byte varint equal to the number itself, so RESULT_FAIL's field 1 is 08 01.
                case global::PROTO.Enums.ResultCode.RESULT_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // RESULT_REDIS_ERROR writes 2, the one-byte 02. The positive small codes 1 to 7
                // sit directly after 0 with no gap, unlike the blocks that follow.
                case global::PROTO.Enums.ResultCode.RESULT_REDIS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FAIL_INVALID_PAC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EXTERNAL_SERVER_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FAIL_DISCONNECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FAIL_UNKNOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                // 7 is the last of the consecutive small positive values. The next literal written
                // by this switch is 21, so no case produces 8 through 20.
                case global::PROTO.Enums.ResultCode.RESULT_FAIL_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                // The block starting with RESULT_ACCOUNT_NOT_FOUND runs consecutively from 21 to
                // 27. 21 encodes as the single byte 0x15, making field 1 the two bytes 08 15.
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_NOT_AUTHORIZED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_NOT_IN_PROMOTION_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_ALREADY_LOGGED_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_NEW_VERSION_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_NOT_MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                // RESULT_NOT_LOGGED_IN writes 27, the end of the 21–27 run, as the single byte
                // 0x1B.
                case global::PROTO.Enums.ResultCode.RESULT_NOT_LOGGED_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                // 31 stands alone between the 21–27 block and the 41 block. As a one-byte varint
                // it is written 0x1F.
                case global::PROTO.Enums.ResultCode.RESULT_ACCOUNT_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                // The block starting at 41 runs 41 to 46 without gaps. 41 is written 0x29, and
                // every value up to 127 stays within one varint byte.
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_TRIAL_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_PLAY_LOG_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_ALREADY_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                // 46 (0x2E) ends the 41–46 run. The next literal is 61, so 47 through 60 are never
                // produced here.
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_NOT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                // The block starting at 61 runs 61 to 71 without gaps. 61 encodes as the single
                // byte 0x3D.
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_TRIAL_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_PLAY_LOG_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_ALREADY_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_NOT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_INVALID_EVENT_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_INVALID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_NO_EVENT_PROGRESSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_CANNOT_ACCEPT_OR_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                // 71 (0x47) is the largest literal in the table that still fits one varint byte,
                // since 127 is the one-byte limit. Every later case needs at least two value
                // bytes.
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_ONLY_REPEAT_CAN_SWEEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                // The literals jump here to 1001. 1001 = 7 × 128 + 105, so the low group 105
                // (0x69) gets the continuation bit and becomes E9, followed by 07. Field 1 for
                // this member is the three bytes 08 E9 07.
                case global::PROTO.Enums.ResultCode.RESULT_CONTENTS_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_INVENTORY_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                // 1003 differs from 1001 only in the low group: 107 becomes EB, and the second
                // byte stays 07. Every value from 896 to 1023 shares that 07 second byte.
                case global::PROTO.Enums.ResultCode.RESULT_INVALID_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_COLLISION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_SAME_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_EXCEED_MAX_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_NOT_COMPATIBLE_ITEM_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_LACK_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_INVALID_CONVERT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                // RESULT_INVALID_USER writes 1010 = 7 × 128 + 114, encoded F2 07. Other members
                // with similar names, such as the ones writing 1012 and 4301, carry their own
                // separate literals, so a reader decodes each back to its own member.
                case global::PROTO.Enums.ResultCode.RESULT_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_CRYSTAL_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_INVALID_PARAMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_ALREADY_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_NOT_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_NOT_ENOUGH_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_NOT_VALID_BLEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_NOT_HERO_NUM_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_IS_LACK_CRYSTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
                    break;
                // 1020 = 7 × 128 + 124 encodes as FC 07 and closes the 1001 block, a continuous
                // run of twenty values.
                case global::PROTO.Enums.ResultCode.RESULT_CONVERT_EXCEED_BLEND_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
                    break;
                // The block starting at 1101 has only two entries, 1101 and 1102. 1101 = 8 × 128 +
                // 77 encodes as CD 08, and 1102 as CE 08.
                case global::PROTO.Enums.ResultCode.RESULT_GAUNTLET_SEASON_INFO_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GAUNTLET_CHALLENGE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                // 1201 is the only literal in the 1200s. It encodes as B1 09, since 1201 = 9 × 128
                // + 49.
                case global::PROTO.Enums.ResultCode.RESULT_RELAY_OPPONENT_NOT_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                // The guild block runs 1301 to 1319 without gaps. 1301 = 10 × 128 + 21, so it
                // encodes as 95 0A.
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_ALREADY_IN_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_NOT_IN_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_NOT_A_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_NOT_AN_OFFICER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_INVALID_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_INVITE_NOT_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_REQUEST_NOT_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_REQUEST_ALREADY_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_NO_QUALIFICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_ALREADY_APPLIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_QUOTA_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_ALREADY_EXISTING_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_HAS_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_HAS_NOT_ENOUGH_GEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_NOT_ACCEPTING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_NOT_ALLOWED_TO_WITHDRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_INSUFFICIENT_AMOUNT_IN_WITHDRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_INSUFFICIENT_AMOUNT_IN_DEPOSIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
                    break;
                // 1319 = 10 × 128 + 39 encodes as A7 0A and ends the 1300s run. The next value is
                // 1401.
                case global::PROTO.Enums.ResultCode.RESULT_GUILD_INSUFFICIENT_AMOUNT_IN_WITHDRAW_WITH_TAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
                    break;
                // The block starting at 1401 runs to 1404. 1401 = 10 × 128 + 121 gives F9 0A, so
                // 1301 and 1401 share the second byte 0A and differ only in the first.
                case global::PROTO.Enums.ResultCode.RESULT_BLACKMARKET_NO_QUALIFICATION_TO_UPGRADE_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_BLACKMARKET_AT_THE_MAXIMUM_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_BLACKMARKET_AT_THE_MINIMUM_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                // 1404 = 10 × 128 + 124 encodes as FC 0A, the last two-byte value before the
                // second byte moves to 0B.
                case global::PROTO.Enums.ResultCode.RESULT_BLACKMARKET_NOT_CONNECTED_TO_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
                    break;
                // The block starting at 1501 runs to 1515 without gaps. 1501 = 11 × 128 + 93 gives
                // DD 0B.
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_RAID_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_COMMUNITY_ROOM_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_COMMUNITY_ROOM_LEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_COMMUNITY_ROOM_MEMBERLEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_EXCEED_INVITE_LIMIT_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_EXCEED_INVITE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_ALREADY_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
                    break;
                // RESULT_RAID_INVALID_RAIDINFO writes 1509 and RESULT_RAID_INVALID_RAID_INFO
                // writes 1501. These are separate members with separate literals, and each is
                // decoded back to itself.
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_RAIDINFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_COMMUNITY_ROOM_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_NOT_GUILD_RAID_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_TARGET_DATA_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
                    break;
                // 1515 = 11 × 128 + 107 encodes as EB 0B and ends the 1500s run.
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_ACCESS_PERMISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
                    break;
                // The 1601–1639 block is the largest continuous run in the table, thirty-nine
                // values. 1601 = 12 × 128 + 65 encodes as C1 0C.
                case global::PROTO.Enums.ResultCode.RESULT_CITY_BUILDING_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_SELECT_BUILDING_TYPE_MONEY_TREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_EXCEED_OBJECT_TAB_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_EXCEED_BUILDING_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_BUILDING_REQUEST_DATA_MISSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_DEFENCE_HERO_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_MAX_DEFENCE_HERO_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_DUPLICATED_HERO_IN_DEFENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_DUPLICATED_DEFENCE_HERO_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_BUILDING_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_HERO_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_NOT_ENOUGH_XP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_BUILDING_UGRADE_CONDITION_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_CONTRIBUTION_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                // 1615 = 12 × 128 + 79 encodes as CF 0C. Every value in 1536–1663 keeps the second
                // byte 0C, so the whole 1600s block shares it.
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_BUILDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_CONTRIBUTION_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_CAN_NOT_OPERATE_GUILD_CITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_CAN_NOT_OPERATE_WORLD_MARKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_SUBVERSION_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_CAN_NOT_EXCEED_INITIAL_HERO_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_VISIT_FACILITY_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INSUFFICIENT_AMOUNT_FOR_RESOURCE_GENERATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_HERO_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_BUILDING_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_SELECT_BUILDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_HERO_SUBVERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_OBJECT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_OBJECT_TAP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_DEFENCE_FORMATIONID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_DEFENCE_END_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_DEFENCE_MIN_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_DEFENCE_MAX_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_DEFENCE_CONTINUOUS_POSITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_ATTENDANCE_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_ATTENDANCE_DATA_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_PASS_CONTENTS_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_PASS_CONTENTS_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
                    break;
                // 1639 = 12 × 128 + 103 encodes as E7 0C and ends the 1600s run.
                case global::PROTO.Enums.ResultCode.RESULT_CITY_INVALID_SCOUT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
                    break;
                // The quest block starts at 1701 = 13 × 128 + 37, written A5 0D.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_APPLIEEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_QUOTA_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_EXISTING_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_EDIT_NOT_FOUND_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_EDIT_NOT_A_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_NOT_IN_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_EDIT_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_EDIT_NOT_ENOUGH_GEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_USER_ALREADY_SEEN_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_USER_NOT_JOINED_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_INTRO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_AUTOACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_MASK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_REWARD_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_GOLD_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_GS_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_CONVERT_GOLD_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_CONVERT_GS_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_EXOP_GOLD_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_EXOP_GS_PRIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_DIFFERENT_QUEST_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_REWARD_CONDITION_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_SAME_REWARD_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
                    break;
                // 1727 = 13 × 128 + 63 encodes as BF 0D. The run so far is continuous from 1701.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
                    break;
                // 1728 is the last of the continuous run. The case after this one writes 1730, so
                // no case in the switch writes 1729.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_DONT_HAVE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
                    break;
                // RESULT_QUEST_DIFFERENT_REWARD_CONDITION resumes the run at 1730 = 13 × 128 + 66,
                // encoded C2 0D.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_DIFFERENT_REWARD_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_QUEST_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_REQUEST_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_QUEST_REQUEST_ALREADY_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_NO_QUALIFICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_QUEST_DONT_HAVE_SATISFACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_SATISFIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_QUESTTICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
                    break;
                // 1739 is followed by 1741 in the next case, so no case writes 1740.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_NO_LEADER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
                    break;
                // RESULT_QUEST_EQUAL_REWARD_CONDITION writes 1741, and the run then continues to
                // 1743.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_EQUAL_REWARD_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_INVALID_RESULT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
                    break;
                // 1743 = 13 × 128 + 79 encodes as CF 0D and ends the 1700s block.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_NEVER_QUEST_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
                    break;
                // The block starting at 1801 runs 1801 to 1824 without gaps. 1801 = 14 × 128 + 9
                // encodes as 89 0E.
                case global::PROTO.Enums.ResultCode.RESULT_WFC_LEAGUE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_LEAGUE_STAGE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_JOIN_LIMIT_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_NOT_JOINABLE_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_USER_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_INVALID_GROUP_IDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_INVALID_REQUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_INVALID_UID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_GROUP_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_INVALID_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_GENERATE_LAST16LIST_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_FRIENDSHIP_REQUEST_ALREADY_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_CANNOT_REQUEST_FRIENDSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_CANNOT_ACCEPT_FRIENDSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_ALREADY_GIVE_SEEN_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_NOT_IMPLEMENTED_LOGIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_GUILD_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_LEAGUE_NOT_OVER_YET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_NOT_ENOUGH_PLANET_EXCHANGE_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_UNABLE_TO_RECEIVE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_ALREADY_RECEIVED_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_STAGE_NOT_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_WFC_RANK_ALREADY_LAST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
                    break;
                // 1824 = 14 × 128 + 32 encodes as A0 0E and ends the 1800s run.
                case global::PROTO.Enums.ResultCode.RESULT_WFC_RANK_ALREADY_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
                    break;
                // 1901 = 14 × 128 + 109 encodes as ED 0E, sharing its second byte with 1801. The
                // run starting here continues to 1934 under several name prefixes.
                case global::PROTO.Enums.ResultCode.RESULT_NOTICE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUESTBOARD_DISTRIBUTE_ALREADY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_PLAY_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_DATA_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_REQUEST_PARSE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1906, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_IP_FILTER_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1907, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_PREPARE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1908, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_INVALIDATE_TRANS_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1909, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_ALREADY_ACCEPTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1910, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_PREPARE_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1911, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_CALLBACK_SERVER_NOT_FOUND_AD_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1912, dest);
                    break;
                // 1913 = 14 × 128 + 121 encodes as F9 0E. The values after it, from 1920 upward,
                // cross to the second byte 0F.
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_FAIL_TOO_EARILER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1913, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_INVALID_MINI_GAME_AD_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1914, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_INVALID_USER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1915, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_WRONG_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1916, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_CORRECT_ANSWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1917, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_NONE_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1918, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_ALREADY_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1919, dest);
                    break;
                // 1920 = 15 × 128 + 0 encodes as 80 0F. The low group is zero but still carries
                // the continuation bit.
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1920, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_DUPLICATED_ANSWERING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1921, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FIRST_ANSWER_END_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1922, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_ALREADY_TAKEN_QUEST_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1923, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_ALREADY_TAKEN_TODAY_LUCKY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1924, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_NOT_ENOUGH_TAKING_REWARD_QUEST_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1925, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_ALREADY_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1926, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_INVALID_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1927, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_INVALID_QUEST_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1928, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_NO_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1929, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_HAVE_NOT_TAKEN_TODAY_LUCKY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1930, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_CANNOT_UPDATE_NOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1931, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_NOT_FOUND_INSERT_QUEST_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1932, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_ADD_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1933, dest);
                    break;
                // 1934 = 15 × 128 + 14 encodes as 8E 0F and ends the 1901 run. Within one block
                // the second byte can therefore change: 1901 is ED 0E while 1934 is 8E 0F.
                case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_HIRE_NOT_IN_EVENT_TERM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1934, dest);
                    break;
                // Two members jump to 1990 and 1991, past the end of the 1901–1934 run. 1990 = 15
                // × 128 + 70 encodes as C6 0F.
                case global::PROTO.Enums.ResultCode.RESULT_GAME_CONFIG_INVALID_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1990, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_GAME_CONFIG_ALREADY_EXIST_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1991, dest);
                    break;
                // The block starting at 2001 runs to 2019 without gaps. 2001 = 15 × 128 + 81
                // encodes as D1 0F.
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_USER_ALREADY_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_NOT_ALREADY_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_ROILL_DICE_ALREADY_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_ALREADY_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_ALREADY_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_NOT_FOUND_TEAM_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_NOT_READY_RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_AREADY_COMING_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_AREADY_LEAVING_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_NOT_FOUND_RAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_FIGHT_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_CHEST_OPEN_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_BEFORE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_TOO_EARLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_ORDERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_NOT_ORDERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_IS_NOT_ORDERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_IS_NOT_INSERTED_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                    break;
                // 2019 = 15 × 128 + 99 encodes as E3 0F and ends the 2000s run.
                case global::PROTO.Enums.ResultCode.RESULT_UNION_RAID_NO_QUALIFICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                    break;
                // The block starting at 2101 runs to 2106. 2101 = 16 × 128 + 53 encodes as B5 10.
                case global::PROTO.Enums.ResultCode.RESULT_COLLECTION_INVALID_COLLECT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COLLECTION_ALREADY_EXIST_COLLECT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COLLECTION_HAVE_NOT_REWARD_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2103, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COLLECTION_ALREADY_TAKE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2104, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COLLECTION_NOT_FOUND_REWARD_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2105, dest);
                    break;
                // 2106 = 16 × 128 + 58 encodes as BA 10, the last value of this small block.
                case global::PROTO.Enums.ResultCode.RESULT_COLLECTION_IS_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2106, dest);
                    break;
                // 2201 = 17 × 128 + 25 encodes as 99 11. From here the literals continue without a
                // break through 2258, even where the member name prefix changes at 2210.
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_NEED_TO_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_NOT_ENOUGH_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_INVALID_RESET_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_NO_PROGRESSING_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_INVALID_QUEST_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_INVALID_QUEST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_ALREADY_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2207, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_ALREADY_TAKEN_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2208, dest);
                    break;
                // 2209 = 17 × 128 + 33 encodes as A1 11. The next case moves to a different name
                // prefix but keeps counting at 2210.
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_EXCEEDED_MAX_PROGRESS_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2209, dest);
                    break;
                // The numbering does not restart for this prefix: it starts at 2210, directly
                // after 2209.
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NOT_FOUND_BUILDING_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2210, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NOT_FOUND_SELECT_GROW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2211, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_ACTION_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2212, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_CRYSTAL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2213, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_REMINING_JUMPING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2214, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_CRYSTAL_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2215, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2216, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_DUPLICATED_CRYSTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2217, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_REMINING_CRYSTAL_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2218, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_REMINING_CRYSTAL_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2219, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_ADVENTURE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2220, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NOT_FOUND_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2221, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_LEVELUP_LV:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2222, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_STORY_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2223, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_STORY_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2224, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_STORY_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2225, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_EXCEED_MAX_PROGRESS_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2226, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_EXCEED_REMINING_JUMPING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2227, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_UNLOCK_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2228, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_AUTO_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2229, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_BEGIN_SERIES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2230, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_TIME_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2231, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_UNLOCK_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2232, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_CRYSTAL_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2233, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_ALREADY_COMPLETED_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2234, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_UNLOCK_REWARD_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2235, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_ADD_TWENTY_CRYSTALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2236, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_ADD_FIVE_CRYSTALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2237, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_PICK_SERIES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2238, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_TITLES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2239, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_NEED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2240, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_NEED_ITEM_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2241, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_NEED_ITEM_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2242, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_PICK_DIFFICULTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2243, dest);
                    break;
                // 2244 = 17 × 128 + 68 encodes as C4 11. The run is still continuous from 2201.
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_REWARD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2244, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARD_10_CHECK_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2245, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARD_SP_REGEN_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2246, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARDMODE_ALREADY_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2247, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARDMODE_UNINITIALIZED_CRYSTAL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2248, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARDMODE_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2249, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARDMODE_NO_SAVED_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2250, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_MAX_CRYSTAL_ID_ON_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2251, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_HARDMODE_NO_PREV_CLCR_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2252, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NOT_OPEN_HARD_MODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2253, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NOT_OPEN_HARD_MODE_STORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2254, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_REGION_LOCK_EVT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2255, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_REGION_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2256, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_NO_SKILLTREE_STORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2257, dest);
                    break;
                // 2258 is the last value of the run that began at 2201. The next case writes 2260,
                // so no case writes 2259.
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_ALREADY_SUCCESSED_STORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2258, dest);
                    break;
                // 2260 = 17 × 128 + 84 encodes as D4 11.
                case global::PROTO.Enums.ResultCode.RESULT_ADVENTURE_INVALID_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2260, dest);
                    break;
                // 2261 follows 2260 directly under a different name prefix. It encodes as D5 11
                // and is the last value in the 2200s.
                case global::PROTO.Enums.ResultCode.RESULT_ADVERTISEMENT_ALREADY_FULL_XP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2261, dest);
                    break;
                // 2301 = 17 × 128 + 125 encodes as FD 11. The 2301–2322 run mixes several name
                // prefixes, but its numbers are consecutive.
                case global::PROTO.Enums.ResultCode.RESULT_FEATURED_EVENT_ALREADY_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FEATURED_EVENT_INVALID_STEP_OPERATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FEATURED_EVENT_NO_CLEAR_CREDENTIALS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                // The dungeon members here write 2304 to 2307, far from the dungeon members at
                // 41–46 and 2701–2703. A member's name prefix does not decide its number range;
                // only the literal does.
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_INVALID_STAR_REWARDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_NOT_ENOUGH_STAR_REWARDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_NO_MORE_STAR_ACHIEVEMENTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_STAR_ACHIEVEMENTS_NOT_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                // 2308 = 18 × 128 + 4 encodes as 84 12. The second byte moved to 12 at 2304, in
                // the middle of this run.
                case global::PROTO.Enums.ResultCode.RESULT_HOTTIME_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HOTTIME_INVALID_CHANNEL_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2309, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HOTTIME_INVALID_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2310, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_REWARD_ALREADY_TAKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2311, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DAILY_REWARD_NOT_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2312, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CHAT_BLOCK_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2313, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CHAT_BLOCK_NOT_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2314, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CHAT_BLOCK_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2315, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CHAT_BLOCK_INVALID_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2316, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CHAT_BLOCK_INVALID_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2317, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CHAT_BLOCK_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2318, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACHIEVEMENT_INVALID_END_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2319, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ACHIEVEMENT_EVENT_RANKING_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2320, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_MULTI_DROP_DIFFERENT_POINT_TOTAL_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2321, dest);
                    break;
                // 2322 = 18 × 128 + 18 encodes as 92 12 and ends the 2301 run.
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_MULTI_DROP_FAIL_INSERT_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2322, dest);
                    break;
                // The block starting at 2401 runs to 2406. 2401 = 18 × 128 + 97 encodes as E1 12.
                case global::PROTO.Enums.ResultCode.RESULT_FISHING_INVALID_PIECE_DICE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FISHING_INVALID_PIECE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FISHING_INVALID_MIGRATORY_BIRD_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FISHING_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                // RESULT_INSUFFICIENT_CURRENCY sits at 2405, between fishing members at 2404 and
                // 2406. It encodes as E5 12.
                case global::PROTO.Enums.ResultCode.RESULT_INSUFFICIENT_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FISHING_INVALID_OPERATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                // 2501 is the sole value in the 2500s. 2501 = 19 × 128 + 69 encodes as C5 13.
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_OPEN_AD_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                // The block starting at 2601 runs to 2605. 2601 = 20 × 128 + 41 encodes as A9 14.
                case global::PROTO.Enums.ResultCode.RESULT_HERO_COLLECTION_ALREADY_EQUIP_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2601, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HERO_COLLECTION_OPERATE_DICE_TYPE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2602, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HERO_COLLECTION_NOT_EQUIPPED_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2603, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HERO_COLLECTION_EXCEED_MAX_EQUIP_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2604, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HERO_COLLECTION_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2605, dest);
                    break;
                // The block starting at 2701 runs to 2709 without gaps. 2701 = 21 × 128 + 13
                // encodes as 8D 15.
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_NOT_ENOUGH_CLEAR_STAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_CLEAR_REWARD_ALREADY_ACQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_ALREADY_VISITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVEVP_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2704, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVEVP_EVENT_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2705, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVEVP_CHALLENGE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2706, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVEVP_OPPONENT_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2707, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVEVP_REVENGE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2708, dest);
                    break;
                // 2709 = 21 × 128 + 21 encodes as 95 15 and ends the 2700s run.
                case global::PROTO.Enums.ResultCode.RESULT_PVEVP_BONUS_ALREADY_GOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2709, dest);
                    break;
                // 2801 is the sole value in the 2800s. 2801 = 21 × 128 + 113 encodes as F1 15.
                case global::PROTO.Enums.ResultCode.RESULT_LIMITED_SERIES_CHARGE_INVALID_SERIES_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                // The block starting at 2901 runs to 2903. 2901 = 22 × 128 + 85 encodes as D5 16.
                case global::PROTO.Enums.ResultCode.RESULT_SUPPORTER_ALREADY_OWNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SUPPORTER_NOT_AVAILABLE_CHARGE_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2902, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SUPPORTER_INVALID_SERIES_STRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2903, dest);
                    break;
                // 3001 = 23 × 128 + 57 encodes as B9 17. The run starting here continues without
                // gaps to 3055, across many name prefixes.
                case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_EVENT_IS_NOT_EXIST_ALARM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_EVENT_IS_NOT_EXIST_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_EVENT_INVALID_REWARDED_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_EVENT_HAD_ALARM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_EVENT_INVALID_ALARM_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_EVENT_EXCEED_MAX_ALARM_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_TICKET_INVALID_BASEID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_TICKET_INVALID_PHASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_TICKET_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DUNGEON_CHALLENGE_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SLOT_MACHINE_INVALID_REWARD_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SLOT_MACHINE_DUPLICATED_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SLOT_MACHINE_REWARD_COUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SLOT_MACHINE_INVALID_REWARD_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_MISSION_ALREADY_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                    break;
                // 3016 = 23 × 128 + 72 encodes as C8 17. The pvp members begin here, mid-run.
                case global::PROTO.Enums.ResultCode.RESULT_PVP_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3016, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_WRONG_STEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3017, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_WRONG_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3018, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_NO_MORE_CHALLENGEABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3019, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_SAME_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_USER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_NOT_AVAILABLE_REVERSE_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_OPPONENT_NOT_FOUND_IN_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_REWARD_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3024, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_ALREADY_PROCESSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3025, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_INVALID_STEP_OPERATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3026, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_ALREADY_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3027, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_INVALID_EVENT_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3028, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_INVALID_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3029, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_CHALLENGE_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
                    break;
                // RESULT_EDIS_INVALID_METHOD takes 3031, between time-prefixed members at 3030 and
                // 3032. Numbers follow position in the run, not name grouping.
                case global::PROTO.Enums.ResultCode.RESULT_EDIS_INVALID_METHOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_INVALID_DIFFICULTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_INVALID_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_INVALID_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_RESET_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_NO_CHALLENGE_LIMIT_RESTORED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TIMEINGRE_REWARD_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
                    break;
                // These raid members write 3038 to 3040, separate from the raid range 1501–1515. A
                // reader decoding 3038 must use this table, not the range of the other raid
                // members.
                case global::PROTO.Enums.ResultCode.RESULT_RAID_NOT_ALLOWED_ROOM_MUTIPLE_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_INVALID_SUB_SCENARIO_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_RAID_NOT_AVAILABLE_ITEM_IN_DEFENCE_DEPOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3040, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_PVP_BATTLE_ALREADY_PROCESSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3041, dest);
                    break;
                // 3042 = 23 × 128 + 98 encodes as E2 17. The friend members run 3042 to 3052.
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_EXCEED_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3042, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3043, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3044, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_NOT_ALLOWED_SELF_ADD_OR_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3045, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_ADD_RECIVED_REQUEST_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3046, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_ADD_SEND_REQUEST_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3047, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_ADD_FRIEND_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3048, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_RECIVED_REQUEST_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3049, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_RECIVED_REQUEST_EXCEED_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3050, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_SEND_REQUEST_EXCEED_MAX_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3051, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_RECOMMEND_NOT_FOUND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3052, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ALREADY_IN_PROGRESS_LEVEL_UP_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3053, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_LEVEL_UP_EVENT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3054, dest);
                    break;
                // 3055 = 23 × 128 + 111 encodes as EF 17 and ends the 3001–3055 run.
                case global::PROTO.Enums.ResultCode.RESULT_NOT_AVAILABLE_LEVEL_UP_EVENT_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3055, dest);
                    break;
                // The block starting at 3101 runs to 3107. 3101 = 24 × 128 + 29 encodes as 9D 18.
                case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_GUILD_DONATION_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_NOT_AVAILABLE_EVENT_SUPPORT_DONATION_TERM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3102, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_ALREADY_TAKEN_EVENT_DONATION_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3103, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_AD_MANAGE_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3104, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_INFO_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3105, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_REWARD_ALREADY_TAKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3106, dest);
                    break;
                // 3107 = 24 × 128 + 35 encodes as A3 18 and ends the 3100s block.
                case global::PROTO.Enums.ResultCode.RESULT_EVENT_REWARD_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3107, dest);
                    break;
                // The block starting at 3201 runs to 3206. 3201 = 25 × 128 + 1 encodes as 81 19,
                // the low group being just 1 with the continuation bit.
                case global::PROTO.Enums.ResultCode.RESULT_CINEMACHINE_EVENT_INVALID_REWARD_MEGATIER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CINEMACHINE_EVENT_INVALID_REWARD_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3202, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CINEMACHINE_EVENT_REWARD_COUNT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3203, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CINEMACHINE_EVENT_GAMBLE_INFO_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3204, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_CINEMACHINE_EVENT_INVALID_RESULT_SELECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3205, dest);
                    break;
                // 3206 = 25 × 128 + 6 encodes as 86 19.
                case global::PROTO.Enums.ResultCode.RESULT_CINEMACHINE_EVENT_INVALID_MEGATIER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3206, dest);
                    break;
                // The block starting at 3301 runs to 3307. 3301 = 25 × 128 + 101 encodes as E5 19.
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_NOT_FOUND_EVENT_CLIENT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_ALREADY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_NOT_RENEWAL_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_NOT_ELAPSED_ONE_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_INVALID_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_ALREADY_ACQUIRED_TASK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
                    break;
                // 3307 = 25 × 128 + 107 encodes as EB 19.
                case global::PROTO.Enums.ResultCode.RESULT_TASKBAR_NOT_ENOUGH_PROGRESS_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3307, dest);
                    break;
                // 3401 is the sole value in the 3400s. 3401 = 26 × 128 + 73 encodes as C9 1A.
                case global::PROTO.Enums.ResultCode.RESULT_NOT_AVAILABLE_LACK_OF_FEE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3401, dest);
                    break;
                // The block starting at 3501 runs to 3504. 3501 = 27 × 128 + 45 encodes as AD 1B.
                // These quest members sit far from the quest block starting at 1701.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_RECRUITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3501, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3502, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ONLY_MASTER_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3503, dest);
                    break;
                // RESULT_QUEST_ALREADY_ENDED writes 3504 and RESULT_QUEST_ALREADY_END writes 3502.
                // They are distinct members with distinct literals.
                case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_ENDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3504, dest);
                    break;
                // 3601 is the sole value in the 3600s. 3601 = 28 × 128 + 17 encodes as 91 1C.
                case global::PROTO.Enums.ResultCode.RESULT_CONNECTION_POINT_INVALID_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3601, dest);
                    break;
                // The block starting at 3701 runs to 3704. 3701 = 28 × 128 + 117 encodes as F5 1C.
                case global::PROTO.Enums.ResultCode.RESULT_UPGRADE_POINT_GEM_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3701, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UPGRADE_POINT_INVALID_DIAMOND_INTERVAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3702, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UPGRADE_POINT_ITEM_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3703, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_UPGRADE_POINT_EVENT_ALREADY_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3704, dest);
                    break;
                // The block starting at 3801 runs to 3804. 3801 = 29 × 128 + 89 encodes as D9 1D.
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_NOT_CARRYING_UP_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3801, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_NOT_ENOUGH_EGG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3802, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_INVALID_SCHEDULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3803, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_INVALID_DIFFICULTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3804, dest);
                    break;
                // These four members take 3901 to 3904, although their name prefix matches the
                // 3801 group. 3901 = 30 × 128 + 61 encodes as BD 1E.
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_INVALID_CONCURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3901, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_INVALID_MAXIMUM_CONCURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3902, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_INVALID_AD_MAXIMUM_CONCURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3903, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_SMASH_EGG_INVALID_CONCURRENCY_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3904, dest);
                    break;
                // 3905 follows 3904 under a different name prefix. 3905 = 30 × 128 + 65 encodes as
                // C1 1E.
                case global::PROTO.Enums.ResultCode.RESULT_NOT_FEATURED_SERIES_CHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3905, dest);
                    break;
                // This case writes 3806, which is below the 3901–3905 values just before it.
                // Switch order need not follow numeric order, and 3806 does not coincide with
                // 3801–3804. 3806 = 29 × 128 + 94 encodes as DE 1D.
                case global::PROTO.Enums.ResultCode.RESULT_FRIEND_COOPERATION_NOT_ALLOWED_BAD_FORMATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3806, dest);
                    break;
                // The block starting at 4001 runs to 4004. 4001 = 31 × 128 + 33 encodes as A1 1F.
                case global::PROTO.Enums.ResultCode.RESULT_INSTANT_MANAGED_EVENT_ALREADY_ENDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_INSTANT_MANAGED_EVENT_NOT_IN_EVENT_TERM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_INSTANT_MANAGED_EVENT_INVALID_STEP_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                    break;
                // 4004 = 31 × 128 + 36 encodes as A4 1F.
                case global::PROTO.Enums.ResultCode.RESULT_INSTANT_MANAGED_EVENT_ALREADY_STEP_CONDITION_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                    break;
                // The block starting at 4101 runs to 4102. 4101 = 32 × 128 + 5 encodes as 85 20.
                case global::PROTO.Enums.ResultCode.RESULT_HEROSSOT_INVALID_SELECT_LANE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HEROSSOT_ALREADY_ENTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
                    break;
                // The block starting at 4201 runs to 4202. 4201 = 32 × 128 + 105 encodes as E9 20.
                // It has the same first byte as 1001 (E9 07), because both leave 105 in the low
                // seven bits.
                case global::PROTO.Enums.ResultCode.RESULT_HEROINTERLUDE_ALREADY_SHOPPING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_HEROINTERLUDE_ALREADY_SKIPPING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
                    break;
                // The block starting at 4301 runs to 4306. 4301 = 33 × 128 + 77 encodes as CD 21.
                case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_USERCOMPENSATION_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_USERCOMPENSATION_INVALID_ITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_USERCOMPENSATION_WRONG_ITEM_PACKAGE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_USERCOMPENSATION_FAIL_INSERT_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
                    break;
                // 4306 = 33 × 128 + 82 encodes as D2 21 and ends the 4300s run.
                case global::PROTO.Enums.ResultCode.RESULT_USERCOMPENSATION_FAIL_TEMP_WRONG_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
                    break;
                // This member writes 4401 = 34 × 128 + 49, encoded B1 22, although its name prefix
                // matches the 4302–4306 members. It is the highest literal below one million.
                case global::PROTO.Enums.ResultCode.RESULT_USERCOMPENSATION_FAIL_INVENTORY_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                    break;
                // From 1030001 upward the values exceed 16383, the two-byte varint limit, so each
                // needs three value bytes. 1030001 = 62 × 16384 + 110 × 128 + 113 encodes as F1 EE
                // 3E. Every literal in the table stays below 2^21 = 2097152, so no positive code
                // reaches four bytes.
                case global::PROTO.Enums.ResultCode.RESULT_COMIC_EVENT_NOT_FOUND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COMIC_EVENT_ALREADY_COMPLETED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COMIC_EVENT_ALREADY_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COMIC_EVENT_LACK_OF_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
                    break;
                // 1030005 has the same upper groups as 1030001, so it encodes as F5 EE 3E. Only
                // the first byte changes across this five-value block.
                case global::PROTO.Enums.ResultCode.RESULT_COMIC_EVENT_ALREADY_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
                    break;
                // 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F. The block starting here
                // runs to 1040003.
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_INVALID_OBJECT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ALREADY_EXIST_OBJECT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ALREADY_USED_OBJECT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
                    break;
                // This pair writes 1040101 and 1040102, a hundred above the 1040001 block.
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ENEMY_INVALID_RACE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ENEMY_ALREADY_EXIST_RACE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
                    break;
                // 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as D2 A2 40. From here the literals
                // are no longer consecutive: 1053010, 1053043, 1053303 and so on.
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ACHIEVE_REWARD_ALREADY_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ACHIEVE_REWARD_DOES_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_DOGAM_ACHIEVE_NOT_EXIST_ACHIEVE_STEP_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
                    break;
                // 1053327 and 1053329 are written by neighbouring cases, and no case writes
                // 1053328.
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_ALREADY_EXISTS_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_NOT_FOUND_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_CAN_NOT_MOVE_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
                    break;
                // 1053344 = 64 × 16384 + 37 × 128 + 32 encodes as A0 A5 40.
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_MAX_SLOT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_INVALID_NEED_ITEM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_NOT_ENOUGH_WAITING_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_TRIPOD_INVALID_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COMBINATION_EFFECT_ADD_ALREADY_EXIST_CE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COMBINATION_EFFECT_INVALID_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COMBINATION_EFFECT_INVALID_CONDITION_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
                    break;
                // 1053778 = 64 × 16384 + 40 × 128 + 82 encodes as D2 A8 40, the last value in the
                // 1053xxx group.
                case global::PROTO.Enums.ResultCode.RESULT_HERO_COVENANT_NOT_FOUND_USER_COVENANT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
                    break;
                // 1101000 = 67 × 16384 + 25 × 128 + 72 encodes as C8 99 43. The block starting
                // here runs to 1101004.
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_AlREADY_COMPLETED_RANDOMBOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_AlREADY_SEEN_RANDOMBOX_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_AlREADY_COMPLETE_FIVE_RANDOMBOXEVENT_BY_ONE_ROUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_AlREADY_EXIST_LOTTERY_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
                    break;
                // 1101004 encodes as CC 99 43, differing from 1101000 only in the first byte.
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_AlREADY_COMPLETED_SAME_DAY_EVENT_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
                    break;
                // The 1102xxx values are not consecutive: 1102001, 1102003, 1102006, 1102007, then
                // 1102999.
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_WHEEL_INVALID_CONDITION_MISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_WHEEL_INVALID_UPDATE_ARG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_WHEEL_INVALID_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_WHEEL_INVALID_SPINCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
                    break;
                // 1102999 = 67 × 16384 + 41 × 128 + 23 encodes as 97 A9 43.
                case global::PROTO.Enums.ResultCode.RESULT_LOGGEDIN_EVENT_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
                    break;
                // 1180001 = 72 × 16384 + 2 × 128 + 97 encodes as E1 82 48. The block starting here
                // runs to 1180012.
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_ALREADY_GETTED_CONTRIBUTION_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_ENTER_RANDOM_COVENANT_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_USER_COVENANT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_USER_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_CONTRIBUTION_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_RANKING_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_USER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_USER_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_CHANGING_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_INVALID_COVENANT_CREATING_JOIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
                    break;
                // After 1180012 the next two literals are 1180098 and 1180099, so no case writes
                // 1180013 through 1180097.
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_WRONG_REWARD_ARG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_SHOP_FAIL_COVENANT_RANK_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
                    break;
                // The block starting at 1182001 runs to 1182006 without gaps. 1182001 encodes as
                // B1 92 48.
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_EVENT_NOT_FOUND_EVENT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_EVENT_NOT_FOUND_EVENT_REWARD_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_EVENT_NOT_RKEWARD_CYCLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_EVENT_INVALID_MISSION_GROUP_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
                    break;
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_EVENT_NOT_FOUND_MISSION_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
                    break;
                // 1182006 = 72 × 16384 + 18 × 128 + 54 encodes as B6 92 48. It is the largest
                // literal in the table, and its field 1 takes four bytes with the header.
                case global::PROTO.Enums.ResultCode.RESULT_COVENANT_EVENT_ALREADT_USED_MISSION_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
                    break;
                // Reached by any Code value that no case lists, such as an int cast to ResultCode
                // that matches no member here, or a member that has no case.
                default:
                    // ThrowEnumException raises protobuf-net's exception for an unmapped enum
                    // value. By this point the 0x08 header is in dest with no value after it, so
                    // the message bytes written so far are incomplete and cannot be decoded as a
                    // valid message.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // A null AlarmList and an empty one both produce no bytes for field 2, so a reader cannot
        // tell them apart.
        if (obj.AlarmList != null)
        {
            // Elements are written in enumeration order, each as its own field 2 entry rather than
            // as one packed block. Alarms 5, 6 and 300 give 10 05 10 06 10 AC 02, where 300 = 2 ×
            // 128 + 44 becomes AC 02.
            foreach(var val in obj.AlarmList)
            {
                // (2 << 3) | 0 = 16, so header byte 0x10 is repeated before every element. n
                // alarms cost at least 2n bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Alarm values 0–127 take one byte. A negative alarm is sign-extended to ten
                // bytes, as with the negative Code literals.
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // A null User leaves field 3 out entirely, with no header and no empty nested message.
        if (obj.User != null)
        {
            // Wire type String marks a length-delimited value. The header byte is (3 << 3) | 2 =
            // 26, or 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The token returned here must be passed to the matching EndSubItem. The length prefix
            // of a String-typed sub-item is only settled once the nested bytes are known.
            global::ProtoBuf.SubItemToken token_User = global::ProtoBuf.ProtoWriter.StartSubItem(obj.User, dest);
            // Calls the Write overload chosen by User's static type. That overload writes the
            // nested fields into the same dest, inside the sub-item opened just above.
            Write(obj.User, dest);
            // Closes the nested message and fixes its length. Each StartSubItem must be paired
            // with exactly one EndSubItem in nesting order, or every byte after it is framed
            // wrongly.
            global::ProtoBuf.ProtoWriter.EndSubItem(token_User, dest);
        }
        // A null HeroList writes nothing for field 4, the same null rule as for AlarmList.
        if (obj.HeroList != null)
        {
            // Each hero becomes a separate length-delimited field 4 entry, in list order. Two
            // heroes mean two headers, two length prefixes and two nested bodies.
            foreach(var val in obj.HeroList)
            {
                // (4 << 3) | 2 = 34, so header byte 0x22 precedes every hero.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // A fresh token is taken for each element. Tokens are never carried from one
                // iteration to the next, so every element is framed on its own.
                global::ProtoBuf.SubItemToken token_HeroList = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Dispatches on the element's static type to another Write overload of this class.
                // That overload writes only the hero's own fields inside the sub-item.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_HeroList, dest);
            }
        }
        // A null ItemList writes nothing for field 5.
        if (obj.ItemList != null)
        {
            foreach(var val in obj.ItemList)
            {
                // (5 << 3) | 2 = 42, so header byte 0x2A precedes every item.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // Opens a separate length-delimited frame for this item. It is closed by
                // EndSubItem before the next element starts.
                global::ProtoBuf.SubItemToken token_ItemList = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_ItemList, dest);
            }
        }
        // A null EquipmentList writes nothing for field 6.
        if (obj.EquipmentList != null)
        {
            foreach(var val in obj.EquipmentList)
            {
                // (6 << 3) | 2 = 50, so header byte 0x32 precedes every equipment element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                // Each equipment element gets its own frame, opened and closed within one loop
                // pass, so frames never overlap.
                global::ProtoBuf.SubItemToken token_EquipmentList = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_EquipmentList, dest);
            }
        }
        // If obj carries protobuf-net extension data, meaning unknown fields kept when it was
        // read, those bytes are copied out after field 6. Fields this class does not declare then
        // survive a read-then-write round trip. If there is no such data, nothing is added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
