/*
 * Serializes an S2CGetHeroDeckList message into protocol-buffer bytes through protobuf-net's
 * ProtoWriter, as one static Write overload of this partial serializer class. The method first
 * checks that the object's runtime type is exactly S2CGetHeroDeckList. It then emits field 1 by
 * turning the Code member into a fixed integer through a long switch, and field 2 as one varint
 * per AlarmList entry. Field 3 gets one length-delimited sub-message per HeroDeckList entry, each
 * handed to the HeroDeckBand overload of Write. All bytes go through the one writer passed in, so
 * step order is byte order, and retained extension data comes last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Battle;
using PROTO.Common;
using PROTO.Email;
using PROTO.Enums;
using PROTO.Hero;
using PROTO.RaidBoss;

public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Writes obj's fields in ascending field-number order (1, 2, 3, then extensions) into a
        /// writer the caller has already positioned. It returns nothing and reports failure only by
        /// throwing. obj must not be null: the first statement calls obj.GetType(), which raises
        /// NullReferenceException for a null reference before any byte is written. Because the
        /// method is private and static, only members of ProtoSerializer can call it, and they pick
        /// this overload by the message's static type.
        /// </summary>
        private static void Write(S2CGetHeroDeckList obj, ProtoWriter writer)
        {
            // The test is exact Type identity, not assignability. An instance of a class derived
            // from S2CGetHeroDeckList still binds to this overload but fails here, because this
            // method would write only the three fields below and drop anything a subclass adds.
            // Casting both sides to object makes != a reference comparison. That is enough because
            // the runtime keeps one Type object per loaded type.
            if (((object)obj.GetType()) != (typeof(PROTO.S2CGetHeroDeckList)))
            {
                // ThrowUnexpectedSubtype receives both the expected and the actual type and is
                // where the mismatch is reported. It runs before the first WriteFieldHeader, so if
                // it raises, no byte of this message has reached the writer.
                TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetHeroDeckList), obj.GetType());
            }
            // Code is read once into a local, so the switch works on a single snapshot even if the
            // property getter computes its value on each read. That one value alone decides which
            // literal below is written.
            PROTO.Enums.ResultCode code = obj.Code;
            // The field 1 header is written unconditionally, before anyone knows whether the value
            // can be mapped, so every successful output contains field 1. With wire type Variant
            // the header byte is (1 << 3) | 0 = 0x08, and each value written in the switch follows
            // that byte.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The number on the wire comes from the literal in the matching case, not from how
            // ResultCode's members are numbered in C#. Only that integer is sent; the member name
            // never is. Changing a literal changes the bytes every reader of this message
            // receives. A ResultCode member that has no case here reaches the default branch and
            // is not written.
            switch (code)
            {
                // The first seven cases write -1 through -7. WriteInt32 encodes a negative int32
                // as the varint of its 64-bit two's-complement form, which always takes ten bytes.
                // SERVER_ERROR therefore becomes 08 FF FF FF FF FF FF FF FF FF 01: nine FF bytes
                // carry 63 one-bits and the closing 01 carries the last one, eleven bytes with the
                // header. A reader that takes field 1 as int32 gets -1 back by keeping the low 32
                // bits.
                case global::PROTO.Enums.ResultCode.SERVER_ERROR:
                    // Because the value goes through WriteInt32 and not a zigzag writer, a
                    // negative number is sent sign-extended rather than folded into a small
                    // positive varint. That is the only reason these codes are so long on the
                    // wire.
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                // NOT_FIND_USER's -2 also costs ten value bytes: 08, then FE followed by eight FF
                // bytes, then 01. The magnitude of a negative int32 does not change its varint
                // length.
                case global::PROTO.Enums.ResultCode.NOT_FIND_USER:
                    ProtoWriter.WriteInt32(-2, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ERROR_INPUT:
                    ProtoWriter.WriteInt32(-3, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NOT_LOGIN:
                    ProtoWriter.WriteInt32(-4, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SESSION_ERROR:
                    ProtoWriter.WriteInt32(-5, writer);
                    break;
                // UNKNOWN is an ordinary member with its own code, -6. It is not a catch-all:
                // values absent from the switch never fall back to it and go to the default branch
                // instead.
                case global::PROTO.Enums.ResultCode.UNKNOWN:
                    ProtoWriter.WriteInt32(-6, writer);
                    break;
                // CONSTRAINT_FAIL's -7 is the lowest value this switch writes. Its eleven bytes
                // equal SERVER_ERROR's, since every negative int32 encodes to exactly ten varint
                // bytes.
                case global::PROTO.Enums.ResultCode.CONSTRAINT_FAIL:
                    ProtoWriter.WriteInt32(-7, writer);
                    break;
                // ERR_ZERO writes 0, and field 1 still costs two bytes, 08 00, because the header
                // above is emitted whatever the value. Zero is not left out of the output here.
                case global::PROTO.Enums.ResultCode.ERR_ZERO:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // The USER_CONN_CONFIRM_ cases and USER_VERIFY_VERSION take 1 through 7. Any value
                // from 0 to 127 fits one varint byte with no continuation bit, so these, like
                // every STAGE_ and RAID_ code, make a two-byte field 1. USER_CONN_CONFIRM_JOBID
                // becomes 08 01.
                case global::PROTO.Enums.ResultCode.USER_CONN_CONFIRM_JOBID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::PROTO.Enums.ResultCode.USER_CONN_CONFIRM_AUTHCODE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::PROTO.Enums.ResultCode.USER_CONN_CONFIRM_TOKEN:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::PROTO.Enums.ResultCode.USER_CONN_CONFIRM_EXTERNALBIRD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::PROTO.Enums.ResultCode.USER_CONN_CONFIRM_APPSTORECODE:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::PROTO.Enums.ResultCode.USER_CONN_CONFIRM_EXTERNALRECV:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::PROTO.Enums.ResultCode.USER_VERIFY_VERSION:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                // STAGE_ cases use 21 to 27, then 31, then 41 to 46; no case writes the numbers
                // between those runs. STAGE_ALREADY_COMPLETE is written as 08 15, since 21 is 0x15
                // and needs no continuation bit.
                case global::PROTO.Enums.ResultCode.STAGE_ALREADY_COMPLETE:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_STAGE:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_WORLD_STAGE_DIFFICULTY_MAINTENANCE:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_COMBATSCORE_IS_LESS:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_ARE_ID:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_QUEST_MULTIPLE_REWARD_ITEM_VALIDATION:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_QUEST_MULTIPLE_REWARD_ITEM:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                // STAGE_STAMINA_USE_FAILD stands alone at 31, between the 21–27 run and the 41–46
                // run. 31 is 0x1F, so the field is 08 1F.
                case global::PROTO.Enums.ResultCode.STAGE_STAMINA_USE_FAILD:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                // The second STAGE_ run starts at 41. Because 41 is 0x29,
                // STAGE_NOT_COMPLETED_MAIN_QUEST is written as 08 29.
                case global::PROTO.Enums.ResultCode.STAGE_NOT_COMPLETED_MAIN_QUEST:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_ENOUGH_STAMINA:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_DEACTIVATED_STAGE:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_NOT_CHALLENGEABLE_TIME:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_STAGE_TYPE:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STAGE_INVALID_SWEEP_STAGE:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                // RAID_ cases run from 61 to 71 without gaps. These are the highest values in this
                // switch that still fit a single varint byte; 71 gives 08 47.
                case global::PROTO.Enums.ResultCode.RAID_START_RAID_FAIL:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_WRONG_RAID:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_RAID_ALREADY_FINISHED:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_RAID_ENTERED:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_ERROR_COMMON:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_MAXIMUM_PARTICIPATION_COUNT_EXCEEDED:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_MEDAL_SHORT_HAS:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_QUEST_CONSTRAINT_FAILED:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_SECRET_NEED_COMPLETE:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAID_INVALID_SHIFT_RAID_PRACTICE_DIFFICULTY:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                // RAID_INVALID_SHIFT_RAID_PRACTICE_MAX_DAMAGE closes the RAID_ run at 71. The next
                // case jumps to 1001, so no case in this switch writes anything from 72 to 1000.
                case global::PROTO.Enums.ResultCode.RAID_INVALID_SHIFT_RAID_PRACTICE_MAX_DAMAGE:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                // From here on every positive value is at least 1001 and needs a varint of two or
                // more bytes. BATTLE_PRACTICE_ALREADY_COMPLETE's 1001 splits into low seven bits
                // 105, which with the continuation bit is 0xE9, and the rest, 1001 >> 7 = 7. The
                // field is 08 E9 07. The BATTLE_ cases cover 1001 to 1020 without gaps.
                case global::PROTO.Enums.ResultCode.BATTLE_PRACTICE_ALREADY_COMPLETE:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_PRACTICE_INVALID_PRACTICE:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_PRACTICE_COMBATSCORE_IS_LESS:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_COMMAND_CHEAT_DETECTION:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_RESULT_CHEAT_DETECTION:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_INVALID_ARE_ID:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_NOT_ENOUGH_STAMINA:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_DEACTIVATED_PRACTICE:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_NOT_CHALLENGEABLE_TIME:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_INVALID_SWEEP_PRACTICE:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_PRACTICE_BASE_ITEM_NOT_FOUND:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_NOT_FIND_BATTLE:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_NEED_CHECK_MOBILE_NUMBER:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_NEED_VERIFICATION_OF_ADULT:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_BATTLEREPLAY:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_APPIAUTHERROR:
                    ProtoWriter.WriteInt32(1016, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_BATTLEEND:
                    ProtoWriter.WriteInt32(1017, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_INVALIDBATTLE:
                    ProtoWriter.WriteInt32(1018, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BATTLE_ROOM_COUNT_OVER:
                    ProtoWriter.WriteInt32(1019, writer);
                    break;
                // BATTLE_CANT_MIX_PARTY_SKILL is 1020, the end of the BATTLE_ run. 1020 = 7 × 128
                // + 124, so it encodes as FC 07, with the same second byte as 1001.
                case global::PROTO.Enums.ResultCode.BATTLE_CANT_MIX_PARTY_SKILL:
                    ProtoWriter.WriteInt32(1020, writer);
                    break;
                // ARENA_ cases write 1101 and 1102. 1101 = 8 × 128 + 77, and 77 with the
                // continuation bit is 0xCD, so ARENA_NOT_FOUND_ARENA_BATTLE_INFO becomes 08 CD 08.
                case global::PROTO.Enums.ResultCode.ARENA_NOT_FOUND_ARENA_BATTLE_INFO:
                    ProtoWriter.WriteInt32(1101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ARENA_ENTER_BEFORE_ARENA_BATTLE_END:
                    ProtoWriter.WriteInt32(1102, writer);
                    break;
                // EMAIL_NOT_EXIST is the only case with a value in the 1200s. 1201 = 9 × 128 + 49,
                // encoded B1 09.
                case global::PROTO.Enums.ResultCode.EMAIL_NOT_EXIST:
                    ProtoWriter.WriteInt32(1201, writer);
                    break;
                // HERO_ cases cover 1301 to 1319 without gaps. 1301 = 10 × 128 + 21, so
                // HERO_INVALID_HERO is written as 08 95 0A: 21 | 0x80 = 0x95, then 10 = 0x0A.
                case global::PROTO.Enums.ResultCode.HERO_INVALID_HERO:
                    ProtoWriter.WriteInt32(1301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_SELECT_LEADER_FAILED:
                    ProtoWriter.WriteInt32(1302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_SELECT_LEADER_MAXIMUM_RATED:
                    ProtoWriter.WriteInt32(1303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_EVOLVE_FAILED:
                    ProtoWriter.WriteInt32(1304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_SELECT_DECK_FAILED:
                    ProtoWriter.WriteInt32(1305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_ENFORCEMENT_FAILED:
                    ProtoWriter.WriteInt32(1306, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_EXCEED_MAX_HAS:
                    ProtoWriter.WriteInt32(1307, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_INVALID_DECK_NUMBER:
                    ProtoWriter.WriteInt32(1308, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_SELL_FAILED:
                    ProtoWriter.WriteInt32(1309, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_ALREADY_USED_HERO:
                    ProtoWriter.WriteInt32(1310, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_EXCEED_DECK_CAPACITY:
                    ProtoWriter.WriteInt32(1311, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_SHORT_MATERIAL:
                    ProtoWriter.WriteInt32(1312, writer);
                    break;
                // HERO_INVALID_RESULT_CODE is an ordinary member mapped to 1313 like its
                // neighbours. It is not what the default branch produces, because the default
                // writes no value at all.
                case global::PROTO.Enums.ResultCode.HERO_INVALID_RESULT_CODE:
                    ProtoWriter.WriteInt32(1313, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_ALREADY_UPGRADE:
                    ProtoWriter.WriteInt32(1314, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_ALLREAD_MAX_RARITY:
                    ProtoWriter.WriteInt32(1315, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_NEED_LEADER_HERO:
                    ProtoWriter.WriteInt32(1316, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_REJECT_AUTO_COL:
                    ProtoWriter.WriteInt32(1317, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_INVALID_TIME_EXPIRE_HERO:
                    ProtoWriter.WriteInt32(1318, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HERO_INVALID_EXP_UP:
                    ProtoWriter.WriteInt32(1319, writer);
                    break;
                // BAZAAR_ cases take 1401 to 1404. 1401 = 10 × 128 + 121 gives F9 0A, which shares
                // its second byte with the HERO_ values because both blocks lie between 1280 and
                // 1407.
                case global::PROTO.Enums.ResultCode.BAZAAR_SHORTAGE_COIN:
                    ProtoWriter.WriteInt32(1401, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BAZAAR_NOT_ENOUGH_COOKIE:
                    ProtoWriter.WriteInt32(1402, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BAZAAR_SHORTAGE_ITEM:
                    ProtoWriter.WriteInt32(1403, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BAZAAR_REQUIRE_LEVEL:
                    ProtoWriter.WriteInt32(1404, writer);
                    break;
                // RAIDBOSS_ cases occupy 1501 to 1515 with no gaps.
                // RAIDBOSS_ALREADY_DEFEATED_RAIDBOSS's 1501 = 11 × 128 + 93 encodes as DD 0B.
                case global::PROTO.Enums.ResultCode.RAIDBOSS_ALREADY_DEFEATED_RAIDBOSS:
                    ProtoWriter.WriteInt32(1501, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_REQUIRE_LEVEL:
                    ProtoWriter.WriteInt32(1502, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_RB_NOT_OPEN:
                    ProtoWriter.WriteInt32(1503, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_RB_NOT_CHALLENGEABLE_TIME:
                    ProtoWriter.WriteInt32(1504, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_RB_CONSTRAINT_FAIL:
                    ProtoWriter.WriteInt32(1505, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_INVALID_RB_BUY_COUNT:
                    ProtoWriter.WriteInt32(1506, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_RB_CHALLENGE_FAIL:
                    ProtoWriter.WriteInt32(1507, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_INTERNAL_ERROR:
                    ProtoWriter.WriteInt32(1508, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_NOT_DEFINE_RBID:
                    ProtoWriter.WriteInt32(1509, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_NOT_DEFINE_RB:
                    ProtoWriter.WriteInt32(1510, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_NOT_VALID_RB_MODE:
                    ProtoWriter.WriteInt32(1511, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_NO_MORE_CHALLENGE_CHANCE:
                    ProtoWriter.WriteInt32(1512, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_NO_VALID_RESULT_TIME:
                    ProtoWriter.WriteInt32(1513, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_NOT_IN_BATTLE:
                    ProtoWriter.WriteInt32(1514, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RAIDBOSS_ALREADY_DEFEATED_RAIDBOSS_MISSION:
                    ProtoWriter.WriteInt32(1515, writer);
                    break;
                // MAIL_ cases form the longest gap-free run below 2000, 1601 through 1639. 1601 =
                // 12 × 128 + 65 gives C1 0C. Every value in the run stays below 1664 = 13 × 128,
                // so each one's second varint byte is 0x0C.
                case global::PROTO.Enums.ResultCode.MAIL_INVALID_MAIL_SERIAL:
                    ProtoWriter.WriteInt32(1601, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_OPEN_MAIL:
                    ProtoWriter.WriteInt32(1602, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_RECEIVED_ITEM:
                    ProtoWriter.WriteInt32(1603, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_MAILBOX_OPENED_OVER:
                    ProtoWriter.WriteInt32(1604, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_INVALID_MAIL_TYPE:
                    ProtoWriter.WriteInt32(1605, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_SEND_USER_HAVE_NO_RECEIVE_MAIL:
                    ProtoWriter.WriteInt32(1606, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_INVALID_OFFSET_AND_LENGTH:
                    ProtoWriter.WriteInt32(1607, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_SEND_MAIL_FAIL:
                    ProtoWriter.WriteInt32(1608, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_DELETED_MAIL:
                    ProtoWriter.WriteInt32(1609, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_NOT_DEFINE_MAIL_GROUP:
                    ProtoWriter.WriteInt32(1610, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALL_FIXED_MAIL_FAIL:
                    ProtoWriter.WriteInt32(1611, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_GIVE_ITEM_INVENTORY_AVAILABLE_LACK:
                    ProtoWriter.WriteInt32(1612, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALL_FIXED_MAIL_CLOSED_MAILBOX:
                    ProtoWriter.WriteInt32(1613, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALL_FIXED_MAIL_RECEIVED:
                    ProtoWriter.WriteInt32(1614, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALL_FIXED_MAIL_ALL_DELETED:
                    ProtoWriter.WriteInt32(1615, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_ALL_FIXED_MAIL_NOT_FOUND:
                    ProtoWriter.WriteInt32(1616, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_DELETE_FAIL_AFTER_FIXED:
                    ProtoWriter.WriteInt32(1617, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_DELETE_FAIL_BEFORE_RECEIVE:
                    ProtoWriter.WriteInt32(1618, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_DELETE_FAIL_BEFORE_FIXED:
                    ProtoWriter.WriteInt32(1619, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_FAIL_BEFORE_FIXED:
                    ProtoWriter.WriteInt32(1620, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_RECEIVE_FAIL_BEFORE_UNLIMITED:
                    ProtoWriter.WriteInt32(1621, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_INVALID_MAIL_MAX_AGE:
                    ProtoWriter.WriteInt32(1622, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_NEW_MAIL_EXISTS:
                    ProtoWriter.WriteInt32(1623, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_DELETED_ALL_MAILS:
                    ProtoWriter.WriteInt32(1624, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_HAS_NOT_RECEIVED_MAIL:
                    ProtoWriter.WriteInt32(1625, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_GIVE_ITEM_HERO_INVENTORY_AVAILABLE_LACK:
                    ProtoWriter.WriteInt32(1626, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_NOT_FOUND_FIXED_MAIL:
                    ProtoWriter.WriteInt32(1627, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_LIMITED_TIME_PASSED:
                    ProtoWriter.WriteInt32(1628, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_NEED_HVU_ERROR:
                    ProtoWriter.WriteInt32(1629, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_OPEN_MAIL_PENDING:
                    ProtoWriter.WriteInt32(1630, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_PROCESSSING_MAIL_APPROVAL:
                    ProtoWriter.WriteInt32(1631, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_VIEW_ONLY_MODE:
                    ProtoWriter.WriteInt32(1632, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_INVALID_SWITCH_MODE:
                    ProtoWriter.WriteInt32(1633, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ALREADY_UPLOADED_TRANSCATIONIDS:
                    ProtoWriter.WriteInt32(1634, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_ITEM_POCKET_AVAILABLE_LACK:
                    ProtoWriter.WriteInt32(1635, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_OVERSEA_ID_NOT_CONVERTED:
                    ProtoWriter.WriteInt32(1636, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_NEW_MAIL_TEMPLATE_NOT_FOUND:
                    ProtoWriter.WriteInt32(1637, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_SEND_ITEM_BY_CASHMAIL_FAILD:
                    ProtoWriter.WriteInt32(1638, writer);
                    break;
                case global::PROTO.Enums.ResultCode.MAIL_REMOVE_REWARDITEMS_INSENTED_BY_CASHMAIL_FAILD:
                    ProtoWriter.WriteInt32(1639, writer);
                    break;
                // PVPMATCH_ cases use 1701 to 1728, 1730 to 1739 and 1741 to 1743; no case writes
                // 1729 or 1740. 1701 = 13 × 128 + 37, so PVPMATCH_NOT_FIND_PVP_USER becomes 08 A5
                // 0D.
                case global::PROTO.Enums.ResultCode.PVPMATCH_NOT_FIND_PVP_USER:
                    ProtoWriter.WriteInt32(1701, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ENTER_COOL_TIME:
                    ProtoWriter.WriteInt32(1702, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ALREADY_STARTED:
                    ProtoWriter.WriteInt32(1703, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ALREADY_OVER:
                    ProtoWriter.WriteInt32(1704, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_CAN_NOT_CHALLENGE:
                    ProtoWriter.WriteInt32(1705, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ROOMJOINFAILED_INVALID_STATE:
                    ProtoWriter.WriteInt32(1706, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ROOMJOINFAILED_STATE_TIMEOUT:
                    ProtoWriter.WriteInt32(1707, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ROOMJOINFAILED_WRONG_ARENA:
                    ProtoWriter.WriteInt32(1708, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ROOMJOINFAILED_SELF_MATCH:
                    ProtoWriter.WriteInt32(1709, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_NOT_CLOSED:
                    ProtoWriter.WriteInt32(1710, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_HAS_ALREADY:
                    ProtoWriter.WriteInt32(1711, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_CLOSING_LIST:
                    ProtoWriter.WriteInt32(1712, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_MULTI_CONNECTING_SESSION:
                    ProtoWriter.WriteInt32(1713, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_NOT_ENTERED:
                    ProtoWriter.WriteInt32(1714, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_WINSTREAK_CAN_NOT_RECEIVE_MORE_1WON_REWARD:
                    ProtoWriter.WriteInt32(1715, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_WINSTREAK_CAN_NOT_RECEIVE_MORE_7WON_REWARD:
                    ProtoWriter.WriteInt32(1716, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_WINSTREAK_CAN_NOT_RECEIVE_MORE_15WON_REWARD:
                    ProtoWriter.WriteInt32(1717, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_WINSTREAK_CAN_NOT_RECEIVE_MORE_19WON_REWARD:
                    ProtoWriter.WriteInt32(1718, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_WINSTREAK_INVALID_REWARD_GROUP:
                    ProtoWriter.WriteInt32(1719, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ARENA_TICKETINFO_NOT_FOUND:
                    ProtoWriter.WriteInt32(1720, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ARENA_TICKET_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1721, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ARENABATTLEINFO_ALREADY_REWARDED:
                    ProtoWriter.WriteInt32(1722, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_INVALID_DECK:
                    ProtoWriter.WriteInt32(1723, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ABNORMAL_END_PVPMATCH:
                    ProtoWriter.WriteInt32(1724, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_SWITCH_PARTY_NOT_ENOUGH_CASH:
                    ProtoWriter.WriteInt32(1725, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_SWITCH_PARTY_CASH_BALANCE_ERROR:
                    ProtoWriter.WriteInt32(1726, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_SWITCH_PARTY_LIMITLESS_IN_USE:
                    ProtoWriter.WriteInt32(1727, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_SWITCH_PARTY_CANNT_BUY_ITEM:
                    ProtoWriter.WriteInt32(1728, writer);
                    break;
                // After PVPMATCH_SWITCH_PARTY_CANNT_BUY_ITEM at 1728, numbering resumes at 1730
                // with PVPMATCH_PLAY_TABLE. 1730 = 13 × 128 + 66, encoded C2 0D.
                case global::PROTO.Enums.ResultCode.PVPMATCH_PLAY_TABLE:
                    ProtoWriter.WriteInt32(1730, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_CANT_FIND_PLAY_TABLE:
                    ProtoWriter.WriteInt32(1731, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_IS_NOT_TABLE_USER:
                    ProtoWriter.WriteInt32(1732, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_DECK_RANK:
                    ProtoWriter.WriteInt32(1733, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ARENA_TICKET_USE_PRECONDITIONS:
                    ProtoWriter.WriteInt32(1734, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_PRICE_CHANGE:
                    ProtoWriter.WriteInt32(1735, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ENTER_COOL_TIME_PLAY_TABLE:
                    ProtoWriter.WriteInt32(1736, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ALREADY_OTHER_AUDIENCE:
                    ProtoWriter.WriteInt32(1737, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ROOMJOIN_STATE_FAILED:
                    ProtoWriter.WriteInt32(1738, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_ROOM_FULL:
                    ProtoWriter.WriteInt32(1739, writer);
                    break;
                // PVPMATCH_INVALID_DEFENDER_DECK is 1741, after PVPMATCH_ROOM_FULL at 1739. The
                // block ends two cases later at 1743 = 13 × 128 + 79, whose bytes CF 0D keep 0x0D
                // because 1743 is below 1792 = 14 × 128.
                case global::PROTO.Enums.ResultCode.PVPMATCH_INVALID_DEFENDER_DECK:
                    ProtoWriter.WriteInt32(1741, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_NOT_FIND_ROOM:
                    ProtoWriter.WriteInt32(1742, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PVPMATCH_NOT_CHALLENGEABLE_TIME:
                    ProtoWriter.WriteInt32(1743, writer);
                    break;
                // FRIEND_ cases run 1801 to 1824 without gaps. 1801 = 14 × 128 + 9, so the first
                // byte is 9 with the continuation bit, 0x89, followed by 0x0E.
                case global::PROTO.Enums.ResultCode.FRIEND_NOT_FOUN_FRIEND:
                    ProtoWriter.WriteInt32(1801, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ACCCESS_FRIEND_LIMIT:
                    ProtoWriter.WriteInt32(1802, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_EXIST_FRIEND_MAPPING:
                    ProtoWriter.WriteInt32(1803, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_REMOVE_NOT_EXIST_FRIEND_MAPPING:
                    ProtoWriter.WriteInt32(1804, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ONLY_EXIST_FRIEND_LINK:
                    ProtoWriter.WriteInt32(1805, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_EXIST_PENDING_LIST:
                    ProtoWriter.WriteInt32(1806, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_EXIST_FRIEND_REQUEST_LIST:
                    ProtoWriter.WriteInt32(1807, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_FRIND_NOT_ENOUGH_FRIENDPOINT:
                    ProtoWriter.WriteInt32(1808, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_NOT_EXIST_FRIEND_LINK:
                    ProtoWriter.WriteInt32(1809, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ONLY_EXIST_FRIEND_MAPPING:
                    ProtoWriter.WriteInt32(1810, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_EMPTY_FRIEND_ID_LIST:
                    ProtoWriter.WriteInt32(1811, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_NOT_FOUND_FRIEND_POINT:
                    ProtoWriter.WriteInt32(1812, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_DISABLE_CONTENTS:
                    ProtoWriter.WriteInt32(1813, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_REQUEST_TIMED_OUT:
                    ProtoWriter.WriteInt32(1814, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_RECEIVED_POINT:
                    ProtoWriter.WriteInt32(1815, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_NICKNAME_UPDATED_RECENTLY:
                    ProtoWriter.WriteInt32(1816, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_INVALID_NICKNAME_GENRE:
                    ProtoWriter.WriteInt32(1817, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_SEND_POINT:
                    ProtoWriter.WriteInt32(1818, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_INVALID_BLOCK_LIST:
                    ProtoWriter.WriteInt32(1819, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_ALREADY_BLOCK_USER:
                    ProtoWriter.WriteInt32(1820, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_INVALID_BLACK_FRIENDID:
                    ProtoWriter.WriteInt32(1821, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_INVALID_BLACK_LIST:
                    ProtoWriter.WriteInt32(1822, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_NOT_FOUND_BLACK_LIST:
                    ProtoWriter.WriteInt32(1823, writer);
                    break;
                case global::PROTO.Enums.ResultCode.FRIEND_INVALID_ARGUMENT:
                    ProtoWriter.WriteInt32(1824, writer);
                    break;
                // PARTY_ cases run 1901 to 1934 with no gaps. 1901 = 14 × 128 + 109 encodes as ED
                // 0E, so PARTY_NOT_DEFINE_PARTY_LOCATION is 08 ED 0E on the wire.
                case global::PROTO.Enums.ResultCode.PARTY_NOT_DEFINE_PARTY_LOCATION:
                    ProtoWriter.WriteInt32(1901, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_ALLREADY_EQUIP_PARTY_HERO:
                    ProtoWriter.WriteInt32(1902, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_COUNT_OVER:
                    ProtoWriter.WriteInt32(1903, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_SKILL_SAME_CATEGORY_SKILL:
                    ProtoWriter.WriteInt32(1904, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_SKILL_UNEQUIP_FRIST_SKILL:
                    ProtoWriter.WriteInt32(1905, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_CAN_SELL_ITEM:
                    ProtoWriter.WriteInt32(1906, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NEED_MAX_GRADE:
                    ProtoWriter.WriteInt32(1907, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_PARTY_ID:
                    ProtoWriter.WriteInt32(1908, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_PARTY_ID_QUERY:
                    ProtoWriter.WriteInt32(1909, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_EXCHANGE_SKILL_SLOT_INDEX:
                    ProtoWriter.WriteInt32(1910, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_SKILL_POINT:
                    ProtoWriter.WriteInt32(1911, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_PARTY:
                    ProtoWriter.WriteInt32(1912, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_BLOCK_PVP:
                    ProtoWriter.WriteInt32(1913, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_MISMATCH_CLASS_TYPE:
                    ProtoWriter.WriteInt32(1914, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_MISMATCH_PARTY_LEVEL:
                    ProtoWriter.WriteInt32(1915, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_CAN_NOT_OPEN_PARTY_INVEN_LOCK:
                    ProtoWriter.WriteInt32(1916, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_ALREADY_OPEN_PARTY_INVEN_LOCK:
                    ProtoWriter.WriteInt32(1917, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_PARTY_SLOT_NUM:
                    ProtoWriter.WriteInt32(1918, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NOT_EVOLVABLE_TIER:
                    ProtoWriter.WriteInt32(1919, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_MATERIAL_PARTY_IS_EQUIPPED:
                    ProtoWriter.WriteInt32(1920, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_RETURNED_INVALID_ORDER:
                    ProtoWriter.WriteInt32(1921, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NO_ENOUGH_GRADE_MEDALS:
                    ProtoWriter.WriteInt32(1922, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NO_ENOUGH_ZENY:
                    ProtoWriter.WriteInt32(1923, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_MISMATCH_MAX_GRADE:
                    ProtoWriter.WriteInt32(1924, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NO_ENOUGH_SPECIAL_MATERIAL:
                    ProtoWriter.WriteInt32(1925, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_MISMATCH_GRADE_UP_CONDITION:
                    ProtoWriter.WriteInt32(1926, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_STAT_BONUS_ACTIVE:
                    ProtoWriter.WriteInt32(1927, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_STAT_BONUS_RESET:
                    ProtoWriter.WriteInt32(1928, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_STAT_BONUS_RESET_MAX_COUNT:
                    ProtoWriter.WriteInt32(1929, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_EQUIPPED_HERO:
                    ProtoWriter.WriteInt32(1930, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_MISMATCH_PARTY_SKILL_MIX_PREV_COUNT:
                    ProtoWriter.WriteInt32(1931, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_EQUIPPED_MY_PARTY_CANNOT_SELL:
                    ProtoWriter.WriteInt32(1932, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_NOT_EQUIP_TIME_EXPIRED_PARTY:
                    ProtoWriter.WriteInt32(1933, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PARTY_INVALID_CC_POINT:
                    ProtoWriter.WriteInt32(1934, writer);
                    break;
                // SURVEY_ cases write 1990 and 1991, just below the TOWER_ block rather than in a
                // hundred of their own. 1990 = 15 × 128 + 70 gives C6 0F.
                case global::PROTO.Enums.ResultCode.SURVEY_LOAD_FAIL:
                    ProtoWriter.WriteInt32(1990, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SURVEY_ANSWER_REWARD_FAIL:
                    ProtoWriter.WriteInt32(1991, writer);
                    break;
                // TOWER_ cases cover 2001 to 2019 without gaps. 2001 = 15 × 128 + 81 encodes as D1
                // 0F, with the same second byte as the SURVEY_ values.
                case global::PROTO.Enums.ResultCode.TOWER_CAN_NOT_OPEN_TOWER:
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_ALREADY_CLEAR_TOWER:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_INVALID_STAGE_ID:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_PREVIOUS_FLOOR_FAIL:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_COMBATSCORE_ISLESS:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_COMMAND_CHEAT_DETECTION:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_RESULT_CHEAT_DETECTION:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_INSUFFIENT_EVENT_PASS:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_INVALID_STAGE:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_NOT_FOUND_TOWER_INVENTORY:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_NOT_FOUND_TOWER_PROGRESS_BAR:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_INVALID_ARE_ID:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_NOT_ENOUGH_PASSES:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_DEACTIVATED_PRACTICE:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_NOT_CHALLENGEABLE_TIME:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_INVALID_SWEEP_PRACTICE:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_PRACTICE_BASE_ITEM_NOT_FOUND:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_NOT_FIND_BATTLE:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TOWER_INVALID_TOWER_NUMBER:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;
                // ATTENDANCE_ cases write 2101 to 2106. 2101 = 16 × 128 + 53 gives B5 10.
                case global::PROTO.Enums.ResultCode.ATTENDANCE_INVALID_ATTENDANCE:
                    ProtoWriter.WriteInt32(2101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDANCE_ALREADY_ATTEND:
                    ProtoWriter.WriteInt32(2102, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDANCE_SELECT_FIXED_ITEM_REWARD_YET:
                    ProtoWriter.WriteInt32(2103, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDANCE_SELECT_FIXED_ITEM_REWARD_ALREADY:
                    ProtoWriter.WriteInt32(2104, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDANCE_INVALID_REWARD_ITEM_INDEX:
                    ProtoWriter.WriteInt32(2105, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDANCE_NOT_CURRENT_ATTENDANCE:
                    ProtoWriter.WriteInt32(2106, writer);
                    break;
                // Several prefixes share the 2200s in one unbroken sequence: ATTENDTOTAL_ takes
                // 2201 to 2208, QUEST_ 2209 to 2221, LIMITREWARD_ 2222 and 2223, and EVENT_ starts
                // at 2224. A new code for any prefix but the last cannot take the number after its
                // own block without reusing a neighbour's value. 2201 = 17 × 128 + 25 encodes as
                // 99 11.
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_INVALID_ATTEND_ADDITIONAL_REWARD:
                    ProtoWriter.WriteInt32(2201, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_REWARD_PERIOD_ALREADY:
                    ProtoWriter.WriteInt32(2202, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_REWARD_PERIOD_NOT_YET:
                    ProtoWriter.WriteInt32(2203, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_REWARD_PERIOD_IS_LOGOUTED:
                    ProtoWriter.WriteInt32(2204, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_REWARD_ALREADY_RECEIVED_REWARD:
                    ProtoWriter.WriteInt32(2205, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_REWARD_SHORTAGE_ATTEND_ADDITIONAL_COUNT:
                    ProtoWriter.WriteInt32(2206, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_REWARD_ALREADY_COMPLETED:
                    ProtoWriter.WriteInt32(2207, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ATTENDTOTAL_MISSING_LANDING_QUEST:
                    ProtoWriter.WriteInt32(2208, writer);
                    break;
                // QUEST_INVALID_QUEST is 2209, directly after the last ATTENDTOTAL_ value. The
                // QUEST_ run ends at 2221 with QUEST_NOT_FOUND_REWARD.
                case global::PROTO.Enums.ResultCode.QUEST_INVALID_QUEST:
                    ProtoWriter.WriteInt32(2209, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_REWARD_FAIL:
                    ProtoWriter.WriteInt32(2210, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_INVALID_QUEST_TYPE_COUNT:
                    ProtoWriter.WriteInt32(2211, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_ADD_REWARD_FAIL:
                    ProtoWriter.WriteInt32(2212, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_INVALID_QUEST_GROUP:
                    ProtoWriter.WriteInt32(2213, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_NOT_EXIST:
                    ProtoWriter.WriteInt32(2214, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_ALREADY_RECEIVED:
                    ProtoWriter.WriteInt32(2215, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_NOT_COMPLETE:
                    ProtoWriter.WriteInt32(2216, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_ALREADY_RECEIVED_EXCEPT_ALLCLEAR:
                    ProtoWriter.WriteInt32(2217, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_ALREADY_RECEIVED_FOREVERQUEST:
                    ProtoWriter.WriteInt32(2218, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_NOT_EXIST_CONTTODAYQUEST:
                    ProtoWriter.WriteInt32(2219, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_NOT_SAME_TARGETIDX:
                    ProtoWriter.WriteInt32(2220, writer);
                    break;
                case global::PROTO.Enums.ResultCode.QUEST_NOT_FOUND_REWARD:
                    ProtoWriter.WriteInt32(2221, writer);
                    break;
                // LIMITREWARD_ cases take 2222 and 2223, between the last QUEST_ value and the
                // first EVENT_ value.
                case global::PROTO.Enums.ResultCode.LIMITREWARD_FAIL_APPLY_LIMITREWARD:
                    ProtoWriter.WriteInt32(2222, writer);
                    break;
                case global::PROTO.Enums.ResultCode.LIMITREWARD_FAIL_APPLY_EVENT_CHANNEL_LIMITREWARD:
                    ProtoWriter.WriteInt32(2223, writer);
                    break;
                // EVENT_ cases run 2224 to 2258, then 2260 and 2261; no case writes 2259. 2224 =
                // 17 × 128 + 48, so EVENT_NOT_OPEN is written as 08 B0 11.
                case global::PROTO.Enums.ResultCode.EVENT_NOT_OPEN:
                    ProtoWriter.WriteInt32(2224, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_INSPECTION_TERM:
                    ProtoWriter.WriteInt32(2225, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_FOUND_FORTUNE:
                    ProtoWriter.WriteInt32(2226, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_ALREADY_FORTUNE_TODAY:
                    ProtoWriter.WriteInt32(2227, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_ENOUGH_PASSPORT:
                    ProtoWriter.WriteInt32(2228, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_ALLOWED_REWARD:
                    ProtoWriter.WriteInt32(2229, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_FOUND_ADVENTUREDIARY_BADGE:
                    ProtoWriter.WriteInt32(2230, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_ADVENTUREDIARY_INSPECTION_TERM:
                    ProtoWriter.WriteInt32(2231, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INVALID_ADVENTUREDIARY_BINGOCARD:
                    ProtoWriter.WriteInt32(2232, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_FAIL_SET_NEW_ADVENTUREDIARY:
                    ProtoWriter.WriteInt32(2233, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INVALID_ADVENTUREDIARY_STATUS:
                    ProtoWriter.WriteInt32(2234, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_MASCOT_DATE:
                    ProtoWriter.WriteInt32(2235, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_DECIDED_MASCOT_TODAY:
                    ProtoWriter.WriteInt32(2236, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_FOUND_MASCOT_DRAW:
                    ProtoWriter.WriteInt32(2237, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INVALID_MASCOT_NAME:
                    ProtoWriter.WriteInt32(2238, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_MASCOT_BUY_FAIL:
                    ProtoWriter.WriteInt32(2239, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_ADVENTUREDIARY_NOT_COMPLETED:
                    ProtoWriter.WriteInt32(2240, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_DEFAULT_REWARD_ALREADY_RECEIVED:
                    ProtoWriter.WriteInt32(2241, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_ADVENTUREDIARY_ALREADY_RECEIVED:
                    ProtoWriter.WriteInt32(2242, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INVALID_LOGIN_COUNT:
                    ProtoWriter.WriteInt32(2243, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_OPEN_ADVENTUREDIARY:
                    ProtoWriter.WriteInt32(2244, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INFO_ANSWER_NOT_FOUND:
                    ProtoWriter.WriteInt32(2245, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INFO_ANSWER_ALREADY_IN:
                    ProtoWriter.WriteInt32(2246, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INFINITE_MASCOT_ALREADY_DECIDED:
                    ProtoWriter.WriteInt32(2247, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_MOMENT_MISS:
                    ProtoWriter.WriteInt32(2248, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_FOUND_MASCOT_DICE:
                    ProtoWriter.WriteInt32(2249, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_MASCOT_DICE_DATE:
                    ProtoWriter.WriteInt32(2250, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_OVERFLOW_MASCOT_DICE_TODAY_COUNT:
                    ProtoWriter.WriteInt32(2251, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_EVENT_CLOSED_TIME:
                    ProtoWriter.WriteInt32(2252, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INFOEVENT_NOT_ANSWER:
                    ProtoWriter.WriteInt32(2253, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INFOEVENT_ALREADY_REWARD:
                    ProtoWriter.WriteInt32(2254, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_EVENT_PREVIEW_TIME:
                    ProtoWriter.WriteInt32(2255, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_UPDATE_TIME:
                    ProtoWriter.WriteInt32(2256, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_INVALID_ADVENTUREDIARY_ACT:
                    ProtoWriter.WriteInt32(2257, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_LOGIN_TIME:
                    ProtoWriter.WriteInt32(2258, writer);
                    break;
                // EVENT_NOT_PASS_PART_LEVEL is 2260, one past the 2259 that no case writes. 2260 =
                // 17 × 128 + 84 encodes as D4 11.
                case global::PROTO.Enums.ResultCode.EVENT_NOT_PASS_PART_LEVEL:
                    ProtoWriter.WriteInt32(2260, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVENT_NOT_ADMISSION_PRACTICE_DIFFICULTY:
                    ProtoWriter.WriteInt32(2261, writer);
                    break;
                // HAUNTEDHOUSE_ cases run 2301 to 2322 with no gaps. 2301 = 17 × 128 + 125 gives
                // FD 11; the second byte stays 0x11 only up to 2303.
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_INITIALIZE:
                    ProtoWriter.WriteInt32(2301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_FREE:
                    ProtoWriter.WriteInt32(2302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_COORDINATE:
                    ProtoWriter.WriteInt32(2303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_COORDINATE2:
                    // HAUNTEDHOUSE_INVALID_COORDINATE2 writes 2304, exactly 18 × 128, so its low
                    // seven bits are zero and the bytes are 80 12.
                    // HAUNTEDHOUSE_INVALID_COORDINATE's 2303 is FF 11, so this is where the second
                    // varint byte of the block moves from 0x11 to 0x12.
                    ProtoWriter.WriteInt32(2304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_USE_BEACON:
                    ProtoWriter.WriteInt32(2305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_ROLLING_DICE:
                    ProtoWriter.WriteInt32(2306, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_STEP:
                    ProtoWriter.WriteInt32(2307, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_SHORT_REWARD_SLOT:
                    ProtoWriter.WriteInt32(2308, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_DEFINED_EVENTCONTOL:
                    ProtoWriter.WriteInt32(2309, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_SHORT_DICE:
                    ProtoWriter.WriteInt32(2310, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_NEW_FLOOR:
                    ProtoWriter.WriteInt32(2311, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_RECEIVABLE_RESERVATION_REWARD:
                    ProtoWriter.WriteInt32(2312, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_ALLREADY_EXIST_ENEMY_AMULET:
                    ProtoWriter.WriteInt32(2313, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_ALLREADY_RECEIVE_RESERVATION_REWARD:
                    ProtoWriter.WriteInt32(2314, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_FAILED_ALLOCATE_MAIL:
                    ProtoWriter.WriteInt32(2315, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_PART:
                    ProtoWriter.WriteInt32(2316, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_PART_SLOT:
                    ProtoWriter.WriteInt32(2317, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_MONSTER_RESERVATION_GRADE:
                    ProtoWriter.WriteInt32(2318, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_BUY_FAILED_BY_LACK_COIN:
                    ProtoWriter.WriteInt32(2319, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_INVALID_QUEST:
                    ProtoWriter.WriteInt32(2320, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_NOT_ENOUGH_BEACON:
                    ProtoWriter.WriteInt32(2321, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HAUNTEDHOUSE_FAILED_BY_WAIT_SKILL:
                    ProtoWriter.WriteInt32(2322, writer);
                    break;
                // ITEM_ cases take 2401 to 2406. 2401 = 18 × 128 + 97 encodes as E1 12.
                case global::PROTO.Enums.ResultCode.ITEM_FAIL_DECOMPOSE:
                    ProtoWriter.WriteInt32(2401, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ITEM_FAIL_SWITCH:
                    ProtoWriter.WriteInt32(2402, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ITEM_NOT_USABLE:
                    ProtoWriter.WriteInt32(2403, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH_MATERIAL:
                    ProtoWriter.WriteInt32(2404, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ITEM_MISSMATCH_USE_PRECONDITIONS:
                    ProtoWriter.WriteInt32(2405, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ITEM_FAIL_DECOMPOSE_ALL:
                    ProtoWriter.WriteInt32(2406, writer);
                    break;
                // RANKING_MY_RANKING_NOT_EXIST is the only value in the 2500s. 2501 = 19 × 128 +
                // 69, written as C5 13.
                case global::PROTO.Enums.ResultCode.RANKING_MY_RANKING_NOT_EXIST:
                    ProtoWriter.WriteInt32(2501, writer);
                    break;
                // RANKTOURNAMENT_ cases run 2601 to 2605. 2601 = 20 × 128 + 41 gives A9 14.
                case global::PROTO.Enums.ResultCode.RANKTOURNAMENT_NO_FOUND_RANKTOURNAMENT_USER:
                    ProtoWriter.WriteInt32(2601, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RANKTOURNAMENT_ALREADY_BET:
                    ProtoWriter.WriteInt32(2602, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RANKTOURNAMENT_NOT_TOURNAMENTDATE:
                    ProtoWriter.WriteInt32(2603, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RANKTOURNAMENT_NOT_FOUND_DEFENCE_DATA:
                    ProtoWriter.WriteInt32(2604, writer);
                    break;
                case global::PROTO.Enums.ResultCode.RANKTOURNAMENT_ALREADY_SELECT_DEFENSE:
                    ProtoWriter.WriteInt32(2605, writer);
                    break;
                // TUTORIAL_ cases cover 2701 to 2709. 2701 = 21 × 128 + 13 encodes as 8D 15.
                case global::PROTO.Enums.ResultCode.TUTORIAL_FINISH_ERR:
                    ProtoWriter.WriteInt32(2701, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_INVALIDED_FINISH_TUTORIAL:
                    ProtoWriter.WriteInt32(2702, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_INVALIDED_CHARACTER_INSPECTION:
                    ProtoWriter.WriteInt32(2703, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_FAIL_ENTER_SID:
                    ProtoWriter.WriteInt32(2704, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_NO_TUTORIAL_BATTLE_REWARD:
                    ProtoWriter.WriteInt32(2705, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_NOT_FINISH_ALL_PRACTICE:
                    ProtoWriter.WriteInt32(2706, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_ALREADY_DONE_UPDATETUTORIALINFO:
                    ProtoWriter.WriteInt32(2707, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_BATTLE_COMMAND_CHEAT_DETECTION:
                    ProtoWriter.WriteInt32(2708, writer);
                    break;
                case global::PROTO.Enums.ResultCode.TUTORIAL_BATTLE_RESULT_CHEAT_DETECTION:
                    ProtoWriter.WriteInt32(2709, writer);
                    break;
                // DAILY_MISSION_ALREADY_CLEAR alone writes 2801 = 21 × 128 + 113, encoded F1 15
                // with the same second byte as the TUTORIAL_ values.
                case global::PROTO.Enums.ResultCode.DAILY_MISSION_ALREADY_CLEAR:
                    ProtoWriter.WriteInt32(2801, writer);
                    break;
                // SHOP_ cases write 2901 to 2903. 2901 = 22 × 128 + 85 gives D5 16.
                case global::PROTO.Enums.ResultCode.SHOP_NOT_AVAIABLE_SHOP_ID:
                    ProtoWriter.WriteInt32(2901, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SHOP_SHORTAGE_ITEM:
                    ProtoWriter.WriteInt32(2902, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SHOP_CANT_MONTHLY_BUY:
                    ProtoWriter.WriteInt32(2903, writer);
                    break;
                // Plain PRODUCT_ cases run 3001 to 3029. The PRODUCT_PAY_OVERSEAS_ cases at 3030
                // to 3055 repeat most plain suffixes in the same order but have none for the
                // balance-cost, product-type and party-count members. So the gap between a plain
                // code and its overseas twin is not constant: FAIL_RECEIPT_REGISTER goes from 3003
                // to 3030, NOT_EXIST_PURCHASE_RECEIPT from 3007 to 3033. 3001 = 23 × 128 + 57
                // encodes as B9 17.
                case global::PROTO.Enums.ResultCode.PRODUCT_INVALID_ITEM_PRODUCT_BALANCE_COST:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_INVALID_ITEM_PRODUCT_TYPE:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_RECEIPT_REGISTER:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_RECEIPT_PROCESSSING:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_SECURITY_PROCESSSING:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PARTY_COUNT_OVER:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_NOT_EXIST_PURCHASE_RECEIPT:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_CONFIRM_PRODUCT:
                    ProtoWriter.WriteInt32(3008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_STEAM_CANCELLED_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_INVALID_TRANSACTION_STATE_FOR_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_ALREADY_USED_TRANSACTION_ID_FOR_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_PREAUTHORIZED_STATUS:
                    ProtoWriter.WriteInt32(3012, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_PA_CANCEL:
                    ProtoWriter.WriteInt32(3013, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_INVALID_TRANSACTION_ID_FOR_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3014, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_ALREADY_OPENED_FREE_BOX:
                    ProtoWriter.WriteInt32(3015, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_SHORTAGE_STONE:
                    ProtoWriter.WriteInt32(3016, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_EXIST_FREE_BOX_SLOT:
                    ProtoWriter.WriteInt32(3017, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_EVENT_CLOSED_TIME:
                    ProtoWriter.WriteInt32(3018, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_INVALID_SELECT_NUM:
                    ProtoWriter.WriteInt32(3019, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_SHORTAGE_CASH:
                    ProtoWriter.WriteInt32(3020, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_SHORTAGE_AP:
                    ProtoWriter.WriteInt32(3021, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_MAKE_ORDER_FAIL:
                    ProtoWriter.WriteInt32(3022, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_GIVE_CASH_FAIL:
                    ProtoWriter.WriteInt32(3023, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_SHORTAGE_BUYABLE_COUNT:
                    ProtoWriter.WriteInt32(3024, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_NOT_ENOUGH_DIAMOND:
                    ProtoWriter.WriteInt32(3025, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_FAIL_PRODUCT_PROCESSSING:
                    ProtoWriter.WriteInt32(3026, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_OUT_OF_DATE_PAYMENT_REQ_DATE:
                    ProtoWriter.WriteInt32(3027, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_CONTRACT_LIMIT_PROBLEM:
                    ProtoWriter.WriteInt32(3028, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_CAN_NOT_WITHDRAW_CONTRACT:
                    ProtoWriter.WriteInt32(3029, writer);
                    break;
                // PRODUCT_PAY_OVERSEAS_FAIL_RECEIPT_REGISTER opens the overseas run at 3030, right
                // after PRODUCT_CAN_NOT_WITHDRAW_CONTRACT's 3029, so the two PRODUCT_ groups form
                // one unbroken range from 3001 to 3055. Every value in it lies between 2944 and
                // 3071 and shares 0x17 as its second byte. 3055 = 23 × 128 + 111 gives EF 17.
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_RECEIPT_REGISTER:
                    ProtoWriter.WriteInt32(3030, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_RECEIPT_PROCESSSING:
                    ProtoWriter.WriteInt32(3031, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_SECURITY_PROCESSSING:
                    ProtoWriter.WriteInt32(3032, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_NOT_EXIST_PURCHASE_RECEIPT:
                    ProtoWriter.WriteInt32(3033, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_CONFIRM_PRODUCT:
                    ProtoWriter.WriteInt32(3034, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_STEAM_CANCELLED_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3035, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_INVALID_TRANSACTION_STATE_FOR_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3036, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_ALREADY_USED_TRANSACTION_ID_FOR_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3037, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_PREAUTHORIZED_STATUS:
                    ProtoWriter.WriteInt32(3038, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_PA_CANCEL:
                    ProtoWriter.WriteInt32(3039, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_INVALID_TRANSACTION_ID_FOR_PURCHASE_USER:
                    ProtoWriter.WriteInt32(3040, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_ALREADY_OPENED_FREE_BOX:
                    ProtoWriter.WriteInt32(3041, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_SHORTAGE_STONE:
                    ProtoWriter.WriteInt32(3042, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_EXIST_FREE_BOX_SLOT:
                    ProtoWriter.WriteInt32(3043, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_EVENT_CLOSED_TIME:
                    ProtoWriter.WriteInt32(3044, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_INVALID_SELECT_NUM:
                    ProtoWriter.WriteInt32(3045, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_SHORTAGE_CASH:
                    ProtoWriter.WriteInt32(3046, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_SHORTAGE_AP:
                    ProtoWriter.WriteInt32(3047, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_MAKE_ORDER_FAIL:
                    ProtoWriter.WriteInt32(3048, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_GIVE_CASH_FAIL:
                    ProtoWriter.WriteInt32(3049, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_SHORTAGE_BUYABLE_COUNT:
                    ProtoWriter.WriteInt32(3050, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_NOT_ENOUGH_DIAMOND:
                    ProtoWriter.WriteInt32(3051, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_FAIL_PRODUCT_PROCESSSING:
                    ProtoWriter.WriteInt32(3052, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_OUT_OF_DATE_PAYMENT_REQ_DATE:
                    ProtoWriter.WriteInt32(3053, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_CONTRACT_LIMIT_PROBLEM:
                    ProtoWriter.WriteInt32(3054, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PRODUCT_PAY_OVERSEAS_CAN_NOT_WITHDRAW_CONTRACT:
                    ProtoWriter.WriteInt32(3055, writer);
                    break;
                // CLAN_ cases run 3101 to 3107. 3101 = 24 × 128 + 29 encodes as 9D 18.
                case global::PROTO.Enums.ResultCode.CLAN_INVALID_CLAN_INFO:
                    ProtoWriter.WriteInt32(3101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLAN_FAILED_ADD_CLAN_EXPERIENCE:
                    ProtoWriter.WriteInt32(3102, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLAN_INVALID_MASTER_DATA:
                    ProtoWriter.WriteInt32(3103, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLAN_INVALID_MAX_CLANMEMBER:
                    ProtoWriter.WriteInt32(3104, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLAN_INVALID_CLAN_ADMIN:
                    ProtoWriter.WriteInt32(3105, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLAN_INVALID_IEDNTITY_NUMBER:
                    ProtoWriter.WriteInt32(3106, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CLAN_INVALID_CLAN_SERIAL:
                    ProtoWriter.WriteInt32(3107, writer);
                    break;
                // CHATROOM_ cases run 3201 to 3206. 3200 is exactly 25 × 128, so 3201 encodes as
                // 81 19: the low byte holds only 1 plus the continuation bit.
                case global::PROTO.Enums.ResultCode.CHATROOM_INVALID_CHATROOM_INFO:
                    ProtoWriter.WriteInt32(3201, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHATROOM_ALREADY_ATTEND_CHATROOM:
                    ProtoWriter.WriteInt32(3202, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHATROOM_OVER_ATTEND_CHATROOM:
                    ProtoWriter.WriteInt32(3203, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHATROOM_INVALID_CHATROOM_MASTER_DATA:
                    ProtoWriter.WriteInt32(3204, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHATROOM_INVALID_CHATROOM_DATA:
                    ProtoWriter.WriteInt32(3205, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHATROOM_INVALID_MAX_CHATROOMMEMBER:
                    ProtoWriter.WriteInt32(3206, writer);
                    break;
                // PLAYCH_CHARCTER_ cases run 3301 to 3307. 3301 = 25 × 128 + 101 encodes as E5 19,
                // with the same second byte as the CHATROOM_ values.
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_INVALID_DAY_TIMEOUT:
                    ProtoWriter.WriteInt32(3301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_INVALID_START_TIME_TIMEOUT:
                    ProtoWriter.WriteInt32(3302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_INVALID_END_TIME_TIMEOUT:
                    ProtoWriter.WriteInt32(3303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_ALREADY_UNREALIZED:
                    ProtoWriter.WriteInt32(3304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_INVALID_STAGE_TIMEOUT:
                    ProtoWriter.WriteInt32(3305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_INVALID_REWARD_TIMEOUT:
                    ProtoWriter.WriteInt32(3306, writer);
                    break;
                case global::PROTO.Enums.ResultCode.PLAYCH_CHARCTER_INVALID_PLAYCHARACTERID_TIMEOUT:
                    ProtoWriter.WriteInt32(3307, writer);
                    break;
                // BINGO_COUNT_OVER alone writes 3401 = 26 × 128 + 73, encoded C9 1A.
                case global::PROTO.Enums.ResultCode.BINGO_COUNT_OVER:
                    ProtoWriter.WriteInt32(3401, writer);
                    break;
                // HEROCHANGECLASS_ cases take 3501 to 3504. 3501 = 27 × 128 + 45 gives AD 1B.
                case global::PROTO.Enums.ResultCode.HEROCHANGECLASS_INVALID_HERO_ID:
                    ProtoWriter.WriteInt32(3501, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROCHANGECLASS_INVALID_HERO_ID_QUERY:
                    ProtoWriter.WriteInt32(3502, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROCHANGECLASS_INVALID_HERO:
                    ProtoWriter.WriteInt32(3503, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HEROCHANGECLASS_INVALID_CHANGABLE_CLASS_TYPE:
                    ProtoWriter.WriteInt32(3504, writer);
                    break;
                // CONVERSIONEXCHANGE_INVALID_CONVERSION_ID_01 is the only value in the 3600s. 3601
                // = 28 × 128 + 17, encoded 91 1C.
                case global::PROTO.Enums.ResultCode.CONVERSIONEXCHANGE_INVALID_CONVERSION_ID_01:
                    ProtoWriter.WriteInt32(3601, writer);
                    break;
                // GUANCHAPOINT_ cases take 3701 to 3704. 3701 = 28 × 128 + 117 gives F5 1C, with
                // the same second byte as 3601.
                case global::PROTO.Enums.ResultCode.GUANCHAPOINT_NOT_GUANCHA_MARKET:
                    ProtoWriter.WriteInt32(3701, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUANCHAPOINT_INVALID_REFRESH_GOODS_COUNT:
                    ProtoWriter.WriteInt32(3702, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUANCHAPOINT_INVALID_INGREDIENTS_INDEX:
                    ProtoWriter.WriteInt32(3703, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GUANCHAPOINT_INVALID_SPONSORSHIP:
                    ProtoWriter.WriteInt32(3704, writer);
                    break;
                // EVOLUTION_ cases take 3801 to 3804. 3801 = 29 × 128 + 89 encodes as D9 1D.
                case global::PROTO.Enums.ResultCode.EVOLUTION_INVALID_EVOLUTION_SKILL_SLOT:
                    ProtoWriter.WriteInt32(3801, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVOLUTION_INVALID_JOBHASE0CHARACTER:
                    ProtoWriter.WriteInt32(3802, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVOLUTION_INVALID_HAS_MATERIAL:
                    ProtoWriter.WriteInt32(3803, writer);
                    break;
                case global::PROTO.Enums.ResultCode.EVOLUTION_INVALID_COIN:
                    ProtoWriter.WriteInt32(3804, writer);
                    break;
                // HARD_CURRENCY_CHARGE_FAIL writes 3901 = 30 × 128 + 61, encoded BD 1E. As
                // elsewhere in this switch, each HARD_CURRENCY_ member goes out as exactly the
                // literal in its own case.
                case global::PROTO.Enums.ResultCode.HARD_CURRENCY_CHARGE_FAIL:
                    ProtoWriter.WriteInt32(3901, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HARD_CURRENCY_INVALID_DIAMOND:
                    ProtoWriter.WriteInt32(3902, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HARD_CURRENCY_NOT_MATCH_BALANCE:
                    ProtoWriter.WriteInt32(3903, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HARD_CURRENCY_NOT_ENOUGH_DIAMOND:
                    ProtoWriter.WriteInt32(3904, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HARD_CURRENCY_INVALID_CURRENCY_TYPE:
                    ProtoWriter.WriteInt32(3905, writer);
                    break;
                case global::PROTO.Enums.ResultCode.HARD_CURRENCY_NOT_ENOUGH_RELATEDPURCHASE:
                    ProtoWriter.WriteInt32(3806, writer);
                    break;
                // SPECIALDUNGEON_ cases write 4001 to 4004 and then 4101 and 4102, so this prefix
                // spans two hundreds. 4001 = 31 × 128 + 33 gives A1 1F.
                case global::PROTO.Enums.ResultCode.SPECIALDUNGEON_NOT_ENOUGH_CHALLENGE_COUNT:
                    ProtoWriter.WriteInt32(4001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SPECIALDUNGEON_IS_ARENA_TIME:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SPECIALDUNGEON_IS_DEACTIVATED_PRACTICE:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SPECIALDUNGEON_IS_TIME_OUT:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;
                // SPECIALDUNGEON_INVALID_SPECIALDUNGEON moves to 4101 after
                // SPECIALDUNGEON_IS_TIME_OUT's 4004. Because 4096 = 32 × 128, 4101 encodes as 85
                // 20, and the second byte changes from 0x1F to 0x20.
                case global::PROTO.Enums.ResultCode.SPECIALDUNGEON_INVALID_SPECIALDUNGEON:
                    ProtoWriter.WriteInt32(4101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SPECIALDUNGEON_ALREADY_REWARD:
                    ProtoWriter.WriteInt32(4102, writer);
                    break;
                // INTERCEPTQUEST_ cases write 4201 and 4202. 4201 = 32 × 128 + 105 gives E9 20.
                case global::PROTO.Enums.ResultCode.INTERCEPTQUEST_INVALID_INTERCEPTQUEST:
                    ProtoWriter.WriteInt32(4201, writer);
                    break;
                case global::PROTO.Enums.ResultCode.INTERCEPTQUEST_REWARD_FAIL:
                    ProtoWriter.WriteInt32(4202, writer);
                    break;
                // NEXT_EVENT_ cases run 4301 to 4306. 4301 = 33 × 128 + 77 encodes as CD 21.
                case global::PROTO.Enums.ResultCode.NEXT_EVENT_NOT_OPEN:
                    ProtoWriter.WriteInt32(4301, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NEXT_EVENT_NOT_FOUND_DICE_LIST:
                    ProtoWriter.WriteInt32(4302, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NEXT_EVENT_NOT_DICE_TIME:
                    ProtoWriter.WriteInt32(4303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NEXT_EVENT_INVALID_DICE_ID:
                    ProtoWriter.WriteInt32(4304, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NEXT_EVENT_OVER_DICE_DATE:
                    ProtoWriter.WriteInt32(4305, writer);
                    break;
                case global::PROTO.Enums.ResultCode.NEXT_EVENT_NEXT_EVENT_SERVER:
                    ProtoWriter.WriteInt32(4306, writer);
                    break;
                // BADWORD_BADWORD_INVALID_STRING's 4401 = 34 × 128 + 49 is written as B1 22. It is
                // the largest value below one million in this switch.
                case global::PROTO.Enums.ResultCode.BADWORD_BADWORD_INVALID_STRING:
                    ProtoWriter.WriteInt32(4401, writer);
                    break;
                // From CHUNJUN_ onward every value is above 16383, the largest number a two-byte
                // varint holds, and below 2097152, so each takes three bytes and field 1 four.
                // CHUNJUN_CHUNJUN_INVALID_CHUNJUN writes 1030001: low seven bits 113 give F1, the
                // next seven 110 give EE, and the remaining 62 gives 3E, making 08 F1 EE 3E. The
                // CHUNJUN_ cases run 1030001 to 1030005.
                case global::PROTO.Enums.ResultCode.CHUNJUN_CHUNJUN_INVALID_CHUNJUN:
                    ProtoWriter.WriteInt32(1030001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHUNJUN_CHUNJUN_INVALID_CHUNJUN_TIME:
                    ProtoWriter.WriteInt32(1030002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHUNJUN_CHUNJUN_ALREADY_DRAW_REWARD:
                    ProtoWriter.WriteInt32(1030003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHUNJUN_CHUNJUN_ALREADY_DRAW_ALLREWARD:
                    ProtoWriter.WriteInt32(1030004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CHUNJUN_CHUNJUN_DISABLED:
                    ProtoWriter.WriteInt32(1030005, writer);
                    break;
                // GAIN_ cases write 1040001 to 1040003 and then 1040101 and 1040102. 1040001 = 63
                // × 16384 + 61 × 128 + 1 encodes as 81 BD 3F.
                case global::PROTO.Enums.ResultCode.GAIN_GAIN_INVALID_GROUP_ID:
                    ProtoWriter.WriteInt32(1040001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GAIN_GAIN_RATE_OVER:
                    ProtoWriter.WriteInt32(1040002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GAIN_GAIN_LEVEL:
                    ProtoWriter.WriteInt32(1040003, writer);
                    break;
                // GAIN_GAIN_PROCESS jumps from 1040003 to 1040101. 1040101 = 63 × 16384 + 61 × 128
                // + 101 encodes as E5 BD 3F: only the first byte differs from 1040001.
                case global::PROTO.Enums.ResultCode.GAIN_GAIN_PROCESS:
                    ProtoWriter.WriteInt32(1040101, writer);
                    break;
                case global::PROTO.Enums.ResultCode.GAIN_GAIN_DIRECT:
                    ProtoWriter.WriteInt32(1040102, writer);
                    break;
                // BOX_ cases use scattered values rather than a run: 1053010, 1053043, 1053303,
                // 1053327, 1053329, 1053330, 1053344, 1053719, 1053734, 1053746, 1053764 to
                // 1053766, and 1053778. 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as D2 A2 40.
                case global::PROTO.Enums.ResultCode.BOX_NOT_ALREADY_CLEAR_CONTENT:
                    ProtoWriter.WriteInt32(1053010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_HAVE_REWARD:
                    ProtoWriter.WriteInt32(1053043, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_FOUND_REWARD:
                    ProtoWriter.WriteInt32(1053303, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_VALID_BOXID:
                    ProtoWriter.WriteInt32(1053327, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_VALID_HAVE_BOXID:
                    ProtoWriter.WriteInt32(1053329, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_VALID_CLASSTYPE:
                    ProtoWriter.WriteInt32(1053330, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_OPEN:
                    ProtoWriter.WriteInt32(1053344, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_VALID_REQUIRED_ITEM:
                    ProtoWriter.WriteInt32(1053719, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_VALID_ALREADY_RECIEVED_CASHBOX:
                    ProtoWriter.WriteInt32(1053734, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_ALREADY_RECIEVED_TRIALBOX:
                    ProtoWriter.WriteInt32(1053746, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_OPEN_CONTENT:
                    ProtoWriter.WriteInt32(1053764, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_ALREADY_RECIEVED_SERVERTIMEBOX:
                    ProtoWriter.WriteInt32(1053765, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_ALREADY_RECIEVED_STEPGIFT:
                    ProtoWriter.WriteInt32(1053766, writer);
                    break;
                case global::PROTO.Enums.ResultCode.BOX_NOT_ALREADY_EXPIRE_CHECKTIME:
                    ProtoWriter.WriteInt32(1053778, writer);
                    break;
                // CASH_SHOP_ cases run 1101000 to 1101004. 1101000 = 67 × 16384 + 25 × 128 + 72
                // encodes as C8 99 43.
                case global::PROTO.Enums.ResultCode.CASH_SHOP_NOT_VALID_ENUMCONTENTSCODE:
                    ProtoWriter.WriteInt32(1101000, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CASH_SHOP_SHORTAGE_ITEM:
                    ProtoWriter.WriteInt32(1101001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CASH_SHOP_NOT_VALID_CASHSHOP_CATEGORY:
                    ProtoWriter.WriteInt32(1101002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CASH_SHOP_NOT_VALID_ITEM_CODE:
                    ProtoWriter.WriteInt32(1101003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.CASH_SHOP_NOT_VALID_DIAMOND:
                    ProtoWriter.WriteInt32(1101004, writer);
                    break;
                // STONE_ cases write 1102001, 1102003, 1102006, 1102007 and 1102999. 1102001 = 67
                // × 16384 + 33 × 128 + 49 gives B1 A1 43, with the same top byte as the CASH_SHOP_
                // values.
                case global::PROTO.Enums.ResultCode.STONE_NOT_VALID_DAILY:
                    ProtoWriter.WriteInt32(1102001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STONE_NOT_VALID_SHOP_CLOSE:
                    ProtoWriter.WriteInt32(1102003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STONE_NOT_VALID_ITEM_CATEGORY:
                    ProtoWriter.WriteInt32(1102006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.STONE_NOT_VALID_ADD_TOKEN:
                    ProtoWriter.WriteInt32(1102007, writer);
                    break;
                // STONE_NOT_VALID_ITEM_TOKEN writes 1102999, set apart from the other STONE_
                // values. 1102999 = 67 × 16384 + 41 × 128 + 23 encodes as 97 A9 43.
                case global::PROTO.Enums.ResultCode.STONE_NOT_VALID_ITEM_TOKEN:
                    ProtoWriter.WriteInt32(1102999, writer);
                    break;
                // ANKHMAN_ cases run 1180001 to 1180012, then 1180098 and 1180099. 1180001 = 72 ×
                // 16384 + 2 × 128 + 97 encodes as E1 82 48.
                case global::PROTO.Enums.ResultCode.ANKHMAN_INVALID_PROGRESSED_DAY:
                    ProtoWriter.WriteInt32(1180001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_INVALID_SLOT_ID:
                    ProtoWriter.WriteInt32(1180002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_COMPLETED_EVENT:
                    ProtoWriter.WriteInt32(1180003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_NOT_EXIST_ANKHMAN:
                    ProtoWriter.WriteInt32(1180004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_SHORT_TIMEATTACKCOUNT:
                    ProtoWriter.WriteInt32(1180005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_ALREADY_RECEIVED_EVENT_TIMEATTACK_COUNT:
                    ProtoWriter.WriteInt32(1180006, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_EVENT_IS_EXPIRED:
                    ProtoWriter.WriteInt32(1180007, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_NOT_DEFINE_EVENT:
                    ProtoWriter.WriteInt32(1180008, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_NOT_FOUND_ANKHMAN:
                    ProtoWriter.WriteInt32(1180009, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_NOT_ENOUGH_REMAINING_TIMEATTACK_COUNT:
                    ProtoWriter.WriteInt32(1180010, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_EVENT_DIRECTION_AREAID_MISMATCH:
                    ProtoWriter.WriteInt32(1180011, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_REWARDINFO_NOT_FOUND:
                    ProtoWriter.WriteInt32(1180012, writer);
                    break;
                // ANKHMAN_INTERNAL_ERROR_INVALID_REWARDBOX jumps to 1180098 after
                // ANKHMAN_REWARDINFO_NOT_FOUND's 1180012. 1180098 = 72 × 16384 + 3 × 128 + 66
                // encodes as C2 83 48.
                case global::PROTO.Enums.ResultCode.ANKHMAN_INTERNAL_ERROR_INVALID_REWARDBOX:
                    ProtoWriter.WriteInt32(1180098, writer);
                    break;
                case global::PROTO.Enums.ResultCode.ANKHMAN_INTERNAL_ERROR_INVALID_REWARDBOX_GROUP:
                    ProtoWriter.WriteInt32(1180099, writer);
                    break;
                // SANGHU_ cases write 1182001 to 1182006, the largest literals here. 1182006 = 72
                // × 16384 + 18 × 128 + 54 encodes as B6 92 48, still three bytes. So a
                // non-negative code never makes field 1 longer than four bytes, against eleven for
                // a negative one.
                case global::PROTO.Enums.ResultCode.SANGHU_INVALID_INDEX_ENUMSANGHUSERVICESLOT:
                    ProtoWriter.WriteInt32(1182001, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SANGHU_INVALID_RERANKBYVALUE:
                    ProtoWriter.WriteInt32(1182002, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SANGHU_INVALID_NEGOTIATIONCOUNT:
                    ProtoWriter.WriteInt32(1182003, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SANGHU_FAIL_SHORTAGE:
                    ProtoWriter.WriteInt32(1182004, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SANGHU_ALREADY_EXIST_CONTENTSEVENTSLOT_MATERIAL_PARTY_SERIAL:
                    ProtoWriter.WriteInt32(1182005, writer);
                    break;
                case global::PROTO.Enums.ResultCode.SANGHU_USE_NOT_ENOUGH_SERVICE_DIAMOND:
                    ProtoWriter.WriteInt32(1182006, writer);
                    break;
                // Any ResultCode value without a case lands here. That includes members absent
                // from the switch and integers cast to ResultCode that name no member, since a C#
                // enum variable can hold any value of its underlying type. The 0x08 header of
                // field 1 is already in the writer with no value after it, so output cut off at
                // this point is not a well-formed message.
                default:
                    // ThrowEnumException is given both the writer and the unmapped value. The
                    // break after it is reached only if the call returns.
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
            // AlarmList is read once into a local and enumerated directly. If the list is changed
            // elsewhere while the loop runs, the List<int> enumerator throws
            // InvalidOperationException partway through, after some field 2 entries have already
            // been written.
            System.Collections.Generic.List<int> alarmList = obj.AlarmList;
            // A null AlarmList writes nothing for field 2, and so does an empty one. The two cases
            // produce identical bytes.
            if (alarmList != null)
            {
                // Entries are written in list order, duplicates included; nothing sorts, merges or
                // filters them.
                foreach (int item in alarmList)
                {
                    // Field 2 is written unpacked: every entry repeats its own header, (2 << 3) |
                    // 0 = 0x10, instead of sharing one length-prefixed block. AlarmList [3, 5]
                    // becomes 10 03 10 05, four bytes. A negative entry costs ten value bytes, as
                    // the negative result codes do.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    // WriteInt32 writes the entry as a plain varint, not a zigzag sint32, which is
                    // why negative entries take ten bytes. A value such as 200 takes two, C8 01,
                    // since 200 = 1 × 128 + 72.
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // HeroDeckList is read once into a local, as AlarmList was. Its elements are written
            // after every field 2 entry, which keeps the fields in ascending number order.
            System.Collections.Generic.List<PROTO.Common.HeroDeckBand> heroDeckList = obj.HeroDeckList;
            // As with AlarmList, a null list and an empty list both produce no field 3 bytes.
            if (heroDeckList != null)
            {
                // Each HeroDeckBand becomes its own field 3 occurrence, in list order. The list is
                // enumerated directly, so changing it while this loop runs makes the enumerator
                // throw.
                foreach (PROTO.Common.HeroDeckBand heroDeck in heroDeckList)
                {
                    // Field 3 uses wire type String, the length-delimited type that nested
                    // messages also use, so its header byte is (3 << 3) | 2 = 0x1A. The length
                    // after the header is not written on this line; it is settled by the
                    // StartSubItem and EndSubItem pair below.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem opens a nested length-delimited region for heroDeck and returns
                    // a token marking where that region began. Every byte written between here and
                    // the matching EndSubItem counts toward the sub-message's length.
                    SubItemToken token  = ProtoWriter.StartSubItem(heroDeck, writer);
                    // Overload resolution picks the Write method that takes a HeroDeckBand, since
                    // heroDeck's static type is HeroDeckBand. That method writes the deck's own
                    // fields into the open region through the same writer. It is a different
                    // overload from this one, so nothing recurses on S2CGetHeroDeckList.
                    Write(heroDeck, writer);
                    // EndSubItem must receive the token from the StartSubItem just above, after
                    // the nested Write returns and before the next field header. It closes the
                    // region and completes the length prefix. Without it, the next iteration's
                    // 0x1A header and everything after would land inside the unfinished
                    // sub-message, and the nesting the reader relies on would no longer line up.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // AppendExtensionData writes any extension fields stored on obj after the three known
            // fields. Field numbers this method does not handle by name can therefore still be
            // carried in the output, placed after fields 1 to 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
}
