/*
 * Reads a protobuf-encoded S2CGetUserInfo message from a ProtoReader by looping over field headers
 * until the reader reports that the message has ended. Field 1 is a result code that an explicit
 * switch turns from a wire integer into a ResultCode member. Field 2 is a list of ints that may
 * arrive packed or unpacked, and field 3 is a single nested user message. Fields 4 to 7 are
 * repeated nested messages, each decoded by another Read overload chosen by argument type. The
 * target object is created lazily and registered with the reader, existing lists are appended to
 * in place, and field numbers without a case are kept as extension data.
 */
using System;
using System.Collections.Generic;
using PROTO;
using PROTO.Common;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills instance when one is passed and creates one otherwise; callers must use the returned
    /// reference. Passing a populated instance merges into it. Each code that is read overwrites
    /// Code, and list fields get new items appended after their current contents. The reader must
    /// already be positioned at the start of the message body. Cases 3 to 7 follow that rule for
    /// their children by opening a sub-item before calling the nested Read.
    /// </summary>
    private static global::PROTO.S2CGetUserInfo Read(global::PROTO.S2CGetUserInfo instance, ProtoReader source) {
        // Holds the translated code between the switch and the assignment to instance.Code. Its
        // default value is never stored by accident, because an unmatched wire value reaches the
        // throwing default branch before the assignment runs.
        global::PROTO.Enums.ResultCode _code = default(global::PROTO.Enums.ResultCode);
        // Receives the field number from each header, not the raw key. For the key byte 0x12, 0x12
        // >> 3 gives field 2, and the low three bits give wire type 2, which source.WireType
        // reports separately.
        int tag;
        // ReadFieldHeader returns 0 at the end of the current message: at end of stream for a
        // top-level read, or at the limit set by an enclosing StartSubItem. The loop therefore
        // consumes exactly one message body. Fields may come in any order and may repeat. Each
        // pass handles one field, or one run of consecutive entries for the repeated fields.
        while ((tag = source.ReadFieldHeader()) > 0) {
            // The case labels are the message's protobuf field numbers. Changing one changes which
            // wire field feeds which property, and messages from any sender using the old
            // numbering would be decoded into the wrong properties.
            switch (tag) {
                // Field 1 arrives as a varint with key 0x08. If it appears more than once, each
                // occurrence overwrites Code, so the last value read wins.
                case 1: {
                    // Every case opens with this lazy-create line, so an object exists as soon as
                    // any field is present. NoteObject registers the new object with the reader
                    // before any of its fields are read.
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    // Decodes the varint as a signed 32-bit value. A negative code travels
                    // sign-extended to ten bytes: -1 is FF FF FF FF FF FF FF FF FF 01, which comes
                    // back as -1 and matches the CODE_Error_Server case below.
                    var val = source.ReadInt32();
                    // Each accepted wire value maps to a ResultCode member through its own case,
                    // not through a cast, so this switch alone decides which values can be
                    // received. A value with no case reaches the default branch and aborts the
                    // read. Any new code the server may send therefore needs its own case here
                    // first.
                    switch (val) {
                        // Success == 0
                        case 0: _code = global::PROTO.Enums.ResultCode.CODE_Success; break;
                        // Error_Common == 1
                        case 1: _code = global::PROTO.Enums.ResultCode.CODE_Error_Common; break;
                        // The negative values form a contiguous run from -1 to -7. A value of -8
                        // or below has no case and throws.
                        case -1: _code = global::PROTO.Enums.ResultCode.CODE_Error_Server; break;
                        case -2: _code = global::PROTO.Enums.ResultCode.CODE_Error_Already_Login; break;
                        case -3: _code = global::PROTO.Enums.ResultCode.CODE_Error_Already_Worked; break;
                        case -4: _code = global::PROTO.Enums.ResultCode.CODE_Error_DB; break;
                        case -5: _code = global::PROTO.Enums.ResultCode.CODE_Error_Auth; break;
                        case -6: _code = global::PROTO.Enums.ResultCode.CODE_Error_Concurrency; break;
                        case -7: _code = global::PROTO.Enums.ResultCode.CODE_Error_NotFound; break;
                        // Error_Invalid_Param == 2
                        case 2: _code = global::PROTO.Enums.ResultCode.CODE_Error_Invalid_Param; break;
                        // Error_Shortage_Param == 3
                        case 3: _code = global::PROTO.Enums.ResultCode.CODE_Error_Shortage_Param; break;
                        // Error_State_Os == 4
                        case 4: _code = global::PROTO.Enums.ResultCode.CODE_Error_State_Os; break;
                        // Error_State_InspectCheck == 5
                        case 5: _code = global::PROTO.Enums.ResultCode.CODE_Error_State_InspectCheck; break;
                        // Error_Account_Locked == 6
                        case 6: _code = global::PROTO.Enums.ResultCode.CODE_Error_Account_Locked; break;
                        // Error_State_Version == 7
                        case 7: _code = global::PROTO.Enums.ResultCode.CODE_Error_State_Version; break;
                        // Error_Login_Limit == 21
                        case 21: _code = global::PROTO.Enums.ResultCode.CODE_Error_Login_Limit; break;
                        // Error_Session_Key == 22
                        case 22: _code = global::PROTO.Enums.ResultCode.CODE_Error_Session_Key; break;
                        // No case exists between 7 and 21, so wire values 8 through 20 go to the
                        // default branch and throw. The same holds for 28 to 30 and for 32 to 40.
                        case 23: _code = global::PROTO.Enums.ResultCode.CODE_Error_Nick_Modify_Cooltime; break;
                        case 24: _code = global::PROTO.Enums.ResultCode.CODE_Login_Abuser1; break;
                        case 25: _code = global::PROTO.Enums.ResultCode.CODE_Login_Abuser2; break;
                        case 26: _code = global::PROTO.Enums.ResultCode.CODE_Error_Invalid_Key; break;
                        case 27: _code = global::PROTO.Enums.ResultCode.CODE_Error_Invalid_Date; break;
                        // Error_Account_NotFound == 31
                        case 31: _code = global::PROTO.Enums.ResultCode.CODE_Error_Account_NotFound; break;
                        // 41 to 46 are contiguous. The next run, 61 to 71, starts after a gap, so
                        // 47 to 60 throw, and so do 72 to 1000.
                        case 41: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_ORDER; break;
                        case 42: _code = global::PROTO.Enums.ResultCode.CODE_ITEM_UPPER_MAX_COUNT; break;
                        case 43: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_INVEN; break;
                        case 44: _code = global::PROTO.Enums.ResultCode.CODE_OVER_USE_TIME; break;
                        case 45: _code = global::PROTO.Enums.ResultCode.CODE_NOT_SAME_USER; break;
                        case 46: _code = global::PROTO.Enums.ResultCode.CODE_OVER_USE_TIME_FREE; break;
                        case 61: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_APPLY_GUILD; break;
                        case 62: _code = global::PROTO.Enums.ResultCode.CODE_OVER_GUILD_MEM_LIMIT; break;
                        case 63: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_JOIN_GUILD; break;
                        case 64: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_GUILD_GRADE; break;
                        case 65: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_JOIN_OTHER_GUILD; break;
                        case 66: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_APPLY_OTHER_GUILD; break;
                        case 67: _code = global::PROTO.Enums.ResultCode.CODE_CAN_NOT_BANISH_GUILD; break;
                        case 68: _code = global::PROTO.Enums.ResultCode.CODE_CAN_NOT_CHANGE_GUILD_MASTER; break;
                        case 69: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_HERO_IN_GUILD; break;
                        case 70: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_ITEM_IN_GUILD; break;
                        case 71: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_GUILD_MONEY; break;
                        // From here the four-digit values are grouped by hundreds, and most groups
                        // begin at a hundred plus one. This group runs without a gap from 1001 to
                        // 1020, so 1021 to 1100 throw.
                        case 1001: _code = global::PROTO.Enums.ResultCode.CODE_NOT_JOIN_GUILD; break;
                        case 1002: _code = global::PROTO.Enums.ResultCode.CODE_NOT_CLEAR_STAGE; break;
                        case 1003: _code = global::PROTO.Enums.ResultCode.CODE_Not_Tutorial_FreeExecute; break;
                        case 1004: _code = global::PROTO.Enums.ResultCode.CODE_Tutorial_Proc; break;
                        case 1005: _code = global::PROTO.Enums.ResultCode.CODE_Error_MaxTranscendEquip; break;
                        case 1006: _code = global::PROTO.Enums.ResultCode.CODE_Error_Tutorial_InvalidChoice; break;
                        case 1007: _code = global::PROTO.Enums.ResultCode.CODE_Error_OverOneSoul; break;
                        case 1008: _code = global::PROTO.Enums.ResultCode.CODE_Error_SearchWord; break;
                        case 1009: _code = global::PROTO.Enums.ResultCode.CODE_Success_ExcutePrevCmd; break;
                        case 1010: _code = global::PROTO.Enums.ResultCode.CODE_Redeem_No_Code; break;
                        case 1011: _code = global::PROTO.Enums.ResultCode.CODE_NotEnough_Purchase_Itemmail; break;
                        case 1012: _code = global::PROTO.Enums.ResultCode.CODE_Error_Hero_Full; break;
                        case 1013: _code = global::PROTO.Enums.ResultCode.CODE_Error_Receive_Mail; break;
                        case 1014: _code = global::PROTO.Enums.ResultCode.CODE_No_IAP_BillingServer; break;
                        case 1015: _code = global::PROTO.Enums.ResultCode.CODE_Error_AlreadyBlaster; break;
                        case 1016: _code = global::PROTO.Enums.ResultCode.CODE_OverMaxCommunityCardCount; break;
                        case 1017: _code = global::PROTO.Enums.ResultCode.CODE_OverMaxFavoriteFriendCount; break;
                        case 1018: _code = global::PROTO.Enums.ResultCode.CODE_SucceedHorseRace; break;
                        case 1019: _code = global::PROTO.Enums.ResultCode.CODE_Error_NotEDTournamentSchedule; break;
                        case 1020: _code = global::PROTO.Enums.ResultCode.CODE_Error_BestStageDataMissMatching; break;
                        // Only 1101 and 1102 are accepted in the 1100s. 1103 to 1200 have no case.
                        case 1101: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHUTDOWN; break;
                        case 1102: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MAINTENANCE; break;
                        // 1201 is the only value accepted in the 1200s.
                        case 1201: _code = global::PROTO.Enums.ResultCode.CODE_Error_CreateHero; break;
                        // 1301 to 1319 are contiguous. Values from 1320 up to 1400 throw.
                        case 1301: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_ITEM; break;
                        case 1302: _code = global::PROTO.Enums.ResultCode.CODE_OVER_ENCHANT_LIMIT; break;
                        case 1303: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_CODE; break;
                        case 1304: _code = global::PROTO.Enums.ResultCode.CODE_NOT_DECK_HERO; break;
                        case 1305: _code = global::PROTO.Enums.ResultCode.CODE_NOT_OWHED_CHAPTER_TREASURE; break;
                        case 1306: _code = global::PROTO.Enums.ResultCode.CODE_FULL_MONSTER_HP; break;
                        case 1307: _code = global::PROTO.Enums.ResultCode.CODE_OVER_QUEST_BOOTY_USE_RESET_COUNT; break;
                        case 1308: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_QUEST_BOOTY_COUNT; break;
                        case 1309: _code = global::PROTO.Enums.ResultCode.CODE_NOT_HOLD_WANTED_HERO; break;
                        case 1310: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HERO_HP_100; break;
                        case 1311: _code = global::PROTO.Enums.ResultCode.CODE_OVER_FREE_REROLL_STAGE_COUNT; break;
                        case 1312: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_WORLD_BOSS; break;
                        case 1313: _code = global::PROTO.Enums.ResultCode.CODE_FULL_BUTLER_SLOT; break;
                        case 1314: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_BUTLER; break;
                        case 1315: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_BUTLER_POINT; break;
                        case 1316: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_FULL_HP_SLOT; break;
                        case 1317: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_REROLL_STAGE; break;
                        case 1318: _code = global::PROTO.Enums.ResultCode.CODE_FULL_TREASURE; break;
                        case 1319: _code = global::PROTO.Enums.ResultCode.CODE_OVER_TREASURE_MAX_COUNT; break;
                        // 1401 to 1404 are the whole 1400 group.
                        case 1401: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_ENTER_HOT_TIME; break;
                        case 1402: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENTER_HOT_TIME; break;
                        case 1403: _code = global::PROTO.Enums.ResultCode.CODE_FULL_COLLECT_HERO; break;
                        case 1404: _code = global::PROTO.Enums.ResultCode.CODE_FULL_CONTRACT_REQUEST; break;
                        // 1501 to 1515 are contiguous. 1516 to 1600 have no case.
                        case 1501: _code = global::PROTO.Enums.ResultCode.CODE_FULL_SYMBOL_GENERATE_SOUL; break;
                        case 1502: _code = global::PROTO.Enums.ResultCode.CODE_FULL_ENOUGH_TOTAL_SOUL; break;
                        case 1503: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_TOTAL_SOUL; break;
                        case 1504: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_ITEMSLOT; break;
                        case 1505: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_WAREHOUSE; break;
                        case 1506: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_GAMBLE; break;
                        case 1507: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_ADDITIONALORDER; break;
                        case 1508: _code = global::PROTO.Enums.ResultCode.CODE_OPEN_ALREADY_SLOT; break;
                        case 1509: _code = global::PROTO.Enums.ResultCode.CODE_OPEN_ALREADY_WAREHOUSE; break;
                        case 1510: _code = global::PROTO.Enums.ResultCode.CODE_SAME_ITEM_KINDTYPE_ALREADY_ENABLE; break;
                        case 1511: _code = global::PROTO.Enums.ResultCode.CODE_CHANGE_KINDTYPE_LIMIT_TIME; break;
                        case 1512: _code = global::PROTO.Enums.ResultCode.CODE_SMELT_ITEM_IS_FROZEN; break;
                        case 1513: _code = global::PROTO.Enums.ResultCode.CODE_FULL_VIP_QUICK_BUFF; break;
                        case 1514: _code = global::PROTO.Enums.ResultCode.CODE_END_VIP_QUICK_BUFF; break;
                        case 1515: _code = global::PROTO.Enums.ResultCode.CODE_GAMBLE_AWAKEN_ALREADY_OPEN; break;
                        // 1601 to 1639 are contiguous, one case per value. Adding 1640 would take
                        // a new line here, and until then that value throws.
                        case 1601: _code = global::PROTO.Enums.ResultCode.CODE_FULL_BATTLE_COUNT; break;
                        case 1602: _code = global::PROTO.Enums.ResultCode.CODE_ENOUGH_BROKEN_COUNT; break;
                        case 1603: _code = global::PROTO.Enums.ResultCode.CODE_ALEADY_USE_TODAY; break;
                        case 1604: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_POTIONKIND; break;
                        case 1605: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_HAVE_POTION; break;
                        case 1606: _code = global::PROTO.Enums.ResultCode.CODE_OVER_MAX_POTIONSLOT_COUNT; break;
                        case 1607: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BINGO_COMPLETE_BUT_REWARD_COMPLETE; break;
                        case 1608: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BINGO_SET_COMPLETE; break;
                        case 1609: _code = global::PROTO.Enums.ResultCode.CODE_OVER_KILL_CHECK_POINT; break;
                        case 1610: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BATTLESCORE; break;
                        case 1611: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_RAID_DEADLINE; break;
                        case 1612: _code = global::PROTO.Enums.ResultCode.CODE_OVER_RAID_DAMAGE; break;
                        case 1613: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FORMATION; break;
                        case 1614: _code = global::PROTO.Enums.ResultCode.CODE_DUAL_ARLEADY_BEST; break;
                        case 1615: _code = global::PROTO.Enums.ResultCode.CODE_FULL_LIMIT_KILLERREWARD; break;
                        case 1616: _code = global::PROTO.Enums.ResultCode.CODE_NOT_QUEST_ENTERLIVE; break;
                        case 1617: _code = global::PROTO.Enums.ResultCode.CODE_NOTOPEN_RAID_DEADLINE; break;
                        case 1618: _code = global::PROTO.Enums.ResultCode.CODE_LIMIT_REWARD_RAID_ONLOGIN; break;
                        case 1619: _code = global::PROTO.Enums.ResultCode.CODE_NOT_MATCH_RAID_TIME; break;
                        case 1620: _code = global::PROTO.Enums.ResultCode.CODE_FULL_COLOSSEUM_SCORE; break;
                        case 1621: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_ENOUGH_COLOSSEUM_SCORE; break;
                        case 1622: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_COLOSSEUM_SCORE; break;
                        case 1623: _code = global::PROTO.Enums.ResultCode.CODE_ENOUGH_COLOSSEUM_BROKEN_COUNT; break;
                        case 1624: _code = global::PROTO.Enums.ResultCode.CODE_OVER_COLOSSEUM_DAMAGE; break;
                        case 1625: _code = global::PROTO.Enums.ResultCode.CODE_ALEADY_COLOSSEUM_USE_TODAY; break;
                        case 1626: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_COLOSSEUM_FORMATION; break;
                        case 1627: _code = global::PROTO.Enums.ResultCode.CODE_LIMIT_REWARD_COLOSSEUM_ONLOGIN; break;
                        case 1628: _code = global::PROTO.Enums.ResultCode.CODE_NOT_MATCH_COLOSSEUM_TIME; break;
                        case 1629: _code = global::PROTO.Enums.ResultCode.CODE_NOT_PASS_PLOT_POINT; break;
                        case 1630: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_SETTING_SKILL; break;
                        case 1631: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_NOT_CHASE_WORLD_INVASIONREWARD; break;
                        case 1632: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_RAID_NOT_ONLY_FORMATION; break;
                        case 1633: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COLOSSEUM_NOT_ONLY_FORMATION; break;
                        case 1634: _code = global::PROTO.Enums.ResultCode.CODE_OVER_MAX_KILLER_SCORE_LIMIT; break;
                        case 1635: _code = global::PROTO.Enums.ResultCode.CODE_OVER_TODAY_HERO_POINTREWARD; break;
                        case 1636: _code = global::PROTO.Enums.ResultCode.CODE_OVER_TODAY_TOWERITEM_POINTREWARD; break;
                        case 1637: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_FRIEND_QUEST; break;
                        case 1638: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CANT_ATTACK_WORLDINVASION; break;
                        case 1639: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_INVITED; break;
                        // The 1700 group runs from 1701 to 1743 with two holes, 1729 and 1740,
                        // noted where they occur.
                        case 1701: _code = global::PROTO.Enums.ResultCode.CODE_LOCK_STATE_COMPLETE_ERROR; break;
                        case 1702: _code = global::PROTO.Enums.ResultCode.CODE_CLOSE_TIME_ERROR; break;
                        case 1703: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_ENOUGH_SOUL; break;
                        case 1704: _code = global::PROTO.Enums.ResultCode.CODE_BROKEN_COUNT_ERROR; break;
                        case 1705: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_EXCEPTION_BOSS_PATTERN_INFO; break;
                        case 1706: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_TOTAL_DAMAGE; break;
                        case 1707: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_REQUEST_COMPLETED; break;
                        case 1708: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_EXIST_COMPLETED; break;
                        case 1709: _code = global::PROTO.Enums.ResultCode.CODE_SAME_SLOT_REQUEST_ERROR; break;
                        case 1710: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_CONTRACT_INFO; break;
                        case 1711: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVASION_RANKING; break;
                        case 1712: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVASION_OPEN_HOUR; break;
                        case 1713: _code = global::PROTO.Enums.ResultCode.CODE_EXIST_USER_BOSS_TARGET; break;
                        case 1714: _code = global::PROTO.Enums.ResultCode.CODE_OVER_FREEEXP; break;
                        case 1715: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FIND_WORLD_BOSSLIST; break;
                        case 1716: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OPEN_BOSS_RAID; break;
                        case 1717: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_DUNGEON; break;
                        case 1718: _code = global::PROTO.Enums.ResultCode.CODE_OVER_RED_GORILLA_USE_TIME; break;
                        case 1719: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_EXIST_CONTRACT; break;
                        case 1720: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVASION_NOT_RANKING; break;
                        case 1721: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_WORLD_BOSS_END_TIME; break;
                        case 1722: _code = global::PROTO.Enums.ResultCode.CODE_FULL_INVASION_CONTRIBUTE_RANKING; break;
                        case 1723: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MONSTER_BUTLER_INVALID; break;
                        case 1724: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_SPECIAL_SUMMON_TYPE; break;
                        case 1725: _code = global::PROTO.Enums.ResultCode.CODE_FULL_FREE_RENT_HERO; break;
                        case 1726: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_RAID_WORLD_INVASION_CURRUPT; break;
                        case 1727: _code = global::PROTO.Enums.ResultCode.CODE_LEVEL_TOO_LOW; break;
                        case 1728: _code = global::PROTO.Enums.ResultCode.CODE_OVER_CARD_SUMMON_LIMIT_COUNT; break;
                        // No case exists for 1729, so that value throws even though its neighbours
                        // 1728 and 1730 are accepted.
                        case 1730: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CARTASK_LIMIT; break;
                        case 1731: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_TIME_CHECK_LIMIT; break;
                        case 1732: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_LESS_DRIVECAR_LIMIT; break;
                        case 1733: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_UNREPAIR_LIMIT; break;
                        case 1734: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_DRIVECAR_END; break;
                        case 1735: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BACKDAY_MAX_TAKECNT; break;
                        case 1736: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BACKDAY_TOO_SHORT; break;
                        case 1737: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BACKDAY_NOWORK; break;
                        case 1738: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_RACE_END; break;
                        case 1739: _code = global::PROTO.Enums.ResultCode.CODE_CANNOT_FIND_ANONYMOUS; break;
                        // 1740 likewise has no case between 1739 and 1741.
                        case 1741: _code = global::PROTO.Enums.ResultCode.CODE_FULL_MY_BOARDPICTURE; break;
                        case 1742: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_BOARD_IMAGE; break;
                        case 1743: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SPEED_SPEAK; break;
                        // 1801 to 1824 are contiguous. 1825 to 1900 throw.
                        case 1801: _code = global::PROTO.Enums.ResultCode.CODE_UPGRADE_COMPLETE; break;
                        case 1802: _code = global::PROTO.Enums.ResultCode.CODE_MATERIAL_NOT_ENOUGH; break;
                        case 1803: _code = global::PROTO.Enums.ResultCode.CODE_RELEASE_FAIL; break;
                        case 1804: _code = global::PROTO.Enums.ResultCode.CODE_REGION_NOT_COMPLETE; break;
                        case 1805: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_HAS_ITEM; break;
                        case 1806: _code = global::PROTO.Enums.ResultCode.CODE_ITEM_NOT_ENOUGH; break;
                        case 1807: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SOUL_INC_VALUE; break;
                        case 1808: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_MAX_SLOT_COUNT; break;
                        case 1809: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_RECEIVED_REWARD; break;
                        case 1810: _code = global::PROTO.Enums.ResultCode.CODE_OVER_HEROEQUIP_TRANSCENDITEM; break;
                        case 1811: _code = global::PROTO.Enums.ResultCode.CODE_OVER_MAX_SOUL; break;
                        case 1812: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_SHARE_ITEM_COUNT; break;
                        case 1813: _code = global::PROTO.Enums.ResultCode.CODE_OVER_HEROEQUIP_TRANSCENDITEM_SELLECT; break;
                        case 1814: _code = global::PROTO.Enums.ResultCode.CODE_OVER_MAX_ENCHANT; break;
                        case 1815: _code = global::PROTO.Enums.ResultCode.CODE_OVER_COLLECTION_COOLTIME; break;
                        case 1816: _code = global::PROTO.Enums.ResultCode.CODE_OVER_MAX_HERO_STATE_POINT; break;
                        case 1817: _code = global::PROTO.Enums.ResultCode.CODE_UNDIFINED_UPGRADE_ERROR; break;
                        case 1818: _code = global::PROTO.Enums.ResultCode.CODE_QUEST_BOOTY_STATEPOINT_COMPLETE; break;
                        case 1819: _code = global::PROTO.Enums.ResultCode.CODE_CANT_SELL_HERO_STATUSITEM; break;
                        case 1820: _code = global::PROTO.Enums.ResultCode.CODE_SETTING_BLESS_NOT_ENOUGH_BLESS; break;
                        case 1821: _code = global::PROTO.Enums.ResultCode.CODE_OVER_BLESS_TIME; break;
                        case 1822: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_USE_BLESS_TIME; break;
                        case 1823: _code = global::PROTO.Enums.ResultCode.CODE_NOT_MATCH_USER_ITEM_COUNT; break;
                        case 1824: _code = global::PROTO.Enums.ResultCode.CODE_OVER_BLESS_REWARD_BY_PCROOM; break;
                        // 1901 to 1934 are contiguous. The group continues only with 1990 and 1991
                        // further down.
                        case 1901: _code = global::PROTO.Enums.ResultCode.CODE_MAX_TICKET_STAMINA; break;
                        case 1902: _code = global::PROTO.Enums.ResultCode.CODE_EVENT_OVER; break;
                        case 1903: _code = global::PROTO.Enums.ResultCode.CODE_DUPLICATE_ACCOUNT; break;
                        case 1904: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_TIME; break;
                        case 1905: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOPRIZE; break;
                        case 1906: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SUBCNTZERO; break;
                        case 1907: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FESTIVAL_EXIST; break;
                        case 1908: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FESTIVAL_VALIDATION; break;
                        case 1909: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_TRANSCEND_MATERIAL; break;
                        case 1910: _code = global::PROTO.Enums.ResultCode.CODE_OVER_GAMBLERE_STAGEGROUP; break;
                        case 1911: _code = global::PROTO.Enums.ResultCode.CODE_NOT_VALIDATON_RIDDLE; break;
                        case 1912: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_SEG_STEPTYPE; break;
                        case 1913: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_UPGRADEABLETIEM; break;
                        case 1914: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MAT_NOTOWNER; break;
                        case 1915: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MAT_NOT_UPGARDEABLETIEM; break;
                        case 1916: _code = global::PROTO.Enums.ResultCode.CODE_NOT_READY_REFORGING_ITEM; break;
                        case 1917: _code = global::PROTO.Enums.ResultCode.CODE_OVER_REFORGING_COOLTIME; break;
                        case 1918: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_COMPLETE_STAGE; break;
                        case 1919: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_PAY_RESULT; break;
                        case 1920: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_PTS; break;
                        case 1921: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GETBACK_TICKETSTAMINA; break;
                        case 1922: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_DIFFERENT_PLATFORM; break;
                        case 1923: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FULLE_UPGRADE_EXP; break;
                        case 1924: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_DIBI_PREV_STAR_REWARD; break;
                        case 1925: _code = global::PROTO.Enums.ResultCode.CODE_OVER_DIBI_LIMIT_CLEAR_COUNT; break;
                        case 1926: _code = global::PROTO.Enums.ResultCode.CODE_FULL_COMPLETION_HERO; break;
                        case 1927: _code = global::PROTO.Enums.ResultCode.CODE_FULL_COMPLETION_EQUIP; break;
                        case 1928: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_COMPLETION_ITEM; break;
                        case 1929: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_SPENT_COMPLETION_ITEM; break;
                        case 1930: _code = global::PROTO.Enums.ResultCode.CODE_OVER_EQUIP_CONDITION; break;
                        case 1931: _code = global::PROTO.Enums.ResultCode.CODE_DUPLICATE_NICKNAME; break;
                        case 1932: _code = global::PROTO.Enums.ResultCode.CODE_IMPOSSIBLE_CHANGE_CONSERVATIONROOM; break;
                        case 1933: _code = global::PROTO.Enums.ResultCode.CODE_OVER_USE_BACKDAY_COUNT; break;
                        case 1934: _code = global::PROTO.Enums.ResultCode.CODE_NOT_READY_SURVEY; break;
                        // 1990 and 1991 stand apart from the 1901 to 1934 run, so 1935 through
                        // 1989 have no case and throw.
                        case 1990: _code = global::PROTO.Enums.ResultCode.CODE_SESSIONKEY_SWITCH_ON; break;
                        case 1991: _code = global::PROTO.Enums.ResultCode.CODE_SESSIONKEY_SWITCH_OFF; break;
                        // 2001 to 2019 are contiguous. The next accepted value is 2101.
                        case 2001: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_GACHATYPE; break;
                        case 2002: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_DIVISION_BATTLE_INTERVAL; break;
                        case 2003: _code = global::PROTO.Enums.ResultCode.CODE_IS_DIVISION_BATTLE_INTERVAL; break;
                        case 2004: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_DIVISION_BATTLE_MOVE_CONDITION_FAIL; break;
                        case 2005: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OX_ROOM_EXITED_PARTICIPATION_GROUP; break;
                        case 2006: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OX_ROOM_EXITED_AUDIENCE_GROUP; break;
                        case 2007: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OX_ROOM_EXIT_FAILED; break;
                        case 2008: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OX_ROOM_FROCE_QUIT; break;
                        case 2009: _code = global::PROTO.Enums.ResultCode.CODE_IS_LIMIT_GACHA_COUNT; break;
                        case 2010: _code = global::PROTO.Enums.ResultCode.CODE_OTCCODE_NOT_EXIST; break;
                        case 2011: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_USED_OTCCODE; break;
                        case 2012: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GACHA_END; break;
                        case 2013: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_GAHCA_PICKUP_TYPE; break;
                        case 2014: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_EXIST_GACHA_REWARD; break;
                        case 2015: _code = global::PROTO.Enums.ResultCode.CODE_OVER_GACHA_REROLL_LIMIT; break;
                        case 2016: _code = global::PROTO.Enums.ResultCode.CODE_USER_RESCUE_STATUS_RESCUED; break;
                        case 2017: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GAMBLE; break;
                        case 2018: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_TAKE_LIMITREWARD; break;
                        case 2019: _code = global::PROTO.Enums.ResultCode.CODE_DONT_TAKE_LIMITREWARD; break;
                        // 2101 to 2106 are the whole 2100 group.
                        case 2101: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_MYROOM_THEMA; break;
                        case 2102: _code = global::PROTO.Enums.ResultCode.CODE_REQUIRED_HEROSTARGRADE; break;
                        case 2103: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MAX_HEROSTARGRADE; break;
                        case 2104: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_GUILDPOINT; break;
                        case 2105: _code = global::PROTO.Enums.ResultCode.CODE_INVALID_ELEMENTALSTONE_COUNT; break;
                        case 2106: _code = global::PROTO.Enums.ResultCode.CODE_FULL_INVEN_HERO_EQUIP_COUNT; break;
                        // 2201 to 2261 are accepted except 2259, which is noted where the gap
                        // falls.
                        case 2201: _code = global::PROTO.Enums.ResultCode.CODE_LOTTERYEVENT_NOT_OWN_TICKET; break;
                        case 2202: _code = global::PROTO.Enums.ResultCode.CODE_LOTTERYEVENT_NOT_READY_COUNT; break;
                        case 2203: _code = global::PROTO.Enums.ResultCode.CODE_LOTTERYEVENT_NOT_COMPLETE; break;
                        case 2204: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CAN_CHANGE_NICKNAME; break;
                        case 2205: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CHANNEL_PREMIUMUSER; break;
                        case 2206: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EXCAVATION_NOT_OWNED_HERO; break;
                        case 2207: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HEROLEVELSET_RANGE; break;
                        case 2208: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HEROLEVELSET_DIFFERENT_TYPE; break;
                        case 2209: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CASH_ITEM_NOT_FOUND; break;
                        case 2210: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CASH_ITEM_ALREADY_USED; break;
                        case 2211: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CASH_ITEM_REWARDTYPE; break;
                        case 2212: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_IGNORE_BATTLETYPE; break;
                        case 2213: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CAN_CHANGE_GUILDNAME; break;
                        case 2214: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ARRANGED; break;
                        case 2215: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_USE_ACCOUNT_RESTORE; break;
                        case 2216: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GYM_COULDNT_GIVEUP; break;
                        case 2217: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_STAT_POINT; break;
                        case 2218: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_NOT_FOUND; break;
                        case 2219: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_STAT_POINT; break;
                        case 2220: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_PASSIVE; break;
                        case 2221: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_SLOT; break;
                        case 2222: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_SAME_IN_SLOT; break;
                        case 2223: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_INCONSTANCY_HERO; break;
                        case 2224: _code = global::PROTO.Enums.ResultCode.CODE_CONSTELLATION_POINT_NOT_ENOUGH; break;
                        case 2225: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CONSTELLATION_TAKEN; break;
                        case 2226: _code = global::PROTO.Enums.ResultCode.CODE_CONSTELLATION_LEVEL_NOT_ENOUGH; break;
                        case 2227: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CONSTELLATION_EMPTY; break;
                        case 2228: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CONSTELLATION_GROUP_COUNT; break;
                        case 2229: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_TRANSCEND_LIMIT; break;
                        case 2230: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ELEMENTALMATERIAL; break;
                        case 2231: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SKILL_LEARN; break;
                        case 2232: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ELEMENALTABLET_NOTEXIST; break;
                        case 2233: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ABUSE_LEVEL; break;
                        case 2234: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FOUND_SKILL_SETTING; break;
                        case 2235: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GACHA_PERIOD_END; break;
                        case 2236: _code = global::PROTO.Enums.ResultCode.CODE_LIMITED__BUTLER_CANDIDATE_QUEST; break;
                        case 2237: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GACHA_DENY; break;
                        case 2238: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GACHA_CLOSE_TIME_ENDING; break;
                        case 2239: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVAL_ALREADY_PARTICIPATION_WIN_STREAK_REWARD; break;
                        case 2240: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVAL_NOT_FOUND_WIN_STREAK; break;
                        case 2241: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVAL_NOT_COMPLETE_STAGE; break;
                        case 2242: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVAL_INVALID_ENTER; break;
                        case 2243: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CNC_COMPO_EVENT_ACHIEVEMENT; break;
                        case 2244: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ENOUGH_CNC_COMPO_STATE; break;
                        case 2245: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_CNC_COMPO_STATE; break;
                        case 2246: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ENOUGH_SOUL_CHANGE; break;
                        case 2247: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_HOLD_GUILD_BOSS_REWARD; break;
                        case 2248: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GIVE_GUILD_BOSS_REWARD; break;
                        case 2249: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GUILD_BOSS_RANK_NOT_EXIST; break;
                        case 2250: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_EXIST_SERVERGROUP; break;
                        case 2251: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_RECEIEVED_CNC_COMPO_LEVEL_MONEY; break;
                        case 2252: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_UPGRADEABLE_ARTIFACT; break;
                        case 2253: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_UPGRADEABLE_ARTIFACT_MATERIAL; break;
                        case 2254: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FOUND_ITEMTYPE_NOT_PASSIVE; break;
                        case 2255: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ADDITIONAL_OXQUIZ_RUNNING; break;
                        case 2256: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_INFO_RECEIEVED_OXQUIZ; break;
                        case 2257: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_BARRIER_BUFF_TYPE; break;
                        case 2258: _code = global::PROTO.Enums.ResultCode.CODE_OVER_AUCTION_BID_COUNT; break;
                        // 2259 has no case between 2258 and 2260, so that single value throws.
                        case 2260: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OVER_COUPEL_HEAL_COUNT; break;
                        case 2261: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_GUILD_MARK; break;
                        // 2301 to 2322 are contiguous. 2323 to 2400 throw.
                        case 2301: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HITANDBLOW_NOT_READY; break;
                        case 2302: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HITANDBLOW_DULPICATE_ANSWER; break;
                        case 2303: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COUPON_LIMITED; break;
                        case 2304: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COUPON_EXPIRED; break;
                        case 2305: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OVER_SETBOARDIMAGE_COUNT; break;
                        case 2306: _code = global::PROTO.Enums.ResultCode.CODE_CANNOT_WATCH_EVOLVE_GACHA; break;
                        case 2307: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SETT_ALREADY_PURCHASED; break;
                        case 2308: _code = global::PROTO.Enums.ResultCode.CODE_OVER_GUILD_BOSS_BATTLE_COUNT; break;
                        case 2309: _code = global::PROTO.Enums.ResultCode.CODE_FULL_GUARDIAN_PT_STORE; break;
                        case 2310: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_OVER_COUPEL_RESERVOIR_COUNT; break;
                        case 2311: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SENDMAILCOUNT_EXCEED_VALUE; break;
                        case 2312: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_CHEMICAL_INDEX; break;
                        case 2313: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHEMICAL_ID; break;
                        case 2314: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_LEVEL_CHEMICAL_CONDITION; break;
                        case 2315: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_POTION_KIND; break;
                        case 2316: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NEED_REFRESH_AUTO_RECRUIT; break;
                        case 2317: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EMPTY_AUTO_RECRUIT; break;
                        case 2318: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_REFRESH_BUY_NUM_OVER; break;
                        case 2319: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHARACTER_EVENT_STEP; break;
                        case 2320: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREAD_RECEIVED_CHARACTER_EVENT_HERO_REWARD; break;
                        case 2321: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_ACCESSIBLE_DICE; break;
                        case 2322: _code = global::PROTO.Enums.ResultCode.CODE_FULL_USE_DICE_COUNT; break;
                        // 2401 to 2406 are the whole 2400 group.
                        case 2401: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHOPDIS_NOT_IN_CATEGORY; break;
                        case 2402: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHOPDIS_INVALID_CATEGORY; break;
                        case 2403: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHOPDIS_NOT_IN_SERVICESS_PACK; break;
                        case 2404: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHOPDIS_NOT_IN_CATOGORY_ITEMS; break;
                        case 2405: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHOPDIS_NOT_IN_SERVICE_ITEMS; break;
                        case 2406: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SHOPDIS_ITEMGROUP_UNIQUE; break;
                        // 2501 is the only accepted value in the 2500s.
                        case 2501: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CANT_RECEIVED_FIXED_GIFT; break;
                        // 2601 to 2605 are contiguous.
                        case 2601: _code = global::PROTO.Enums.ResultCode.CODE_USER_NOT_FRIEND; break;
                        case 2602: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENABLE_CHAT_MSG; break;
                        case 2603: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FIND_FRIENDLY_USER; break;
                        case 2604: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FIND_OTHER_USER; break;
                        case 2605: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SPEED_MESSAGE; break;
                        // 2701 to 2709 are contiguous. 2801 alone follows.
                        case 2701: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_COLLOSEUM_MEMBER; break;
                        case 2702: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_GUILD_QUEST; break;
                        case 2703: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GUILD_QUEST_VERIFY; break;
                        case 2704: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GIVE_GUILD_QUEST_DEFAULT_REWARD; break;
                        case 2705: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GIVE_GUILD_QUEST_REWARD; break;
                        case 2706: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_GUILD_QUEST_VERIFY; break;
                        case 2707: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_GUILD_QUEST_HUNTING; break;
                        case 2708: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_GUILD_QUEST_GATHERING; break;
                        case 2709: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_GUILD_QUEST_TYPE; break;
                        case 2801: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_BLOCK_USERID; break;
                        // 2901 to 2903 make up the 2900 group.
                        case 2901: _code = global::PROTO.Enums.ResultCode.CODE_NOT_MATCH_TUTORIAL_STEP; break;
                        case 2902: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_REWARD_FIXQUEST; break;
                        case 2903: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_EXPOSEOP; break;
                        // 3001 to 3055 are all accepted without a gap, the longest run in the
                        // switch.
                        case 3001: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HAPPYHOUR_EVENT; break;
                        case 3002: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_SET_MAIL_ADDRESS; break;
                        case 3003: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FIND_EMAIL_ADDRESS; break;
                        case 3004: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SAME_MAIL_ADDRESS; break;
                        case 3005: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_EXPIRED_VERIFICATION_KEY; break;
                        case 3006: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_VERIFICATION_KEY; break;
                        case 3007: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SENDMAIL_LIMIT; break;
                        case 3008: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_SENDMAIL_LIMIT; break;
                        case 3009: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_ADDMAIL_ADDRESS; break;
                        case 3010: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SECURITYCODE_VALIDATION; break;
                        case 3011: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SECURITYCODE_NOTMATCH; break;
                        case 3012: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ATTENDANCE; break;
                        case 3013: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SAME_SECURITY_CODE; break;
                        case 3014: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SECURITY_AUTH_FAIL; break;
                        case 3015: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SECURITY_ACCESS_COUNT; break;
                        case 3016: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SECURITY_LOCK_COUNT; break;
                        case 3017: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SECURITY_PROTECT_COUNT; break;
                        case 3018: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SECURITY_ACCESS_NOT_APPROVED; break;
                        case 3019: _code = global::PROTO.Enums.ResultCode.CODE_OVER_SECURITY_NORMAL_COUNT; break;
                        case 3020: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_RECEIVED_COUPON; break;
                        case 3021: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SAME_EMAIL; break;
                        case 3022: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FIND_EMAIL; break;
                        case 3023: _code = global::PROTO.Enums.ResultCode.CODE_NOT_EQUAL_EMAIL; break;
                        case 3024: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_PARTICIPATE_COUPON_EVENT; break;
                        case 3025: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_SECURITY_REGISTER_NOT_APPROVED; break;
                        case 3026: _code = global::PROTO.Enums.ResultCode.CODE_OVER_FULL_USER_DISCOUNT_STATUS; break;
                        case 3027: _code = global::PROTO.Enums.ResultCode.CODE_LACK_PLATFORMEMAIL; break;
                        case 3028: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_GRADEITEM_COST; break;
                        case 3029: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EMAIL_CERTIFICATION; break;
                        case 3030: _code = global::PROTO.Enums.ResultCode.CODE_OVER_EMAIL_CERTIFICATION_REQUEST_LIMIT_COUNT; break;
                        case 3031: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CHANGE_EMAIL_PROCESS_EXIST; break;
                        case 3032: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CANT_WITHDRAWAL_PROCESS; break;
                        case 3033: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EXIST_REGIST_SECONDARY_EMAIL; break;
                        case 3034: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_EXPIRED_SECONDARY_EMAIL; break;
                        case 3035: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_PROMOTION_USER; break;
                        case 3036: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EMAIL_CERTIFICATION_COMPLETE; break;
                        case 3037: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_CERTIFICATION_EMAILKEY; break;
                        case 3038: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_REGIST_CERTIFICATION_EMAILKEY_EXPIRED; break;
                        case 3039: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_CERTIFICATION_RANDOM_KEY; break;
                        case 3040: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EXCEPTION_CASE; break;
                        case 3041: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_EMAIL_SEC_KEY; break;
                        case 3042: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ACCOUNT_CHANGE_EXPIRED_DATE; break;
                        case 3043: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ACCOUNT_DELETE_EXPIRED_DATE; break;
                        case 3044: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_EQUAL_CERTIFICATION_EMAILKEY_EXPIRED; break;
                        case 3045: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EMAIL_CERTIFICATION_REQUEST; break;
                        case 3046: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FIND_VERIFY_EMAIL; break;
                        case 3047: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_PLEASE_CHECK_MAIL_USING; break;
                        case 3048: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_SENDMAIL; break;
                        case 3049: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EXIST_TICKET_STAMINA; break;
                        case 3050: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_REGISTED_REGISTEMAIL; break;
                        case 3051: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REGIST_KEY_SAME; break;
                        case 3052: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EXPIRED_VERIFY_EMAIL; break;
                        case 3053: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FIND_PLATFORMEMAIL; break;
                        case 3054: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FIND_PLATFORMEMAIL_KEY; break;
                        case 3055: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FIND_VERIFYEMAIL_KEY; break;
                        // 3101 to 3107 are contiguous.
                        case 3101: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CHK_INCORRECT; break;
                        case 3102: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_RECEIVE_POINT_DUPLE_IP; break;
                        case 3103: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_RECEIVE_POINT_DUPLE_GAMEACCNT; break;
                        case 3104: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_RECEIVE_POINT_DUPLE_GAMEMAC; break;
                        case 3105: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_RECEIVE_POINT_DUPLE_GAMETEL; break;
                        case 3106: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_RECEIVE_POINT_DUPLE_CHIP_ID; break;
                        case 3107: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_POINT_DUPLICATION; break;
                        // 3201 to 3206 are contiguous.
                        case 3201: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_VALLEY_HP; break;
                        case 3202: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_VALLEY_MISSION; break;
                        case 3203: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_DETAIL_QUEST_COMPLETE; break;
                        case 3204: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_VALID_COMPLETE_CONDITION; break;
                        case 3205: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_HAS_ITEM_ERROR; break;
                        case 3206: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARDED; break;
                        // 3301 to 3307 are contiguous. After them only 3401 is accepted in the
                        // 3400s.
                        case 3301: _code = global::PROTO.Enums.ResultCode.CODE_ACTIVE_QUEST_COUNT; break;
                        case 3302: _code = global::PROTO.Enums.ResultCode.CODE_COMPLETE_QUEST_COUNT; break;
                        case 3303: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_QUEST; break;
                        case 3304: _code = global::PROTO.Enums.ResultCode.CODE_OVER_DUNGEON_USER_COUNT; break;
                        case 3305: _code = global::PROTO.Enums.ResultCode.CODE_OVER_BROKEN_USER_COUNT; break;
                        case 3306: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_BROKEN_USER; break;
                        case 3307: _code = global::PROTO.Enums.ResultCode.CODE_HAS_READY_BROKEN_USER; break;
                        case 3401: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COOLTIME_WORLDBOSS_BESTDAMAGE; break;
                        // 3501 to 3504 make up the 3500 group, and 3601 alone follows.
                        case 3501: _code = global::PROTO.Enums.ResultCode.CODE_MYMAXROOM_COUNT; break;
                        case 3502: _code = global::PROTO.Enums.ResultCode.CODE_VISITROOM_COUNT; break;
                        case 3503: _code = global::PROTO.Enums.ResultCode.CODE_EMPTY_BAKCGROUND; break;
                        case 3504: _code = global::PROTO.Enums.ResultCode.CODE_EMPTY_SLOT; break;
                        case 3601: _code = global::PROTO.Enums.ResultCode.CODE_OVER_NOTIFY_RESERVATION_COUNT; break;
                        // 3701 to 3704 are contiguous.
                        case 3701: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ACTIVITY_QUEST; break;
                        case 3702: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CLEAR_STAGE; break;
                        case 3703: _code = global::PROTO.Enums.ResultCode.CODE_ENOUGH_COLOSSEUM_BROKEN_COUNT2; break;
                        case 3704: _code = global::PROTO.Enums.ResultCode.CODE_ENOUGH_GUARDIANTOWER_BROKEN_COUNT; break;
                        // 3801 to 3804 are contiguous. 3805 has no case, and 3806 is handled
                        // further down.
                        case 3801: _code = global::PROTO.Enums.ResultCode.CODE_IS_NOT_CONTENTS_JOIN_DATETIME; break;
                        case 3802: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_SET_BOARD_INFO; break;
                        case 3803: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_IS_CURRUPTION_OBJECT; break;
                        case 3804: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_IS_NOT_VALIDATE_SURVEY; break;
                        // 3901 to 3905 are contiguous.
                        case 3901: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_REWARD_REGISTER_AND_SEARCH_SEVER; break;
                        case 3902: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GACHA_NOTIFY; break;
                        case 3903: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CANT_WORKINGDIVORCE; break;
                        case 3904: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_WORKINGDIVORCE; break;
                        case 3905: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_WORKINGDIVORCE_STATE; break;
                        // Case order has no effect on matching. Although 3806 is listed after the
                        // 3900 group, it matches only the value 3806, while 3805 and 3807 to 3900
                        // still throw.
                        case 3806: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOTFOUND_SCENARIOTYPE; break;
                        // 4001 to 4004 are contiguous, followed by 4101 to 4102, 4201 to 4202,
                        // 4301 to 4306, and 4401 alone.
                        case 4001: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_PET_STATE; break;
                        case 4002: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOTFOUND_PET; break;
                        case 4003: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_LACK_PET_MATERIAL; break;
                        case 4004: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MAX_PET; break;
                        case 4101: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_SOULSTONE; break;
                        case 4102: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_LACK_COUNT_MATERIAL_SOULSTONE; break;
                        case 4201: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_HEROPOSEITEM; break;
                        case 4202: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_HERO_NOT_UPGRADE; break;
                        case 4301: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_ACTIVITY_QUEST; break;
                        case 4302: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_QUEST_CONDITION; break;
                        case 4303: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ACTIVITY_QUEST_REWARD; break;
                        case 4304: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ACTIVITY_QUEST_MONTH_REWARD; break;
                        case 4305: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ACTIVITY_QUEST_YEAR_REWARD; break;
                        case 4306: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_COMPLETE_ACTIVITY_EVENT; break;
                        case 4401: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EXIT_ROOM; break;
                        // The seven-digit values still fit in int32, so ReadInt32 decodes them
                        // without truncation. 1030001 takes three varint bytes because it lies
                        // between 2^14 and 2^21. These values are distinct from the four-digit
                        // ones; for example, 1101000 has nothing to do with 1101.
                        case 1030001: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_SET_ERROR; break;
                        case 1030002: _code = global::PROTO.Enums.ResultCode.CODE_ALREADY_EXISTS_ERROR; break;
                        case 1030003: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_ERROR; break;
                        case 1030004: _code = global::PROTO.Enums.ResultCode.CODE_LENGTH_ERROR; break;
                        case 1030005: _code = global::PROTO.Enums.ResultCode.CODE_DUPLICATE_ERROR; break;
                        // 1040001 to 1040003 and 1040101 to 1040102 are two separate short runs.
                        // The values between them throw.
                        case 1040001: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_SKUID; break;
                        case 1040002: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_CASH; break;
                        case 1040003: _code = global::PROTO.Enums.ResultCode.CODE_NOT_FOUND_CASH; break;
                        case 1040101: _code = global::PROTO.Enums.ResultCode.CODE_SHOP_OVER_BUY_COUNT; break;
                        case 1040102: _code = global::PROTO.Enums.ResultCode.CODE_SHOP_OVER_REWARD_COUNT; break;
                        // This part is sparse rather than contiguous: 1053010, 1053043, 1053303
                        // and so on. A neighbouring number such as 1053011 has no case and throws.
                        case 1053010: _code = global::PROTO.Enums.ResultCode.CODE_EXCHANGE_OVER_COUNT; break;
                        case 1053043: _code = global::PROTO.Enums.ResultCode.CODE_EXCHANGE_ENOUGH_COUNT; break;
                        case 1053303: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVALEVENT_ACHIVEMENT_EXIST; break;
                        case 1053327: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_MUST_COMPLETE_WEEKLYEVENT; break;
                        case 1053329: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_COMPLETE_WEEKLYEVENT_MISSION; break;
                        case 1053330: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_COMPLETE_WEEKLYEVENT_MISSION; break;
                        case 1053344: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVALEVENT_PLAYABLE_DATE_END; break;
                        case 1053719: _code = global::PROTO.Enums.ResultCode.CODE_NEWERROR_TUTORIAL_BLOCK_BATTLE; break;
                        case 1053734: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CHECK1_TRIGGER_EVENT; break;
                        case 1053746: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVALEVENT_NOT_CLEAR_PRIOR_STAGE; break;
                        case 1053764: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_TUTORIAL_SH; break;
                        case 1053765: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_TUTORIAL_T4X4; break;
                        case 1053766: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_TUTORIAL_CASUAL; break;
                        case 1053778: _code = global::PROTO.Enums.ResultCode.CODE_FESTIVALEVENT_FIRST_PLAY_STAGE; break;
                        // 1101000 to 1101004 are contiguous. The 1102 block that follows is
                        // sparse: 1102001, 1102003, 1102006, 1102007 and 1102999.
                        case 1101000: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_FIRST_TOTAL_INVASION; break;
                        case 1101001: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ONLY_USED_FIRST_TOTAL_INVASION; break;
                        case 1101002: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_NOT_CLEAR_BEHIND_TOTAL_INVASION; break;
                        case 1101003: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVASION_END; break;
                        case 1101004: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_CAMP_FORMATION; break;
                        case 1102001: _code = global::PROTO.Enums.ResultCode.CODE_NOT_ENOUGH_BOOTY; break;
                        case 1102003: _code = global::PROTO.Enums.ResultCode.CODE_SEG_RIDDLE_OVER_RESET_COUNT; break;
                        case 1102006: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GUILD_WAR_ONLY_DONATE_TIME; break;
                        case 1102007: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_GUILD_WAR_ONLY_CONSTRUCTION_TIME; break;
                        case 1102999: _code = global::PROTO.Enums.ResultCode.CODE_GUILD_WAR_NOT_ACTIVATION_TIME; break;
                        // 1180001 to 1180012 are contiguous, and then only 1180098 and 1180099 are
                        // accepted, so 1180013 through 1180097 throw.
                        case 1180001: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_THEMATOUR_GOT_PIT_GUARDSTONE; break;
                        case 1180002: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ONLY_ONCE_PER_TARGET; break;
                        case 1180003: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REQUEST_GET_PIT_GUARDSTONE; break;
                        case 1180004: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EXECUTE_SUCCESS_EVENT; break;
                        case 1180005: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_LESS_THAN_ENTERLEVEL_INDUCE_EVENT; break;
                        case 1180006: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_TUTORIAL_EVENT_STEP; break;
                        case 1180007: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_INVALID_EVENT_STEP; break;
                        case 1180008: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHANGE_EVENT_STEP; break;
                        case 1180009: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_WAIT_PREV_EVENT_STEP_DONE; break;
                        case 1180010: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EXECUTE_EVENT_STEP; break;
                        case 1180011: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_HAVE_EVENT_ID; break;
                        case 1180012: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_IS_EVENT_HERO; break;
                        case 1180098: _code = global::PROTO.Enums.ResultCode.CODE_MAXERROR_TUTORIAL_EVENT; break;
                        case 1180099: _code = global::PROTO.Enums.ResultCode.CODE_MINERROR_TUTORIAL_EVENT; break;
                        // 1182001 to 1182006 are the last accepted run. Any larger value reaches
                        // the default branch.
                        case 1182001: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COMETH_CONCENTRATION_FULL; break;
                        case 1182002: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COMETH_CONCENTRATION_EXPECTIONED; break;
                        case 1182003: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_EMPTY_TABLETS; break;
                        case 1182004: _code = global::PROTO.Enums.ResultCode.CODE_WRONG_SYMBOL; break;
                        case 1182005: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COMETH_POINTS_EXCEEDED_LIMIT; break;
                        case 1182006: _code = global::PROTO.Enums.ResultCode.CODE_ERROR_COMETH_RANKING_POINT; break;
                        // Every integer not matched above lands here, including values that fall
                        // in the gaps between listed ones.
                        default:
                            // Throws an exception that carries the enum type and the offending
                            // value out of this method. No object is returned, and the break after
                            // this call is not reached.
                            source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), val);
                            break;
                    }
                    // Code is written only after a successful match. An earlier Code therefore
                    // stays as it was if a later occurrence of field 1 holds an unknown value.
                    instance.Code = _code;
                    break; }
                // Field 2 may arrive packed, with key 0x12, or unpacked, with key 0x10 per value.
                // Both forms are accepted because the sender chooses the encoding.
                case 2: {
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    // An existing list is reused, so reading into an object whose AlarmList is [1]
                    // and then reading the values 5 and 7 leaves [1, 5, 7], not [5, 7].
                    var list = instance.AlarmList;
                    // Keeps the original reference so that the property setter runs only when a
                    // new list had to be created.
                    var oldList = list;
                    // A list is created only when the property is null. It is assigned once all
                    // values of this pass are read.
                    if(list == null) { list = new List<int>(); }
                    // For an int field, WireType.String means the length-delimited packed form:
                    // the key, then a byte count, then bare varints. For the bytes 12 03 05 07 09,
                    // this branch adds 5, 7 and 9.
                    if (source.WireType == WireType.String) {
                        // Reads the length prefix and limits the reader to that many bytes. The
                        // returned token must be given to the matching EndSubItem.
                        var token = ProtoReader.StartSubItem(source);
                        // Stays true while bytes remain in the packed block. A zero-length block
                        // adds nothing, though a null property still ends up holding a new empty
                        // list.
                        while(ProtoReader.HasSubValue(WireType.Varint, source)) {
                            list.Add(source.ReadInt32());
                        }
                        // Restores the outer message's limit after the block. Without it, the
                        // reader would stay bounded by the block's end, and the outer
                        // ReadFieldHeader loop would see the message as finished.
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        // In the unpacked form, each value has its own header. For the bytes 10 05
                        // 10 07, the first header was already consumed by the outer loop, so the
                        // do-while reads 5, then recognises field 2 again and reads 7.
                        int fieldNumber = source.FieldNumber;
                        // Uses a do-while because the first value's header has already been read,
                        // so at least one value is always present.
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // Only a newly created list is assigned back. An existing list was filled in
                    // place, so it already holds the new values.
                    if (!ReferenceEquals(oldList, list)) instance.AlarmList = list;
                    break; }
                // Field 3, key 0x1A, is a single nested message decoded into the current User
                // value when one exists.
                case 3: {
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    // Passing the existing User lets the nested read merge into it, so repeated
                    // occurrences of field 3 add to one object.
                    var sub = instance.User;
                    // The token confines the nested read to the sub-message's length prefix. That
                    // nested read's own header loop therefore stops at the sub-message boundary
                    // and not at the end of this message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Calls the Read overload selected by User's static type, passing null when
                    // User is unset and the current object otherwise.
                    var newVal = Read(sub, source);
                    // Must run after the nested read so the limit returns to the outer message.
                    // Calling it early or skipping it would leave the following field headers read
                    // against the wrong boundary.
                    ProtoReader.EndSubItem(token, source);
                    // User is replaced only by a non-null result, so a null return never clears a
                    // value set earlier.
                    if (newVal != null) instance.User = newVal;
                    break; }
                // Field 4, key 0x22, is a repeated nested message. Messages cannot be packed, so
                // only the form with one header per entry is handled.
                case 4: {
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    // As with AlarmList, an existing OwnedHeroList is appended to, not cleared.
                    var list = instance.OwnedHeroList;
                    var oldList = list;
                    if(list == null) { list = new List<global::PROTO.Common.TinyHero>(); }
                    // Lets TryReadFieldHeader take the next entry only while its field number
                    // matches. A different field number leaves that header for the outer switch.
                    int fieldNumber = source.FieldNumber;
                    do {
                        // Each entry is length-delimited, so each one gets its own token and its
                        // own Start and End pair.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null creates a fresh TinyHero for each entry, so entries never
                        // share an object. The cast is only there to select the TinyHero overload.
                        list.Add(Read((global::PROTO.Common.TinyHero)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Entries of field 4 separated by other fields still end up in one list,
                    // because a later pass through this case finds the list already assigned and
                    // appends to it.
                    if (!ReferenceEquals(oldList, list)) instance.OwnedHeroList = list;
                    break; }
                // Field 5, key 0x2A, is read by the same loop as field 4, appending HeroDeckBand
                // entries to HeroDeckList.
                case 5: {
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    var list = instance.HeroDeckList;
                    var oldList = list;
                    // A new list is made only when at least one entry of field 5 is present. With
                    // no field 5 on the wire, HeroDeckList keeps whatever value it had.
                    if(list == null) { list = new List<global::PROTO.Common.HeroDeckBand>(); }
                    int fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A bare null argument would be ambiguous among the reference-typed Read
                        // overloads, so the cast is needed to compile and to choose HeroDeckBand.
                        list.Add(Read((global::PROTO.Common.HeroDeckBand)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) instance.HeroDeckList = list;
                    break; }
                // Field 6, key 0x32, collects Hero entries into DeckHeroDetailList.
                case 6: {
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    var list = instance.DeckHeroDetailList;
                    var oldList = list;
                    if(list == null) { list = new List<global::PROTO.Common.Hero>(); }
                    int fieldNumber = source.FieldNumber;
                    // With the keys 32 .. 32 .. 3A .., this loop reads two Hero entries.
                    // TryReadFieldHeader then sees field 7 and returns false, and the outer switch
                    // handles field 7 on its next pass.
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        list.Add(Read((global::PROTO.Common.Hero)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    if (!ReferenceEquals(oldList, list)) instance.DeckHeroDetailList = list;
                    break; }
                // Field 7, key 0x3A, appends Item entries to DeckHeroEquipList in the order they
                // arrive.
                case 7: {
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    var list = instance.DeckHeroEquipList;
                    var oldList = list;
                    if(list == null) { list = new List<global::PROTO.Common.Item>(); }
                    int fieldNumber = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each Item is read as its own fresh object inside its own
                        // length-delimited region.
                        list.Add(Read((global::PROTO.Common.Item)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // As for the other lists, the setter runs only when the list was null at the
                    // start of this pass.
                    if (!ReferenceEquals(oldList, list)) instance.DeckHeroEquipList = list;
                    break; }
                // Every field number other than 1 to 7 lands here instead of failing the read.
                default:
                    // An object is created even when only unknown fields are present, so the
                    // extension data has an object to be stored in.
                    if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
                    // Copies the raw field into the instance's extension data, which also moves
                    // the reader past the field. The next ReadFieldHeader then starts at the
                    // following header and not in the middle of this field's payload.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, where ReadFieldHeader returns 0 at once, still yields a new
        // default-valued object rather than null. An instance passed in comes back unchanged in
        // that case.
        if(instance == null) { instance = new global::PROTO.S2CGetUserInfo(); ProtoReader.NoteObject(instance, source); }
        // The returned reference is the object that was filled. It differs from the argument only
        // when the argument was null.
        return instance;
    }
}
