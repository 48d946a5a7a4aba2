/*
 * Encodes a delete-forum-review server response into protobuf wire format through protobuf-net's
 * ProtoWriter. The single Write method first rejects any runtime type other than exactly
 * S2CDeleteForumReview. It then writes field 1 as a varint holding an integer chosen case by case
 * from the message's ResultCode. Next it writes every entry of AlarmList as its own field 2
 * varint, and finally appends whatever extension data the message carries. The integers come from
 * literals in the switch rather than from casting the enum, so the wire values do not follow the
 * enum's own numbering. A code with no case throws after the field 1 header has already been
 * written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace AL.Protocol.Serializer
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes fields in the fixed order 1, 2, then extension data, and returns nothing. It adds no
    /// length prefix or framing of its own around these bytes, so those are up to the caller that
    /// owns the writer. Worked example: Code SUCCESS with AlarmList [3] produces 08 00 10 03. Here
    /// 08 is the field 1 varint tag, 00 the code value, 10 the field 2 varint tag and 03 the alarm.
    /// </summary>
    private static void Write(PROTO.S2CDeleteForumReview message, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a class derived from
        // S2CDeleteForumReview fails here even though the parameter type accepts it. A null
        // message makes GetType throw NullReferenceException before any byte reaches the writer.
        if(((object) message).GetType() != typeof(PROTO.S2CDeleteForumReview))
        {
            // The helper is given both the expected and the actual type so the exception can name
            // them. This happens before any field header is written, so a rejected subtype leaves
            // nothing of itself in the writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CDeleteForumReview), ((object) message).GetType());
        }
        // Code is read once into a local. The value chosen in the switch and the value handed to
        // the default branch's exception are therefore the same reading of the property.
        PROTO.Enums.ResultCode code = message.Code;
        // The field 1 header is written before the switch and for every code, with no skipping of
        // the value 0, so field 1 is present in every encoding that completes. Its tag byte is (1
        // << 3) | 0 = 08. Each branch below must then supply exactly one varint value to finish
        // this field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        // Every case writes a literal rather than (int)code, so changing a member's underlying
        // value in the enum does not change what goes on the wire, while editing a literal here
        // does. C# forbids two case labels with the same constant, so every member named below has
        // a distinct underlying value. The order of the cases has no effect on which one matches.
        switch(code)
        {
            // The negative results begin here. A negative int32 is written as a sign-extended
            // 64-bit varint, so each of these codes costs ten value bytes, eleven with the tag.
            case PROTO.Enums.ResultCode.IS_FAILURE:
            {
                // -1 encodes as FF FF FF FF FF FF FF FF FF 01. A decoder that reads the varint as
                // int32 keeps the low 32 bits and gets -1 back.
                ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                break;
            }
            case PROTO.Enums.ResultCode.WAIT_AGAIN:
            {
                // Because the varint is sign-extended, a small-magnitude negative does not get
                // shorter: -2 costs the same ten bytes as -1, FE followed by eight FF and a final
                // 01.
                ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
                break;
            }
            case PROTO.Enums.ResultCode.ALREADY_EXIST:
            {
                // Across -1 to -7 only the first byte changes: FF, FE, FD, FC, FB, FA, F9. For -3
                // the first byte is FD, and the other nine bytes stay eight FF and 01.
                ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
                break;
            }
            case PROTO.Enums.ResultCode.IN_PROGRESS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NOT_REQUEST_DETAIL_CHAT:
            {
                // -5 keeps the same layout with FB as the first byte. The full field is 08 FB FF
                // FF FF FF FF FF FF FF 01, eleven bytes in total.
                ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
                break;
            }
            case PROTO.Enums.ResultCode.QUOTA_EXCEED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
                break;
            }
            case PROTO.Enums.ResultCode.OVER_FRIEND_MAX_COUNT:
            {
                // -7 is the lowest value any case in this switch writes. It encodes as F9, then
                // eight FF bytes, then 01.
                ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
                break;
            }
            // SUCCESS maps to 0 and still gets its header, so a success response always carries
            // field 1 as the two bytes 08 00.
            case PROTO.Enums.ResultCode.SUCCESS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            // Values from 0 to 127 fit in a single varint byte. TIMEOUT writes 01, so its whole
            // field is 08 01.
            case PROTO.Enums.ResultCode.TIMEOUT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            // INVALID_PARAMETER writes 2, giving the field bytes 08 02. Each positive value in
            // this first run therefore costs one tag byte and one value byte.
            case PROTO.Enums.ResultCode.INVALID_PARAMETER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_PRODUCT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_STATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_CATEGORY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_REP_NO:
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_COUPON_NO:
            {
                // 7 closes the run of values 1 to 7 and encodes as the single byte 07.
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            // The written values jump from 7 to 21 here. No arithmetic ties a member's position in
            // this switch to its value. INVALID_ACCOUNT writes 21, which is the byte 15 in hex.
            case PROTO.Enums.ResultCode.INVALID_ACCOUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_PASSWORD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_NICKNAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_STATION_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_CHAR_NAME:
            {
                // INVALID_CHAR_NAME writes 25 (byte 19). INVALID_CHAR_ID, two cases later, writes
                // 27 (byte 1B), and both still fit in one byte.
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_CHAR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_CHAR_ID:
            {
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_STATION_ID:
            {
                // INVALID_STATION_ID writes 31 (byte 1F). It is the one case in this switch that
                // writes a value between 27 and 41.
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            }
            // Values 41 to 46 follow in order. 41 encodes as 29 and 46 as 2E, each a single byte.
            case PROTO.Enums.ResultCode.INVALID_RACE_CODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_USER_INFO:
            {
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_SKILL_STEP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_STATION_CODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_USERSHOP_CODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_USER_ID:
            {
                // A run of values from 61 to 71 starts here. 61 encodes as 3D and 71 as 47, all
                // below 128 and so all one byte long.
                ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_TARGET_USER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_NPC:
            {
                ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_FIELD_WALL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_INDUN_WALL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_USER_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_TRAIT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            }
            case PROTO.Enums.ResultCode.INVALID_EMOTE:
            {
                // INVALID_EMOTE's 71 (byte 47) is the largest one-byte value in this switch. From
                // the next case on, every value needs at least two varint bytes.
                ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_MAP:
            {
                // 1001 is the first two-byte value. Because 1001 = 7 × 128 + 105, the low group
                // 105 (69) gets the continuation bit and becomes E9, and the high group is 07,
                // giving E9 07. The whole field is 08 E9 07.
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_DATA:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_NPC:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_DUNGEON:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_GAMEBLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_CHAR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_STATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_USER:
            {
                // NO_SUCH_USER writes 1009 = 7 × 128 + 113, which encodes as F1 07. The second
                // byte stays 07 for every value from 896 to 1023.
                ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_TRAIT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_SOULTREE_FRUIT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_EMOTE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_HUNTER_PASS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_PRODUCT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_PETWORK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_USER_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_FASHION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SUCH_CAMPAIGN:
            {
                // NO_SUCH_CAMPAIGN ends the run that rises by one per case from 1001. Its 1020 = 7
                // × 128 + 124 encodes as FC 07.
                ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ALREADY_IN_STATION:
            {
                // 1101 = 8 × 128 + 77 encodes as CD 08. It and 1102 on the next case are the only
                // values this switch writes in the 1100s.
                ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ALREADY_NICKNAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_RETURN_TRAIT_EQUIP:
            {
                // 1201 = 9 × 128 + 49 encodes as B1 09. It is the one value written in the 1200s.
                ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_LEVEL:
            {
                // 1301 = 10 × 128 + 21 encodes as 95 0A. Every value up to 1407 keeps 0A as its
                // second byte.
                ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_INVENTORY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_STAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_TIME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_QUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_STORAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_KARMA:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_DUNGEON:
            {
                // NO_CHECK_DUNGEON writes 1308 = 10 × 128 + 28, which encodes as 9C 0A.
                ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
                break;
            }
            // NO_CHECK_DUNGEON2 writes 1313 and NO_CHECK_DUNGEON3 writes 1314, while the cases
            // after them write 1309 to 1312. Only each case's own literal decides its output, so
            // this ordering has no effect on the bytes. 1313 encodes as A1 0A.
            case PROTO.Enums.ResultCode.NO_CHECK_DUNGEON2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_DUNGEON3:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_GAMEBLE:
            {
                // NO_CHECK_GAMEBLE writes 1309 (9D 0A) even though it comes after cases writing
                // 1313 and 1314.
                ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_FACTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_AUTHORITY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_ABILITY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_CRYSTAL_TIME:
            {
                // NO_CHECK_CRYSTAL_TIME takes up the sequence again at 1315. The next four cases
                // write 1316 to 1319.
                ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_CONTENT_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUNGEON_ENTER_CHARPOINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUNGEON_ENTER_UGCGOLD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUNGEON_ENTER_GUILDLEVEL:
            {
                // 1319 = 10 × 128 + 39 encodes as A7 0A. It is the highest value written in the
                // 1300s.
                ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PRE_HEAL_STATUS:
            {
                // 1401 = 10 × 128 + 121 encodes as F9 0A. It still shares the second byte 0A with
                // the 1300s because it is below 1408.
                ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_LIGHTWELL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_LIGHTWELL_DEEP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_PET_STATE:
            {
                // 1404 = 10 × 128 + 124 encodes as FC 0A. It ends the short run of values from
                // 1401 to 1404.
                ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_QUEST:
            {
                // 1501 = 11 × 128 + 93 encodes as DD 0B. Crossing 1408 moves the second byte from
                // 0A to 0B.
                ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_COMPLETE_QUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_QUICK_CLEAR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_PROGRESS_COMPLETE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRIGGER_EXIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FIND_QUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_RETURN_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_RETURN_QUEST_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_STAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_INSTANCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_CONDITION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_DAILY_QUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_COMPLETE_DAILY_QUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHARACTER_QUEST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_COMPLETE_ITEM:
            {
                // NO_QUEST_COMPLETE_ITEM ends the 1500s run at 1515 = 11 × 128 + 107, which
                // encodes as EB 0B.
                ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_ITEM:
            {
                // 1601 = 12 × 128 + 65 encodes as C1 0C.
                ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DELETE_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRADE_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_ENOUGH_AMOUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_FULL_AMOUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_USE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_READ:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_WRAP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_ENCHANT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_STORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_GAMBLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_TRADE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_REPAIR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_ACCESSORY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_BELT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_TRAIT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CHARM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_ULTIMATE_MERGE_ENCHANT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_ULTIMATE_MERGE_NEED_CURRENCY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_ULTIMATE_MERGE_RANDOM_STAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_COOLDOWN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_UGCFRAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_HUNTER_PASS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_FASHION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_ULTIMATE_MERGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_ACCOUNT_WAREHOUSE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_UGCESSENCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_RIDE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_EVOLUTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_CAN_LEGEND_RESOURCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_LEGEND_PROCESSES:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_UGCESSENCE_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_WITH_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_SUB_WEAPON_STAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_SUB_WEAPON_STAT_OPTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_SUB_WEAPON_STAT_MATERIAL_ZERO_COST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_SUB_WEAPON_STAT_MATERIAL_VERY_EXPENSIVE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_SUB_WEAPON_STATS_CANNOT_LEVEL_UP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ITEM_SUB_WEAPON_STAT_RE_SETTING:
            {
                // 1639 = 12 × 128 + 103 encodes as E7 0C. It is the last value of the run that
                // rises by one per case from 1601.
                ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_TRAIN:
            {
                // 1701 = 13 × 128 + 37 encodes as A5 0D.
                ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_CUT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_BASIC_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_HONOR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_CONTRIBUTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_BOSS_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_CRAZY_BOSS_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_CRYSTAL_BIND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_GUILD_CRYSTAL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_CRYSTAL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_CRYSTAL_BIND_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_GUILD_CRYSTAL_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_CRYSTAL_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_CRYSTAL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_CRYSTAL_BIND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_CRYSTAL_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_CRYSTAL_BIND_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_BIND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_BIND2:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_BIND_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_BIND2_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_EXP_BOOSTER_GUILD_DEFAULT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUFF_BENEFIT_EXP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_FURIOUS:
            {
                // NO_STAT_FURIOUS writes 1728, and the next case writes 1730. No case in this
                // method produces 1729, so this method never puts that value on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_SEA_OF_TIME:
            {
                // 1730 resumes the sequence after the missing 1729 and encodes as C2 0D, since
                // 1730 = 13 × 128 + 66.
                ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_TREE_OF_SAGES:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_SPECIAL_EXPRESS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_HUNTER_PASS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_DARKNESS_SLAYER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_CRAZY_DARKNESS_SLAYER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_VITAL_OFFICE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_MAGIC_SCHOOL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_MAGIC_TOWER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_FRUSTRATED_TOWER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_BOOK_OF_TIME:
            {
                // NO_STAT_COMBO_BOOK_OF_TIME writes 1741 directly after 1739. No case produces
                // 1740.
                ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_BOOK_OF_CARAVANIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STAT_COMBO_ETERNAL_BATTLEFIELD:
            {
                // 1743 = 13 × 128 + 79 encodes as CF 0D. It is the highest value written in the
                // 1700s.
                ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_DIRECT_REWARD:
            {
                // 1801 = 14 × 128 + 9 encodes as 89 0E.
                ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_USING_DIRECT_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_ALREADY_DIRECT_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_REPUTATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_LOCK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_EXP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_DELETE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_WINDOW:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_PRODUCED_GOLEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_ENOUGH_LV:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PREMIUM_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_UPGRADE_PASS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_REWARD_OTHER_CHARACTER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_PRODUCED_EIDOLON:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_DIRECT_REWARD_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_USING_DIRECT_REWARD_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_ALREADY_DIRECT_REWARD_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_REPUTATION_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_LOCK_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_EXP_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_DELETE_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_WINDOW_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRAIT_COOLTIME_SUB_JOB:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SKILL_SLOT_COUNT_SUB_JOB:
            {
                // NO_SKILL_SLOT_COUNT_SUB_JOB writes 1824 = 14 × 128 + 32, which encodes as A0 0E.
                ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_FRIEND:
            {
                // 1901 = 14 × 128 + 109 encodes as ED 0E. It shares the second byte 0E with 1801
                // because both lie between 1792 and 1919.
                ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FRIEND_LOCATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BLOCK_FRIEND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BLOCK_USER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHAT_BLOCK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHAT_BLOCK_USER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_INVIATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TRADE_INVIATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ACCEPT_TRADE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DELETE_FRIEND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_RECENT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DELETE_RECENT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BLOCK_RECENT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_REQUEST_FRIEND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ACCEPT_REQUEST_FRIEND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_CHAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LIGHTWEIGHT_STORE_CHAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TARGET_BLOCKED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PRIVATE_CHAT_REFUSAL:
            {
                // 1919 = 14 × 128 + 127 encodes as FF 0E, the largest value with a second byte of
                // 0E.
                ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SEARCHING_TRADE:
            {
                // 1920 = 15 × 128 exactly, so its low group is 0 and it encodes as 80 0F. The
                // second byte steps up while the first drops to 80.
                ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_FRIEND_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BLOCK_FRIEND_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHAT_BLOCK_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_INVIATE_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_REQUEST_FRIEND_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHECK_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_FRIEND_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BLOCK_FRIEND_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CHAT_BLOCK_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_INVIATE_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_REQUEST_FRIEND_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_LIMIT_FRIEND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_LIMIT_FRIEND_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_CHAT_TARGET:
            {
                // 1934 = 15 × 128 + 14 encodes as 8E 0F. It ends the run that rises by one per
                // case from 1901.
                ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_NPC_LEVEL:
            {
                // NO_NPC_LEVEL writes 1990 (C6 0F), and NO_STATION_LEVEL writes 1991. They stand
                // apart from the 1901–1934 run.
                ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_STATION_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ALREADY_GUILD:
            {
                // 2001 = 15 × 128 + 81 encodes as D1 0F.
                ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FOUND_GUILD_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERMISSION_MANAGE_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERMISSION_INVITE_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERMISSION_NOTICE_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERMISSION_LEVEL_OVER_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_IS_LEADER_MEMBER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FULL_MEMBER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_NOTHING_MEMBER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_JOINED_GUILD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_INVITATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_SKILL_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_USE_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_MERCENARY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_MERCENARY_TRADE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUPLICATE_GUILD_MERCENARY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GUILD_MERCENARY_PVP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ACCEPT_GUILD:
            {
                // 2019 = 15 × 128 + 99 encodes as E3 0F. It ends the 2000s run.
                ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_ADMISSION:
            {
                // 2101 = 16 × 128 + 53 encodes as B5 10.
                ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_SEARCHING:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_ALLOW_DIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_ALLOW_MAP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PERSONAL_STORE_STATUS:
            {
                // 2106 = 16 × 128 + 58 encodes as BA 10. It is the last value of the 2101–2106
                // run.
                ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_DIST:
            {
                // 2201 = 17 × 128 + 25 encodes as 99 11.
                ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_MAP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_CANCEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_PK_MODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_SAME_TEAM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_TEAM_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_EMPTY_SLOT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_ISOLATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_START:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_INVITE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_REDUCE_MIN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_REDUCE_MAX:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_CALL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_MIN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_MAX:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_CHANGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_MEMBER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_SLOT_PLAYER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_COLOR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_ARENA:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_ARENA_IN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_ARENA_OUT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_ARENA_NO:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_LIST_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_STATUS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_WITHDRAW:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_IN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_SPECTATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_OTHER_RATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_OTHER_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_MYRATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_MYSELF:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLE_ALREADY_RATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_INVITE_TIMEOUT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_SCOREVALUE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_TEAM_NICKNAME_REINFORCEMENT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_EXC_STATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_GOTO:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BATTLEVIEW_TEAM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ARENA_BLUE_MANAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ARENA_WHITE_MANAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ARENA_BLUE_READY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ARENA_WHITE_READY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ARENA_READY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ARENA_EXCUSE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DUEL_CHOICE_ENOUGH_PLAYER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_VICTORY_CONDITION_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_WAIT_MATCHING:
            {
                // 2248 = 17 × 128 + 72 encodes as C8 11. It sits partway through the longer run of
                // 22xx values.
                ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_MATCH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_DELETE_MATCH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ALREADY_MATCH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FIND_MATCH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_LEADER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FRIENDLY_PLAYER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_EXIST_INVITED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_BUSINESS_RELATIONS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FULLPARTY_INVITE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ADD_FRIEND_STATE:
            {
                // NO_ADD_FRIEND_STATE writes 2260 directly after 2258, so no case produces 2259.
                ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FRIEND_INVITE:
            {
                // 2261 = 17 × 128 + 85 encodes as D5 11. It is the highest value written in the
                // 2200s.
                ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_EMPTY_SPACE:
            {
                // 2301 = 17 × 128 + 125 encodes as FD 11. It keeps the same second byte as 2201
                // because both fall within 2176 to 2303.
                ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_GOLD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_COST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_HALIDOM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_LIMIT_HALIDOM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_NEW_HALIDOM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_LIMIT_NEW_HALIDOM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_HONOR_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_LIMIT_HONOR_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_BOSS_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_LIMIT_BOSS_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_ELITE_BOSS_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_LIMIT_ELITE_BOSS_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_CONTRIBUTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_PET_BATTLE_RESULT_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_COMMON_CURRENCY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_LIMIT_COMMON_CURRENCY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_SEASON_COMMON_CURRENCY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_INFANTRY_CHIP_CURRENCY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_CRAZY_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_SPECIAL_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_AMOUNT_INFANTRY:
            {
                // 2322 = 18 × 128 + 18 encodes as 92 12. It ends the 2300s run.
                ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY:
            {
                // 2401 = 18 × 128 + 97 encodes as E1 12.
                ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_MEMBER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_SUECCESSOR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_FAILED_INVITE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PARTY_DELEGATE_LEADER:
            {
                // 2406 = 18 × 128 + 102 encodes as E6 12.
                ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LOTTERY:
            {
                // NO_LOTTERY's 2501 = 19 × 128 + 69 encodes as C5 13. It is the one value written
                // in the 2500s.
                ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SPECIFIC_PARTY_ROOM:
            {
                // 2601 = 20 × 128 + 41 encodes as A9 14.
                ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SPECIFIC_PARTY_ROOM_MEMBER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SPECIFIC_PARTY_ROOM_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SPECIFIC_PARTY_ROOM_SUECCESSOR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SPECIFIC_PARTY_ROOM_FAILED_INVITE:
            {
                // 2605 = 20 × 128 + 45 encodes as AD 14. It closes the 2601–2605 run.
                ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CROSS_SERVER_MOVE_POSITION:
            {
                // 2701 = 21 × 128 + 13 encodes as 8D 15.
                ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTO_PARTY_SET_COND:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTO_PARTY_SET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTO_PARTY_SET_CHANGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FIND_AUTO_PARTY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTO_PARTY_SET_MATCHED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTOPARTY_ROOM_NOT_EMPTY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTOPARTY_GET_CHARINFO_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_AUTOPARTY_ALREADY_CHANGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_CROSS_SERVER_START_POSITION:
            {
                // 2801 = 21 × 128 + 113 encodes as F1 15. It shares the second byte 15 with the
                // 2700s because both stay below 2816.
                ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_UGC_SCORE_POINTER:
            {
                // 2901 = 22 × 128 + 85 encodes as D5 16.
                ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_OVERLAP_UGC_MAP_ACCEPT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_OVERLAP_UGC_HALIDOM_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_TALK:
            {
                // 3001 = 23 × 128 + 57 encodes as B9 17. This starts the longest run of
                // consecutive values in the switch.
                ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_TARGET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_ATTACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_KILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_COLLECT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_WARP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_INVENTORY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_STORAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_KARMA:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DUNGEON:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_GAMBLE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_FACTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_GUILD_LEVEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_GUILD_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_STAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_HONOR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_SITUATION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_PATH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_JUMP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_HIT_TIMER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DEFEAT_INDUCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_ATTACK_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DEFENCE_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DEFENCE_AREA:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_MERCENARY_REPAIR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_USE_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_ABILITY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_MONSTER_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_RENT_COLLECT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_USAGE_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_GOLD_TRADE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_CRAFT_EMBLEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_USAGE_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_UGC_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_UPGRADE_MERCENARY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_EXTERN_ACTION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_PASSIVE_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_BUFF:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DESIGN_UGC:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DEFEAT_PLAYER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_PING:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_JUMP_INDUCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_PARTY_KILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_PARTY_COLLECT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_PARTY_ATTACK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_ATTACK_OBJECT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_RECONSTRUCT_OBJECT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_RECONSTRUCT_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_WARP_INDUCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_REINFORCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DELIVERY_INFECTOR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_DELIVERY_PATIENTS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_BATTLE_SCORE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_QUEST_NPC_SELF_OBJECT:
            {
                // 3055 = 23 × 128 + 111 encodes as EF 17. It ends the run that rises by one per
                // case from 3001.
                ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MAP_WARP_USER_COUNT:
            {
                // 3101 = 24 × 128 + 29 encodes as 9D 18.
                ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_WARP_POINT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ENOUGH_WARP_GOLD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_INFANTRY_LIMIT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_INFANTRY_NOT_WARP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_INFANTRY_OUT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_INFANTRY_TIME_EXPIRED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_PARTY_ORDER:
            {
                // 3201 = 25 × 128 + 1 encodes as 81 19.
                ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_BUILD_TYPE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_BUILD_TIME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_BUILD_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_BUILD_DIST:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_BUILD_WORK:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_HONOR_POINT_STAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_HONOR_POINT_BUY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_HONOR_POINT_CONSUME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_HONOR_BUY_MAX:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MERCENARY_PROMOTION_MODE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FULL_AETHERS_NEED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_FULL_AETHERS_DIFF_OPTION:
            {
                // 3307 = 25 × 128 + 107 encodes as EB 19. It is the highest value written in the
                // 3300s.
                ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LIMITED_DUNGEON_ENTER:
            {
                // 3401 = 26 × 128 + 73 encodes as C9 1A.
                ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GOLDREPORT_CHECK:
            {
                // 3501 = 27 × 128 + 45 encodes as AD 1B.
                ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GAMBLE_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GAMBLE_CONDITION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GAMBLE_REWARD:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_USERCAMP_RECALL:
            {
                // 3601 = 28 × 128 + 17 encodes as 91 1C.
                ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MENT_OPEN:
            {
                // 3701 = 28 × 128 + 117 encodes as F5 1C. It shares the second byte 1C with 3601
                // because both stay below 3712.
                ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MENT_UPDATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MENT_TEXT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_MENT_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GATHER_BUSY:
            {
                // 3801 = 29 × 128 + 89 encodes as D9 1D.
                ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GATHER_CANCEL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GATHER_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_GATHER_RESOURCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SEAL_COUNT:
            {
                // 3901 = 30 × 128 + 61 encodes as BD 1E.
                ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SEAL_TRADE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_RECALL_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_RECALL_DISTANCE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_RECALL_COOLDOWN:
            {
                // 3905 = 30 × 128 + 65 encodes as C1 1E.
                ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_NPC_MENT:
            {
                // The literal here is 3806 = 29 × 128 + 94, which encodes as DE 1D. Neighbouring
                // cases in the 3900s have no bearing on it, since each case's own literal alone
                // decides its output.
                ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_WITHDRAW_GUILD:
            {
                // 4001 = 31 × 128 + 33 encodes as A1 1F.
                ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_SKILL_TRAINING_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ILLUSION_EQUIPED:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_ILLUSION_LEARN_SKILL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LOOT_MAX_COUNT:
            {
                // 4101 = 32 × 128 + 5 encodes as 85 20.
                ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_OTHER_LOOT_MAX_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_UMBRELLA:
            {
                // 4201 = 32 × 128 + 105 encodes as E9 20.
                ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_UMBRELLA_END:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_USER_CHARACTER:
            {
                // 4301 = 33 × 128 + 77 encodes as CD 21.
                ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_USER_ON_RIDE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_HEADQUARTERS_OPEN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_HEADQUARTERS_RECOVER_HP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_HEADQUARTERS_RIDE_STATE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_HEADQUARTERS_OPEN_INFO:
            {
                // 4306 = 33 × 128 + 82 encodes as D2 21.
                ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_PET_BATTLE_TOGETHER:
            {
                // 4401 = 34 × 128 + 49 encodes as B1 22. It is the largest two-byte value in this
                // switch; every case after it writes a seven-digit value.
                ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOCENT_NOT_PERMISSION:
            {
                // 1030001 is above 16383, the two-byte limit, and below 2097152, so it takes three
                // bytes: F1 EE 3E. The three groups are 113, 110 and 62 (62 × 16384 + 110 × 128 +
                // 113). Every case from here on uses three value bytes.
                ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOCENT_COMMENT_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOCENT_COMMENT_REPORT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOCENT_COMMENT_LIKE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOCENT_REPORT_MYSELF:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOMULLET_OPT_OUT:
            {
                // 1040001 = 63 × 16384 + 61 × 128 + 1 encodes as 81 BD 3F.
                ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOMULLET_ALREADY_OPT_IN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOMULLET_OPT_IN:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOMULLET_CLICK_MMT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_KOMULLET_SQUARE_MMT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053010:
            {
                // Each NO_LEGISLATION_PLATFORM_ member carries in its name the same digits as the
                // value it writes, here 1053010. The name is never read at run time, so only the
                // literal matters. 1053010 = 64 × 16384 + 34 × 128 + 82 encodes as D2 A2 40.
                ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053043:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053303:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053327:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053329:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053330:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053344:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053719:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053734:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053746:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053764:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053765:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053766:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_PLATFORM_1053778:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_AGREE_CHECK:
            {
                // 1101000 = 67 × 16384 + 25 × 128 + 72 encodes as C8 99 43.
                ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_CALL_PATH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_CUSTOM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_COUNTRY:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_ONE_PLAY_VERSION:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_REPORT_CHAT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_REPORT_OTHER_SERVER:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_REPORT_CS:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_REPORT_CS_TIME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_USER_REPORT_TEST:
            {
                // 1102999 = 67 × 16384 + 41 × 128 + 23 encodes as 97 A9 43. It keeps the third
                // byte 43 of 1101000.
                ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_NO_CHECK_VERSION:
            {
                // 1180001 = 72 × 16384 + 2 × 128 + 97 encodes as E1 82 48.
                ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_COUNT_TYPE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_VALUE_TYPE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_LESS_TIME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_NO_REAL_NAME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_OVER_18:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_POSSIBLE_GAGE:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_PLAY_TIME:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_PLAY_COUNT:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_CASH_ITEM:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_CASH_ITEM_PAY_CASH:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_NO_BUY_LOCK_FREE_CASH_PACKET:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_TEST_CASH_REMAIN_POINT:
            {
                // The values jump from 1180012 to 1180098 here and then continue to 1180099. No
                // case writes anything between 1180012 and 1180098.
                ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_COMMON_WRONG_CHECK_IS_ACTIVE_POPUP:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_AGE_INFO_SELECT_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_AGE_INFO_UPDATE_FAIL:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_AGE_INFO_DATA_ERROR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_AGE_INFO_TIME_ERROR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_AGE_INFO_COUNT_ERROR:
            {
                ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
                break;
            }
            case PROTO.Enums.ResultCode.NO_LEGISLATION_NOT_USER_NEW_CHAR:
            {
                // 1182006 = 72 × 16384 + 18 × 128 + 54 encodes as B6 92 48. It is the largest
                // value this switch writes.
                ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
                break;
            }
            // Any ResultCode value without a case above lands here, such as a member added to the
            // enum without a matching case or an integer cast to ResultCode that matches no
            // member. The field 1 header is already in the writer, so the output is incomplete
            // when the exception leaves and must not be used.
            default:
            {
                // The code is boxed so the library can put the unmapped value into the exception
                // it raises. No varint follows the field 1 header on this path.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
                break;
            }
        }
        // AlarmList is read once. A null list writes no field 2 at all, and so does an empty one,
        // so the encoded bytes cannot tell null from empty.
        System.Collections.Generic.List<int> alarmList = message.AlarmList;
        if(alarmList != null)
        {
            // List<int> is a reference type, so this is the same list object taken from the
            // message. The loop walks the message's own list, not a copy.
            System.Collections.Generic.List<int> alarms = alarmList;
            // The List<int> enumerator throws InvalidOperationException if the list is changed
            // during the loop. The list must not be mutated while Write runs.
            foreach(int alarm in alarms)
            {
                // Every element gets its own field 2 header (tag byte 10), the unpacked repeated
                // form, with no length-prefixed block. For example, [5, 300] encodes as 10 05 10
                // AC 02, where 300 = 2 × 128 + 44 gives AC 02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
                // Elements go out in list order, with duplicates kept. A negative alarm is
                // sign-extended like the negative result codes and costs ten value bytes.
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        // Extension data is written last, after fields 1 and 2, so any unknown fields the message
        // object has kept are carried into this output. The direct cast throws
        // InvalidCastException if the message type does not implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
}
}
