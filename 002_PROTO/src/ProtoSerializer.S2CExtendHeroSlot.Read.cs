/*
 * Reads one PROTO.S2CExtendHeroSlot message from a protobuf-net ProtoReader and returns the object
 * that was filled in. The Read method loops over field headers. Field 1 is a numeric result code
 * that is translated through a fixed table into PROTO.Enums.ResultCode. Field 2 is a repeated list
 * of ints. Field 3 is a nested CompactUser, which is handed to a sibling Read overload of the same
 * partial type model. Unrecognised fields are kept as extension data. The target object is created
 * lazily on the first field, or at the end for an empty message, and is registered with the reader
 * as soon as it exists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The instance argument may be null or an existing object. When it is an existing object,
    /// incoming fields are merged into it and the same reference is returned. The reader must be
    /// positioned at the first field header of this message, either at the top level or just inside
    /// a sub-item the caller has opened, because the loop runs until the reader reports no further
    /// headers.
    /// </summary>
    private static PROTO.S2CExtendHeroSlot Read(PROTO.S2CExtendHeroSlot instance, ProtoReader source)
    {
        // Holds the field number of the current header. ReadFieldHeader returns 0 when the message
        // or enclosing sub-item has no more fields, and that value ends the loop.
        int num;
        // The initial 0 is needed only so the variable counts as definitely assigned after the
        // switch. The compiler cannot tell that the default branch's call never returns normally,
        // so the local must be initialised. Every listed case overwrites it before it is stored.
        PROTO.Enums.ResultCode resultCode = 0;
        // Fields are handled in the order they appear on the wire, and the same field number may
        // appear more than once. Each pass consumes exactly one field, or for unpacked field 2, a
        // run of consecutive same-numbered entries.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 holds the result code as a plain integer, which is mapped one value at a
                // time onto the named enum members below.
                case 1:
                {
                    // The object is created only when the first field is actually seen, so a
                    // caller-supplied instance is never replaced. The same guard is repeated in
                    // every branch because any field may be the first one.
                    if (instance == null)
                    {
                        instance = new PROTO.S2CExtendHeroSlot();
                        // Registering the new object right after construction, before any of its
                        // data is read, lets the reader associate it with this position in the
                        // stream ahead of nested reads.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The raw number is read before any translation. An enum field uses int32
                    // varint encoding, so a negative code such as -7 travels as a sign-extended
                    // varint and comes back here as -7.
                    int value = source.ReadInt32();
                    // The switch is an explicit whitelist rather than a cast. For example, 1305
                    // becomes INVALID_AWAKE_RESET_LOG. Any number not named in a case, such as 8
                    // or 1729, reaches the default branch instead of producing an unnamed enum
                    // value.
                    switch (value)
                    {
                        // Codes -7 through 7 form one unbroken run of fifteen cases, with 0
                        // mapping to OK. These are the only negative values accepted, so -8 or
                        // lower goes to the default branch.
                        case -7:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PERMISSION;
                            break;
                        case -6:
                            resultCode = PROTO.Enums.ResultCode.STREAM_PROTOCOL_ERROR;
                            break;
                        case -5:
                            resultCode = PROTO.Enums.ResultCode.FORBIDDED_USER;
                            break;
                        case -4:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_USER;
                            break;
                        case -3:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PARAM;
                            break;
                        case -2:
                            resultCode = PROTO.Enums.ResultCode.SERVER_ERROR;
                            break;
                        case -1:
                            resultCode = PROTO.Enums.ResultCode.UNKNOWN_MESSAGE;
                            break;
                        case 0:
                            resultCode = PROTO.Enums.ResultCode.OK;
                            break;
                        case 1:
                            resultCode = PROTO.Enums.ResultCode.BAD_TIMESTAMP;
                            break;
                        case 2:
                            resultCode = PROTO.Enums.ResultCode.BAD_AUTH_TOKEN;
                            break;
                        case 3:
                            resultCode = PROTO.Enums.ResultCode.MUST_BE_AUTHORIZED;
                            break;
                        case 4:
                            resultCode = PROTO.Enums.ResultCode.BROADCAST;
                            break;
                        case 5:
                            resultCode = PROTO.Enums.ResultCode.IDLE_CONNECTION;
                            break;
                        case 6:
                            resultCode = PROTO.Enums.ResultCode.BAD_REQUEST;
                            break;
                        case 7:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND;
                            break;
                        // Codes 8 through 20 have no case. A wire value of 10, for example, skips
                        // this block and lands in the default branch. Codes 21 through 27 are
                        // contiguous.
                        case 21:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_OWN_ROOM;
                            break;
                        case 22:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_ROOM;
                            break;
                        case 23:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHANNEL;
                            break;
                        case 24:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHANNEL_FOR_WORLD;
                            break;
                        case 25:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHANNEL_FOR_RESCUE_NPC_CITY;
                            break;
                        case 26:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHANNEL_FOR_CLUB;
                            break;
                        case 27:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHANNEL_FOR_DUNGEON;
                            break;
                        // Code 31 stands alone in its decade. 28 to 30 and 32 to 40 are not listed
                        // and end in the default branch.
                        case 31:
                            resultCode = PROTO.Enums.ResultCode.INVALID_SCENE;
                            break;
                        // Codes 41 through 46 are contiguous. 47 to 60 are not listed.
                        case 41:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CACHED_BATTLE;
                            break;
                        case 42:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BATTLE;
                            break;
                        case 43:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_COST;
                            break;
                        case 44:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PLAYABLE_STAGE;
                            break;
                        case 45:
                            resultCode = PROTO.Enums.ResultCode.FULL_BATTLE;
                            break;
                        case 46:
                            resultCode = PROTO.Enums.ResultCode.NOT_WON_BATTLE_STAGE;
                            break;
                        // Codes 61 through 71 are contiguous. After 71 the next accepted value is
                        // 1001, so anything from 72 to 1000 is rejected by the default branch.
                        case 61:
                            resultCode = PROTO.Enums.ResultCode.INVALID_FORMATION;
                            break;
                        case 62:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CACHED_FORMATION;
                            break;
                        case 63:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_FORMATION;
                            break;
                        case 64:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_RECOMMEND_FORMATION;
                            break;
                        case 65:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_NPC_FORMATION;
                            break;
                        case 66:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_STAGE_FORMATION;
                            break;
                        case 67:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_DUNGEON_FORMATION;
                            break;
                        case 68:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_OLD_STAGE_FORMATION;
                            break;
                        case 69:
                            resultCode = PROTO.Enums.ResultCode.FORMATION_IN_USE;
                            break;
                        case 70:
                            resultCode = PROTO.Enums.ResultCode.INVALID_FORMATION_HERO;
                            break;
                        case 71:
                            resultCode = PROTO.Enums.ResultCode.FORMATION_STATUS_NOT_READY;
                            break;
                        // Codes 1001 through 1020 are contiguous. 1021 to 1100 are not listed.
                        case 1001:
                            resultCode = PROTO.Enums.ResultCode.FAILED_BATTLE;
                            break;
                        case 1002:
                            resultCode = PROTO.Enums.ResultCode.COMPLETE_BATTLE;
                            break;
                        case 1003:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PROCEED;
                            break;
                        case 1004:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PROCEED_GO_BACK;
                            break;
                        case 1005:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PROCEED_TYPE;
                            break;
                        case 1006:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PROCEED_FROM_PAGE;
                            break;
                        case 1007:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PROCEED_DESTINATION;
                            break;
                        case 1008:
                            resultCode = PROTO.Enums.ResultCode.INVALID_BATTLE_STRATEGY;
                            break;
                        case 1009:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_STAMINA;
                            break;
                        case 1010:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_INVENTORY;
                            break;
                        case 1011:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_INVENTORY_EQUIP;
                            break;
                        case 1012:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_HERO_TEAM;
                            break;
                        case 1013:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ITEM;
                            break;
                        case 1014:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PROCEED;
                            break;
                        case 1015:
                            resultCode = PROTO.Enums.ResultCode.INVALID_STAGE;
                            break;
                        case 1016:
                            resultCode = PROTO.Enums.ResultCode.LOCKED_STAGE;
                            break;
                        case 1017:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_SKILL_POINT;
                            break;
                        case 1018:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BATTLE_STAGE;
                            break;
                        case 1019:
                            resultCode = PROTO.Enums.ResultCode.INVALID_BUY_ITEM;
                            break;
                        case 1020:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_CREATE_COUNT;
                            break;
                        // Only 1101 and 1102 are accepted in the 1100s. 1103, for example, falls
                        // through to the default branch.
                        case 1101:
                            resultCode = PROTO.Enums.ResultCode.LIMIT_BATTLE_COUNT;
                            break;
                        case 1102:
                            resultCode = PROTO.Enums.ResultCode.BLOCK_BATTLE;
                            break;
                        // 1201 is the single accepted code in the 1200s.
                        case 1201:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_REVIVE;
                            break;
                        // Codes 1301 through 1319 are contiguous. 1320 to 1400 are not listed.
                        case 1301:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO;
                            break;
                        case 1302:
                            resultCode = PROTO.Enums.ResultCode.OVER_MAX_FOCUSED_TALENT;
                            break;
                        case 1303:
                            resultCode = PROTO.Enums.ResultCode.INVALID_AWAKE_TALENT;
                            break;
                        case 1304:
                            resultCode = PROTO.Enums.ResultCode.INVALID_AWAKE_LOG;
                            break;
                        case 1305:
                            resultCode = PROTO.Enums.ResultCode.INVALID_AWAKE_RESET_LOG;
                            break;
                        case 1306:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_HERO;
                            break;
                        case 1307:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_ELEMENTAL;
                            break;
                        case 1308:
                            resultCode = PROTO.Enums.ResultCode.MAX_HERO;
                            break;
                        case 1309:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_BATTLE_STATE;
                            break;
                        case 1310:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_STATE;
                            break;
                        case 1311:
                            resultCode = PROTO.Enums.ResultCode.BATTLE_STATE_HERO;
                            break;
                        case 1312:
                            resultCode = PROTO.Enums.ResultCode.LOCK_HERO;
                            break;
                        case 1313:
                            resultCode = PROTO.Enums.ResultCode.UNLOCK_HERO;
                            break;
                        case 1314:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CHASE_HERO;
                            break;
                        case 1315:
                            resultCode = PROTO.Enums.ResultCode.NOT_CHASED_HERO;
                            break;
                        case 1316:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_OWNED_ITEM_HERO;
                            break;
                        case 1317:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_OWNED_ITEM_HERO;
                            break;
                        case 1318:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_USED_CHASE_OWNED_ITEM_HERO;
                            break;
                        case 1319:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_MAX_GROWTH;
                            break;
                        // Codes 1401 through 1404 are contiguous.
                        case 1401:
                            resultCode = PROTO.Enums.ResultCode.INVALID_SUMMON;
                            break;
                        case 1402:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_GACHA;
                            break;
                        case 1403:
                            resultCode = PROTO.Enums.ResultCode.NOT_COMPLETE_LOADING_HERO_CARDS;
                            break;
                        case 1404:
                            resultCode = PROTO.Enums.ResultCode.NOT_CACHED_CARDS;
                            break;
                        // Codes 1501 through 1515 are contiguous. 1516 to 1600 are not listed.
                        case 1501:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PARTY;
                            break;
                        case 1502:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PARTY;
                            break;
                        case 1503:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_PARTY_MEMBER;
                            break;
                        case 1504:
                            resultCode = PROTO.Enums.ResultCode.FULL_PARTY;
                            break;
                        case 1505:
                            resultCode = PROTO.Enums.ResultCode.NOT_PARTY_MEMBER;
                            break;
                        case 1506:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PARTY_ELEMENTAL;
                            break;
                        case 1507:
                            resultCode = PROTO.Enums.ResultCode.INVALID_INVITE_ROOM_STATE;
                            break;
                        case 1508:
                            resultCode = PROTO.Enums.ResultCode.INVALID_INVITE_ROOM_ID;
                            break;
                        case 1509:
                            resultCode = PROTO.Enums.ResultCode.INVALID_QUICK_INVITE_ROOM_STATE;
                            break;
                        case 1510:
                            resultCode = PROTO.Enums.ResultCode.INVALID_QUICK_INVITE_ROOM_USERNAME;
                            break;
                        case 1511:
                            resultCode = PROTO.Enums.ResultCode.INVALID_QUICK_INVITE_ROOM_ELEMENTAL_MIN_LV;
                            break;
                        case 1512:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MATCHING_REQUEST;
                            break;
                        case 1513:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MATCHING_INDEX;
                            break;
                        case 1514:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MATCHING_STATE;
                            break;
                        case 1515:
                            resultCode = PROTO.Enums.ResultCode.MATCHING_REQUEST_USER_COUNT_OVER;
                            break;
                        // Codes 1601 through 1639 form an unbroken run of thirty-nine cases. 1640
                        // to 1700 reach the default branch.
                        case 1601:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB;
                            break;
                        case 1602:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_CLUB_MEMBER;
                            break;
                        case 1603:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CLUB;
                            break;
                        case 1604:
                            resultCode = PROTO.Enums.ResultCode.OVER_MAX_MEMBER;
                            break;
                        case 1605:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_INFO;
                            break;
                        case 1606:
                            resultCode = PROTO.Enums.ResultCode.NOT_BLANK_CLUB;
                            break;
                        case 1607:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_EXIST_CLUB_MEMBERSHIP;
                            break;
                        case 1608:
                            resultCode = PROTO.Enums.ResultCode.TOO_MANY_OPEN_MEMBERSHIP;
                            break;
                        case 1609:
                            resultCode = PROTO.Enums.ResultCode.OVER_ONCE_MEMBERSHIP_COUNT;
                            break;
                        case 1610:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CLUB_MEMBERSHIP;
                            break;
                        case 1611:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_NEW_CLUB_MEMBERSHIP;
                            break;
                        case 1612:
                            resultCode = PROTO.Enums.ResultCode.NO_AUTHORITY_CLUB_PROCESSING;
                            break;
                        case 1613:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CLUB_OPTION;
                            break;
                        case 1614:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_MEMBER;
                            break;
                        case 1615:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_MASTER_PASSWORD;
                            break;
                        case 1616:
                            resultCode = PROTO.Enums.ResultCode.SAME_CLUB_MASTER_ID;
                            break;
                        case 1617:
                            resultCode = PROTO.Enums.ResultCode.NOT_CLUB_MEMBER;
                            break;
                        case 1618:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_MEMBER_LEVEL;
                            break;
                        case 1619:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_CLUB_EMBLEM;
                            break;
                        case 1620:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_CONTRIBUTION_TYPE;
                            break;
                        case 1621:
                            resultCode = PROTO.Enums.ResultCode.CANT_PLAY_CLUB_COUNT;
                            break;
                        case 1622:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_DUNGEON_REWARD_TYPE;
                            break;
                        case 1623:
                            resultCode = PROTO.Enums.ResultCode.CLUB_IS_CLOSED;
                            break;
                        case 1624:
                            resultCode = PROTO.Enums.ResultCode.INCORRECT_PASSWORD_TO_ENTER_CLUB;
                            break;
                        case 1625:
                            resultCode = PROTO.Enums.ResultCode.BANNED_TO_ENTER_CLUB;
                            break;
                        case 1626:
                            resultCode = PROTO.Enums.ResultCode.CLUB_LEVELUP_REQUIRES_OVER_MAXMEMBER_COUNT;
                            break;
                        case 1627:
                            resultCode = PROTO.Enums.ResultCode.CLUB_LEVEL_OVER_MAX;
                            break;
                        case 1628:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_USED_NAME;
                            break;
                        case 1629:
                            resultCode = PROTO.Enums.ResultCode.DELETED_CLUB;
                            break;
                        case 1630:
                            resultCode = PROTO.Enums.ResultCode.CANCELED_DELETION_CLUB;
                            break;
                        case 1631:
                            resultCode = PROTO.Enums.ResultCode.NOT_DELETED_CLUB;
                            break;
                        case 1632:
                            resultCode = PROTO.Enums.ResultCode.CAN_NOT_TRANSFER_CLUB_MASTER_CAMPAIGN;
                            break;
                        case 1633:
                            resultCode = PROTO.Enums.ResultCode.BLACKLIST_CLUB_APPLICANT;
                            break;
                        case 1634:
                            resultCode = PROTO.Enums.ResultCode.OVER_CLUB_MEMBERSHIP_CANCELED_DATE;
                            break;
                        case 1635:
                            resultCode = PROTO.Enums.ResultCode.LIMIT_TIME_SUBMIT_CLUB_INVITATION_BOARD;
                            break;
                        case 1636:
                            resultCode = PROTO.Enums.ResultCode.OVER_CLUB_JOIN_POINT;
                            break;
                        case 1637:
                            resultCode = PROTO.Enums.ResultCode.OVER_CLUB_JOIN_REFRESH_COUNT;
                            break;
                        case 1638:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CLUB_MEMBERSHIP_PENALTY;
                            break;
                        case 1639:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CLUB_ENTER_TYPE;
                            break;
                        // The 1700s run from 1701 upward with two holes, at 1729 and 1740. A wire
                        // value in either hole is rejected even though its neighbours are
                        // accepted.
                        case 1701:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_ITEM_SELL;
                            break;
                        case 1702:
                            resultCode = PROTO.Enums.ResultCode.INVALID_INVENTORY;
                            break;
                        case 1703:
                            resultCode = PROTO.Enums.ResultCode.FOUND_LINE_SQUARE;
                            break;
                        case 1704:
                            resultCode = PROTO.Enums.ResultCode.PASSED_LINE_SQUARE;
                            break;
                        case 1705:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_LINE_SQUARE;
                            break;
                        case 1706:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_ENCHANT;
                            break;
                        case 1707:
                            resultCode = PROTO.Enums.ResultCode.MATERIAL_REQUIRED;
                            break;
                        case 1708:
                            resultCode = PROTO.Enums.ResultCode.UPDATED_FORMATION;
                            break;
                        case 1709:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_SYMBOL_ELEMENT;
                            break;
                        case 1710:
                            resultCode = PROTO.Enums.ResultCode.INVALID_SYMBOL_ELEMENT;
                            break;
                        case 1711:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_COUNT_SYMBOL_ELEMENT;
                            break;
                        case 1712:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_EUQIPPED_HERO;
                            break;
                        case 1713:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ENCHANT;
                            break;
                        case 1714:
                            resultCode = PROTO.Enums.ResultCode.EQUIP_RECOMMENDED_LINE_SQUARE;
                            break;
                        case 1715:
                            resultCode = PROTO.Enums.ResultCode.NOT_EQUIP_RECOMMENDED_LINE_SQUARE;
                            break;
                        case 1716:
                            resultCode = PROTO.Enums.ResultCode.MAX_CRITICAL_COUNT;
                            break;
                        case 1717:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_REMOVE_INGREDIENT;
                            break;
                        case 1718:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_EXIST_NEW;
                            break;
                        case 1719:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIN_OPTION;
                            break;
                        case 1720:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIN_OPTION_VALUE;
                            break;
                        case 1721:
                            resultCode = PROTO.Enums.ResultCode.MAX_SUB_OPTION;
                            break;
                        case 1722:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_ADD_SUB_OPTION;
                            break;
                        case 1723:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_UPGRADED_ENCHANT;
                            break;
                        case 1724:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIN_OPTION_VALUE_GRADE;
                            break;
                        case 1725:
                            resultCode = PROTO.Enums.ResultCode.LIMIT_RUNE_UP;
                            break;
                        case 1726:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_ADD_SUB_OPTION_TYPE;
                            break;
                        case 1727:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_SUB_OPTION_ADD_ITEM;
                            break;
                        case 1728:
                            resultCode = PROTO.Enums.ResultCode.MIN_RUNE_SUB_OPTION;
                            break;
                        // 1729 has no case, so the run resumes here at 1730 after the first hole.
                        case 1730:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_LINE_SQUARE_OPTION_RESET;
                            break;
                        case 1731:
                            resultCode = PROTO.Enums.ResultCode.ALEADY_MAX_LEVEL;
                            break;
                        case 1732:
                            resultCode = PROTO.Enums.ResultCode.LINE_SQUARE_LEVELUP_REQUIFED_TO_RECOMMEND_LINE;
                            break;
                        case 1733:
                            resultCode = PROTO.Enums.ResultCode.INVALID_LINE_SQUARE_ENHANCE_TYPE;
                            break;
                        case 1734:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_RECOMMENDED_LINE_SQUARE;
                            break;
                        case 1735:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_ENCHANT_SUB_OPTION;
                            break;
                        case 1736:
                            resultCode = PROTO.Enums.ResultCode.OVER_MAX_MAIN_OPTION_GRADE;
                            break;
                        case 1737:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_SYMBOL_ELEMENT;
                            break;
                        case 1738:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_SUB_OPTION;
                            break;
                        case 1739:
                            resultCode = PROTO.Enums.ResultCode.CANT_ENCHANT;
                            break;
                        // 1740 has no case. This is the second hole in the 1700s, and the run
                        // continues from 1741 to 1743.
                        case 1741:
                            resultCode = PROTO.Enums.ResultCode.CHANGED_RECOMMENDED_RUNE_SUB_OPTION;
                            break;
                        case 1742:
                            resultCode = PROTO.Enums.ResultCode.DELETED_RECOMMENDED_RUNE_SUB_OPTION;
                            break;
                        case 1743:
                            resultCode = PROTO.Enums.ResultCode.INVALID_RUNE_SUB_OPTIOIN_COUNT;
                            break;
                        // Codes 1801 through 1824 are contiguous. 1825 to 1900 are not listed.
                        case 1801:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ITEM_SELL_GRADE;
                            break;
                        case 1802:
                            resultCode = PROTO.Enums.ResultCode.MAX_STAT_ENHANCE_COUNT;
                            break;
                        case 1803:
                            resultCode = PROTO.Enums.ResultCode.MAX_EQUIP_LEVEL;
                            break;
                        case 1804:
                            resultCode = PROTO.Enums.ResultCode.MAX_STAT_SUB_RANDOM_COUNT;
                            break;
                        case 1805:
                            resultCode = PROTO.Enums.ResultCode.OVER_LIMIT_STAT_ENCHANT_MATERIAL;
                            break;
                        case 1806:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_RAND_STAT_OPTION;
                            break;
                        case 1807:
                            resultCode = PROTO.Enums.ResultCode.ONLY_UPGRADE_TYPE_STAT;
                            break;
                        case 1808:
                            resultCode = PROTO.Enums.ResultCode.ONLY_LEVELUP_TYPE_STAT;
                            break;
                        case 1809:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CALC_STAT_TYPE;
                            break;
                        case 1810:
                            resultCode = PROTO.Enums.ResultCode.EQUALS_OPTION_STAT_ITEM;
                            break;
                        case 1811:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_TOTAL_SELECTION_POINT;
                            break;
                        case 1812:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_EQUIP_OPTION_SELECTION_TYPE;
                            break;
                        case 1813:
                            resultCode = PROTO.Enums.ResultCode.MAX_TOTAL_SELECTION_POINT;
                            break;
                        case 1814:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ACCUMULATED_SELECTION_POINT;
                            break;
                        case 1815:
                            resultCode = PROTO.Enums.ResultCode.INVALID_USER_OPTION_SELECTION;
                            break;
                        case 1816:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_BACKUP_STAT_OPTION;
                            break;
                        case 1817:
                            resultCode = PROTO.Enums.ResultCode.INVALID_REBIRTH_ITEM;
                            break;
                        case 1818:
                            resultCode = PROTO.Enums.ResultCode.DUPLICATED_RESOURCE_ITEM;
                            break;
                        case 1819:
                            resultCode = PROTO.Enums.ResultCode.INVALID_USAGE_CONDITION_FOR_OPTION_SELECTION;
                            break;
                        case 1820:
                            resultCode = PROTO.Enums.ResultCode.MAX_HERO_COUNT_FOR_GRADE_UP;
                            break;
                        case 1821:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_GRADE_FOR_GRADE_UP;
                            break;
                        case 1822:
                            resultCode = PROTO.Enums.ResultCode.RESET_BACKUP_PAGE;
                            break;
                        case 1823:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_GRADE;
                            break;
                        case 1824:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BACKUP_STAT_OPTION;
                            break;
                        // Codes 1901 through 1934 are contiguous, followed by a jump to 1990 and
                        // 1991. 1935 to 1989 therefore reach the default branch.
                        case 1901:
                            resultCode = PROTO.Enums.ResultCode.INVALID_SHOP;
                            break;
                        case 1902:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_ITEM_FOR_SHOP;
                            break;
                        case 1903:
                            resultCode = PROTO.Enums.ResultCode.INVALID_NUMBER_FOR_ITEM_SHOP;
                            break;
                        case 1904:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PURCHASE;
                            break;
                        case 1905:
                            resultCode = PROTO.Enums.ResultCode.INVALID_BUY_PRODUCT;
                            break;
                        case 1906:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM_FOR_COST;
                            break;
                        case 1907:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_GOODS_FOR_COST;
                            break;
                        case 1908:
                            resultCode = PROTO.Enums.ResultCode.CHARGED_ALREADY;
                            break;
                        case 1909:
                            resultCode = PROTO.Enums.ResultCode.PLATFORM_NOT_SET_YET;
                            break;
                        case 1910:
                            resultCode = PROTO.Enums.ResultCode.INVALID_EVENT_QUANTITY;
                            break;
                        case 1911:
                            resultCode = PROTO.Enums.ResultCode.REACHED_EVENT_PURCHASE_COUNT_LIMIT;
                            break;
                        case 1912:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PRODUCT_STATUS;
                            break;
                        case 1913:
                            resultCode = PROTO.Enums.ResultCode.FAILED_CREATE_STORE_BILLING_REFUND;
                            break;
                        case 1914:
                            resultCode = PROTO.Enums.ResultCode.FAILED_RECEIPT_VERIFY;
                            break;
                        case 1915:
                            resultCode = PROTO.Enums.ResultCode.PRODUCT_NOT_EXIST_IN_MARKET;
                            break;
                        case 1916:
                            resultCode = PROTO.Enums.ResultCode.OLD_SALE_TIME;
                            break;
                        case 1917:
                            resultCode = PROTO.Enums.ResultCode.BUY_LIMIT_OF_CASH_PRODUCT;
                            break;
                        case 1918:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PURCHASE_UID;
                            break;
                        case 1919:
                            resultCode = PROTO.Enums.ResultCode.DUPLICATE_RECIEPT;
                            break;
                        case 1920:
                            resultCode = PROTO.Enums.ResultCode.NOT_CONTINUOUS_PURCHASE;
                            break;
                        case 1921:
                            resultCode = PROTO.Enums.ResultCode.FULL_FREE_GOODS_COST_LIMIT;
                            break;
                        case 1922:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PURCHASE_STOVE_MEMBER_NAME;
                            break;
                        case 1923:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_FREE_GOODS_COST;
                            break;
                        case 1924:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_LINK_PURCHASE;
                            break;
                        case 1925:
                            resultCode = PROTO.Enums.ResultCode.EN_QTD_LIMIT_PURCHASE;
                            break;
                        case 1926:
                            resultCode = PROTO.Enums.ResultCode.EXIST_MORE_RECENT_REFUND;
                            break;
                        case 1927:
                            resultCode = PROTO.Enums.ResultCode.EN_ONE_TIME_QTD_LIMIT_PURCHASE;
                            break;
                        case 1928:
                            resultCode = PROTO.Enums.ResultCode.EN_CONTINUOUS_QTD_LIMIT_PURCHASE;
                            break;
                        case 1929:
                            resultCode = PROTO.Enums.ResultCode.BLACKLIST_QTD_LIMIT_PURCHASE;
                            break;
                        case 1930:
                            resultCode = PROTO.Enums.ResultCode.PROMOSHOP_ITEMPACK_PURCHASE_LIMIT;
                            break;
                        case 1931:
                            resultCode = PROTO.Enums.ResultCode.PROMOSHOP_ITEMPACK_TOKEN_PURCHASE_LIMIT;
                            break;
                        case 1932:
                            resultCode = PROTO.Enums.ResultCode.PROMOSHOP_ITEMPACK_CASH_PURCHASE_LIMIT;
                            break;
                        case 1933:
                            resultCode = PROTO.Enums.ResultCode.PROMOSHOP_GROWTHPACK_PURCHASE_LIMT;
                            break;
                        case 1934:
                            resultCode = PROTO.Enums.ResultCode.CHIPCARD_ALL_CLEAR_PURCHASE_LIMIT;
                            break;
                        // The two codes 1990 and 1991 close out the 1900s. 1992 to 2000 are not
                        // listed.
                        case 1990:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_CRAFT;
                            break;
                        case 1991:
                            resultCode = PROTO.Enums.ResultCode.NOT_OWNED_GOODS;
                            break;
                        // Codes 2001 through 2019 are contiguous.
                        case 2001:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIL;
                            break;
                        case 2002:
                            resultCode = PROTO.Enums.ResultCode.INVALID_TARGET_USERNAME;
                            break;
                        case 2003:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIL_ATTACHMENT;
                            break;
                        case 2004:
                            resultCode = PROTO.Enums.ResultCode.INVALID_TITLE_LENGTH;
                            break;
                        case 2005:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CONTENT_LENGTH;
                            break;
                        case 2006:
                            resultCode = PROTO.Enums.ResultCode.SELF_MAIL_SEND;
                            break;
                        case 2007:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_USER_FOR_MAIL;
                            break;
                        case 2008:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MULTI_MAIL;
                            break;
                        case 2009:
                            resultCode = PROTO.Enums.ResultCode.SAME_SETDOWN_TIME;
                            break;
                        case 2010:
                            resultCode = PROTO.Enums.ResultCode.INVALID_SETDOWN_TIME;
                            break;
                        case 2011:
                            resultCode = PROTO.Enums.ResultCode.CANCELED_SERVER_SETDOWN;
                            break;
                        case 2012:
                            resultCode = PROTO.Enums.ResultCode.ALLREADY_SET_DOWN;
                            break;
                        case 2013:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIL_TARGET_COUNT;
                            break;
                        case 2014:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MAIL_LIMIT_TIME;
                            break;
                        case 2015:
                            resultCode = PROTO.Enums.ResultCode.INVALID_WORLD_CHAT_MESSAGE_LIMIT_TIME;
                            break;
                        case 2016:
                            resultCode = PROTO.Enums.ResultCode.FAILED_MUTING;
                            break;
                        case 2017:
                            resultCode = PROTO.Enums.ResultCode.INVALID_NOTICE;
                            break;
                        case 2018:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_NOTICE;
                            break;
                        case 2019:
                            resultCode = PROTO.Enums.ResultCode.OVER_ONCE_PUSH_SEND_COUNT;
                            break;
                        // Codes 2101 through 2106 are contiguous. 2107 to 2200 are not listed.
                        case 2101:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_SEASON;
                            break;
                        case 2102:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_STAGE;
                            break;
                        case 2103:
                            resultCode = PROTO.Enums.ResultCode.LOCKED_PFNEST_DIFFICULT;
                            break;
                        case 2104:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PFNEST_ENTER_COST;
                            break;
                        case 2105:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_ENTER_STATE;
                            break;
                        case 2106:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_BUFF;
                            break;
                        // Codes 2201 through 2258 are contiguous. 2259 is skipped, then 2260 and
                        // 2261 follow.
                        case 2201:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PFNEST_SKIP_COST;
                            break;
                        case 2202:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_UI_INFO;
                            break;
                        case 2203:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_TOWN_ATTACK;
                            break;
                        case 2204:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_PARAMETER;
                            break;
                        case 2205:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PFNEST_GIVEUP_COST;
                            break;
                        case 2206:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_DAY_REWARD;
                            break;
                        case 2207:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_DIFFICULTY;
                            break;
                        case 2208:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_BUFF_SELECT;
                            break;
                        case 2209:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_FLOOR_REWARD;
                            break;
                        case 2210:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_EVENT_MISSION_REWARD;
                            break;
                        case 2211:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_ACHIEVE_MISSION_REWARD;
                            break;
                        case 2212:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_HERO_INFO;
                            break;
                        case 2213:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_EVENT_FLOOR;
                            break;
                        case 2214:
                            resultCode = PROTO.Enums.ResultCode.LOCKED_PFNEST_FLOOR;
                            break;
                        case 2215:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_USER_STATE;
                            break;
                        case 2216:
                            resultCode = PROTO.Enums.ResultCode.NOT_REWARD_PFNEST_EVENT_FLOOR;
                            break;
                        case 2217:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_CHALLENGE_HERO;
                            break;
                        case 2218:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_PFNEST_CHALLENGE_HERO;
                            break;
                        case 2219:
                            resultCode = PROTO.Enums.ResultCode.FAILED_PFNEST_CHALLENGE_FREE_GOODS;
                            break;
                        case 2220:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_DEFICHASE_HERO;
                            break;
                        case 2221:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_PFNEST_DEFICHASE_HERO;
                            break;
                        case 2222:
                            resultCode = PROTO.Enums.ResultCode.FAILED_PFNEST_DEFICHASE_FREE_GOODS;
                            break;
                        case 2223:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_INFO;
                            break;
                        case 2224:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_MVP1_HERO_ID;
                            break;
                        case 2225:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_MVP2_HERO_ID;
                            break;
                        case 2226:
                            resultCode = PROTO.Enums.ResultCode.INELIGIBLE_PFNEST_PLAY_END;
                            break;
                        case 2227:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PFNEST_ATTACK_HERO;
                            break;
                        case 2228:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PFNEST_PROGRESS_HERO;
                            break;
                        case 2229:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PFNEST_REWARD_HERO;
                            break;
                        case 2230:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PFNEST_REWARD_MEMBER;
                            break;
                        case 2231:
                            resultCode = PROTO.Enums.ResultCode.PFNEST_OVERFLOW_REWARD;
                            break;
                        case 2232:
                            resultCode = PROTO.Enums.ResultCode.EXIST_PREV_PFNEST_ACHIEVE_MISSION;
                            break;
                        case 2233:
                            resultCode = PROTO.Enums.ResultCode.EXIST_PFNEST_REWARD_MISSION;
                            break;
                        case 2234:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_USER_STATE_DESTROYED;
                            break;
                        case 2235:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PFNEST_THROUGH_COST;
                            break;
                        case 2236:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_HERO_INFO_COUNT;
                            break;
                        case 2237:
                            resultCode = PROTO.Enums.ResultCode.NOT_TOWN_ATTACHED_PFNEST_HERO;
                            break;
                        case 2238:
                            resultCode = PROTO.Enums.ResultCode.EXIST_TOWN_ATTACHED_PFNEST_HERO;
                            break;
                        case 2239:
                            resultCode = PROTO.Enums.ResultCode.NOT_SEASON_PFNEST_DROP_ITEM;
                            break;
                        case 2240:
                            resultCode = PROTO.Enums.ResultCode.EXIST_PFNEST_CHALLENGE_COMMAND;
                            break;
                        case 2241:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_PFNEST_CHALLENGE_COMMAND;
                            break;
                        case 2242:
                            resultCode = PROTO.Enums.ResultCode.FAILED_PFNEST_CHALLENGE_FOR_COMPLETE_QUEST;
                            break;
                        case 2243:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_CHALLENGE_LEVEL;
                            break;
                        case 2244:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PFNEST_CHALLENGE_FOR_GIVEUP_OLD;
                            break;
                        case 2245:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHAT_MESSAGES_WITH_MEDAL;
                            break;
                        case 2246:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHAT_MESSAGE_WITH_MEDAL;
                            break;
                        case 2247:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_COST_CHAT_MESSAGE_WITH_MEDAL;
                            break;
                        case 2248:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHAT_WITH_MEDAL_COST;
                            break;
                        case 2249:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_RESET_TEAM_POWER;
                            break;
                        case 2250:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_FLOOR_HERO_STATUS;
                            break;
                        case 2251:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_OCCUPY_HERO_STATUS;
                            break;
                        case 2252:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_UI_HERO;
                            break;
                        case 2253:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_STATE;
                            break;
                        case 2254:
                            resultCode = PROTO.Enums.ResultCode.PFNEST_NOT_OPEN;
                            break;
                        case 2255:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_MTMISSION;
                            break;
                        case 2256:
                            resultCode = PROTO.Enums.ResultCode.NOT_COMPLETE_PFNEST_EVENTMISSION;
                            break;
                        case 2257:
                            resultCode = PROTO.Enums.ResultCode.NOT_COMPLETE_PFNEST_ACHIEVEMISSION;
                            break;
                        case 2258:
                            resultCode = PROTO.Enums.ResultCode.CANT_ADDMAIL_PFNESTREWARD;
                            break;
                        // 2259 has no case, so a wire value of 2259 is rejected while 2258 and
                        // 2260 are accepted.
                        case 2260:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_ACHIEVEMISSION;
                            break;
                        case 2261:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_COMPLETE_ACHIEVEMISSION;
                            break;
                        // Codes 2301 through 2322 are contiguous.
                        case 2301:
                            resultCode = PROTO.Enums.ResultCode.INVALID_DAILYMISSION;
                            break;
                        case 2302:
                            resultCode = PROTO.Enums.ResultCode.INVALID_DAILYMISSION_COUNTER;
                            break;
                        case 2303:
                            resultCode = PROTO.Enums.ResultCode.NOT_COMPLETE_DAILYMISSION;
                            break;
                        case 2304:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_COMPLETE_DAILYMISSION;
                            break;
                        case 2305:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_DAILYMISSION_POINT;
                            break;
                        case 2306:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_DAILYMISSION_REWARD;
                            break;
                        case 2307:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_DAILYMISSION_REWARD_POINT;
                            break;
                        case 2308:
                            resultCode = PROTO.Enums.ResultCode.NOT_COMPLETE_DAILYMISSION_TICKET;
                            break;
                        case 2309:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_COMPLETE_DAILYMISSION_TICKET;
                            break;
                        case 2310:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_DAILYMISSION_TICKET;
                            break;
                        case 2311:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_PREV_DAILYMISSION_TICKET;
                            break;
                        case 2312:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_DAILYMISSION;
                            break;
                        case 2313:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_EXIST_DAILYMISSION_TICKET;
                            break;
                        case 2314:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_DAILYMISSION_TICKET_CLEARED_DATE;
                            break;
                        case 2315:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_CLEAR_DAY_DAILYMISSION_TICKET;
                            break;
                        case 2316:
                            resultCode = PROTO.Enums.ResultCode.INVALID_DAILYMISSION_TICKET;
                            break;
                        case 2317:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_DAILYMISSION_ERROR_COUNTER;
                            break;
                        case 2318:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_DAILYMISSION_ERROR_ACTION_COUNTER;
                            break;
                        case 2319:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_DAILYMISSION_ERROR_COST_ITEM;
                            break;
                        case 2320:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_DAILYMISSION_ERROR_COST_ITEM;
                            break;
                        case 2321:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_DAILYMISSION_FIXED_DATE;
                            break;
                        case 2322:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_DAILYMISSION_FIX_COST;
                            break;
                        // Codes 2401 through 2406 are contiguous.
                        case 2401:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_TIMELIMIT_TICKET;
                            break;
                        case 2402:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_TIMELIMIT_TICKET_ITEM_ID;
                            break;
                        case 2403:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PFNEST_TIMELIMIT_LEVEL;
                            break;
                        case 2404:
                            resultCode = PROTO.Enums.ResultCode.NOT_REWARD_PFNEST_TIMELIMIT_TICKET;
                            break;
                        case 2405:
                            resultCode = PROTO.Enums.ResultCode.EXIST_PFNEST_TIMELIMIT_NOT_EXPIRE_TICKET;
                            break;
                        case 2406:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_START_PFNEST_PLAY;
                            break;
                        // 2501 is the single accepted code in the 2500s.
                        case 2501:
                            resultCode = PROTO.Enums.ResultCode.INVALID_COLLECTION_REWARD_TYPE;
                            break;
                        // Codes 2601 through 2605 are contiguous.
                        case 2601:
                            resultCode = PROTO.Enums.ResultCode.INVALID_RELIC;
                            break;
                        case 2602:
                            resultCode = PROTO.Enums.ResultCode.EXIST_RELIC;
                            break;
                        case 2603:
                            resultCode = PROTO.Enums.ResultCode.INVALID_RELIC_GAUGE;
                            break;
                        case 2604:
                            resultCode = PROTO.Enums.ResultCode.NOT_ATTACHED_RELIC;
                            break;
                        case 2605:
                            resultCode = PROTO.Enums.ResultCode.ATTACABLE_RELIC_SLOT;
                            break;
                        // Codes 2701 through 2709 are contiguous.
                        case 2701:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_SKIN_GACHATYPE;
                            break;
                        case 2702:
                            resultCode = PROTO.Enums.ResultCode.INVALID_HERO_SKIN_ITEM;
                            break;
                        case 2703:
                            resultCode = PROTO.Enums.ResultCode.ALEADY_NO_RELIC_USER_SKIN_BONUS;
                            break;
                        case 2704:
                            resultCode = PROTO.Enums.ResultCode.ALEADY_RELIC_USER_SKIN_BONUS;
                            break;
                        case 2705:
                            resultCode = PROTO.Enums.ResultCode.ALEADY_SUB_RELIC_USER_SKIN_BONUS;
                            break;
                        case 2706:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_COST_ADD_RELIC_USER_SKIN_BONUS;
                            break;
                        case 2707:
                            resultCode = PROTO.Enums.ResultCode.FAILED_ADD_RELIC_USER_SKIN_BONUS;
                            break;
                        case 2708:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ADD_SHOP_USER_SKIN_BONUS;
                            break;
                        case 2709:
                            resultCode = PROTO.Enums.ResultCode.EXIST_PREV_SET_USER_SKIN_BONUS;
                            break;
                        // 2801 is the single accepted code in the 2800s.
                        case 2801:
                            resultCode = PROTO.Enums.ResultCode.MAINTENANCE_TIME;
                            break;
                        // Codes 2901 through 2903 are contiguous.
                        case 2901:
                            resultCode = PROTO.Enums.ResultCode.INVALID_FREEPASS;
                            break;
                        case 2902:
                            resultCode = PROTO.Enums.ResultCode.LOCK_FREEPASS_QUEST;
                            break;
                        case 2903:
                            resultCode = PROTO.Enums.ResultCode.LEVEL_UP_IMPOSSIBLE;
                            break;
                        // Codes 3001 through 3055 form an unbroken run of fifty-five cases. 3056
                        // to 3100 are not listed.
                        case 3001:
                            resultCode = PROTO.Enums.ResultCode.FAILED_MINEGAME;
                            break;
                        case 3002:
                            resultCode = PROTO.Enums.ResultCode.SUCCESS_MINEGAME;
                            break;
                        case 3003:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_MINEGAME;
                            break;
                        case 3004:
                            resultCode = PROTO.Enums.ResultCode.CDERR_MINEGAME;
                            break;
                        case 3005:
                            resultCode = PROTO.Enums.ResultCode.CDERR1_MINEGAME;
                            break;
                        case 3006:
                            resultCode = PROTO.Enums.ResultCode.CDERR2_MINEGAME;
                            break;
                        case 3007:
                            resultCode = PROTO.Enums.ResultCode.MINEGAME_IS_DONE;
                            break;
                        case 3008:
                            resultCode = PROTO.Enums.ResultCode.RESET_CD_MINE_IS_DONE;
                            break;
                        case 3009:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_MINEGAME_REQUIREDCOUNT;
                            break;
                        case 3010:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_MINEGAME_RAID;
                            break;
                        case 3011:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MINEGAME_RAID_RANK;
                            break;
                        case 3012:
                            resultCode = PROTO.Enums.ResultCode.NOT_MINEGAME_RAID_TURN;
                            break;
                        case 3013:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_COMPLETE_MINEGAME_RAID;
                            break;
                        case 3014:
                            resultCode = PROTO.Enums.ResultCode.NOT_RECOMMENDED_RAID_COMMAND_FORMATION;
                            break;
                        case 3015:
                            resultCode = PROTO.Enums.ResultCode.NOT_MINEGAME_RAID;
                            break;
                        case 3016:
                            resultCode = PROTO.Enums.ResultCode.MINEGAME_RAID_LOCKED_COMMAND_FORMATION;
                            break;
                        case 3017:
                            resultCode = PROTO.Enums.ResultCode.DESTROYED_MINEGAME_RAID;
                            break;
                        case 3018:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_EXTRA_PHASE;
                            break;
                        case 3019:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_EXTRA_RAID_INFO;
                            break;
                        case 3020:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_RAID_USER_CLOSE_COST;
                            break;
                        case 3021:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MINEGAME_RAID_KILLSTATE;
                            break;
                        case 3022:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_RESTORE_STAT_REQUIREDCOUNT;
                            break;
                        case 3023:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_RESTORE_CD_REQUIREDCOUNT;
                            break;
                        case 3024:
                            resultCode = PROTO.Enums.ResultCode.MAX_MINEGAME_RAID_RECOVER_COUNT;
                            break;
                        case 3025:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BOSSSTATEINFO;
                            break;
                        case 3026:
                            resultCode = PROTO.Enums.ResultCode.FULL_RETRY_CONQUEST_GAME;
                            break;
                        case 3027:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_RECENTLY_RAIDINFO;
                            break;
                        case 3028:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_USER_ALARGED_MINEGAME_RAID;
                            break;
                        case 3029:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_USER_ALARGED_MINEGAME_RAID_INFO;
                            break;
                        case 3030:
                            resultCode = PROTO.Enums.ResultCode.NOT_OPENED_RAID_PHASE;
                            break;
                        case 3031:
                            resultCode = PROTO.Enums.ResultCode.IS_COOLTIME_REVENGE_MINEGAME_RAID;
                            break;
                        case 3032:
                            resultCode = PROTO.Enums.ResultCode.MAX_RAID_AUTO_MATCH_USER_COUNT;
                            break;
                        case 3033:
                            resultCode = PROTO.Enums.ResultCode.CANT_RAID_AUTO_MATCH_MINEGAME;
                            break;
                        case 3034:
                            resultCode = PROTO.Enums.ResultCode.OVER_MINEGAME_RAID_HEROATTACK_USED;
                            break;
                        case 3035:
                            resultCode = PROTO.Enums.ResultCode.INVALID_MINEGAME_RAID_HEROATTACKINFO;
                            break;
                        case 3036:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_EXTRA_FORMAION;
                            break;
                        case 3037:
                            resultCode = PROTO.Enums.ResultCode.OVER_RAID_BATTLE_RESET_COUNT;
                            break;
                        case 3038:
                            resultCode = PROTO.Enums.ResultCode.INVALID_USER_TARGET_MINEGAME;
                            break;
                        case 3039:
                            resultCode = PROTO.Enums.ResultCode.CONTROL_RAID_BATTLE_ERROR;
                            break;
                        case 3040:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_ACTIVE_MINE;
                            break;
                        case 3041:
                            resultCode = PROTO.Enums.ResultCode.RAID_NOT_DESTROYED_MINE;
                            break;
                        case 3042:
                            resultCode = PROTO.Enums.ResultCode.RAID_OVER_BATTLE_CD_RESET_COUNT;
                            break;
                        case 3043:
                            resultCode = PROTO.Enums.ResultCode.RAID_OVER_BATTLE_STAT_RESET_COUNT;
                            break;
                        case 3044:
                            resultCode = PROTO.Enums.ResultCode.RAID_CLOSED_SERVER;
                            break;
                        case 3045:
                            resultCode = PROTO.Enums.ResultCode.RAID_OPENED_SERVER;
                            break;
                        case 3046:
                            resultCode = PROTO.Enums.ResultCode.CLOSED_RAID_BATTLE;
                            break;
                        case 3047:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_COMPLETE_SELECTED_HERO;
                            break;
                        case 3048:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_SELECTED_HERO_LIST;
                            break;
                        case 3049:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_USER_SELECTED_HERO_INFO;
                            break;
                        case 3050:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_LIST_AUTO_ATTACK_RESULT;
                            break;
                        case 3051:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_ALLOWED_QUICK_JOIN;
                            break;
                        case 3052:
                            resultCode = PROTO.Enums.ResultCode.CLOSED_RAID_SINGLE_BATTLE;
                            break;
                        case 3053:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_USER_TARGET_SELECTED_HERO_INFO;
                            break;
                        case 3054:
                            resultCode = PROTO.Enums.ResultCode.NOT_VALID_USER_ALARGED_MINEGAME_RAID_INFO;
                            break;
                        case 3055:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_RAID_BOSS_PHASE_USER_INFO;
                            break;
                        // Codes 3101 through 3107 are contiguous.
                        case 3101:
                            resultCode = PROTO.Enums.ResultCode.INVALID_WANTED;
                            break;
                        case 3102:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_WANTED;
                            break;
                        case 3103:
                            resultCode = PROTO.Enums.ResultCode.WANTED_TIME;
                            break;
                        case 3104:
                            resultCode = PROTO.Enums.ResultCode.ACHIEVED_WANTED;
                            break;
                        case 3105:
                            resultCode = PROTO.Enums.ResultCode.LOCKED_WANTED;
                            break;
                        case 3106:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_WANTED_COST;
                            break;
                        case 3107:
                            resultCode = PROTO.Enums.ResultCode.NOT_ACHIEVED_WANTED;
                            break;
                        // Codes 3201 through 3206 are contiguous.
                        case 3201:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_BOARD_EXPIRED;
                            break;
                        case 3202:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BOARD_COMMENT_CONTENT;
                            break;
                        case 3203:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_BOARD_READ;
                            break;
                        case 3204:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BOARD;
                            break;
                        case 3205:
                            resultCode = PROTO.Enums.ResultCode.INVALID_BOARD_TITLE;
                            break;
                        case 3206:
                            resultCode = PROTO.Enums.ResultCode.INVALID_BOARD_CONTENT;
                            break;
                        // Codes 3301 through 3307 are contiguous.
                        case 3301:
                            resultCode = PROTO.Enums.ResultCode.FRIEND_SUCCESS_ADD;
                            break;
                        case 3302:
                            resultCode = PROTO.Enums.ResultCode.FRIEND_SUCCESS_REQUEST;
                            break;
                        case 3303:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_FRIEND;
                            break;
                        case 3304:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_FRIEND;
                            break;
                        case 3305:
                            resultCode = PROTO.Enums.ResultCode.IS_NOT_ACCEPTING_FRIEND_REQUESTS;
                            break;
                        case 3306:
                            resultCode = PROTO.Enums.ResultCode.MAX_FRIEND_REQUESTS;
                            break;
                        case 3307:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_FAVORITE_COUNT_LIMIT;
                            break;
                        // 3401 is the single accepted code in the 3400s.
                        case 3401:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_BLACKLIST_USER;
                            break;
                        // Codes 3501 through 3504 are contiguous.
                        case 3501:
                            resultCode = PROTO.Enums.ResultCode.OVER_MAX_INBOX;
                            break;
                        case 3502:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_INBOX;
                            break;
                        case 3503:
                            resultCode = PROTO.Enums.ResultCode.FULL_STORAGE;
                            break;
                        case 3504:
                            resultCode = PROTO.Enums.ResultCode.CANT_RECEIVE_PAYMENT;
                            break;
                        // 3601 is the single accepted code in the 3600s.
                        case 3601:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_HERO;
                            break;
                        // Codes 3701 through 3704 are contiguous.
                        case 3701:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_TOWN_BUILDING;
                            break;
                        case 3702:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_TOWN_BUILDING_LEVEL_MAX;
                            break;
                        case 3703:
                            resultCode = PROTO.Enums.ResultCode.NOT_ALLOWED_TOWN_BUILDING_LEVELUP_WITHOUT_BATTLE;
                            break;
                        case 3704:
                            resultCode = PROTO.Enums.ResultCode.INVALID_SET_TOWN_BUILDING_MATERIAL;
                            break;
                        // Codes 3801 through 3804 are accepted here, and 3806 is handled a few
                        // cases further down. 3805 has no case anywhere in the switch.
                        case 3801:
                            resultCode = PROTO.Enums.ResultCode.INVALID_LEVEL;
                            break;
                        case 3802:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ALARM;
                            break;
                        case 3803:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_ALARM;
                            break;
                        case 3804:
                            resultCode = PROTO.Enums.ResultCode.OVER_MAX_CLIENT_POINT;
                            break;
                        // Codes 3901 through 3905 are contiguous.
                        case 3901:
                            resultCode = PROTO.Enums.ResultCode.CANCELED_GACHA;
                            break;
                        case 3902:
                            resultCode = PROTO.Enums.ResultCode.ALL_COMPLETE_GACHA;
                            break;
                        case 3903:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CARDS_COUNT;
                            break;
                        case 3904:
                            resultCode = PROTO.Enums.ResultCode.REMAIN_LOADING_CARD_COUNT;
                            break;
                        case 3905:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CARD;
                            break;
                        // Case order inside a C# switch does not affect matching, so 3806 is
                        // recognised even though it sits after 3905.
                        case 3806:
                            resultCode = PROTO.Enums.ResultCode.INVALID_AWAKE_COUNT;
                            break;
                        // Codes 4001 through 4004 are contiguous.
                        case 4001:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_COUPON;
                            break;
                        case 4002:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_REGIST_COUPON;
                            break;
                        case 4003:
                            resultCode = PROTO.Enums.ResultCode.INACTIVE_COUPON;
                            break;
                        case 4004:
                            resultCode = PROTO.Enums.ResultCode.INTERVAL_COUPON_REGIST;
                            break;
                        // Codes 4101 and 4102 are the only accepted codes in the 4100s.
                        case 4101:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ACCOUNT;
                            break;
                        case 4102:
                            resultCode = PROTO.Enums.ResultCode.INVALID_ACCOUNT_USER_TOKEN;
                            break;
                        // Codes 4201 and 4202 are the only accepted codes in the 4200s.
                        case 4201:
                            resultCode = PROTO.Enums.ResultCode.INVALID_LOCALETYPE;
                            break;
                        case 4202:
                            resultCode = PROTO.Enums.ResultCode.INVALID_CONTENTSPOST_LOCALETYPE;
                            break;
                        // Codes 4301 through 4306 are contiguous.
                        case 4301:
                            resultCode = PROTO.Enums.ResultCode.INVALID_REPORT_NAME;
                            break;
                        case 4302:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_TARGET_REPORT_NAME;
                            break;
                        case 4303:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_REPORT_USER;
                            break;
                        case 4304:
                            resultCode = PROTO.Enums.ResultCode.NOT_REPORT_TIME;
                            break;
                        case 4305:
                            resultCode = PROTO.Enums.ResultCode.FULL_REPORT_TICKET;
                            break;
                        case 4306:
                            resultCode = PROTO.Enums.ResultCode.FULL_REPORT_TARGET_USER;
                            break;
                        // 4401 is the highest four-digit code. Everything from 4402 up to 1030000
                        // reaches the default branch.
                        case 4401:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_APPRAISAL_INFO_ITEM_COUNT;
                            break;
                        // The seven-digit codes start here. 1030001 through 1030005 are
                        // contiguous.
                        case 1030001:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_INBOX_HITEM_ID;
                            break;
                        case 1030002:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_INBOX_HITEM_COUNT;
                            break;
                        case 1030003:
                            resultCode = PROTO.Enums.ResultCode.INVALID_INBOX_HITEM_COUNT;
                            break;
                        case 1030004:
                            resultCode = PROTO.Enums.ResultCode.EXIST_OLD_USER_GIFT_MAIL;
                            break;
                        case 1030005:
                            resultCode = PROTO.Enums.ResultCode.INVALID_USER_GIFT_MAIL_VALUE;
                            break;
                        // Codes 1040001 through 1040003 are contiguous and are followed by a
                        // separate pair at 1040101 and 1040102. Values in between, such as
                        // 1040050, are rejected.
                        case 1040001:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PAYMENT_PRODUCT;
                            break;
                        case 1040002:
                            resultCode = PROTO.Enums.ResultCode.FAILED_PAYMENT_VALIDATE;
                            break;
                        case 1040003:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PAYMENT_WEB_URL;
                            break;
                        // This is the second small block in the 1040000 range, with two cases.
                        case 1040101:
                            resultCode = PROTO.Enums.ResultCode.INVALID_GOODS_PAYMENT_CREATE_TYPECODE;
                            break;
                        case 1040102:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PAYMENT_ARG;
                            break;
                        // The 1053000 range is sparse, with thirteen isolated values. A nearby
                        // number such as 1053011 has no case and is rejected.
                        case 1053010:
                            resultCode = PROTO.Enums.ResultCode.FULL_HERO_ELEMENTAL_STORE;
                            break;
                        case 1053043:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_ENTER_COST;
                            break;
                        case 1053303:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_TOWN_BUILD_COST_IN_ADD;
                            break;
                        case 1053327:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_HERO_UPGRADE_COST_IN_STAT_UPGRADE;
                            break;
                        case 1053329:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_HERO_UPGRADE_COST_IN_GRADE_UPGRADE;
                            break;
                        case 1053330:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_STAT_UPGRADE_COST_IN_STAT_UPGRADE;
                            break;
                        case 1053344:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_LEVELUP_MATERIAL_ITEM;
                            break;
                        case 1053719:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_PFNEST_THROUGH_COST;
                            break;
                        case 1053734:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_PFNEST_CHALLENGE_GIVEUP_OLD_GOODS_COST;
                            break;
                        case 1053746:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_PFNEST_MYSTERY_SHOP_GOODS_COST;
                            break;
                        case 1053764:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_PFNEST_CHALLENGE_GOODS_COST;
                            break;
                        case 1053765:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_MINEGAME_RAID_RESTORE_STAT_COST;
                            break;
                        case 1053766:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_MINEGAME_RAID_RESTORE_CD_COST;
                            break;
                        case 1053778:
                            resultCode = PROTO.Enums.ResultCode.NOT_ENOUGH_SEVEN_DAY_QUEST_RECEIVE_COST;
                            break;
                        // Codes 1101000 through 1101004 are contiguous.
                        case 1101000:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_ARENA;
                            break;
                        case 1101001:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PVP_ARENA_POINT;
                            break;
                        case 1101002:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_PVP_ARENA_TICKET_COST;
                            break;
                        case 1101003:
                            resultCode = PROTO.Enums.ResultCode.NOT_REPEAT_COUNT_PVP_ARENA;
                            break;
                        case 1101004:
                            resultCode = PROTO.Enums.ResultCode.ALREADY_SET_GROUP_ALARM_PVP_ARENA;
                            break;
                        // The 1102000 range is sparse: 1102001, 1102003, 1102006, 1102007 and
                        // 1102999. Values such as 1102002 or 1102004 are rejected.
                        case 1102001:
                            resultCode = PROTO.Enums.ResultCode.NOT_EXIST_ELEMENTAL_GOOD;
                            break;
                        case 1102003:
                            resultCode = PROTO.Enums.ResultCode.INSUFFICIENT_OWNED_NUMBER_TYPE;
                            break;
                        case 1102006:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_ELEMENTAL_NEED_COST;
                            break;
                        case 1102007:
                            resultCode = PROTO.Enums.ResultCode.OVERFLOW_ELEMENTAL_ELEMENTAL_COST;
                            break;
                        case 1102999:
                            resultCode = PROTO.Enums.ResultCode.EMPTY_ELEMENTAL_ELEMENTAL_COST;
                            break;
                        // Codes 1180001 through 1180012 are contiguous. The block then jumps to
                        // 1180098 and 1180099.
                        case 1180001:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_XAXIS;
                            break;
                        case 1180002:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_YAXIS;
                            break;
                        case 1180003:
                            resultCode = PROTO.Enums.ResultCode.NOT_FOUND_PVP_ZONETILE;
                            break;
                        case 1180004:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_ACTIVECOUNT;
                            break;
                        case 1180005:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_STATUS;
                            break;
                        case 1180006:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_HEADQUARTERS;
                            break;
                        case 1180007:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_USER;
                            break;
                        case 1180008:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_UNAVAILABLE_USER;
                            break;
                        case 1180009:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_USER_NO_RIGHTS;
                            break;
                        case 1180010:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_ACTION_PERMISSION;
                            break;
                        case 1180011:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_HISTORY_INDEX;
                            break;
                        case 1180012:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_SETTING_NAME;
                            break;
                        // 1180013 to 1180097 have no case. Only these two high values close the
                        // 1180000 block.
                        case 1180098:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_CREATING_USER_ERROR_UNDEFINED;
                            break;
                        case 1180099:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_UPDATING_ACTION_ERROR_UNDEFINED;
                            break;
                        // Codes 1182001 through 1182006 are contiguous. 1182006 is the largest
                        // accepted code, so anything above it reaches the default branch.
                        case 1182001:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_REQUEST_COUNT;
                            break;
                        case 1182002:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_RESET_PLAYERLIST;
                            break;
                        case 1182003:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_DECIDED_APATS;
                            break;
                        case 1182004:
                            resultCode = PROTO.Enums.ResultCode.INVALID_PVP_USER_STATUS;
                            break;
                        case 1182005:
                            resultCode = PROTO.Enums.ResultCode.INVALID_EVENT_ORE_COUNT;
                            break;
                        case 1182006:
                            resultCode = PROTO.Enums.ResultCode.CONVERTABLE_ORE_COUNT;
                            break;
                        // Any value not named above goes to the reader's enum exception helper,
                        // together with the enum type and the offending number. In protobuf-net
                        // this raises an exception, so deserialisation stops and the assignment
                        // below is reached only for listed codes.
                        default:
                            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
                            break;
                    }
                    // Assignment happens after translation. If field 1 appears more than once,
                    // each occurrence overwrites Code, so the last one in the stream wins.
                    instance.Code = resultCode;
                    break;
                }
                // Field 2 is a repeated int32 that may arrive either packed or as individual
                // entries. Values are appended to any list the object already holds.
                case 2:
                {
                    // Lazy creation and registration are repeated here because field 2 may be the
                    // first field in the stream.
                    if (instance == null)
                    {
                        instance = new PROTO.S2CExtendHeroSlot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing list is reused so that repeated appearances of field 2, or a
                    // pre-filled instance, accumulate values instead of being replaced.
                    List<int> alarmList = instance.AlarmList;
                    // This keeps the original reference so that later code can tell whether a
                    // fresh list had to be created.
                    List<int> originalAlarmList = alarmList;
                    if (alarmList == null)
                    {
                        alarmList = new List<int>();
                    }
                    // A length-delimited wire type means the packed form. All values sit in one
                    // byte block and are read until that block is used up. For example, a block
                    // holding varints 5 and 300 adds 5 then 300.
                    if (source.WireType == WireType.String)
                    {
                        // The token marks the end of the packed block. EndSubItem below relies on
                        // it to check that the reader stopped exactly at the block's end.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element is a varint, and HasSubValue turns false once the packed
                        // block is exhausted. An empty block adds nothing but still leaves a
                        // non-null list.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            alarmList.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // The field number is captured before reading, because TryReadFieldHeader
                        // compares the next header against it.
                        int fieldNumber = source.FieldNumber;
                        // In unpacked form the current header already belongs to one value, so the
                        // first read happens before any header check. This is why a do-while is
                        // used.
                        do
                        {
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number. Consecutive entries, for example three field-2
                            // varints in a row, are collected in one pass. A different header is
                            // left for the outer loop.
                            alarmList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // Writing back happens only when a new list was created. If the object already
                    // had a list, it was filled in place and needs no setter call.
                    if (originalAlarmList != alarmList)
                    {
                        instance.AlarmList = alarmList;
                    }
                    break;
                }
                // Field 3 is a nested CompactUser message carried as a length-delimited sub-item.
                case 3:
                {
                    // The same lazy creation and registration guard applies, since field 3 may
                    // arrive first.
                    if (instance == null)
                    {
                        instance = new PROTO.S2CExtendHeroSlot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current User, which may be null, is passed to the nested read so its
                    // fields can be merged into an existing object.
                    PROTO.Common.CompactUser user = instance.User;
                    // The sub-item token limits the nested read to this field's bytes. Without it,
                    // the inner read would keep consuming the outer message's fields.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // This calls the CompactUser overload of Read in the same partial type model.
                    // Its result becomes the new value of User.
                    PROTO.Common.CompactUser compactUser = Read(user, source);
                    // Ending the sub-item returns the reader to the outer message, directly after
                    // field 3's bytes, so the loop can read the next header.
                    ProtoReader.EndSubItem(token, source);
                    PROTO.Common.CompactUser compactUser2 = compactUser;
                    // User is overwritten only with a non-null result. A null return leaves the
                    // previous User untouched.
                    if (compactUser2 != null)
                    {
                        instance.User = compactUser2;
                    }
                    break;
                }
                // Any field number other than 1, 2 or 3 falls here rather than being an error.
                default:
                {
                    // The guard is repeated so that an unknown first field still has an object to
                    // attach to.
                    if (instance == null)
                    {
                        instance = new PROTO.S2CExtendHeroSlot();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The unknown field is handed to the object's extension data instead of being
                    // discarded. Newer fields therefore survive a read, while known fields stay
                    // unaffected.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // This covers an empty message, where no header was read and the loop body never ran, as
        // well as a null argument. The caller still receives a registered, default-valued object
        // rather than null.
        if (instance == null)
        {
            instance = new PROTO.S2CExtendHeroSlot();
            ProtoReader.NoteObject(instance, source);
        }
        // The result is either the caller's own instance with fields merged in, or the object
        // created above. It is never null.
        return instance;
    }
}
