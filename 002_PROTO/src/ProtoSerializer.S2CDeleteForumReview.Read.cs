/*
 * Decodes a PROTO.S2CDeleteForumReview message from a protobuf-net ProtoReader, one field at a
 * time, until the reader reports no further field header. Field 1 is read as a 32-bit integer and
 * translated through an explicit table into a PROTO.Enums.ResultCode that is stored in Code. Field
 * 2 is a repeated 32-bit integer appended to AlarmList, accepted in packed or unpacked form. Other
 * field numbers are kept as extension data. The message object is created lazily and registered
 * with the reader through NoteObject at the moment it is created.
 */
using System;

/// <summary>
/// Special rules for serialization
/// </summary>
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Fills result from source and returns it. Callers may pass an existing instance to merge
    /// into, or null to have one created here; in both cases the returned reference is never null,
    /// because every branch that touches result creates it first and a final check covers an input
    /// with no fields at all. Reading stops only when ReadFieldHeader yields a value of zero or
    /// below, so the reader is left positioned just past the last field this call consumed.
    /// </summary>
    private static global::PROTO.S2CDeleteForumReview Read(global::PROTO.S2CDeleteForumReview result, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum value between the inner switch and the store into result.Code. It
        // is declared outside the loop, so it is one variable shared by every occurrence of field
        // 1 in the input; each occurrence overwrites it before it is stored, which gives the usual
        // protobuf rule that the last value for a singular field wins.
        global::PROTO.Enums.ResultCode tmp = default(global::PROTO.Enums.ResultCode);
        // Used both for the field number of the current header and, inside case 1, as the scratch
        // variable for the raw enum integer. Reusing it there does not disturb the loop, because
        // the while condition assigns a fresh header value before fieldNumber is read again by the
        // outer switch.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number, or zero when the
        // stream or the current sub-message has ended. For example, the byte 0x08 is tag (1 << 3)
        // | 0, so it returns 1 with a varint wire type; 0x12 is (2 << 3) | 2, so it returns 2 with
        // a length-delimited wire type; both are dispatched by the switch below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type is inspected later only for
            // field 2, where it decides between packed and unpacked decoding. Field numbers other
            // than 1 and 2 fall through to the default branch and are stored as extension data
            // rather than decoded.
            switch (fieldNumber)
            {
                // Field 1 carries the result code. The integer is read first and only then mapped
                // to the enum, so the wire value and the enum member are tied solely by the case
                // table below; changing an enum member's numeric value without updating this table
                // would make both sides disagree about what a given integer means.
                case 1:
                    // Lazily creates the message so that a caller passing null gets a new instance
                    // only once real data has arrived. The same three-line pattern is repeated in
                    // every branch and after the loop because any of them may be the first to need
                    // the object, and all of them must hand NoteObject the same instance they
                    // assign to result.
                    if(result == null)
                    {
                        result = new global::PROTO.S2CDeleteForumReview();
                        // Registers the new object with the reader as the instance being built,
                        // which protobuf-net uses for its object-tracking and reference
                        // bookkeeping. This must happen immediately after construction and before
                        // any nested reads, so that any reference resolved during the rest of the
                        // read sees this instance rather than a missing entry.
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // ReadInt32 decodes the field value according to the current wire type; for a
                    // varint, a negative int32 arrives sign-extended to ten bytes, so the ten-byte
                    // run ending in 0x01 decodes to -1. The result is assigned into fieldNumber
                    // and switched on directly. Because the mapping is an explicit case list
                    // rather than a cast, only integers listed here become enum values and
                    // anything else reaches the default branch.
                    switch (fieldNumber = source.ReadInt32())
                    {
                        // The negative wire values -1 through -7 map one for one onto MAINTENANCE,
                        // BLOCK_USER_GAME_VERSION, BLOCK_GLOBAL_GAME_VERSION, BLOCK_USER,
                        // BLOCK_CHAT_USER, DATABASE_ERROR and UNKOWN_ERROR, in that order. Each
                        // case only sets tmp and breaks; nothing is written to the message until
                        // after the switch, so every branch follows the same path to result.Code.
                        case -1:
                            tmp = global::PROTO.Enums.ResultCode.MAINTENANCE;
                            break;
                        case -2:
                            tmp = global::PROTO.Enums.ResultCode.BLOCK_USER_GAME_VERSION;
                            break;
                        case -3:
                            tmp = global::PROTO.Enums.ResultCode.BLOCK_GLOBAL_GAME_VERSION;
                            break;
                        case -4:
                            tmp = global::PROTO.Enums.ResultCode.BLOCK_USER;
                            break;
                        case -5:
                            tmp = global::PROTO.Enums.ResultCode.BLOCK_CHAT_USER;
                            break;
                        case -6:
                            tmp = global::PROTO.Enums.ResultCode.DATABASE_ERROR;
                            break;
                        case -7:
                            tmp = global::PROTO.Enums.ResultCode.UNKOWN_ERROR;
                            break;
                        // Wire value 0 maps to NEED_ACCOUNT, not to a neutral or success member,
                        // and 1 through 7 continue with NEED_NICKNAME, NEED_GUILD,
                        // NEED_INVITE_USER_CODE, NEED_TUTORIAL, NEED_CHAT, BLOCKED_COUNTRY and
                        // DUPLICATE_LOGIN. Since tmp starts as default(ResultCode), an object that
                        // never receives field 1 keeps whatever Code it already had rather than
                        // being set from tmp, because the store happens only inside this case.
                        case 0:
                            tmp = global::PROTO.Enums.ResultCode.NEED_ACCOUNT;
                            break;
                        case 1:
                            tmp = global::PROTO.Enums.ResultCode.NEED_NICKNAME;
                            break;
                        case 2:
                            tmp = global::PROTO.Enums.ResultCode.NEED_GUILD;
                            break;
                        case 3:
                            tmp = global::PROTO.Enums.ResultCode.NEED_INVITE_USER_CODE;
                            break;
                        case 4:
                            tmp = global::PROTO.Enums.ResultCode.NEED_TUTORIAL;
                            break;
                        case 5:
                            tmp = global::PROTO.Enums.ResultCode.NEED_CHAT;
                            break;
                        case 6:
                            tmp = global::PROTO.Enums.ResultCode.BLOCKED_COUNTRY;
                            break;
                        case 7:
                            tmp = global::PROTO.Enums.ResultCode.DUPLICATE_LOGIN;
                            break;
                        // Values 21 through 27 are contiguous here, while 8 through 20 have no
                        // case at all. An incoming 8, for instance, skips every label, lands on
                        // default and is reported as an unknown enum value, so the gaps in the
                        // numbering are real restrictions on what this reader accepts, not merely
                        // unused space.
                        case 21:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ACCOUNT_DELETE;
                            break;
                        case 22:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ACCOUNT_MERGE;
                            break;
                        case 23:
                            tmp = global::PROTO.Enums.ResultCode.ACCEPT_ALL_DELETE;
                            break;
                        case 24:
                            tmp = global::PROTO.Enums.ResultCode.ACCEPT_PURCHASE_USER;
                            break;
                        case 25:
                            tmp = global::PROTO.Enums.ResultCode.INCONSISTENCY_ACCOUNT_MERGE;
                            break;
                        case 26:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_AUTH_EMAIL;
                            break;
                        case 27:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_PLAY_SET_TMEP;
                            break;
                        // Only 31 is listed between 28 and 40. A sender that emits 32 for this
                        // field would hit the default branch; adding a new code therefore requires
                        // a matching case here as well as an enum member, or messages carrying it
                        // cannot be read at all.
                        case 31:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_NICKNAME_CREATE;
                            break;
                        // Values 41 to 46 are consecutive. The mapping is by exact integer, so
                        // reordering these case blocks would change nothing, but editing the
                        // numeric literal on any one of them changes which incoming value selects
                        // that member.
                        case 41:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_CREATE;
                            break;
                        case 42:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_JOIN;
                            break;
                        case 43:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_NAME_DUPLICATE;
                            break;
                        case 44:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_APPLY_CANCEL;
                            break;
                        case 45:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_PAGE_LOAD;
                            break;
                        case 46:
                            tmp = global::PROTO.Enums.ResultCode.NOT_JOIN_GUILD_WAIT;
                            break;
                        // 61 through 71 form an unbroken run of eleven codes, from FAIL_CURRENCY
                        // to INSUFFICIENT_SOCIAL_POINT. A varint payload of 0x47 decodes to 71 and
                        // selects the last of them; 0x48, which is 72, has no case and goes to
                        // default.
                        case 61:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CURRENCY;
                            break;
                        case 62:
                            tmp = global::PROTO.Enums.ResultCode.CURRENCY_LACK;
                            break;
                        case 63:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_BADGE_COUNT;
                            break;
                        case 64:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_COIN_COUNT;
                            break;
                        case 65:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_ENERGY_COUNT;
                            break;
                        case 66:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PURCHARSE_RESTORE;
                            break;
                        case 67:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_MILEAGE;
                            break;
                        case 68:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_COSTUME_TOKEN;
                            break;
                        case 69:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_POWER_COUNT;
                            break;
                        case 70:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_GRINDING_CREDIT;
                            break;
                        case 71:
                            tmp = global::PROTO.Enums.ResultCode.INSUFFICIENT_SOCIAL_POINT;
                            break;
                        // Values from 1001 upward need two varint bytes on the wire. For example,
                        // the bytes 0x08 0xE9 0x07 are tag 0x08 for field 1, then 0xE9
                        // contributing its low seven bits, 105, and 0x07 contributing 7 × 128 =
                        // 896, for a total of 1001, which selects FAIL_MATCHING_CHANNEL_CODE. The
                        // run continues without gaps to 1020.
                        case 1001:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_CHANNEL_CODE;
                            break;
                        case 1002:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_CHANNEL_USER_CODE;
                            break;
                        case 1003:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_CHANNEL_DUPLICATE;
                            break;
                        case 1004:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_CHANNEL_FULL;
                            break;
                        case 1005:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_JOIN;
                            break;
                        case 1006:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_JOIN_MAINTENCE;
                            break;
                        case 1007:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_JOIN_AREA;
                            break;
                        case 1008:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_JOIN_DEVICE;
                            break;
                        case 1009:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM;
                            break;
                        case 1010:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_LIST;
                            break;
                        case 1011:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_CREATE;
                            break;
                        case 1012:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_USER_KICK;
                            break;
                        case 1013:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_PASSWORD;
                            break;
                        case 1014:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_JOIN_COST;
                            break;
                        case 1015:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_JOIN;
                            break;
                        case 1016:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_JOIN_LIMIT_LEVEL;
                            break;
                        case 1017:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_JOIN_LIMIT_HP;
                            break;
                        case 1018:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_JOIN_LIST_EXPIRED;
                            break;
                        case 1019:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_USER_ZETA;
                            break;
                        case 1020:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MATCHING_ROOM_LIMIT_AUTO_BATTLE;
                            break;
                        // Between 1020 and 1101 there are no cases, so values 1021 to 1100 are all
                        // rejected through the default branch. 1101 and 1102 are the only codes in
                        // this hundred.
                        case 1101:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_TOTAL_SCORE_CODE;
                            break;
                        case 1102:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_TOTAL_SCORE_USER_CODE;
                            break;
                        // A single accepted value, 1201, for this hundred; the neighbouring 1200
                        // and 1202 both reach the default branch.
                        case 1201:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVP_USER_CODE;
                            break;
                        // 1301 through 1319 are contiguous, nineteen codes in all. The member
                        // names in this run do not all share one prefix, so the numeric range, not
                        // the name, is what determines membership in any block.
                        case 1301:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_CHAPTER_STAGE_CODE;
                            break;
                        case 1302:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_CLEAR_GRADE;
                            break;
                        case 1303:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_STAGE_ENTER;
                            break;
                        case 1304:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_STAGE_CLEAR;
                            break;
                        case 1305:
                            tmp = global::PROTO.Enums.ResultCode.NEED_SOLO_PVE_UNTIL_HERO_LEVEL;
                            break;
                        case 1306:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_MAIN_CHAPTER_LOAD;
                            break;
                        case 1307:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_SUB_CHAPTER_LOAD;
                            break;
                        case 1308:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_STORY_CHAPTER_LOAD;
                            break;
                        case 1309:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_MAIN_STAGE_LOAD;
                            break;
                        case 1310:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_SUB_STAGE_LOAD;
                            break;
                        case 1311:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_STORY_STAGE_LOAD;
                            break;
                        case 1312:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_CHAPTER_REWARD_GIVE;
                            break;
                        case 1313:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_CHAPTER_REWARD_MAX;
                            break;
                        case 1314:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_ENTER_TICKET;
                            break;
                        case 1315:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_ENTER_STAGE;
                            break;
                        case 1316:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_CUSTOM_REWARD_GIVE;
                            break;
                        case 1317:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_SAFE_REWARD_REFRESH;
                            break;
                        case 1318:
                            tmp = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SAFE_REWARD;
                            break;
                        case 1319:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_SAFE_REWARD_RECEIVE;
                            break;
                        // 1401 through 1404, with no values in between missing.
                        case 1401:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GATE_THEME_YEAR;
                            break;
                        case 1402:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GATE_STAGE_KEY;
                            break;
                        case 1403:
                            tmp = global::PROTO.Enums.ResultCode.NOT_OPENED_GATE_LEVEL;
                            break;
                        case 1404:
                            tmp = global::PROTO.Enums.ResultCode.MAX_BUY_ADDITIONAL_KEY_COUNT;
                            break;
                        // 1501 through 1515 form a continuous run of fifteen codes. Note that the
                        // names switch prefix partway through the run, at 1510; the mapping is
                        // purely value to member, and nothing here groups codes by prefix.
                        case 1501:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_KARTIS_STAGE_MINIMUM_LEVEL;
                            break;
                        case 1502:
                            tmp = global::PROTO.Enums.ResultCode.KARTIS_BATTLE_PUZZLE_NO_STORY;
                            break;
                        case 1503:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_KARTIS_TIMEOUT;
                            break;
                        case 1504:
                            tmp = global::PROTO.Enums.ResultCode.KARTIS_NOT_TICKET;
                            break;
                        case 1505:
                            tmp = global::PROTO.Enums.ResultCode.KARTIS_NOT_CUMULATE_AMOUNT;
                            break;
                        case 1506:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_KARTIS_DAY;
                            break;
                        case 1507:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_KARTIS_NOT_YET_OPEN;
                            break;
                        case 1508:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_KARTIS_CLOSE;
                            break;
                        case 1509:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_KARTIS_REWARD_REQ;
                            break;
                        case 1510:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RATE_MINIGAME_PAY_IATEM;
                            break;
                        case 1511:
                            tmp = global::PROTO.Enums.ResultCode.RATE_GAME_PAYBACK_AMOUNT_DIFF;
                            break;
                        case 1512:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RATE_MINIGAME_PLAY_START;
                            break;
                        case 1513:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RATE_MINIGAME_PLAY_END;
                            break;
                        case 1514:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RATE_MINIGAME_TODAY_TOTAL_BET;
                            break;
                        case 1515:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RATE_MINIGAME_RECV_REWARD;
                            break;
                        // The longest contiguous run so far, 1601 through 1639, thirty-nine codes.
                        // Because every value is listed individually, there is no arithmetic
                        // relation between a code and its position in the run, and each case must
                        // be checked on its own when the enum changes.
                        case 1601:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_START_DIFF;
                            break;
                        case 1602:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_END_DIFF;
                            break;
                        case 1603:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EXPIRED;
                            break;
                        case 1604:
                            tmp = global::PROTO.Enums.ResultCode.NOT_OPENED_CONSTELLAITON;
                            break;
                        case 1605:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_EXPIRED;
                            break;
                        case 1606:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_DIFF;
                            break;
                        case 1607:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE;
                            break;
                        case 1608:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_CLEAR_REWARD;
                            break;
                        case 1609:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_CATCH_LIMIT;
                            break;
                        case 1610:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_CATCH_LIST;
                            break;
                        case 1611:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_BATTLE_COUNT;
                            break;
                        case 1612:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_USE_CONSTELLATION_EGG;
                            break;
                        case 1613:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_TOPLIST;
                            break;
                        case 1614:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_TOPLIST_REWARD;
                            break;
                        case 1615:
                            tmp = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CONSTELLATAION_LEAGUE;
                            break;
                        case 1616:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_REWARD_TYPE;
                            break;
                        case 1617:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_REWARD_CONDITION;
                            break;
                        case 1618:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EVENT_EXPIRED;
                            break;
                        case 1619:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EVENT_OPEN_DIFF;
                            break;
                        case 1620:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EVENT_CLOSE_DIFF;
                            break;
                        case 1621:
                            tmp = global::PROTO.Enums.ResultCode.NEED_ENTRY_CONSTELLAITON_EVENT;
                            break;
                        case 1622:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EVENT_BATTLE_LIMIT;
                            break;
                        case 1623:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EVENT_CATCH_LIMIT;
                            break;
                        case 1624:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_EVENT_EXCHANGE_LIMIT;
                            break;
                        case 1625:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_GACHA;
                            break;
                        case 1626:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BATTLE_START;
                            break;
                        case 1627:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BATTLE_END;
                            break;
                        case 1628:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_REWARD_END;
                            break;
                        case 1629:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_REWARD_ALREADY_RECEIVED;
                            break;
                        case 1630:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_REWARD_CLOSE_RESULT_CALC;
                            break;
                        case 1631:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_REWARD_NO_RECORD;
                            break;
                        case 1632:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_EVENT_BATTLE_CONSTELLATION;
                            break;
                        case 1633:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_STAGE_TOPLIST_REWARD_NOT_RECEIVED;
                            break;
                        case 1634:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_CONSTELLATION_SEASON_LEAGUE;
                            break;
                        case 1635:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_LEAGUE_ALREADY_EXCHANGE_LIMIT;
                            break;
                        case 1636:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_EXCHANGE_NUM;
                            break;
                        case 1637:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_EXCHANGE_PERIOD;
                            break;
                        case 1638:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_LEAGUE_INIT;
                            break;
                        case 1639:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTRELLATION_CATCH;
                            break;
                        // 1701 through 1728 are listed without a gap. The value 1729 has no case,
                        // so it is rejected by the default branch even though the codes on both
                        // sides of it are accepted.
                        case 1701:
                            tmp = global::PROTO.Enums.ResultCode.LACK_RAID_TICKET;
                            break;
                        case 1702:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_STAGE;
                            break;
                        case 1703:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_LEVEL_LIMIT;
                            break;
                        case 1704:
                            tmp = global::PROTO.Enums.ResultCode.LACK_RAID_RESTORE;
                            break;
                        case 1705:
                            tmp = global::PROTO.Enums.ResultCode.NO_RAID_FREE_TIME;
                            break;
                        case 1706:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_ENTERED;
                            break;
                        case 1707:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_DUNGEON;
                            break;
                        case 1708:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_TEAM;
                            break;
                        case 1709:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_SET_TEAM_TYPE;
                            break;
                        case 1710:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_REWARD;
                            break;
                        case 1711:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_COMMON_REWARD;
                            break;
                        case 1712:
                            tmp = global::PROTO.Enums.ResultCode.RAID_ALREADY_STARTED;
                            break;
                        case 1713:
                            tmp = global::PROTO.Enums.ResultCode.RAID_NO_RESULT;
                            break;
                        case 1714:
                            tmp = global::PROTO.Enums.ResultCode.RAID_ALREADY_FINISHED;
                            break;
                        case 1715:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_START;
                            break;
                        case 1716:
                            tmp = global::PROTO.Enums.ResultCode.NOT_DAMAGE_ZERO;
                            break;
                        case 1717:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_JOIN_GUILD;
                            break;
                        case 1718:
                            tmp = global::PROTO.Enums.ResultCode.RAID_RANKING_INFO_NOT_EXIST;
                            break;
                        case 1719:
                            tmp = global::PROTO.Enums.ResultCode.RAID_BATTLE_DATA_NOT_EXIST;
                            break;
                        case 1720:
                            tmp = global::PROTO.Enums.ResultCode.NOT_RAID_UNLIMIT_FREE;
                            break;
                        case 1721:
                            tmp = global::PROTO.Enums.ResultCode.LACK_RAID_UNLIMIT_FREE;
                            break;
                        case 1722:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RAID_UNLIMIT_FREE_TIME_ENOUGH;
                            break;
                        case 1723:
                            tmp = global::PROTO.Enums.ResultCode.RAID_BATTLE_BATTLE_ALREADY;
                            break;
                        case 1724:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RAID_CLEAN;
                            break;
                        case 1725:
                            tmp = global::PROTO.Enums.ResultCode.RAID_AUTO_BATTLE_USE_ITEM_ALL;
                            break;
                        case 1726:
                            tmp = global::PROTO.Enums.ResultCode.RAID_AUTO_BATTLE_USE_ITEM_AMOUNT;
                            break;
                        case 1727:
                            tmp = global::PROTO.Enums.ResultCode.RAID_AUTO_BATTLE_NOT_PREMIUM;
                            break;
                        case 1728:
                            tmp = global::PROTO.Enums.ResultCode.RAID_AUTO_BATTLE_USED_COST;
                            break;
                        // Resumes at 1730 after the missing 1729 and runs through 1739. An
                        // incoming 1729 therefore causes an exception while 1728 and 1730 decode
                        // normally, which is easy to overlook when scanning the table.
                        case 1730:
                            tmp = global::PROTO.Enums.ResultCode.NODE_EXPIRED;
                            break;
                        case 1731:
                            tmp = global::PROTO.Enums.ResultCode.ACTION_EXPIRED;
                            break;
                        case 1732:
                            tmp = global::PROTO.Enums.ResultCode.UNKOWN_STAGE_CODE;
                            break;
                        case 1733:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_ACTION_REWARD;
                            break;
                        case 1734:
                            tmp = global::PROTO.Enums.ResultCode.UNKOWN_ACTION_CODE;
                            break;
                        case 1735:
                            tmp = global::PROTO.Enums.ResultCode.BATTLE_FAIL;
                            break;
                        case 1736:
                            tmp = global::PROTO.Enums.ResultCode.UNKOWN_PHASE_CODE;
                            break;
                        case 1737:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_AUTO_BATTLE_PHASE;
                            break;
                        case 1738:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_AUTO_BATTLE_ACTION;
                            break;
                        case 1739:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CREATE_CLAY_PUZZLE;
                            break;
                        // 1740 is also absent; the run restarts at 1741 and ends at 1743.
                        case 1741:
                            tmp = global::PROTO.Enums.ResultCode.ENTRY_OVER_RAID_TIER;
                            break;
                        case 1742:
                            tmp = global::PROTO.Enums.ResultCode.NO_OPEN_RAID;
                            break;
                        case 1743:
                            tmp = global::PROTO.Enums.ResultCode.NOT_CHANGE_FORMATION;
                            break;
                        // 1801 through 1824, all consecutive, twenty-four codes.
                        case 1801:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS;
                            break;
                        case 1802:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_PATTERN;
                            break;
                        case 1803:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_EXPIREDTIME;
                            break;
                        case 1804:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_REWARD;
                            break;
                        case 1805:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_TEAM;
                            break;
                        case 1806:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_SET_TEAM_TYPE;
                            break;
                        case 1807:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_UNSET_TEAM_TYPE;
                            break;
                        case 1808:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_CHALLENGE_POINT;
                            break;
                        case 1809:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_INVALID_COND;
                            break;
                        case 1810:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_STAGE_CODE;
                            break;
                        case 1811:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_PAGE_CODE;
                            break;
                        case 1812:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_GRADE_CODE;
                            break;
                        case 1813:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_REWARD_RECEIVED;
                            break;
                        case 1814:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_OPENED_YEAR;
                            break;
                        case 1815:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_OPENED_SEASON;
                            break;
                        case 1816:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_OPENED_WEEK;
                            break;
                        case 1817:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_ENTERED;
                            break;
                        case 1818:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_AUTO_BATTLE;
                            break;
                        case 1819:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_START;
                            break;
                        case 1820:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_ATTACK_MIN_POINT;
                            break;
                        case 1821:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_AUTO_BATTLE_ALL_FAIL;
                            break;
                        case 1822:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_AUTO_BATTLE_ALREADY;
                            break;
                        case 1823:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_CHALLENGE_POINT_ALREADY;
                            break;
                        case 1824:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_BOSS_CONDITION_POINT;
                            break;
                        // 1901 through 1934 are consecutive, thirty-four codes, ending with
                        // FAIL_WORLD_TREE_NODE_CONDITION_POINT.
                        case 1901:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_GRADE_CODE;
                            break;
                        case 1902:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_PAGE_CODE;
                            break;
                        case 1903:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_STAGE;
                            break;
                        case 1904:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_PRECONDITION;
                            break;
                        case 1905:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NODE_COMMON_REWARD;
                            break;
                        case 1906:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NODE_REWARD;
                            break;
                        case 1907:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NODE_REWARD_RECEIVED;
                            break;
                        case 1908:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_TEAM_STAGE_NEEDED;
                            break;
                        case 1909:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_TEAM;
                            break;
                        case 1910:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_SET_TEAM_TYPE;
                            break;
                        case 1911:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NODE_LOCK;
                            break;
                        case 1912:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NODE_NOT_ALLOW_SKILL;
                            break;
                        case 1913:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_ENTRY;
                            break;
                        case 1914:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_ALREADY_OPENED;
                            break;
                        case 1915:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_MARP_CODE;
                            break;
                        case 1916:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_TUTORIAL;
                            break;
                        case 1917:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_MAIN_CHAPTER_LOAD;
                            break;
                        case 1918:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_SUB_CHAPTER_LOAD;
                            break;
                        case 1919:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_STORY_CHAPTER_LOAD;
                            break;
                        case 1920:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_MAIN_STAGE_LOAD;
                            break;
                        case 1921:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_SUB_STAGE_LOAD;
                            break;
                        case 1922:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_STORY_STAGE_LOAD;
                            break;
                        case 1923:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_BATTLE_KEY;
                            break;
                        case 1924:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_ENTER_STAGE;
                            break;
                        case 1925:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_REMOVE_PT;
                            break;
                        case 1926:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_CUSTOM_REWARD_GIVE;
                            break;
                        case 1927:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_SAFE_REWARD_REFRESH;
                            break;
                        case 1928:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NOT_ENOUGH_SAFE_REWARD;
                            break;
                        case 1929:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_SAFE_REWARD_RECEIVE;
                            break;
                        case 1930:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_TREE_OPEN_POINT;
                            break;
                        case 1931:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_SPECIAL_ATTACK_POINT;
                            break;
                        case 1932:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_INVALID_COND;
                            break;
                        case 1933:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NEXT_UNLOCK_NODE;
                            break;
                        case 1934:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WORLD_TREE_NODE_CONDITION_POINT;
                            break;
                        // Only 1990 and 1991 are accepted between 1935 and 2000; every other value
                        // in that span reaches the default branch.
                        case 1990:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_EPISODE_CHAPTER_STAGE_CODE;
                            break;
                        case 1991:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_EPISODE_CHAPTER_CLEAR_CODE;
                            break;
                        // 2001 through 2019 in an unbroken run.
                        case 2001:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_FATE_STAGE;
                            break;
                        case 2002:
                            tmp = global::PROTO.Enums.ResultCode.FATE_ALREADY_EXIST;
                            break;
                        case 2003:
                            tmp = global::PROTO.Enums.ResultCode.FATE_NOT_EXIST_CALLED_USER;
                            break;
                        case 2004:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_CALL_FATE;
                            break;
                        case 2005:
                            tmp = global::PROTO.Enums.ResultCode.FATE_EXPIRED;
                            break;
                        case 2006:
                            tmp = global::PROTO.Enums.ResultCode.FATE_COMPLETED;
                            break;
                        case 2007:
                            tmp = global::PROTO.Enums.ResultCode.CHALLENGE_FATE_TEAM;
                            break;
                        case 2008:
                            tmp = global::PROTO.Enums.ResultCode.UPDATE_FATE_TEAM_EVENT_KEY;
                            break;
                        case 2009:
                            tmp = global::PROTO.Enums.ResultCode.FATE_BATTLE_KEY;
                            break;
                        case 2010:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ACCEPT_FATE;
                            break;
                        case 2011:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_ACCEPTED_FATE;
                            break;
                        case 2012:
                            tmp = global::PROTO.Enums.ResultCode.FATE_RANK;
                            break;
                        case 2013:
                            tmp = global::PROTO.Enums.ResultCode.FATE_REFUSED_USER;
                            break;
                        case 2014:
                            tmp = global::PROTO.Enums.ResultCode.FATE_ONLY_RETRY;
                            break;
                        case 2015:
                            tmp = global::PROTO.Enums.ResultCode.FATE_FAIL_AUTO_BATTLE;
                            break;
                        case 2016:
                            tmp = global::PROTO.Enums.ResultCode.FATE_MERCY;
                            break;
                        case 2017:
                            tmp = global::PROTO.Enums.ResultCode.CHANGED_PROFILE;
                            break;
                        case 2018:
                            tmp = global::PROTO.Enums.ResultCode.CHANGED_TEAM_DATA;
                            break;
                        case 2019:
                            tmp = global::PROTO.Enums.ResultCode.FATE_ENCOUNTER_MAX_POINT;
                            break;
                        // 2101 through 2106, six consecutive codes.
                        case 2101:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MAPQUEST_START;
                            break;
                        case 2102:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MAPQUEST_END;
                            break;
                        case 2103:
                            tmp = global::PROTO.Enums.ResultCode.MAPQUEST_OUT_OF_DAY;
                            break;
                        case 2104:
                            tmp = global::PROTO.Enums.ResultCode.MAPQUEST_NEED_REMOVE_PIECES;
                            break;
                        case 2105:
                            tmp = global::PROTO.Enums.ResultCode.MAPQUEST_OUT_OF_GOAL_COUNT;
                            break;
                        case 2106:
                            tmp = global::PROTO.Enums.ResultCode.MAPQUEST_OUT_OF_STONE;
                            break;
                        // 2201 through 2258 form one contiguous run of fifty-eight codes. The
                        // member names inside it vary widely, which again shows that this table
                        // ties codes to members purely by integer value.
                        case 2201:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ATTEDNANCE_VALID_DAY;
                            break;
                        case 2202:
                            tmp = global::PROTO.Enums.ResultCode.DAILY_RANDOM_EVENT_CLOSED;
                            break;
                        case 2203:
                            tmp = global::PROTO.Enums.ResultCode.DAILY_RANDOM_EVENT_GIVEN;
                            break;
                        case 2204:
                            tmp = global::PROTO.Enums.ResultCode.DAILY_RANDOM_EVENT_EXPEIRE;
                            break;
                        case 2205:
                            tmp = global::PROTO.Enums.ResultCode.PVE_EVENT_OUT_RANGE;
                            break;
                        case 2206:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_ATTENDANCE;
                            break;
                        case 2207:
                            tmp = global::PROTO.Enums.ResultCode.REWARD_DIFF;
                            break;
                        case 2208:
                            tmp = global::PROTO.Enums.ResultCode.NOT_BONUS_DAY;
                            break;
                        case 2209:
                            tmp = global::PROTO.Enums.ResultCode.POINT_DAILY_ERROR;
                            break;
                        case 2210:
                            tmp = global::PROTO.Enums.ResultCode.OUT_DAILY_EVENT;
                            break;
                        case 2211:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_DAILY;
                            break;
                        case 2212:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT;
                            break;
                        case 2213:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_DAILY_REWARD;
                            break;
                        case 2214:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_EVENT_REWARD;
                            break;
                        case 2215:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_ACCEPTED_DAILY;
                            break;
                        case 2216:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_ACCEPTED_EVENT;
                            break;
                        case 2217:
                            tmp = global::PROTO.Enums.ResultCode.NOT_FINISH_DAILY;
                            break;
                        case 2218:
                            tmp = global::PROTO.Enums.ResultCode.NOT_FINISH_EVENT;
                            break;
                        case 2219:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_DAILY_REWARD;
                            break;
                        case 2220:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_EVENT_REWARD;
                            break;
                        case 2221:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_ACCEPTED_DAILY;
                            break;
                        case 2222:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_ACCEPTED_EVENT;
                            break;
                        // 2223 and 2224 sit inside the 22xx run yet map to names beginning
                        // FAIL_CONSTELLATION, whereas most such names elsewhere are in the 16xx
                        // run. Anyone searching for a member should look it up by name here rather
                        // than assume a block from its prefix.
                        case 2223:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_LEVEL;
                            break;
                        case 2224:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CONSTELLATION_RESOURCE;
                            break;
                        case 2225:
                            tmp = global::PROTO.Enums.ResultCode.CUSTOM_OFFICE_DOUBLE_REGIST;
                            break;
                        case 2226:
                            tmp = global::PROTO.Enums.ResultCode.CUSTOM_OFFICE_OUT_OF_POINT;
                            break;
                        case 2227:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_EVENT_LG_FEEDBACK;
                            break;
                        case 2228:
                            tmp = global::PROTO.Enums.ResultCode.CUSTOM_OFFICE_OUT_REGIST_ID;
                            break;
                        case 2229:
                            tmp = global::PROTO.Enums.ResultCode.CUSTOM_OFFICE_OUT_OF_TIME;
                            break;
                        case 2230:
                            tmp = global::PROTO.Enums.ResultCode.SELECTED_ALREADY_STAGE;
                            break;
                        case 2231:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_EVENT_POINT_EXCHANGE_LIMIT;
                            break;
                        case 2232:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_EVENT_POINT_EXCHANGE_TYPE;
                            break;
                        case 2233:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_EVENT_POINT_EXCHANGE_CANCEL;
                            break;
                        case 2234:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ALREADY_ATTEDNANCE;
                            break;
                        case 2235:
                            tmp = global::PROTO.Enums.ResultCode.INVITE_GUILD_NOT_EXIST_QR;
                            break;
                        case 2236:
                            tmp = global::PROTO.Enums.ResultCode.CUSTOM_OFFICE_ALREADY_STAGE_EVENT;
                            break;
                        case 2237:
                            tmp = global::PROTO.Enums.ResultCode.DUNGEON_STAGE_EVENT_EXPIRE;
                            break;
                        case 2238:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_EVENT_COOK_COUNT;
                            break;
                        case 2239:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EVENT_COOK_NODE;
                            break;
                        case 2240:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_EVENT_COOK_NODE_OPEN;
                            break;
                        case 2241:
                            tmp = global::PROTO.Enums.ResultCode.LACK_COOK_INGRED_AMOUNT;
                            break;
                        case 2242:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EVENT_COOK_NODE_OPEN;
                            break;
                        case 2243:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BINGO_GOAL_LIMIT;
                            break;
                        case 2244:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_BINGO_SQURE;
                            break;
                        case 2245:
                            tmp = global::PROTO.Enums.ResultCode.NOT_OPEN_BINGO_SQUARE;
                            break;
                        case 2246:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_PICKED_BINGO_CANDIDATE;
                            break;
                        case 2247:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_PICKED_BINGO_SQUARE;
                            break;
                        case 2248:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_BINGO_SQUARE_OPEN;
                            break;
                        case 2249:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_BINGO_CANDIDATE_SQUARE;
                            break;
                        case 2250:
                            tmp = global::PROTO.Enums.ResultCode.NOT_BINGO_SQUARE_OPEN;
                            break;
                        case 2251:
                            tmp = global::PROTO.Enums.ResultCode.BINGO_SQUARE_ALREADY_COMPLETE;
                            break;
                        case 2252:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EVENT_BINGO_SQUARE_PICK;
                            break;
                        case 2253:
                            tmp = global::PROTO.Enums.ResultCode.BINGO_ALREADY_REWARD_INFO;
                            break;
                        case 2254:
                            tmp = global::PROTO.Enums.ResultCode.BINGO_LINE_ALREADY_REWARD;
                            break;
                        case 2255:
                            tmp = global::PROTO.Enums.ResultCode.BINGO_LINE_REWARD_ZERO;
                            break;
                        case 2256:
                            tmp = global::PROTO.Enums.ResultCode.BINGO_LINE_CANDIDATE_IS_NULL;
                            break;
                        case 2257:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_SALE_EVENT;
                            break;
                        case 2258:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_MAIN_STORE_EVENT;
                            break;
                        // 2259 has no case, so the run resumes at 2260 and ends at 2261.
                        case 2260:
                            tmp = global::PROTO.Enums.ResultCode.FPS_CONDITION_FAIL;
                            break;
                        case 2261:
                            tmp = global::PROTO.Enums.ResultCode.DDR_CONDITION_FAIL;
                            break;
                        // 2301 through 2322 are consecutive, twenty-two codes.
                        case 2301:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_STAGE_LEAGUE_MATCHING;
                            break;
                        case 2302:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_LEAGUE_MATCHING_PVE_COND;
                            break;
                        case 2303:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_LEAGUE_MATCHING_TEAM_COND;
                            break;
                        case 2304:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_LEAGUE_LEAGUE_DATA;
                            break;
                        case 2305:
                            tmp = global::PROTO.Enums.ResultCode.PVE_LEAGUE_EXCHAGNE_ALREADY;
                            break;
                        case 2306:
                            tmp = global::PROTO.Enums.ResultCode.PVE_LEAGUE_LIMIT_COUNT;
                            break;
                        case 2307:
                            tmp = global::PROTO.Enums.ResultCode.PVE_LEAGUE_LIMIT_CAPY_COUNT;
                            break;
                        case 2308:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_LEAGUE;
                            break;
                        case 2309:
                            tmp = global::PROTO.Enums.ResultCode.PVE_LEAGUE_ALREADY_REWARD;
                            break;
                        case 2310:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_LEAGUE_ALREADY_EXCHANGE_LIMIT;
                            break;
                        case 2311:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_PVE_LEAGUE_CUSTOM;
                            break;
                        case 2312:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CURRENT_PVE_LEAGUE;
                            break;
                        case 2313:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_NOT_FOUND_PVE_LEAGUE;
                            break;
                        case 2314:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_EMPTY;
                            break;
                        case 2315:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_FRY;
                            break;
                        case 2316:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_NOT_FRY;
                            break;
                        case 2317:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_OPEN;
                            break;
                        case 2318:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_NOT_OPEN;
                            break;
                        case 2319:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_CLEAN;
                            break;
                        case 2320:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_NO_INFO;
                            break;
                        case 2321:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_REFRESH_MAXCOUNT;
                            break;
                        case 2322:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_BREADS_SLOT_EMPTY;
                            break;
                        // 2401 through 2406, consecutive.
                        case 2401:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_MISSION_ALREADY_OPENED;
                            break;
                        case 2402:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_MISSION_REWARD_INFO_EARLY;
                            break;
                        case 2403:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_MISSION_REWARD_INFO_SKIP;
                            break;
                        case 2404:
                            tmp = global::PROTO.Enums.ResultCode.NOT_FINISHED_EVENT_MISSION;
                            break;
                        case 2405:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_EVENT_MISSION;
                            break;
                        case 2406:
                            tmp = global::PROTO.Enums.ResultCode.BUY_LIMIT_EVENT_MISSION;
                            break;
                        // Single accepted value 2501 for this hundred.
                        case 2501:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_USED_EVENT_MISSION_COUPON;
                            break;
                        // 2601 through 2605, consecutive.
                        case 2601:
                            tmp = global::PROTO.Enums.ResultCode.LACK_AUTO_BATTLE_TICKET;
                            break;
                        case 2602:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_START_AUTO_BATTLE;
                            break;
                        case 2603:
                            tmp = global::PROTO.Enums.ResultCode.LIMIT_MAX_AUTO_BATTLE_TICKET;
                            break;
                        case 2604:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_EXIST_AUTO_BATTLE_RESULT;
                            break;
                        case 2605:
                            tmp = global::PROTO.Enums.ResultCode.TARGETED_AUTO_BATTLE_ALL_FAIL;
                            break;
                        // 2701 through 2709, consecutive.
                        case 2701:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_POINT_RESULT;
                            break;
                        case 2702:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_CLAIM_GUILD_POINT_REWARD;
                            break;
                        case 2703:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CLAIM_GUILD_POINT_REWARD;
                            break;
                        case 2704:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_GUILD_POINT_REWARD;
                            break;
                        case 2705:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_GUILD_POINT_UPDATE_RANK;
                            break;
                        case 2706:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVED_GUILD_RECOMMEND_REWARD;
                            break;
                        case 2707:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_SEASONKEY;
                            break;
                        case 2708:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_RESULT_IN_SQUAD;
                            break;
                        case 2709:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_ZETA_CNT_IN_SQUAD;
                            break;
                        // Single accepted value 2801.
                        case 2801:
                            tmp = global::PROTO.Enums.ResultCode.WORLD_COUP_KEY_ZERO;
                            break;
                        // 2901 through 2903, consecutive.
                        case 2901:
                            tmp = global::PROTO.Enums.ResultCode.MAX_EVENT_ATTENDANCE_COUNT;
                            break;
                        case 2902:
                            tmp = global::PROTO.Enums.ResultCode.INCOMPLETE_PRE_EVENT_ATTENDANCE;
                            break;
                        case 2903:
                            tmp = global::PROTO.Enums.ResultCode.NOT_BUY_EVENT_ATTENDANCE;
                            break;
                        // 3001 through 3055 form a continuous run of fifty-five codes, the largest
                        // single block below one million.
                        case 3001:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_TMP_INVENTORY_GIVE;
                            break;
                        case 3002:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_ACTION_TIP;
                            break;
                        case 3003:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RECEIVE_ACTION_TIP_TUTORIAL;
                            break;
                        case 3004:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RECEIVE_ACTION_TIP_PARAM;
                            break;
                        case 3005:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUEST_RANDOM_ALL_GONE;
                            break;
                        case 3006:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUEST_RANDOM_GONE;
                            break;
                        case 3007:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUEST_STONE_GONE;
                            break;
                        case 3008:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_AUTO_BATTLE;
                            break;
                        case 3009:
                            tmp = global::PROTO.Enums.ResultCode.NOT_FINISH_AUTO_BATTLE;
                            break;
                        case 3010:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RECEIVE_AUTO_BATTLE;
                            break;
                        case 3011:
                            tmp = global::PROTO.Enums.ResultCode.INPUT_NUMBER_VALUE_ERROR;
                            break;
                        case 3012:
                            tmp = global::PROTO.Enums.ResultCode.RANDOM_EVENT_ABILITY_INVALID;
                            break;
                        case 3013:
                            tmp = global::PROTO.Enums.ResultCode.TOO_BIG_RANDOM_EVENT_KEY;
                            break;
                        case 3014:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_RANDOM_EVENT_QUERY;
                            break;
                        case 3015:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_PERIOD_RANDOM_EVENT;
                            break;
                        case 3016:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_REWARD_RANDOM_EVENT;
                            break;
                        case 3017:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_START_STAGE_RANDOM_EVENT;
                            break;
                        case 3018:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_STATUS_FOR_RANDOM_EVENT;
                            break;
                        case 3019:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_KEY_FOR_QUIZ;
                            break;
                        case 3020:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUIZ_ANSWER_TODAY;
                            break;
                        case 3021:
                            tmp = global::PROTO.Enums.ResultCode.QUIZ_ALREADY_PARTICIPATION_TODAY;
                            break;
                        case 3022:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_PROB_ID_FOR_QUIZ;
                            break;
                        case 3023:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_ROUND_FOR_QUIZ;
                            break;
                        case 3024:
                            tmp = global::PROTO.Enums.ResultCode.PERIOD_NOT_FOUND_FOR_QUIZ;
                            break;
                        case 3025:
                            tmp = global::PROTO.Enums.ResultCode.NOT_QUIZ_ROUND;
                            break;
                        case 3026:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_PERIOD_FOR_QUIZ;
                            break;
                        case 3027:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_STATUS_FOR_QUIZ;
                            break;
                        case 3028:
                            tmp = global::PROTO.Enums.ResultCode.OUT_RANGE_FOR_QUIZ;
                            break;
                        case 3029:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUIZ_ANSWER_ROUND;
                            break;
                        case 3030:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUIZ_DONE_ROUND;
                            break;
                        case 3031:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_QUIZ_REWARD_ROUND;
                            break;
                        case 3032:
                            tmp = global::PROTO.Enums.ResultCode.PR_WAIT_YET_FOR_RESUME;
                            break;
                        case 3033:
                            tmp = global::PROTO.Enums.ResultCode.PR_QUERY_ID_ALREADY_IN_USE;
                            break;
                        case 3034:
                            tmp = global::PROTO.Enums.ResultCode.PR_NOT_FOUND;
                            break;
                        case 3035:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_ITEM_ID;
                            break;
                        case 3036:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_51_REWARD_RECEIVED;
                            break;
                        case 3037:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_51_PARA_INVALID;
                            break;
                        case 3038:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_51_TICKET_INVALID;
                            break;
                        case 3039:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_53_REWARD_RECEIVED;
                            break;
                        case 3040:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_53_PARA_INVALID;
                            break;
                        case 3041:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_53_TICKET_INVALID;
                            break;
                        case 3042:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_54_REWARD_RECEIVED;
                            break;
                        case 3043:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_54_PARA_INVALID;
                            break;
                        case 3044:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_55_REWARD_RECEIVED;
                            break;
                        case 3045:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_55_PARA_INVALID;
                            break;
                        case 3046:
                            tmp = global::PROTO.Enums.ResultCode.SELECT_EVENT_54;
                            break;
                        case 3047:
                            tmp = global::PROTO.Enums.ResultCode.UN_SELECT_EVENT_54;
                            break;
                        case 3048:
                            tmp = global::PROTO.Enums.ResultCode.SELECT_EVENT_55;
                            break;
                        case 3049:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_QUERY_APPLY_INFO_FOR_EVENT;
                            break;
                        case 3050:
                            tmp = global::PROTO.Enums.ResultCode.ABILITY_IS_LOCKED;
                            break;
                        case 3051:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_OPENED_ABILITY;
                            break;
                        case 3052:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_OPENED_ABILITY_REWARD;
                            break;
                        case 3053:
                            tmp = global::PROTO.Enums.ResultCode.NEED_MORE_ZETA_PT_FOR_ABILITY_UNLOCK;
                            break;
                        case 3054:
                            tmp = global::PROTO.Enums.ResultCode.NEED_UNLOCK_PREV_ABILITY;
                            break;
                        case 3055:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_ABILITY;
                            break;
                        // 3101 through 3107, consecutive.
                        case 3101:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_WAKAN_ALTAR_DAY;
                            break;
                        case 3102:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_CHARGED_ALTAR_TOWER;
                            break;
                        case 3103:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_CHARGED_WAKAN_ALTAR;
                            break;
                        case 3104:
                            tmp = global::PROTO.Enums.ResultCode.OVERCHARGED_WAKAN_SOUL;
                            break;
                        case 3105:
                            tmp = global::PROTO.Enums.ResultCode.OVERCHARGED_ALTAR_TOWER;
                            break;
                        case 3106:
                            tmp = global::PROTO.Enums.ResultCode.TOO_MANY_TRY;
                            break;
                        case 3107:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_STAGE_CODE;
                            break;
                        // 3201 through 3206, consecutive.
                        case 3201:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_QUEST_TYPE;
                            break;
                        case 3202:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_QUEST_ACTION_TIP;
                            break;
                        case 3203:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_QUEST_STAGE_LEVEL;
                            break;
                        case 3204:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_QUEST_BATTLE_SCORE;
                            break;
                        case 3205:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_MAX_STORE_STAMP;
                            break;
                        case 3206:
                            tmp = global::PROTO.Enums.ResultCode.UNKOWN_STAMP_TYPE;
                            break;
                        // 3301 through 3307, consecutive.
                        case 3301:
                            tmp = global::PROTO.Enums.ResultCode.CHECK_MAINTENENCE_PROGRESS;
                            break;
                        case 3302:
                            tmp = global::PROTO.Enums.ResultCode.CHECK_MAINTENENCE_COMPLETE;
                            break;
                        case 3303:
                            tmp = global::PROTO.Enums.ResultCode.CHECK_MODE_TEST;
                            break;
                        case 3304:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_HISTORY_USER;
                            break;
                        case 3305:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_HISTORY_USER;
                            break;
                        case 3306:
                            tmp = global::PROTO.Enums.ResultCode.SKIPPED_HISTORY_USER_SYSTEM;
                            break;
                        case 3307:
                            tmp = global::PROTO.Enums.ResultCode.SKIPPED_HISTORY_USER_MSG;
                            break;
                        // Single accepted value 3401.
                        case 3401:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MAIL_MONTH_UPDATE;
                            break;
                        // 3501 through 3504, consecutive.
                        case 3501:
                            tmp = global::PROTO.Enums.ResultCode.CONDITION_IN_EP;
                            break;
                        case 3502:
                            tmp = global::PROTO.Enums.ResultCode.CONDITION_ALREADY_USE;
                            break;
                        case 3503:
                            tmp = global::PROTO.Enums.ResultCode.CONDITION_NOT_ZERO;
                            break;
                        case 3504:
                            tmp = global::PROTO.Enums.ResultCode.CONDITION_ALREADY_BUFF;
                            break;
                        // Single accepted value 3601.
                        case 3601:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_COMPLETED_STAGE;
                            break;
                        // 3701 through 3704, consecutive.
                        case 3701:
                            tmp = global::PROTO.Enums.ResultCode.OUT_OF_CHANCE;
                            break;
                        case 3702:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_MARBLE_COUNT;
                            break;
                        case 3703:
                            tmp = global::PROTO.Enums.ResultCode.OUT_OF_MAX_MARBLE_COUNT;
                            break;
                        case 3704:
                            tmp = global::PROTO.Enums.ResultCode.OUT_OF_MAX_BUNDLE_COUNT;
                            break;
                        // 3801 through 3804 are listed here; 3805 has no case and is rejected.
                        case 3801:
                            tmp = global::PROTO.Enums.ResultCode.NOT_ENOUGH_MARBLE_COUNT;
                            break;
                        case 3802:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_MARBLE_COUNT;
                            break;
                        case 3803:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_GIVE_MARBLE_REWARD;
                            break;
                        case 3804:
                            tmp = global::PROTO.Enums.ResultCode.UNKNOWN_MARBLE_TYPE;
                            break;
                        // 3901 through 3905, consecutive.
                        case 3901:
                            tmp = global::PROTO.Enums.ResultCode.REQUIRE_SELECT_TWO_EVENT;
                            break;
                        case 3902:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_SELECTED_SOMETHING;
                            break;
                        case 3903:
                            tmp = global::PROTO.Enums.ResultCode.NOT_FINISHED_SOMETHING;
                            break;
                        case 3904:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_COMPLETED_SOMETHING;
                            break;
                        case 3905:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_EXIST_PERIOD;
                            break;
                        // The label 3806 appears after the 39xx run instead of beside 3801 to
                        // 3804. C# switch cases are matched by value, not by position, so the
                        // order of labels has no effect on which case runs; 3806 selects
                        // NOT_ENOUGH_WAKAN_SLOT wherever it appears in the list.
                        case 3806:
                            tmp = global::PROTO.Enums.ResultCode.NOT_ENOUGH_WAKAN_SLOT;
                            break;
                        // 4001 through 4004, consecutive.
                        case 4001:
                            tmp = global::PROTO.Enums.ResultCode.MANYANG_CNT_IS_ZERO;
                            break;
                        case 4002:
                            tmp = global::PROTO.Enums.ResultCode.OUT_OF_MANYANG_PROBABILITY;
                            break;
                        case 4003:
                            tmp = global::PROTO.Enums.ResultCode.OVER_MAX_MANYANG_ADD_REACT;
                            break;
                        case 4004:
                            tmp = global::PROTO.Enums.ResultCode.PERSONAL_MISSION_FAILED;
                            break;
                        // 4101 and 4102 are the only codes in this hundred.
                        case 4101:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ZETAMINE_RANK;
                            break;
                        case 4102:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ZETAMINE_RANK_LIMIT;
                            break;
                        // 4201 and 4202 are the only codes in this hundred.
                        case 4201:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MILESTONE_POINT;
                            break;
                        case 4202:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_MILESTONE_REWARD;
                            break;
                        // 4301 through 4306, consecutive.
                        case 4301:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ZARA_HEART;
                            break;
                        case 4302:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ZARA_STUDENT;
                            break;
                        case 4303:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_ZARA_PASS;
                            break;
                        case 4304:
                            tmp = global::PROTO.Enums.ResultCode.OPENED_99YKYD;
                            break;
                        case 4305:
                            tmp = global::PROTO.Enums.ResultCode.NOT_OPENED_99YKYD;
                            break;
                        case 4306:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_ALLIANCE_STAMP;
                            break;
                        // 4401 is the last code below one million; values from 4402 up to 1030000
                        // are all rejected.
                        case 4401:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CROSS_AREA_SERVERLIST;
                            break;
                        // The remaining codes are seven-digit values. Each needs three varint
                        // bytes, since they lie between 2^14 = 16384 and 2^21 = 2097152, but
                        // ReadInt32 handles that transparently. 1030001 through 1030005 are
                        // consecutive.
                        case 1030001:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RANK_PAYMENT_GIVE;
                            break;
                        case 1030002:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_RANK_PAYMENT_GIVE_OVERLAB;
                            break;
                        case 1030003:
                            tmp = global::PROTO.Enums.ResultCode.WAITING_GOOGLE_PAYMENT;
                            break;
                        case 1030004:
                            tmp = global::PROTO.Enums.ResultCode.NOMEGOOGLEPAY_ERROR;
                            break;
                        case 1030005:
                            tmp = global::PROTO.Enums.ResultCode.NOMEMARKET_INVALID_RECEIPT;
                            break;
                        // 1040001 through 1040003, then 1040101 and 1040102; the values between
                        // those two pairs have no cases.
                        case 1040001:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_REMOVE_NOTICE_POPUP;
                            break;
                        case 1040002:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_NOTICE;
                            break;
                        case 1040003:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_REMOVE_NOTICE;
                            break;
                        case 1040101:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_REMOVE_POPUP;
                            break;
                        case 1040102:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_POPUP;
                            break;
                        // These codes from 1053010 to 1053778 are sparse: each is listed
                        // individually with wide gaps between them, so only the exact values shown
                        // are accepted and neighbours such as 1053011 fall to default.
                        case 1053010:
                            tmp = global::PROTO.Enums.ResultCode.NOT_ENOUGH_PLAY_CONTENTS;
                            break;
                        case 1053043:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_NEW_VERSION_POPUP_CHECK;
                            break;
                        case 1053303:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_QUEST_REMAIN;
                            break;
                        case 1053327:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_RESET_ACTIONTIMER_BUFF_CODE;
                            break;
                        case 1053329:
                            tmp = global::PROTO.Enums.ResultCode.ORDER_CANCEL_BUNDLE;
                            break;
                        case 1053330:
                            tmp = global::PROTO.Enums.ResultCode.EVENT_LG_STORE_DATE_INVALID;
                            break;
                        case 1053344:
                            tmp = global::PROTO.Enums.ResultCode.NICKNAME_CONTAIN_FORBIDDEN_WORD;
                            break;
                        case 1053719:
                            tmp = global::PROTO.Enums.ResultCode.UNLIMIT_MARBLE_BUY_ERROR;
                            break;
                        case 1053734:
                            tmp = global::PROTO.Enums.ResultCode.NOT_TODAY_ZEROMEGOPAY_RESULT_LIST;
                            break;
                        case 1053746:
                            tmp = global::PROTO.Enums.ResultCode.MISMATCH_ZEROMEGOPAY_RESULT_LIST;
                            break;
                        case 1053764:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_APPLY_PRE_CHARACTER;
                            break;
                        case 1053765:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_WORLD_TREE;
                            break;
                        case 1053766:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_WORLD_BOSS;
                            break;
                        case 1053778:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_NEOGEM_USE;
                            break;
                        // 1101000 through 1101004 are consecutive.
                        case 1101000:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_INVENTORY_FULL;
                            break;
                        case 1101001:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_INVENTORY_FULL_ADD;
                            break;
                        case 1101002:
                            tmp = global::PROTO.Enums.ResultCode.LACK_ITEM_COUNT;
                            break;
                        case 1101003:
                            tmp = global::PROTO.Enums.ResultCode.NEED_MORE_ZETAMINE_POINT;
                            break;
                        case 1101004:
                            tmp = global::PROTO.Enums.ResultCode.NOT_EXIST_INVENTORY;
                            break;
                        // 1102001, 1102003, 1102006, 1102007 and 1102999 are the only accepted
                        // values in this range; 1102002, 1102004 and 1102005 are rejected.
                        case 1102001:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_INVENTORY_INDEX;
                            break;
                        case 1102003:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_EQUIP_CHARACTER;
                            break;
                        case 1102006:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_UNEQUIP_BECAUSE_INVENTORY_FULL;
                            break;
                        case 1102007:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_SLOT_INDEX;
                            break;
                        case 1102999:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_INVENTORY_EQUIP;
                            break;
                        // 1180001 through 1180012 are consecutive, followed by the isolated values
                        // 1180098 and 1180099.
                        case 1180001:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_TEAM_TYPE;
                            break;
                        case 1180002:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_UPDATE_FILELD;
                            break;
                        case 1180003:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USER_CHARACTER_NAME_UPDATE;
                            break;
                        case 1180004:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_DATA;
                            break;
                        case 1180005:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_TEAM_TYPE;
                            break;
                        case 1180006:
                            tmp = global::PROTO.Enums.ResultCode.NEED_USE_TEAM_SKIN;
                            break;
                        case 1180007:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_PACK_TYPE;
                            break;
                        case 1180008:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_SPEED;
                            break;
                        case 1180009:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_STAR;
                            break;
                        case 1180010:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_NICKNAME_WORD;
                            break;
                        case 1180011:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CHARACTER_HP_RECOVERY_POTION_USE;
                            break;
                        case 1180012:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_REFORM_MINIMUM_STAT;
                            break;
                        case 1180098:
                            tmp = global::PROTO.Enums.ResultCode.FAIL_CHARACTER_NO_RESULT;
                            break;
                        case 1180099:
                            tmp = global::PROTO.Enums.ResultCode.ALREADY_CHARACTER_NICKNAME;
                            break;
                        // 1182001 through 1182006 are consecutive and are the highest values the
                        // table accepts.
                        case 1182001:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_STATUSCARD_COUNT;
                            break;
                        case 1182002:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_GRADE;
                            break;
                        case 1182003:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_LEVEL;
                            break;
                        case 1182004:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_TYPE;
                            break;
                        case 1182005:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_ID;
                            break;
                        case 1182006:
                            tmp = global::PROTO.Enums.ResultCode.INVALID_USE_CHARACTER_POSSESS;
                            break;
                        // Any integer not listed above arrives here, including gaps inside
                        // otherwise contiguous runs such as 1729, 1740, 2259 and 3805. fieldNumber
                        // at this point holds the raw enum value, not the field number, because
                        // the inner switch assigned it.
                        default:
                            // Hands the enum type and the offending integer to the reader, which
                            // raises an exception describing the unmapped value, so an unknown
                            // result code aborts the read rather than being silently stored as
                            // some other member.
                            source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), fieldNumber);
                            break;
                    }

                    // Stored only after the inner switch completes, so a recognised value always
                    // replaces any Code set by an earlier occurrence of field 1 or by the caller's
                    // existing object.
                    result.Code = tmp;
                    break;
                // Field 2 is a repeated 32-bit integer stored in AlarmList. Protobuf allows a
                // repeated scalar to arrive either packed in one length-delimited block or as
                // separate tagged values, and both are accepted here, even mixed across
                // occurrences.
                case 2:
                    // Same lazy creation as in case 1, needed because field 2 may be the first
                    // field in the stream.
                    if(result == null)
                    {
                        result = new global::PROTO.S2CDeleteForumReview();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Captures the current list reference so that, after reading, the code can
                    // tell whether it appended to an existing list or built a new one.
                    var tmpAlarmList = result.AlarmList;

                    // Appends to the existing list when there is one, so several occurrences of
                    // field 2, or a caller-supplied object with items already present, accumulate
                    // values instead of replacing them. Only when AlarmList is null is a fresh
                    // list created.
                    var tmpUnwrappedAlarmList = tmpAlarmList ?? new System.Collections.Generic.List<int>();
                    // A length-delimited wire type on a scalar repeated field means packed
                    // encoding. For example, 0x12 0x03 0x01 0x02 0x03 is tag (2 << 3) | 2, length
                    // 3, and then three one-byte varints, giving the values 1, 2 and 3.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // Opens the length-delimited block so that subsequent reads are bounded by
                        // its declared length; the returned token must be passed back to
                        // EndSubItem to restore the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Keeps reading while unread bytes remain inside the block, treating each
                        // as a varint; with the example above it loops three times and then stops
                        // at the block boundary.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            tmpUnwrappedAlarmList.Add(source.ReadInt32());
                        }
                        // Closes the block and returns the reader to the enclosing message, so
                        // that the outer ReadFieldHeader reads the next real field header rather
                        // than stale bytes from inside the block.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked encoding: the first value belongs to the header already
                        // consumed by the outer loop. Its field number is remembered so that
                        // immediately following headers with the same number can be consumed here.
                        int readFieldNumber = source.FieldNumber;
                        // A do-while is needed because the current header has already been read
                        // and its value must be consumed at least once. For 0x10 0x05 0x10 0x07,
                        // the loop reads 5, then TryReadFieldHeader(2) sees the next 0x10 header
                        // for field 2, consumes it and reads 7; when the next header differs, it
                        // is left unread for the outer loop.
                        do
                        {
                            tmpUnwrappedAlarmList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(readFieldNumber));
                    }

                    {
                        // If the list was created in this call, the two references differ and the
                        // new list must be stored; if values were appended to the object's own
                        // list, they are the same reference and nothing needs to be written back.
                        var wrappedtmpAlarmList = tmpAlarmList == tmpUnwrappedAlarmList ? null : tmpUnwrappedAlarmList;
                        // Only assigns when a new list was created, which leaves an existing
                        // AlarmList instance in place and only fills a null one.
                        if (wrappedtmpAlarmList != null) result.AlarmList = wrappedtmpAlarmList;
                    }
                    break;
                // Any field number other than 1 or 2 comes here, which includes fields this reader
                // does not know about. The object is created first because the unknown data has to
                // be attached to it.
                default:
                    if(result == null)
                    {
                        result = new global::PROTO.S2CDeleteForumReview();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Reads the current field's raw bytes and appends them to the object's
                    // extension data instead of discarding them; this requires result to carry
                    // extension storage, and it leaves the reader positioned after that field for
                    // the next header.
                    source.AppendExtensionData(result);
                    break;
            }
        }
        // Reached when the input contained no fields at all, for example an empty buffer, while
        // the caller passed null. Creating and registering an empty object here means callers
        // always receive an instance rather than null.
        if(result == null)
        {
            result = new global::PROTO.S2CDeleteForumReview();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        // Returns either the caller's object, now merged with the decoded fields, or the instance
        // created during this call.
        return result;
    }
}
