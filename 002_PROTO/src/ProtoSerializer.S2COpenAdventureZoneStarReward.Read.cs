/*
 * Decodes a PROTO.S2COpenAdventureZoneStarReward message from a protobuf-net ProtoReader as one
 * hand-written static Read overload on the ProtoSerializer type model. The method reads field
 * headers in a loop and handles fields 1 to 7. Field 1 is a ResultCode enum that is checked
 * against a fixed table of accepted integers. Field 2 is a list of int32 in packed or unpacked
 * form, fields 3, 5, 6 and 7 are lists of nested messages, and field 4 is a single nested
 * CompactUser merged into the existing User. Nested messages are decoded by sibling Read overloads
 * of ProtoSerializer, each wrapped in StartSubItem and EndSubItem. The target object is created on
 * the first field, or after the loop if no field arrived, and is registered with NoteObject;
 * unknown field numbers are kept as extension data.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills one S2COpenAdventureZoneStarReward from the reader's current message and returns it.
    /// The caller may pass null, and an instance is then created when needed. If the caller passes
    /// an existing instance, the read merges into it: Code and User are replaced by what the stream
    /// carries, while AlarmList, StarRewardList, HeroList, ItemList and EquipmentList keep their
    /// current items and gain the decoded ones after them. The return value is never null. An
    /// unrecognised result code ends the read with the exception raised by ThrowEnumException, so
    /// no partial object is returned.
    /// </summary>
    private static global::PROTO.S2COpenAdventureZoneStarReward Read(global::PROTO.S2COpenAdventureZoneStarReward value, ProtoBuf.ProtoReader source)
    {

        // Holds the field number from the header just read. The loop stops when ReadFieldHeader
        // yields zero or less, which is how the reader signals the end of the current message or
        // stream.
        int num;
        // Fields may arrive in any order and any field may repeat, so each pass handles exactly
        // one occurrence and then returns to this header read. Example: if field 1 appears twice
        // with 0 and then 25, Code ends as the enum member for 25. Two separate occurrences of
        // field 5 both append to the same HeroList.
        while((num = source.ReadFieldHeader()) > 0)
        {
            {
                // Field 1 is the result code, sent as a varint-encoded int32. The switch below
                // maps it to PROTO.Enums.ResultCode instead of using a plain cast, so only
                // integers with a case label are accepted.
                if(num == 1)
                {
                    // Each field branch repeats this check so the target exists before its first
                    // member is set. If a message carries no fields, the matching check after the
                    // loop creates the object instead.
                    if(value == null)
                    {
                        // Created here only when the caller passed null and this is the first
                        // field seen in the message. Later fields find value already set and skip
                        // construction.
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        // NoteObject registers the new instance with the reader straight after
                        // construction, before any member is filled. This keeps the object in step
                        // with protobuf-net's object tracking for the rest of the read.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Starts as the enum's default value. Every matching case overwrites it, and
                    // the default case throws before the value is used, so this starting value
                    // never reaches Code.
                    global::PROTO.Enums.ResultCode innerValue = default(global::PROTO.Enums.ResultCode);
                    // ReadInt32 decodes the varint into a signed 32-bit value. A negative code
                    // arrives on the wire as a ten-byte two's-complement varint, as the protobuf
                    // standard encodes negative int32, and decodes back to its negative value, so
                    // the labels -1 to -7 can match.
                    int num4 = source.ReadInt32();
                    // Each label names exactly one enum member, and C# does not allow duplicate
                    // labels, so a wire value maps to at most one result. The order of the labels
                    // does not affect matching. Labels are grouped by numeric range, and any
                    // integer in a gap between ranges goes to the default case further down.
                    switch(num4)
                    {
                        // Only -1 through -7 are accepted among the negative values. A wire value
                        // of -8 or lower has no label, so it reaches the default case and throws.
                        case -1:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_SESSION_ERROR;
                            break;
                        case -2:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_MVC_MODELVALIDATION;
                            break;
                        case -3:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_REQ_THROPPLED;
                            break;
                        case -4:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_MVC_AUTORIZE_TIMEOUT;
                            break;
                        case -5:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_CONTROLLER_FAILED;
                            break;
                        case -6:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_CONTROLLER_INVALID_OPERATION;
                            break;
                        case -7:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_USER_REQUEST_LIMIT;
                            break;
                        // Zero maps to SUCCESS. If field 1 is absent from the stream, the switch
                        // is never entered and Code keeps the value the instance already held,
                        // which for a merged instance may be something other than SUCCESS.
                        case 0:
                            innerValue = global::PROTO.Enums.ResultCode.SUCCESS;
                            break;
                        // Codes 1 through 7 are contiguous, and the next label is 21. A wire value
                        // from 8 to 20, for example 12, finds no case and is rejected by the
                        // default branch.
                        case 1:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_REQUEST;
                            break;
                        case 2:
                            innerValue = global::PROTO.Enums.ResultCode.REQUEST_DECODE_FAILURE;
                            break;
                        case 3:
                            innerValue = global::PROTO.Enums.ResultCode.REQUEST_ENCODE_FAILURE;
                            break;
                        case 4:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_SESSION;
                            break;
                        case 5:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MAC_IDX;
                            break;
                        case 6:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MAC;
                            break;
                        case 7:
                            innerValue = global::PROTO.Enums.ResultCode.SERVER_OUT_OF_SERVICE;
                            break;
                        // The run 21 to 27 is followed by a lone 31. Wire values 28, 29 and 30
                        // have no label and raise the enum exception.
                        case 21:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_WORLD_MAP_CODE;
                            break;
                        case 22:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_STAGE_CODE;
                            break;
                        case 23:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_EPISODE_CODE;
                            break;
                        case 24:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHAPTER_CODE;
                            break;
                        case 25:
                            innerValue = global::PROTO.Enums.ResultCode.INSUFFICIENT_ENERGY;
                            break;
                        case 26:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_POINT;
                            break;
                        case 27:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MONSTER_KILL;
                            break;
                        // After 31 the table resumes at 41, so values 32 through 40 are rejected.
                        case 31:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_INQUIRY_ID;
                            break;
                        // Labels 41 through 46 are contiguous. After them the next accepted value
                        // is 61, and it appears only in the pass-through group near the end of the
                        // switch.
                        case 41:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_COMPLETED;
                            break;
                        case 42:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_CLEARED_BEFORE_STAGE;
                            break;
                        case 43:
                            innerValue = global::PROTO.Enums.ResultCode.FULL_INVENTORY;
                            break;
                        case 44:
                            innerValue = global::PROTO.Enums.ResultCode.MISSING_REQUIRE_WORLDBOSS_PARTICIPANT;
                            break;
                        case 45:
                            innerValue = global::PROTO.Enums.ResultCode.MISSING_REQUIRE_PVP_BATTLE_RECORD;
                            break;
                        case 46:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_TICKET;
                            break;
                        // The run 62 to 68 sits between 61 and 69, and both of those neighbours
                        // are accepted by the pass-through group rather than named here. So a wire
                        // value of 65 becomes NOT_ASSIGNABLE_STATPOINTINT, while 69 is cast
                        // straight from the integer.
                        case 62:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ASSIGNABLE_STATPOINTSTR;
                            break;
                        case 63:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ASSIGNABLE_STATPOINTCON;
                            break;
                        case 64:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ASSIGNABLE_STATPOINTAGI;
                            break;
                        case 65:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ASSIGNABLE_STATPOINTINT;
                            break;
                        case 66:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ASSIGNABLE_STATPOINTLUK;
                            break;
                        case 67:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ASSIGNABLE_STATPOINTFRE;
                            break;
                        case 68:
                            innerValue = global::PROTO.Enums.ResultCode.BEYOND_CHAPTER_STAR_REWARD_RANGE;
                            break;
                        // 70 is named here, while its neighbours 69 and 71 go through the
                        // pass-through group. Values from 72 up to 1000 have no label and throw.
                        case 70:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MAIN_CHAPTER;
                            break;
                        // The four-digit codes start here and are grouped by hundreds. This group
                        // holds 1001 through 1020 without gaps, so 1021 through 1100 are rejected.
                        case 1001:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_EXISTING_CHANNEL;
                            break;
                        case 1002:
                            innerValue = global::PROTO.Enums.ResultCode.JOIN_ALREADY_JOINED_CHANNEL;
                            break;
                        case 1003:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_DONT_KING_EXIST;
                            break;
                        case 1004:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_DONT_GUILD_EXIST;
                            break;
                        case 1005:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_DONT_WORLD_EXIST;
                            break;
                        case 1006:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_DONT_PARTY_EXIST;
                            break;
                        case 1007:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_INVALID_AUTHORITY;
                            break;
                        case 1008:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_INVALID_LEVEL;
                            break;
                        case 1009:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_INVALID_COST;
                            break;
                        case 1010:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_INVALID_MESSAGE_LENGTH;
                            break;
                        case 1011:
                            innerValue = global::PROTO.Enums.ResultCode.CHAT_PROFANITY_FILTER_BLOCK;
                            break;
                        case 1012:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHAT_CHANNEL;
                            break;
                        case 1013:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHAT_CHANNEL_TYPE;
                            break;
                        case 1014:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ALLOWED_CHATTING;
                            break;
                        case 1015:
                            innerValue = global::PROTO.Enums.ResultCode.SILENCE_REMAINING_TIME;
                            break;
                        case 1016:
                            innerValue = global::PROTO.Enums.ResultCode.WHISPER_INVALID_AUID;
                            break;
                        case 1017:
                            innerValue = global::PROTO.Enums.ResultCode.WHISPER_INVALID_OPP;
                            break;
                        case 1018:
                            innerValue = global::PROTO.Enums.ResultCode.WHISPER_INVALID_OPP_LEVEL;
                            break;
                        case 1019:
                            innerValue = global::PROTO.Enums.ResultCode.WHISPER_DONT_OPP_EXIST;
                            break;
                        case 1020:
                            innerValue = global::PROTO.Enums.ResultCode.WHISPER_OPP_DISCONNECTED;
                            break;
                        // The 1100 group lists only 1101 and 1102, so a value such as 1103 reaches
                        // the default case. The seven-digit values 1101000 to 1101004 are a
                        // separate set, accepted only by the pass-through group.
                        case 1101:
                            innerValue = global::PROTO.Enums.ResultCode.MAIL_SAVE_DAY_EXCEED;
                            break;
                        case 1102:
                            innerValue = global::PROTO.Enums.ResultCode.MAIL_ALREADY_OPENED;
                            break;
                        // 1201 is the only accepted value in the 1200 group. Both 1200 and 1202
                        // throw.
                        case 1201:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_LEVEL_ERROR;
                            break;
                        // Labels 1301 through 1319 are contiguous, and 1320 to 1400 are not
                        // accepted.
                        case 1301:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ALREADY_JOINED;
                            break;
                        case 1302:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_WAITING_UNTIL_LEAVE;
                            break;
                        case 1303:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ALREADY_LEFT;
                            break;
                        case 1304:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_NOT_READY;
                            break;
                        case 1305:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_NOT_FULLED;
                            break;
                        case 1306:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ALREADY_IN_BATTLE;
                            break;
                        case 1307:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_OPP_ALREADY_IN_BATTLE;
                            break;
                        case 1308:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_DONT_MEMBER_OCCUPATION;
                            break;
                        case 1309:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_NOT_ALLOW_JOIN_MEMBER;
                            break;
                        case 1310:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_NOT_READY_HOT_TIME;
                            break;
                        case 1311:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_MODIFY_ONLY_EVENT_OR_EXECUTOR;
                            break;
                        case 1312:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_BATTLE_BLOCK;
                            break;
                        case 1313:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_MEMBERS_BLOCK;
                            break;
                        case 1314:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ONLY_BATTLE_LEADER;
                            break;
                        case 1315:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ASK_RAID_SAME_SETTING;
                            break;
                        case 1316:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ASK_DEBATE_SAME_SETTING;
                            break;
                        case 1317:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ANSWER_RAID_SAME_SETTING;
                            break;
                        case 1318:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_ANSWER_DEBATE_SAME_SETTING;
                            break;
                        case 1319:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_RAID_READY_DIFF_HOTTIME;
                            break;
                        // Labels 1401 through 1404 form the next group. Any value from 1405 to
                        // 1500 throws.
                        case 1401:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_MATCH_ALREADY_REQUESTED;
                            break;
                        case 1402:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_MATCH_IN_BLOCK;
                            break;
                        case 1403:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_MATCH_ALREADY_CANCELED;
                            break;
                        case 1404:
                            innerValue = global::PROTO.Enums.ResultCode.TEAM_MATCH_IN_WAITING_TIME;
                            break;
                        // Labels 1501 through 1515 are contiguous. A value such as 1516 has no
                        // case.
                        case 1501:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ITEM;
                            break;
                        case 1502:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_MONEY;
                            break;
                        case 1503:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_FRIENDSHIP;
                            break;
                        case 1504:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CARNIVAL_MONEY;
                            break;
                        case 1505:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_HONOR;
                            break;
                        case 1506:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_RAID_MONEY;
                            break;
                        case 1507:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_MONEY;
                            break;
                        case 1508:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_ARENA_MONEY;
                            break;
                        case 1509:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COUNTER_DUNGEON_MONEY;
                            break;
                        case 1510:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CORPS_ATTACK_MONEY;
                            break;
                        case 1511:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GVG_MONEY;
                            break;
                        case 1512:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GACHA_MONEY;
                            break;
                        case 1513:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GAMBLE_COIN;
                            break;
                        case 1514:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GAMBLE_REFRESH_COIN;
                            break;
                        case 1515:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CRUSADE_POINT;
                            break;
                        // This group runs without gaps from 1601 to 1639. Values 1640 through 1700
                        // fall to the default case.
                        case 1601:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHARACTER;
                            break;
                        case 1602:
                            innerValue = global::PROTO.Enums.ResultCode.INSUFFICIENT_CHARACTER_CARD;
                            break;
                        case 1603:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_CARD_ENCHANT_GRADE;
                            break;
                        case 1604:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_DECK_SETTING;
                            break;
                        case 1605:
                            innerValue = global::PROTO.Enums.ResultCode.TO_BASE_DIFFERENT_CARD;
                            break;
                        case 1606:
                            innerValue = global::PROTO.Enums.ResultCode.TO_BASE_DUPLICATE_CARD_SELECT;
                            break;
                        case 1607:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_LEVEL_LIMIT_REWARD_NOT_FOUND;
                            break;
                        case 1608:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_CHAR_RANK_UP_LIMIT_BROKEN;
                            break;
                        case 1609:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_MAX_GRADE;
                            break;
                        case 1610:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_GRADE_MIX;
                            break;
                        case 1611:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_GRADE_BASE_MISSING;
                            break;
                        case 1612:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_GRADE_MATERIAL_MISSING;
                            break;
                        case 1613:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_GRADE_INVALID_BASE;
                            break;
                        case 1614:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_GRADE_INVALID_MATERIAL;
                            break;
                        case 1615:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_GRADE_DUPLICATION;
                            break;
                        case 1616:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_MAX_ENCHANT_GRADE;
                            break;
                        case 1617:
                            innerValue = global::PROTO.Enums.ResultCode.REACH_MAX_UPGRADE;
                            break;
                        case 1618:
                            innerValue = global::PROTO.Enums.ResultCode.FAILURE_NOT_RECEIVE_PAID_REWARD;
                            break;
                        case 1619:
                            innerValue = global::PROTO.Enums.ResultCode.DECK_SETUP_MUST_HAVE_LEADER;
                            break;
                        case 1620:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_EQUIPED_ITEM_EXISTS;
                            break;
                        case 1621:
                            innerValue = global::PROTO.Enums.ResultCode.CARD_SPECIAL_SKILL_ALREADY_MAX;
                            break;
                        case 1622:
                            innerValue = global::PROTO.Enums.ResultCode.CARD_SPECIAL_SKILL_NOT_ENOUGH;
                            break;
                        case 1623:
                            innerValue = global::PROTO.Enums.ResultCode.MAIN_CHAPTER_REWARD_NOT_FOUND;
                            break;
                        case 1624:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_INCREASE_ENCHANT_GRADE_DUPLICATION;
                            break;
                        case 1625:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_MISSING;
                            break;
                        case 1626:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_MATERIAL_MISSING;
                            break;
                        case 1627:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_INVALID_BASE;
                            break;
                        case 1628:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_INVALID_MATERIAL;
                            break;
                        case 1629:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_INVALID_DECK_MATERIAL;
                            break;
                        case 1630:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_DUPLICATION;
                            break;
                        case 1631:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_TRANSFORM_TO_ENCHANT_MIXED_CARD;
                            break;
                        case 1632:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_EXIST_EXPERT_IN_INVENTORY;
                            break;
                        case 1633:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_DECOMPOSITION_UNIQUE_CARD;
                            break;
                        case 1634:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_DECOMPOSITION_SURPPASS_DISASSEMBLE_LIMIT;
                            break;
                        case 1635:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_CARD_LEVEL_ERROR;
                            break;
                        case 1636:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_CARD_DUPLICATION;
                            break;
                        case 1637:
                            innerValue = global::PROTO.Enums.ResultCode.COLLECTION_CARD_COMPLETE;
                            break;
                        case 1638:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_SORT_WEIGHT;
                            break;
                        case 1639:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_FULL_GRADE;
                            break;
                        // The 1700 group runs from 1701 to 1728, skips 1729, continues from 1730
                        // to 1739, skips 1740 and ends with 1741 to 1743. A wire value of 1729
                        // therefore throws even though the numbers on both sides are accepted.
                        case 1701:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MONSTER;
                            break;
                        case 1702:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_STAGE_GAIN_SET;
                            break;
                        case 1703:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_EPISODE;
                            break;
                        case 1704:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_STAR3_RECEIVED;
                            break;
                        case 1705:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_PREV_STAR3;
                            break;
                        case 1706:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAGE_RANKED;
                            break;
                        case 1707:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_STARREWARD_RECEIVED;
                            break;
                        case 1708:
                            innerValue = global::PROTO.Enums.ResultCode.OUT_OF_CLEARED_STARCOUNT;
                            break;
                        case 1709:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_FORMATION_CHECK;
                            break;
                        case 1710:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_STAGE_NO_MORE;
                            break;
                        case 1711:
                            innerValue = global::PROTO.Enums.ResultCode.DONT_MATCH_PAYMENT_PRICE;
                            break;
                        case 1712:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_STARREWARD_GRADE_RECEIVED;
                            break;
                        case 1713:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BONUSSTAGE;
                            break;
                        case 1714:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ONSLAUGHT_DATE;
                            break;
                        case 1715:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_STAR_REWARD_ID;
                            break;
                        case 1716:
                            innerValue = global::PROTO.Enums.ResultCode.STAR_REWARD_ID_GROUP_MISMATCH;
                            break;
                        case 1717:
                            innerValue = global::PROTO.Enums.ResultCode.UNABLE_STAR_REWARD_GOTO_PRE_REWARD;
                            break;
                        case 1718:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAR_FOR_STAR_REWARD_ALL_RECEIVE;
                            break;
                        case 1719:
                            innerValue = global::PROTO.Enums.ResultCode.UNABLE_STAR_REWARD_RECEIVE_ALL;
                            break;
                        case 1720:
                            innerValue = global::PROTO.Enums.ResultCode.STAR_EVENT_REWARD_GROUP_NOT_FOUND;
                            break;
                        case 1721:
                            innerValue = global::PROTO.Enums.ResultCode.STAR_EVENT_REWARD_NOT_FOUND;
                            break;
                        case 1722:
                            innerValue = global::PROTO.Enums.ResultCode.FULL_COMPLETE_ALREADY;
                            break;
                        case 1723:
                            innerValue = global::PROTO.Enums.ResultCode.COMPLETE_NOT_CLEAR;
                            break;
                        case 1724:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAR_FOR_STAR_REWARD;
                            break;
                        case 1725:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_DECK_COUNT_REWARD;
                            break;
                        case 1726:
                            innerValue = global::PROTO.Enums.ResultCode.UNRECEIVABLE_DECK_COUNT;
                            break;
                        case 1727:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_EXIST_DECK_COUNT_REWARD;
                            break;
                        case 1728:
                            innerValue = global::PROTO.Enums.ResultCode.INSUFFICIENT_ADVENTURER_AROUSAL;
                            break;
                        // This case is reached by any integer that matches no label, whatever its
                        // position in the switch. The cases written after it are still matched
                        // normally. ThrowEnumException raises the reader's exception for an
                        // unknown enum value, which ends the whole read. The break that follows
                        // does not run, but the language requires it because a switch section
                        // cannot fall through.
                        default:
                            source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num4);
                            break;
                        // The 1700 group resumes here after the gap at 1729, and this run ends at
                        // 1739.
                        case 1730:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_DAILY_REWARD_DAY;
                            break;
                        case 1731:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_UPGRADE_BASE_LEVEL;
                            break;
                        case 1732:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_UPGRADE_MATERIAL_LEVEL;
                            break;
                        case 1733:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_UPGRADE_BASE_GRADE;
                            break;
                        case 1734:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_UPGRADE_MATERIAL_GRADE;
                            break;
                        case 1735:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_UPGRADE_BASE_EQUIPMENT_STATE;
                            break;
                        case 1736:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_UPGRADE_MATERIAL;
                            break;
                        case 1737:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_MATERIAL_EQUIPMENT_SAME;
                            break;
                        case 1738:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_UPGRADE_STAT_MAX;
                            break;
                        case 1739:
                            innerValue = global::PROTO.Enums.ResultCode.EQUIP_HERO_NOT_FOUND;
                            break;
                        // 1740 has no label, so the last part of the 1700 group starts again at
                        // 1741 and stops at 1743. A value of 1744 throws.
                        case 1741:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_REFINE_CHUNK_ID;
                            break;
                        case 1742:
                            innerValue = global::PROTO.Enums.ResultCode.WET_RE_LOGIN_PLEASE;
                            break;
                        case 1743:
                            innerValue = global::PROTO.Enums.ResultCode.GACHA_CACHE_TIMEOUT;
                            break;
                        // The 1800 group is contiguous from 1801 to 1824.
                        case 1801:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_GUILD_GRADE;
                            break;
                        case 1802:
                            innerValue = global::PROTO.Enums.ResultCode.INSUFFICIENT_JOIN_LEVEL;
                            break;
                        case 1803:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_GUILD_JOINED;
                            break;
                        case 1804:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_REREQUEST_WAITTIME;
                            break;
                        case 1805:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_NOTICE_OUTOFRANGE;
                            break;
                        case 1806:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_CANCEL_JOIN_WAITTIME;
                            break;
                        case 1807:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_SKILL_MAX;
                            break;
                        case 1808:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_MEMBERS_FULL;
                            break;
                        case 1809:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_ALREADY_DESTROYED;
                            break;
                        case 1810:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_ALREADY_CHARGED_OFFER;
                            break;
                        case 1811:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_ALREADY_RECEIVED_OFFERREWARD;
                            break;
                        case 1812:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_NOTIFY_OUTOFRANGE;
                            break;
                        case 1813:
                            innerValue = global::PROTO.Enums.ResultCode.GUILDAPPELLATION_OUTOFRANGE;
                            break;
                        case 1814:
                            innerValue = global::PROTO.Enums.ResultCode.GUILDAPPELLATION_COST_FAILED;
                            break;
                        case 1815:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_ALREADY_REQUESTED_BANISH;
                            break;
                        case 1816:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_ALREADY_DONATED;
                            break;
                        case 1817:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_GUILD_DESTROY_INFO;
                            break;
                        case 1818:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_DONT_REQUESTED_BANISH;
                            break;
                        case 1819:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_NOT_MEMBER;
                            break;
                        case 1820:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_ALREADY_DESTORY_CANCELED;
                            break;
                        case 1821:
                            innerValue = global::PROTO.Enums.ResultCode.LACK_IN_OFFERPOINTCOST;
                            break;
                        case 1822:
                            innerValue = global::PROTO.Enums.ResultCode.DONT_FIND_GUILD;
                            break;
                        case 1823:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_INVITED_GUILD_MEMBER;
                            break;
                        case 1824:
                            innerValue = global::PROTO.Enums.ResultCode.DISALLOW_REQUEST_BECAUSE_GUILD;
                            break;
                        // The 1900 group runs without gaps from 1901 to 1934. After that only 1990
                        // and 1991 are listed, so 1935 through 1989 throw.
                        case 1901:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_INVALID_BATTLE_RESULT;
                            break;
                        case 1902:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAIDWAVE;
                            break;
                        case 1903:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID;
                            break;
                        case 1904:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_RAID;
                            break;
                        case 1905:
                            innerValue = global::PROTO.Enums.ResultCode.DONT_HAVE_ATKCNT_RAID;
                            break;
                        case 1906:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_CHALLENGER;
                            break;
                        case 1907:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_DIFFICULTY;
                            break;
                        case 1908:
                            innerValue = global::PROTO.Enums.ResultCode.DONT_MATCH_GUILD_BOSS_RAID;
                            break;
                        case 1909:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_OPEN;
                            break;
                        case 1910:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_RAID_TIME;
                            break;
                        case 1911:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_TIME_OVER;
                            break;
                        case 1912:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_I6WINFO;
                            break;
                        case 1913:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BOSS;
                            break;
                        case 1914:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_ALREADY_COMPLETED;
                            break;
                        case 1915:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_TARGET;
                            break;
                        case 1916:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_RAIDRANKING;
                            break;
                        case 1917:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BOSS_ATTACK;
                            break;
                        case 1918:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_ORDER;
                            break;
                        case 1919:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_RAID_READY_SOLO;
                            break;
                        case 1920:
                            innerValue = global::PROTO.Enums.ResultCode.DONT_OPP_ONOFF_RAID;
                            break;
                        case 1921:
                            innerValue = global::PROTO.Enums.ResultCode.NO_FIND_RAID_ROOM;
                            break;
                        case 1922:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_INVALID_OPEN_INFO;
                            break;
                        case 1923:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_ALREADY_TIMEUP;
                            break;
                        case 1924:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_SESSION_INFO_MISSING;
                            break;
                        case 1925:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_ROOM_MEMBERS_FULL;
                            break;
                        case 1926:
                            innerValue = global::PROTO.Enums.ResultCode.ANOTHER_BOSS_BATTLE_IS_IN_PROGRESS;
                            break;
                        case 1927:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_BATTLE_NOTSTARTED;
                            break;
                        case 1928:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_RAID_NOT_OPEN_KINGSROAD_ONLY;
                            break;
                        case 1929:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_INVALID_READY_INFO;
                            break;
                        case 1930:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDBOSS_RESET_DIFF_BY_SEASON;
                            break;
                        case 1931:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDBOSS_RAIDINFO_NOTFOUND;
                            break;
                        case 1932:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDBOSS_RESET_TIMEUP;
                            break;
                        case 1933:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDBOSS_BATTLE_DONT_RESET_IS_ONLY;
                            break;
                        case 1934:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDBOSS_COMBINE_ONLY_ASK;
                            break;
                        // 1990 and 1991 are the two outlying values of the 1900 group. 1992 and
                        // above up to 2000 throw.
                        case 1990:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_INVALID_OWNER_KING;
                            break;
                        case 1991:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_CONQST_INIT_FAILED;
                            break;
                        // The 2000 group runs from 2001 to 2019 without gaps.
                        case 2001:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_RECORD_ID;
                            break;
                        case 2002:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_RECORD_USER;
                            break;
                        case 2003:
                            innerValue = global::PROTO.Enums.ResultCode.ARENAE_RECORD_DELETED;
                            break;
                        case 2004:
                            innerValue = global::PROTO.Enums.ResultCode.DONT_MATCH_ARENA_BATTLE;
                            break;
                        case 2005:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_GRADE;
                            break;
                        case 2006:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_ARENA_LEVEL_NOSMALLER;
                            break;
                        case 2007:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_ARENA_MATCHING_TIME;
                            break;
                        case 2008:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_ARENA_ALREADY_MATCHING_WAITING;
                            break;
                        case 2009:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_ROOM_INFO;
                            break;
                        case 2010:
                            innerValue = global::PROTO.Enums.ResultCode.ARENA_BATTLE_NO_WINNER;
                            break;
                        case 2011:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_BATTLE_ROOM;
                            break;
                        case 2012:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_TIME;
                            break;
                        case 2013:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_WEEK_TIME;
                            break;
                        case 2014:
                            innerValue = global::PROTO.Enums.ResultCode.CHECKED_AWAY_ARENA_MATCH;
                            break;
                        case 2015:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_RANKING;
                            break;
                        case 2016:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_ARENA_MATCHING_LEVEL;
                            break;
                        case 2017:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_ARENA_MATCHING_LEVEL_GROUP;
                            break;
                        case 2018:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_CANCEL_ARENA_MATCHING_TIME;
                            break;
                        case 2019:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_ARENA_TOURNAMENT_ACTIVE;
                            break;
                        // Only 2101 through 2106 are accepted in the 2100 group.
                        case 2101:
                            innerValue = global::PROTO.Enums.ResultCode.FRIEND_INVALID_EP;
                            break;
                        case 2102:
                            innerValue = global::PROTO.Enums.ResultCode.FRIEND_DUPLICATED_EP;
                            break;
                        case 2103:
                            innerValue = global::PROTO.Enums.ResultCode.FRIEND_ALREADY_INVITED;
                            break;
                        case 2104:
                            innerValue = global::PROTO.Enums.ResultCode.FRIEND_ALREADY_RECEIVED;
                            break;
                        case 2105:
                            innerValue = global::PROTO.Enums.ResultCode.FRIEND_ALREADY_ADD_FRIEND;
                            break;
                        case 2106:
                            innerValue = global::PROTO.Enums.ResultCode.FRIEND_NOT_FRIEND_TO_ME;
                            break;
                        // The 2200 group is the longest run, 2201 through 2258 without gaps,
                        // followed by 2260 and 2261. A wire value of 2259 has no label and throws.
                        case 2201:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_CANNOT_NOT_ENOUGH;
                            break;
                        case 2202:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_NEET_DIFFERENT_CHARACTER;
                            break;
                        case 2203:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_MAXGRADE;
                            break;
                        case 2204:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_CANNOT_CONVERT;
                            break;
                        case 2205:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_MUST_SET_CONVERT_OPTIONS;
                            break;
                        case 2206:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_ALREADY_LOCKED_EXIST;
                            break;
                        case 2207:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_NOT_EXIST_CONVERT_CARD;
                            break;
                        case 2208:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_NOT_EXIST_MATERIAL;
                            break;
                        case 2209:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_CANNOT_USE;
                            break;
                        case 2210:
                            innerValue = global::PROTO.Enums.ResultCode.PURCHASE_MONTHLY_REWARD_AVAILABLE;
                            break;
                        case 2211:
                            innerValue = global::PROTO.Enums.ResultCode.PURCHASE_MONTHLY_CLOSED;
                            break;
                        case 2212:
                            innerValue = global::PROTO.Enums.ResultCode.PURCHASE_MONTHLY_REWARD_ALREADY_RECEIVED;
                            break;
                        case 2213:
                            innerValue = global::PROTO.Enums.ResultCode.PURCHASE_COUNT_OVER;
                            break;
                        case 2214:
                            innerValue = global::PROTO.Enums.ResultCode.FAILED_SAVE_INVENTORY_CARD;
                            break;
                        case 2215:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_EXIST_INVENTORY_CARD;
                            break;
                        case 2216:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_CARD_ALREADY_LOCKED;
                            break;
                        case 2217:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_CARD_IS_LOCKED;
                            break;
                        case 2218:
                            innerValue = global::PROTO.Enums.ResultCode.CANNOT_CARD_ATTRIBUTE_REFRESH;
                            break;
                        case 2219:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_EQUIP_CARD_ATTRIBUTE_REFRESH;
                            break;
                        case 2220:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_CARD_ATTRIBUTE_REFRESH_COST;
                            break;
                        case 2221:
                            innerValue = global::PROTO.Enums.ResultCode.EXPERIENCELEVELING_GET_REWARD;
                            break;
                        case 2222:
                            innerValue = global::PROTO.Enums.ResultCode.EXPERIENCELEVELING_SET;
                            break;
                        case 2223:
                            innerValue = global::PROTO.Enums.ResultCode.EXPERIENCELEVELING_CURRENT_FAIL;
                            break;
                        case 2224:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_BREAKINGPOINT;
                            break;
                        case 2225:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_COESTING_DATA;
                            break;
                        case 2226:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_VARITY;
                            break;
                        case 2227:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_SKILL_ID;
                            break;
                        case 2228:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_SKILL_POINT_MAX;
                            break;
                        case 2229:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_POINT_TO_SKILL;
                            break;
                        case 2230:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_NOT_FOUND;
                            break;
                        case 2231:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_IS_LEADER;
                            break;
                        case 2232:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_AWAKENING_LOCK_GRADE;
                            break;
                        case 2233:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_REQUEST_HERO_INFO;
                            break;
                        case 2234:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_NUMBER_OF_CONVERT_LIMIT;
                            break;
                        case 2235:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_COLLECTION_CARD;
                            break;
                        case 2236:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_COLLECTION_REWARD_TYPE;
                            break;
                        case 2237:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_COLLECTION_REWARD;
                            break;
                        case 2238:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COLLECTION_POSSESS_CARD_COUNT;
                            break;
                        case 2239:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COLLECTION_REWARD_BUCKET_COUNT;
                            break;
                        case 2240:
                            innerValue = global::PROTO.Enums.ResultCode.COLLECTION_CARD_ALREADY_EXIST;
                            break;
                        case 2241:
                            innerValue = global::PROTO.Enums.ResultCode.COLLECTION_CARD_ALREADY_COMPLETE;
                            break;
                        case 2242:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_CARD_ATK_SPEED_TYPE;
                            break;
                        case 2243:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_LIMIT_RELEASE_LV_DATA_NOT_FOUND;
                            break;
                        case 2244:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_LIMIT_RELEASE_ITEM_REQ_COUNT_FAIL;
                            break;
                        case 2245:
                            innerValue = global::PROTO.Enums.ResultCode.AWAKENING_LOCK_LIMIT;
                            break;
                        case 2246:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BASE_CARD_LIMIT;
                            break;
                        case 2247:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MATERIAL_CARD_LIMIT;
                            break;
                        case 2248:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_COMPOSITION_CARD_LIMIT;
                            break;
                        case 2249:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_AMPLIFY_CARD_LIMIT;
                            break;
                        case 2250:
                            innerValue = global::PROTO.Enums.ResultCode.REACH_MAX_COMPOSITION;
                            break;
                        case 2251:
                            innerValue = global::PROTO.Enums.ResultCode.REACH_MAX_AMPLIFY;
                            break;
                        case 2252:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_LOCKED;
                            break;
                        case 2253:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_PARTICIPATION_REWARD;
                            break;
                        case 2254:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_NEW_HERO_ACQUIRE_TIME;
                            break;
                        case 2255:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_SKILL_LV;
                            break;
                        case 2256:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_PER_10LV_BUCKET_REWARD;
                            break;
                        case 2257:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_100CNT_BUCKET_REWARD;
                            break;
                        case 2258:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTER_VARIETY_JOB_NOT_ENOUGH;
                            break;
                        // 2260 and 2261 come after the gap at 2259.
                        case 2260:
                            innerValue = global::PROTO.Enums.ResultCode.QUEST_GREATER_THEN;
                            break;
                        case 2261:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_LEVEL_UP_REWARD;
                            break;
                        // The 2300 group covers 2301 to 2306 here and 2308 to 2322 below. 2307 is
                        // not named, but the pass-through group accepts it, so it is stored as the
                        // raw integer cast to ResultCode.
                        case 2301:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_DAY;
                            break;
                        case 2302:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_LOGIN_CHECK;
                            break;
                        case 2303:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_ATTAIN_CNT;
                            break;
                        case 2304:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_LOGINEVENT_REWARD;
                            break;
                        case 2305:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_INCENSE_MONEY;
                            break;
                        case 2306:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_MILEAGE;
                            break;
                        // The 2300 group continues here after 2307, which the pass-through group
                        // handles, up to 2322.
                        case 2308:
                            innerValue = global::PROTO.Enums.ResultCode.CONSTANT_ROULETTE_LIMIT_OVER;
                            break;
                        case 2309:
                            innerValue = global::PROTO.Enums.ResultCode.PREVIOUSLY_NO_FINISH;
                            break;
                        case 2310:
                            innerValue = global::PROTO.Enums.ResultCode.PREVIOUSLY_START_ALREADY_FINISH;
                            break;
                        case 2311:
                            innerValue = global::PROTO.Enums.ResultCode.PREVIOUSLY_DONT_START;
                            break;
                        case 2312:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_FINISH_CHAPTER;
                            break;
                        case 2313:
                            innerValue = global::PROTO.Enums.ResultCode.UNAVAILABLE_CLAIM;
                            break;
                        case 2314:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_BEFORE_CLAIM;
                            break;
                        case 2315:
                            innerValue = global::PROTO.Enums.ResultCode.UNABLE_PURCHASE_USERS_EVENT_CATEGORY;
                            break;
                        case 2316:
                            innerValue = global::PROTO.Enums.ResultCode.USER_PURCHASE_OVER_LIMIT;
                            break;
                        case 2317:
                            innerValue = global::PROTO.Enums.ResultCode.UNABLE_GACHAINFO_TO_USERDATA;
                            break;
                        case 2318:
                            innerValue = global::PROTO.Enums.ResultCode.UNABLE_TO_EXPIRED_FREE_GACHA;
                            break;
                        case 2319:
                            innerValue = global::PROTO.Enums.ResultCode.ALLWAS_BIG_PATTON_GROUP_MASTER;
                            break;
                        case 2320:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_FINISHED_RELOAD_BIG_PATON;
                            break;
                        case 2321:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECIEVED_BIG_PATTON_PAID;
                            break;
                        case 2322:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_RECIEVED_ATTENDANCE_PATTON;
                            break;
                        // 2401 through 2406 are the accepted values of the 2400 group.
                        case 2401:
                            innerValue = global::PROTO.Enums.ResultCode.IAP_INVALID_RECEIPT;
                            break;
                        case 2402:
                            innerValue = global::PROTO.Enums.ResultCode.IAP_TIMEOUT;
                            break;
                        case 2403:
                            innerValue = global::PROTO.Enums.ResultCode.IAP_INVALID_MARKET_SIGNATURE;
                            break;
                        case 2404:
                            innerValue = global::PROTO.Enums.ResultCode.IAP_INVALID_APP_PACKAGE_NAME;
                            break;
                        case 2405:
                            innerValue = global::PROTO.Enums.ResultCode.IAP_ALREADY_PROCESSED;
                            break;
                        case 2406:
                            innerValue = global::PROTO.Enums.ResultCode.UNABLE_BUY_COMMON_PACKAGE_SHOP_PRODUCT;
                            break;
                        // 2501 is the only value in its group.
                        case 2501:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SKILL_POINT;
                            break;
                        // 2601 through 2605 are accepted, and 2606 throws.
                        case 2601:
                            innerValue = global::PROTO.Enums.ResultCode.MISSING_I6SINFO;
                            break;
                        case 2602:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BATTLESEASON_OPEN;
                            break;
                        case 2603:
                            innerValue = global::PROTO.Enums.ResultCode.BATTLESEASON_ALREADY_RECEIVED;
                            break;
                        case 2604:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BATTLESEASON_RANK;
                            break;
                        case 2605:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_BATTLESEASON_RESULT;
                            break;
                        // 2701 through 2709 are accepted.
                        case 2701:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_INBOX_KEY;
                            break;
                        case 2702:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_COUPON_CODE;
                            break;
                        case 2703:
                            innerValue = global::PROTO.Enums.ResultCode.COUPON_DUPLICATE_ISSUE_FAIL;
                            break;
                        case 2704:
                            innerValue = global::PROTO.Enums.ResultCode.COUPON_EXPIRED;
                            break;
                        case 2705:
                            innerValue = global::PROTO.Enums.ResultCode.COUPON_ISSUE_EXPIRED;
                            break;
                        case 2706:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_ISSUED_COUPON;
                            break;
                        case 2707:
                            innerValue = global::PROTO.Enums.ResultCode.EXCEEDED_ISSUED_COUPON_ISSUE;
                            break;
                        case 2708:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_USED_COUPON;
                            break;
                        case 2709:
                            innerValue = global::PROTO.Enums.ResultCode.EXCEEDED_ISSUED_COUPON_USER;
                            break;
                        // 2801 stands alone, so 2802 through 2900 throw.
                        case 2801:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDMAINTENANCE_SERVER_MAINTENANCE;
                            break;
                        // 2901 through 2903 are accepted.
                        case 2901:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_CONQUEST_INFO_NOT_FOUND;
                            break;
                        case 2902:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_CONQUEST_DUPLICATE_GUILD;
                            break;
                        case 2903:
                            innerValue = global::PROTO.Enums.ResultCode.GUILD_CONQUEST_TOO_MANY_GUILD;
                            break;
                        // The 3000 group runs without gaps from 3001 to 3055.
                        case 3001:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_FOLLOWED_USER;
                            break;
                        case 3002:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_SAME_USER;
                            break;
                        case 3003:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_FOLLOW_FAIL;
                            break;
                        case 3004:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_BLOCK_USERS_GET_FEEDBACK;
                            break;
                        case 3005:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_NO_FOLLOW_DELETE;
                            break;
                        case 3006:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_NO_FEEDBACK;
                            break;
                        case 3007:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_TODAY_ALREADY_FEEDBACK;
                            break;
                        case 3008:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_USER_ALREADY_BLOCK;
                            break;
                        case 3009:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_USER_ALREADY_CANCEL_BLOCK;
                            break;
                        case 3010:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_USER_DEFAULT_BLOCKED;
                            break;
                        case 3011:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_NO_ABUSE_BLOCK;
                            break;
                        case 3012:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_ABUSE_BLOCK;
                            break;
                        case 3013:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_ABUSE_BLOCKCANCEL_BLOCK;
                            break;
                        case 3014:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_USER_OTHER_REASON_DELETE;
                            break;
                        case 3015:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_SMS_AGREEMENT;
                            break;
                        case 3016:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_NOT_FOUND_USER;
                            break;
                        case 3017:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_NO_SMS_AGREEMENT;
                            break;
                        case 3018:
                            innerValue = global::PROTO.Enums.ResultCode.NO_SNS_COUNT_REWARD;
                            break;
                        case 3019:
                            innerValue = global::PROTO.Enums.ResultCode.NO_SNS_AGREEMENT_REWARD;
                            break;
                        case 3020:
                            innerValue = global::PROTO.Enums.ResultCode.NO_SNS_SINGUP_REWARD;
                            break;
                        case 3021:
                            innerValue = global::PROTO.Enums.ResultCode.NO_SNS_BIGPATTON_REWARD;
                            break;
                        case 3022:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_COUNT_REWARD;
                            break;
                        case 3023:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_ALREADY_AGREEMENT_REWARD;
                            break;
                        case 3024:
                            innerValue = global::PROTO.Enums.ResultCode.SNS_AGREE_BIGPATTON_CLEAR_REWARD;
                            break;
                        // From 3025 the group continues with members named without the SNS_
                        // prefix. Each is still a separate label with its own value, so 3001 and
                        // 3025 decode to different members.
                        case 3025:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_FOLLOWED_USER;
                            break;
                        case 3026:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_SAME_USER;
                            break;
                        case 3027:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_FOLLOW_FAIL;
                            break;
                        case 3028:
                            innerValue = global::PROTO.Enums.ResultCode.BLOCK_USERS_GET_FEEDBACK;
                            break;
                        case 3029:
                            innerValue = global::PROTO.Enums.ResultCode.NO_FOLLOW_DELETE;
                            break;
                        case 3030:
                            innerValue = global::PROTO.Enums.ResultCode.NO_FEEDBACK;
                            break;
                        case 3031:
                            innerValue = global::PROTO.Enums.ResultCode.TODAY_ALREADY_FEEDBACK;
                            break;
                        case 3032:
                            innerValue = global::PROTO.Enums.ResultCode.USER_ALREADY_BLOCK;
                            break;
                        case 3033:
                            innerValue = global::PROTO.Enums.ResultCode.USER_ALREADY_CANCEL_BLOCK;
                            break;
                        case 3034:
                            innerValue = global::PROTO.Enums.ResultCode.USER_DEFAULT_BLOCKED;
                            break;
                        case 3035:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_ABUSE_BLOCK;
                            break;
                        case 3036:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_ABUSE_BLOCKCANCEL_BLOCK;
                            break;
                        case 3037:
                            innerValue = global::PROTO.Enums.ResultCode.USER_OTHER_REASON_DELETE;
                            break;
                        case 3038:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_SMS_AGREEMENT;
                            break;
                        case 3039:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_FOUND_USER;
                            break;
                        case 3040:
                            innerValue = global::PROTO.Enums.ResultCode.NO_SMS_AGREEMENT;
                            break;
                        case 3041:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_COUNT_REWARD;
                            break;
                        case 3042:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_AGREEMENT_REWARD;
                            break;
                        case 3043:
                            innerValue = global::PROTO.Enums.ResultCode.AGREE_BIGPATTON_CLEAR_REWARD;
                            break;
                        case 3044:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_BIGPATTON_REWARD;
                            break;
                        case 3045:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_SIGNUP_REWARD;
                            break;
                        case 3046:
                            innerValue = global::PROTO.Enums.ResultCode.NO_COUNT_REWARD;
                            break;
                        case 3047:
                            innerValue = global::PROTO.Enums.ResultCode.NO_AGREEMENT_REWARD;
                            break;
                        case 3048:
                            innerValue = global::PROTO.Enums.ResultCode.NO_SIGNUP_REWARD;
                            break;
                        case 3049:
                            innerValue = global::PROTO.Enums.ResultCode.NO_BIGPATTON_REWARD;
                            break;
                        case 3050:
                            innerValue = global::PROTO.Enums.ResultCode.ARRAY_SIZE_OVER;
                            break;
                        case 3051:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_AGE;
                            break;
                        case 3052:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_SNS_STATUS;
                            break;
                        case 3053:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_KEYWORD;
                            break;
                        case 3054:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_MAIN_DATABASE;
                            break;
                        case 3055:
                            innerValue = global::PROTO.Enums.ResultCode.USER_NOT_MATCH;
                            break;
                        // 3101 through 3107 are accepted.
                        case 3101:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RECORD_NOTFND;
                            break;
                        case 3102:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RECORD_OWNER_FAIL;
                            break;
                        case 3103:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RECORD_RESULT_FAIL;
                            break;
                        case 3104:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RECORD_DEFENSE_SET_FAIL;
                            break;
                        case 3105:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RECORD_BONUS_PROCESS_FAIL;
                            break;
                        case 3106:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RANK_NOTFOUND;
                            break;
                        case 3107:
                            innerValue = global::PROTO.Enums.ResultCode.WORLDTOWER_RANK_OWNER_ERROR;
                            break;
                        // 3201 through 3206 are accepted.
                        case 3201:
                            innerValue = global::PROTO.Enums.ResultCode.COUNTERDUNGEON_RECORD_NOTFND;
                            break;
                        case 3202:
                            innerValue = global::PROTO.Enums.ResultCode.COUNTERDUNGEON_BATTLE_NOT_FINISHED;
                            break;
                        case 3203:
                            innerValue = global::PROTO.Enums.ResultCode.COUNTERDUNGEON_RECORD_HAS_FAIL;
                            break;
                        case 3204:
                            innerValue = global::PROTO.Enums.ResultCode.COUNTERDUNGEON_NOT_BATTLING;
                            break;
                        case 3205:
                            innerValue = global::PROTO.Enums.ResultCode.COUNTERDUNGEON_ATTACK_LIMIT_OVER;
                            break;
                        case 3206:
                            innerValue = global::PROTO.Enums.ResultCode.COUNTERDUNGEON_RECORD_HAS_OTHERHERO;
                            break;
                        // 3301 through 3307 are accepted.
                        case 3301:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_RECORD_NOTFND;
                            break;
                        case 3302:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_RECORD_BOSS_MISSMATCH;
                            break;
                        case 3303:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_RECORD_HERO_NOTFIND;
                            break;
                        case 3304:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_FAILED_DUETO_NO_ATTACK;
                            break;
                        case 3305:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_NOTPOSSIBLE_TOSET_DPSINFO;
                            break;
                        case 3306:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_NOT_IN_ATTACK_TIME;
                            break;
                        case 3307:
                            innerValue = global::PROTO.Enums.ResultCode.CORPSATTACK_ALREADY_CORPS;
                            break;
                        // 3401 is the only value in its group.
                        case 3401:
                            innerValue = global::PROTO.Enums.ResultCode.RAID_NOT_FOUND;
                            break;
                        // 3501 through 3504 are accepted.
                        case 3501:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_USERPORTRAIT_CHARACTER;
                            break;
                        case 3502:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_USERPORTRAIT_VEHICLE;
                            break;
                        case 3503:
                            innerValue = global::PROTO.Enums.ResultCode.INVALID_USERPORTRAIT_VEHICLE_MATERIAL;
                            break;
                        case 3504:
                            innerValue = global::PROTO.Enums.ResultCode.CANT_ADD_HERO_TO_USERPORTRAIT;
                            break;
                        // 3601 stands alone.
                        case 3601:
                            innerValue = global::PROTO.Enums.ResultCode.CHARACTERCARD_MODULE_TYPE_ERROR;
                            break;
                        // 3701 through 3704 are accepted.
                        case 3701:
                            innerValue = global::PROTO.Enums.ResultCode.HOTDEAL_DATA_NOT_FOUND;
                            break;
                        case 3702:
                            innerValue = global::PROTO.Enums.ResultCode.HOTDEAL_BUY_AMOUNT_OVER;
                            break;
                        case 3703:
                            innerValue = global::PROTO.Enums.ResultCode.TIME_EXPIRE;
                            break;
                        case 3704:
                            innerValue = global::PROTO.Enums.ResultCode.CERTIFICATION_NUMBER_INCORRECT;
                            break;
                        // Here the 3800 group covers 3801 through 3804. 3806 is listed further
                        // down, after the 3900 labels. 3805 has no label at all, so it throws.
                        case 3801:
                            innerValue = global::PROTO.Enums.ResultCode.WEEKLY_PASSDATA_UPDATE_FAIL;
                            break;
                        case 3802:
                            innerValue = global::PROTO.Enums.ResultCode.WEEKLY_PASSDATA_NOT_FOUND;
                            break;
                        case 3803:
                            innerValue = global::PROTO.Enums.ResultCode.WEEKLY_PASSREWARD_ALREADY_RECEIVE;
                            break;
                        case 3804:
                            innerValue = global::PROTO.Enums.ResultCode.WEEKLY_PASSREWARD_NOT_EXIST;
                            break;
                        // 3901 through 3905 are accepted.
                        case 3901:
                            innerValue = global::PROTO.Enums.ResultCode.CARD_BINGO_CHARGE_COUNT_LIMIT;
                            break;
                        case 3902:
                            innerValue = global::PROTO.Enums.ResultCode.CARD_BINGO_TIME_EXPIRED;
                            break;
                        case 3903:
                            innerValue = global::PROTO.Enums.ResultCode.NO_READY_COUNT;
                            break;
                        case 3904:
                            innerValue = global::PROTO.Enums.ResultCode.FINAL_DRAW_END;
                            break;
                        case 3905:
                            innerValue = global::PROTO.Enums.ResultCode.CARD_BINGO_NOT_EXIST_BINGO_LINE;
                            break;
                        // By number this label belongs to the 3800 group, even though it is
                        // written after 3905. Case order does not affect matching, so a wire value
                        // of 3806 still decodes to NOT_EXIST_USER_MAIN_QUEST_INFO.
                        case 3806:
                            innerValue = global::PROTO.Enums.ResultCode.NOT_EXIST_USER_MAIN_QUEST_INFO;
                            break;
                        // 4001 through 4004 are accepted.
                        case 4001:
                            innerValue = global::PROTO.Enums.ResultCode.I6_RANKING_DATA_NOT_FOUND;
                            break;
                        case 4002:
                            innerValue = global::PROTO.Enums.ResultCode.I6_RANKING_TYPE_ERROR;
                            break;
                        case 4003:
                            innerValue = global::PROTO.Enums.ResultCode.I6_RANKING_TYPE_EVENT_RANKING_UPDATE_FAIL;
                            break;
                        case 4004:
                            innerValue = global::PROTO.Enums.ResultCode.I6_RANKING_TYPE_RAID_UPDATE_FAIL;
                            break;
                        // 4101 and 4102 are the only values in this group.
                        case 4101:
                            innerValue = global::PROTO.Enums.ResultCode.EVENT_CARD_COIN_IS_EMPTY;
                            break;
                        case 4102:
                            innerValue = global::PROTO.Enums.ResultCode.ALREADY_EXCHANGE_ENDED;
                            break;
                        // 4201 is the last named code. 4202 is accepted only through the
                        // pass-through group that follows.
                        case 4201:
                            innerValue = global::PROTO.Enums.ResultCode.NOTPOSSIBLE_KINGTUTORIAL_USERSTEP;
                            break;
                        // These labels share one body that casts the integer straight to
                        // ResultCode instead of naming a member. The values are accepted rather
                        // than rejected. Example: a wire value of 69 yields (ResultCode)69, while
                        // 4307 is not in this list and still throws.
                        case 61:
                        case 69:
                        case 71:
                        case 2307:
                        case 4202:
                        case 4301:
                        case 4302:
                        case 4303:
                        case 4304:
                        case 4305:
                        case 4306:
                        case 4401:
                        // The seven-digit values here are accepted only as the exact numbers
                        // listed. Neighbours such as 1030006 or 1180013 have no label and reach
                        // the default case.
                        case 1030001:
                        case 1030002:
                        case 1030003:
                        case 1030004:
                        case 1030005:
                        case 1040001:
                        case 1040002:
                        case 1040003:
                        case 1040101:
                        case 1040102:
                        case 1053010:
                        case 1053043:
                        case 1053303:
                        case 1053327:
                        case 1053329:
                        case 1053330:
                        case 1053344:
                        case 1053719:
                        case 1053734:
                        case 1053746:
                        case 1053764:
                        case 1053765:
                        case 1053766:
                        case 1053778:
                        case 1101000:
                        case 1101001:
                        case 1101002:
                        case 1101003:
                        case 1101004:
                        case 1102001:
                        case 1102003:
                        case 1102006:
                        case 1102007:
                        case 1102999:
                        case 1180001:
                        case 1180002:
                        case 1180003:
                        case 1180004:
                        case 1180005:
                        case 1180006:
                        case 1180007:
                        case 1180008:
                        case 1180009:
                        case 1180010:
                        case 1180011:
                        case 1180012:
                        case 1180098:
                        case 1180099:
                        case 1182001:
                        case 1182002:
                        case 1182003:
                        case 1182004:
                        case 1182005:
                        case 1182006:
                            // A C# cast from int to an enum does not check whether a member with
                            // that value exists, so this line cannot fail. The label list itself
                            // is the only check these values get.
                            innerValue = (global::PROTO.Enums.ResultCode)num4;
                            break;
                    }
                    // This assignment runs once for each occurrence of field 1, so when the field
                    // repeats only the last decoded code remains. If the default case threw, Code
                    // is not set, and the instance created above is abandoned along with the
                    // failed read.
                    value.Code = innerValue;
                    // Jumps straight to the next header so a handled field never falls through to
                    // the extension-data step at the bottom of the loop.
                    continue;
                }
                // Field 2 fills AlarmList with int32 values and accepts both protobuf encodings of
                // a repeated scalar, packed and unpacked.
                if(num == 2)
                {
                    // The object is created before the list is touched, because the list is read
                    // from and written back to a property of the object.
                    if(value == null)
                    {
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    // The existing list is reused when there is one, so merged or repeated
                    // occurrences of field 2 append instead of replacing. oldList keeps the
                    // reference the property held before this occurrence.
                    List<int> list = value.AlarmList;
                    List<int> oldList = list;
                    // A new list is created only when the property is null. It is stored on the
                    // object at the end of this branch.
                    if(list == null)
                    {
                        list = new List<int>();
                    }
                    // Any wire type other than length-delimited is treated as the unpacked form,
                    // where each value has its own field header. The length-delimited form is the
                    // packed form, where one header precedes a run of bytes holding several
                    // varints.
                    if(source.WireType != ProtoBuf.WireType.String)
                    {
                        // Saves this field's number so the loop below can recognise further
                        // headers for the same field.
                        int num3 = source.FieldNumber;
                        do
                        {
                            // ReadFieldHeader has already consumed the header for the first value,
                            // so the body must read a value before it looks ahead, which is why
                            // this is a do-while. TryReadFieldHeader consumes the next header only
                            // when it has the same field number, leaving any other header for the
                            // outer loop. Example: field 2 with 5 and 7, followed by field 3, adds
                            // 5, then 7, and stops with the field 3 header still pending.
                            list.Add(source.ReadInt32());
                        }
                        while(source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The returned token must be passed back to EndSubItem.
                        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed run and sets
                        // the wire type that ReadInt32 expects to varint. A packed run of three
                        // varints adds three items. A zero-length run adds none, and a list
                        // created above is still stored as an empty list.
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // Closes the packed run and restores the reader's outer limit. Without
                        // this call, the outer loop would keep reading inside the run's bounds.
                        ProtoBuf.ProtoReader.EndSubItem(token7, source);
                    }
                    // oldList becomes null when the list read into is the one the property already
                    // held. Otherwise it holds the newly created list that still needs storing.
                    // Example: if AlarmList was null, oldList is null and list is new, so they
                    // differ and the new list is written back. If AlarmList was already set, both
                    // sides are the same reference and nothing is written.
                    oldList = ((object) oldList == (object) list) ? null : list;
                    // The property is written only for a newly created list. When items were added
                    // to the existing list in place, the setter is not called.
                    if(oldList != null)
                    {
                        value.AlarmList = oldList;
                    }
                    continue;
                }
                // Field 3 is a repeated nested message. Each occurrence is one length-delimited
                // AdventureZoneStarRewardInfo appended to StarRewardList, using the same
                // reuse-or-create pattern as AlarmList.
                if(num == 3)
                {
                    if(value == null)
                    {
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    // As with AlarmList, an existing list is reused, so decoded entries come after
                    // any already present in a merged instance.
                    List<global::PROTO.Common.AdventureZoneStarRewardInfo> list = value.StarRewardList;
                    List<global::PROTO.Common.AdventureZoneStarRewardInfo> oldList = list;
                    if(list == null)
                    {
                        list = new List<global::PROTO.Common.AdventureZoneStarRewardInfo>();
                    }
                    // Repeated messages have no packed form, so this branch consumes only the run
                    // of consecutive headers with this field number. The number is saved here for
                    // TryReadFieldHeader.
                    int num3 = source.FieldNumber;
                    do
                    {
                        // Each element is its own length-delimited sub-message. The token opened
                        // here limits the nested Read to that element's bytes.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default instead of an existing element means each entry is read
                        // as a separate item and is not merged into the previous one. The static
                        // type of the first argument selects the sibling Read overload for
                        // AdventureZoneStarRewardInfo.
                        global::PROTO.Common.AdventureZoneStarRewardInfo item = Read(default(global::PROTO.Common.AdventureZoneStarRewardInfo), source);
                        // This call must come after the nested Read and before the next element.
                        // It closes the element's length window and restores the outer limit, so
                        // TryReadFieldHeader sees the header that follows.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Appending in stream order keeps the list in the same order as the
                        // elements on the wire. Two occurrences of field 3 separated by other
                        // fields still append to the same list.
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num3));
                    // The same write-back rule as for AlarmList applies: the property is set only
                    // when this occurrence created a new list.
                    oldList = ((object) oldList == (object) list) ? null : list;
                    if(oldList != null)
                    {
                        value.StarRewardList = oldList;
                    }
                    continue;
                }
                // Field 4 is a single nested CompactUser. Unlike the list fields, it merges into
                // the current User instead of adding a new entry.
                if(num == 4)
                {
                    if(value == null)
                    {
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    global::PROTO.Common.CompactUser newValue;
                    // The current User, which may be null, is passed to the nested reader so
                    // fields from the stream can be merged into an existing instance. A second
                    // occurrence of field 4 therefore merges into the result of the first.
                    global::PROTO.Common.CompactUser oldValue = value.User;
                    // Opens the length window for the nested user message. The token is paired
                    // with the EndSubItem call two lines below.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The sibling Read overload for CompactUser is chosen by the type of oldValue.
                    // Its result is kept in newValue, and the property is not written until the
                    // sub-item has been closed.
                    newValue = Read(oldValue, source);
                    // Closes the user's byte range before the property is written, so the reader
                    // is back at the outer message level for the next header.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves User unchanged. A non-null result is assigned, which
                    // covers both a newly created user and the same instance merged in place.
                    if(newValue != null)
                    {
                        value.User = newValue;
                    }
                    continue;
                }
                // Field 5 fills HeroList with Hero sub-messages, one per element, using the same
                // reuse-or-create pattern and consecutive-header loop as field 3.
                if(num == 5)
                {
                    if(value == null)
                    {
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    // When an existing instance is being merged, heroes decoded here come after
                    // any already in the list.
                    List<global::PROTO.Common.Hero> list = value.HeroList;
                    List<global::PROTO.Common.Hero> oldList = list;
                    if(list == null)
                    {
                        list = new List<global::PROTO.Common.Hero>();
                    }
                    // The inner loop consumes only consecutive field 5 headers. A later field 5
                    // separated by other fields comes back through the outer loop and appends to
                    // the same list.
                    int num3 = source.FieldNumber;
                    do
                    {
                        // Each hero has its own length window, opened here and closed after the
                        // nested Read returns.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each hero is read starting from default, so no entry is merged into an
                        // earlier one.
                        global::PROTO.Common.Hero item = Read(default(global::PROTO.Common.Hero), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num3));
                    // A newly made list is attached to HeroList here. Otherwise the items are
                    // already in the existing list.
                    oldList = ((object) oldList == (object) list) ? null : list;
                    if(oldList != null)
                    {
                        value.HeroList = oldList;
                    }
                    continue;
                }
                // Field 6 fills ItemList with Item sub-messages in the same way as the other
                // message lists.
                if(num == 6)
                {
                    if(value == null)
                    {
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    // ItemList is reused when present, so items from repeated field 6 occurrences
                    // all end up in one list in wire order.
                    List<global::PROTO.Common.Item> list = value.ItemList;
                    List<global::PROTO.Common.Item> oldList = list;
                    if(list == null)
                    {
                        list = new List<global::PROTO.Common.Item>();
                    }
                    // The field number saved here lets TryReadFieldHeader keep consuming field 6
                    // headers and stop at the first header of any other field.
                    int num3 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // ItemList and EquipmentList both use the Item overload of Read. They are
                        // told apart only by field number, 6 here and 7 below.
                        global::PROTO.Common.Item item = Read(default(global::PROTO.Common.Item), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num3));
                    // Only a newly created list is assigned to ItemList.
                    oldList = ((object) oldList == (object) list) ? null : list;
                    if(oldList != null)
                    {
                        value.ItemList = oldList;
                    }
                    continue;
                }
                // Field 7 fills EquipmentList with Item entries. The code matches field 6 except
                // for the target property.
                if(num == 7)
                {
                    if(value == null)
                    {
                        value = new global::PROTO.S2COpenAdventureZoneStarReward();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Reading from and writing to EquipmentList keeps field 7 entries separate
                    // from ItemList, even though both lists hold Item.
                    List<global::PROTO.Common.Item> list = value.EquipmentList;
                    List<global::PROTO.Common.Item> oldList = list;
                    if(list == null)
                    {
                        list = new List<global::PROTO.Common.Item>();
                    }
                    // As in the other message lists, only consecutive field 7 headers are consumed
                    // here. The outer loop handles any later occurrence, which appends to the same
                    // list.
                    int num3 = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each equipment entry is decoded by the same Item overload used for field
                        // 6 and added in wire order.
                        global::PROTO.Common.Item item = Read(default(global::PROTO.Common.Item), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while(source.TryReadFieldHeader(num3));
                    // EquipmentList is assigned only when this occurrence created the list.
                    oldList = ((object) oldList == (object) list) ? null : list;
                    if(oldList != null)
                    {
                        value.EquipmentList = oldList;
                    }
                    continue;
                }
                // This point is reached for any field number other than 1 to 7, such as 8. The
                // object is created first because the extension data has to be attached to an
                // instance.
                if(value == null)
                {
                    value = new global::PROTO.S2COpenAdventureZoneStarReward();
                    ProtoReader.NoteObject(value, source);
                }
                // AppendExtensionData copies the unread field into the object's extension storage
                // instead of discarding it. It also moves the reader past the field, so the next
                // ReadFieldHeader starts at the following header.
                source.AppendExtensionData(value);
            }
        }
        // Handles a message with no fields at all, such as a zero-length payload, where no branch
        // ran. The instance is created and registered here, so a null passed in never comes back
        // as null.
        if(value == null)
        {
            value = new global::PROTO.S2COpenAdventureZoneStarReward();
            ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's instance, now merged with the stream's fields, or the
        // instance created during this read.
        return value;
    }
}
