public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one S2CEnterDungeon message from source and returns it. When value is passed in, the
    /// message is merged into that object; when value is null, a new instance is created. Field 1
    /// becomes Code, field 2 is appended to AlarmList, and fields 3 and 4 are read as nested
    /// messages into User and Response. Any other field number is kept as extension data. Callers
    /// must use the return value: with a null argument the result is a different object, and with a
    /// non-null argument the same object comes back, updated in place.
    /// </summary>
    private static PROTO.S2CEnterDungeon Read(PROTO.S2CEnterDungeon value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded Code between the enum switch and the assignment after it. It starts at
        // the enum's zero value, but each matched case overwrites it and an unmatched number
        // throws before the assignment runs. A value left from an earlier field 1 is therefore
        // never written back by mistake.
        PROTO.Enums.ResultCode typed = default(PROTO.Enums.ResultCode);
        // Field number of the header just read. Protobuf field numbers are positive, so the loop
        // test uses zero or less as its stop signal.
        int fieldNumber;
    // ReadFieldHeader returns 0 when the message, or the length-limited sub-item that encloses it,
    // is used up, and that ends the loop. Each case ends in continue, which brings control back
    // here for the next header. Fields may come in any order and may repeat, and each case sets
    // its own rule for repeats: Code keeps the last value, AlarmList appends, and User and
    // Response are handed back to their nested readers.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            // Field 1 carries Code as a varint-encoded int32. It is decoded through an explicit
            // table rather than a cast, so only the numbers listed below become ResultCode values
            // and anything else is rejected.
            case 1:
                // The instance is created on the first field seen, not up front, so a null input
                // stays null until data actually arrives. NoteObject registers the new object with
                // the reader as soon as it exists. Each case repeats this same guard because any
                // field number may be the first one in the stream.
                if (value == null) { PROTO.S2CEnterDungeon newItem = new PROTO.S2CEnterDungeon(); ProtoBuf.ProtoReader.NoteObject(newItem, source); value = newItem; }
                // ReadInt32 consumes one varint and yields the raw wire number. Negative numbers
                // such as -3 are legal here because int32 fields carry them as sign-extended
                // varints.
                int tmp23 = source.ReadInt32();
                // Each accepted wire number is matched on its own. The table has gaps, so a number
                // is not accepted just because its neighbours are: 8 sits between the listed 7 and
                // 21, has no case, reaches the default branch and throws.
                switch (tmp23)
                {
                    // The seven negative wire values -1 to -7 map to the *_ERROR members, which
                    // are separate from the members for +1 to +7. For example, -2 yields
                    // OUTDATED_ACTION_ERROR while 2 yields OUTDATED_ACTION, so the sign of the
                    // decoded number decides which member is chosen.
                    case -1:
                      typed = PROTO.Enums.ResultCode.ALREADY_SETTLEMENT_ERROR;
                      break;
                    case -2:
                      typed = PROTO.Enums.ResultCode.OUTDATED_ACTION_ERROR;
                      break;
                    case -3:
                      typed = PROTO.Enums.ResultCode.NOT_PLAYING_STAGE_ERROR;
                      break;
                    case -4:
                      typed = PROTO.Enums.ResultCode.DUNGEON_WAS_ALREADY_CLEARED_ERROR;
                      break;
                    case -5:
                      typed = PROTO.Enums.ResultCode.INVALID_INPUT_ERROR;
                      break;
                    case -6:
                      typed = PROTO.Enums.ResultCode.SERVER_ERROR;
                      break;
                    case -7:
                      typed = PROTO.Enums.ResultCode.CORRUPTED_ERROR;
                      break;
                    // Only an explicit 0 on the wire maps to ERR_NONE. A message that contains no
                    // field 1 at all never reaches this switch, so Code then keeps whatever the
                    // object already held, whether that is the constructor's value or one set by
                    // an earlier read.
                    case 0:
                      typed = PROTO.Enums.ResultCode.ERR_NONE;
                      break;
                    // Positive 1 to 7 carry the same names as the negative run above without the
                    // _ERROR suffix. Wire values 8 to 20 have no case and are rejected.
                    case 1:
                      typed = PROTO.Enums.ResultCode.ALREADY_SETTLEMENT;
                      break;
                    case 2:
                      typed = PROTO.Enums.ResultCode.OUTDATED_ACTION;
                      break;
                    case 3:
                      typed = PROTO.Enums.ResultCode.NOT_PLAYING_STAGE;
                      break;
                    case 4:
                      typed = PROTO.Enums.ResultCode.DUNGEON_WAS_ALREADY_CLEARED;
                      break;
                    case 5:
                      typed = PROTO.Enums.ResultCode.INVALID_INPUT;
                      break;
                    case 6:
                      typed = PROTO.Enums.ResultCode.SERVER_CHECK_FAIL;
                      break;
                    case 7:
                      typed = PROTO.Enums.ResultCode.CORRUPTED_USER;
                      break;
                    // 21 to 27 are consecutive. The next listed value is 31, so a decoded 28, 29
                    // or 30 reaches the default branch and throws.
                    case 21:
                      typed = PROTO.Enums.ResultCode.INVALID_NICKNAME;
                      break;
                    case 22:
                      typed = PROTO.Enums.ResultCode.DUPLICATED_NICKNAME;
                      break;
                    case 23:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD;
                      break;
                    case 24:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_AMBER;
                      break;
                    case 25:
                      typed = PROTO.Enums.ResultCode.PURCHASE_FAILED;
                      break;
                    case 26:
                      typed = PROTO.Enums.ResultCode.TRANSACTION_NOT_FOUND;
                      break;
                    case 27:
                      typed = PROTO.Enums.ResultCode.INVALID_TUTORIAL_STATE;
                      break;
                    // 31 stands alone; 32 to 40 are absent, so for example a decoded 35 throws.
                    case 31:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_STAR;
                      break;
                    // 41 to 46 form a consecutive run; 47 to 60 have no case.
                    case 41:
                      typed = PROTO.Enums.ResultCode.ALREADY_ATTEND_TODAY;
                      break;
                    case 42:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_ATTENDANCE_COUNT;
                      break;
                    case 43:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_TICKET;
                      break;
                    case 44:
                      typed = PROTO.Enums.ResultCode.UNOPENED_EVENT;
                      break;
                    case 45:
                      typed = PROTO.Enums.ResultCode.OUT_OF_PERIOD_EVENT;
                      break;
                    case 46:
                      typed = PROTO.Enums.ResultCode.OUT_OF_WEEKLY_EVENT_PERIOD;
                      break;
                    // 61 to 71 are consecutive, eleven values. After 71 the table jumps to 1001,
                    // so every number from 72 to 1000 throws.
                    case 61:
                      typed = PROTO.Enums.ResultCode.INVITE_COUNT_OVER;
                      break;
                    case 62:
                      typed = PROTO.Enums.ResultCode.INVITING_USER_NOT_FOUND;
                      break;
                    case 63:
                      typed = PROTO.Enums.ResultCode.ALREADY_INVITE_SENT;
                      break;
                    case 64:
                      typed = PROTO.Enums.ResultCode.INVITE_COUNT_OVER_ME;
                      break;
                    case 65:
                      typed = PROTO.Enums.ResultCode.INVITE_ACTION_COURTESY_COUNT_OVER;
                      break;
                    case 66:
                      typed = PROTO.Enums.ResultCode.ALREADY_INVITED;
                      break;
                    case 67:
                      typed = PROTO.Enums.ResultCode.USER_NOT_FOUND;
                      break;
                    case 68:
                      typed = PROTO.Enums.ResultCode.INVITED_COUNT_OVER;
                      break;
                    case 69:
                      typed = PROTO.Enums.ResultCode.ALREADY_ACCEPT_SENT;
                      break;
                    case 70:
                      typed = PROTO.Enums.ResultCode.INVITING_USER_NOT_FOUND_IN_ACCEPT;
                      break;
                    case 71:
                      typed = PROTO.Enums.ResultCode.ANOTHER_ACCEPTED;
                      break;
                    // 1001 to 1020 are consecutive. 1021 to 1100 have no case, so the next
                    // accepted number is 1101.
                    case 1001:
                      typed = PROTO.Enums.ResultCode.ALREADY_EXIST_GUILD;
                      break;
                    case 1002:
                      typed = PROTO.Enums.ResultCode.ALREADY_EXIST_GUILD_NICKNAME;
                      break;
                    case 1003:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_GUILD_CREATE_COST;
                      break;
                    case 1004:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_GUILD;
                      break;
                    case 1005:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_GUILD_JOIN_COST;
                      break;
                    case 1006:
                      typed = PROTO.Enums.ResultCode.ALREADY_EXIST_REQUEST_JOIN_GUILD;
                      break;
                    case 1007:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_JOIN_GUILD_ENTER_LEVEL;
                      break;
                    case 1008:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_REQUEST_JOIN_GUILD;
                      break;
                    case 1009:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_GUILD_REPORT_COST;
                      break;
                    case 1010:
                      typed = PROTO.Enums.ResultCode.INVALID_CHANGE_MEMBER_OWNER_ROLE;
                      break;
                    case 1011:
                      typed = PROTO.Enums.ResultCode.INVALID_CHANGE_MEMBER_MASTER_ROLE;
                      break;
                    case 1012:
                      typed = PROTO.Enums.ResultCode.INVALID_KICK_MEMBER_OWNER;
                      break;
                    case 1013:
                      typed = PROTO.Enums.ResultCode.INVALID_KICK_MEMBER_MASTER;
                      break;
                    case 1014:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_MEMBER_FROM_USERID;
                      break;
                    case 1015:
                      typed = PROTO.Enums.ResultCode.INVALID_KICK_MEMBER;
                      break;
                    case 1016:
                      typed = PROTO.Enums.ResultCode.INVALID_CHANGE_MEMBER_ROLE;
                      break;
                    case 1017:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_GUILD_MESSAGE_COST;
                      break;
                    case 1018:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_ADD_GUILD_EXP;
                      break;
                    case 1019:
                      typed = PROTO.Enums.ResultCode.INVALID_ADD_GUILD_EXP;
                      break;
                    case 1020:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_GUILD_CHANGE_JOIN_OPTION_COST;
                      break;
                    // Only 1101 and 1102 are listed in this hundred; 1103 to 1200 throw.
                    case 1101:
                      typed = PROTO.Enums.ResultCode.ALREADY_USED_NICKNAME;
                      break;
                    case 1102:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_COST;
                      break;
                    // 1201 is the single number accepted between 1103 and 1300.
                    case 1201:
                      typed = PROTO.Enums.ResultCode.NICKNAME_CHANGE_FREE_TIME_IS_NOT_PASSED;
                      break;
                    // 1301 to 1319 are consecutive, nineteen values. 1320 to 1400 are rejected.
                    case 1301:
                      typed = PROTO.Enums.ResultCode.CHAT_MUTE_STATE;
                      break;
                    case 1302:
                      typed = PROTO.Enums.ResultCode.GUILD_DISPOTION_CHAT_MUTE_STATE;
                      break;
                    case 1303:
                      typed = PROTO.Enums.ResultCode.CHAT_MUTE_LENGTH_OVER;
                      break;
                    case 1304:
                      typed = PROTO.Enums.ResultCode.GUILD_DISPOTION_CHAT_MUTE_LENGTH_OVER;
                      break;
                    case 1305:
                      typed = PROTO.Enums.ResultCode.CHAT_BAN_STATE;
                      break;
                    case 1306:
                      typed = PROTO.Enums.ResultCode.GUILD_DISPOTION_CHAT_BAN_STATE;
                      break;
                    case 1307:
                      typed = PROTO.Enums.ResultCode.CHAT_BAN_LENGTH_OVER;
                      break;
                    case 1308:
                      typed = PROTO.Enums.ResultCode.GUILD_DISPOTION_CHAT_BAN_LENGTH_OVER;
                      break;
                    case 1309:
                      typed = PROTO.Enums.ResultCode.SYSTEM_MESSAGE_ONLY;
                      break;
                    case 1310:
                      typed = PROTO.Enums.ResultCode.SLOW_MODE_CHAT;
                      break;
                    case 1311:
                      typed = PROTO.Enums.ResultCode.SLOW_MODE_WHISHPER;
                      break;
                    case 1312:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_ALARM_CHANNEL_USER_STATE;
                      break;
                    case 1313:
                      typed = PROTO.Enums.ResultCode.ALREADY_SET_ALARM_DATA;
                      break;
                    case 1314:
                      typed = PROTO.Enums.ResultCode.ALREADY_SET_USER_STATE;
                      break;
                    case 1315:
                      typed = PROTO.Enums.ResultCode.INPUT_VALUE_IS_OUT_OF_LIST;
                      break;
                    case 1316:
                      typed = PROTO.Enums.ResultCode.IS_EMPTY_INPUT_VALUE_LIST;
                      break;
                    case 1317:
                      typed = PROTO.Enums.ResultCode.INPUT_ARRAY_POSITION_IS_INVALID;
                      break;
                    case 1318:
                      typed = PROTO.Enums.ResultCode.IS_EMPTY_ALARM_QUEUE;
                      break;
                    case 1319:
                      typed = PROTO.Enums.ResultCode.INVALID_DELETE_ALARM_REQUEST_ID;
                      break;
                    // 1401 to 1404 form a short run; 1405 and above up to 1500 throw.
                    case 1401:
                      typed = PROTO.Enums.ResultCode.ALREADY_REGISTERED_PURCHASE;
                      break;
                    case 1402:
                      typed = PROTO.Enums.ResultCode.INVALID_PAYMENT_INFO;
                      break;
                    case 1403:
                      typed = PROTO.Enums.ResultCode.INVALID_ADULT_CHECK;
                      break;
                    case 1404:
                      typed = PROTO.Enums.ResultCode.INVALID_PRODUCT_ID;
                      break;
                    // 1501 to 1515 are consecutive. 1516 to 1600 have no case.
                    case 1501:
                      typed = PROTO.Enums.ResultCode.DEST_MAIL_NOT_EXIST;
                      break;
                    case 1502:
                      typed = PROTO.Enums.ResultCode.SEND_MAIL_PARAM_ERROR;
                      break;
                    case 1503:
                      typed = PROTO.Enums.ResultCode.MAIL_COUNT_MAXIMUM_OVER;
                      break;
                    case 1504:
                      typed = PROTO.Enums.ResultCode.PAGE_NUMBER_ERROR;
                      break;
                    case 1505:
                      typed = PROTO.Enums.ResultCode.PAGE_SIZE_ERROR;
                      break;
                    case 1506:
                      typed = PROTO.Enums.ResultCode.NEED_NO_REMAIN_MAIL_ATTACH_ITEM;
                      break;
                    case 1507:
                      typed = PROTO.Enums.ResultCode.TOTAL_MAIL_ATTACH_ITEM_CNT_UNDERFLOW;
                      break;
                    case 1508:
                      typed = PROTO.Enums.ResultCode.TOO_MANAY_ATTACHED_ITEM_IN_MAIL;
                      break;
                    case 1509:
                      typed = PROTO.Enums.ResultCode.ALREADY_RECEIVED_MAIL_ITEM;
                      break;
                    case 1510:
                      typed = PROTO.Enums.ResultCode.NEED_NO_REMAIN_MAIL_ATTACH_ARTIFACT;
                      break;
                    case 1511:
                      typed = PROTO.Enums.ResultCode.TOTAL_MAIL_ATTACH_ARTIFACT_CNT_UNDERFLOW;
                      break;
                    case 1512:
                      typed = PROTO.Enums.ResultCode.TOO_MANAY_ATTACHED_ARTIFACT_IN_MAIL;
                      break;
                    case 1513:
                      typed = PROTO.Enums.ResultCode.ALREADY_RECEIVED_MAIL_ARTIFACT;
                      break;
                    case 1514:
                      typed = PROTO.Enums.ResultCode.INVALID_MAIL_ID;
                      break;
                    case 1515:
                      typed = PROTO.Enums.ResultCode.NOTICE_ITEM_MUST_BE_FIRST;
                      break;
                    // 1601 to 1639 are consecutive, thirty-nine values. 1640 to 1700 fall to the
                    // default branch.
                    case 1601:
                      typed = PROTO.Enums.ResultCode.TEAM_CHECK_FAIL;
                      break;
                    case 1602:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_SEASON;
                      break;
                    case 1603:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGHT_RANK_GUILD_BOSS_SEASON;
                      break;
                    case 1604:
                      typed = PROTO.Enums.ResultCode.NOT_RANKER_GUILD_BOSS_SEASON;
                      break;
                    case 1605:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_SEASONCONTRIBUTEREWARD;
                      break;
                    case 1606:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_UNRECEIVED_GUILD_BOSS_SEASONCONTRIBUTEREWARD;
                      break;
                    case 1607:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_SEASONCONTRIBUTEREWARD;
                      break;
                    case 1608:
                      typed = PROTO.Enums.ResultCode.EXPIRED_GUILD_BOSS_SEASONCONTRIBUTEREWARD;
                      break;
                    case 1609:
                      typed = PROTO.Enums.ResultCode.LOCKED_GUILD_BOSS_SEASONCONTRIBUTEREWARD;
                      break;
                    case 1610:
                      typed = PROTO.Enums.ResultCode.UNRECEIVEABLE_GUILD_BOSS_SEASONCONTRIBUTEREWARD;
                      break;
                    case 1611:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_BOSS_GROUP_DAMAGE_REWARD;
                      break;
                    case 1612:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_GROUP_DAMAGE_REWARD;
                      break;
                    case 1613:
                      typed = PROTO.Enums.ResultCode.EXPIRED_GUILD_BOSS_GROUP_DAMAGE_REWARD;
                      break;
                    case 1614:
                      typed = PROTO.Enums.ResultCode.LOCKED_GUILD_BOSS_GROUP_DAMAGE_REWARD;
                      break;
                    case 1615:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_GUILD_BOSS_SEASON;
                      break;
                    case 1616:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_SEASON_CONTRIBUTE;
                      break;
                    case 1617:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_SEASONCONTRIBUTE_STATE;
                      break;
                    case 1618:
                      typed = PROTO.Enums.ResultCode.LOCKED_GUILD_BOSS_SEASONCONTRIBUTE;
                      break;
                    case 1619:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_SEASONCONTRIBUTEREWARD_ID;
                      break;
                    case 1620:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_SEASON_REWARD;
                      break;
                    case 1621:
                      typed = PROTO.Enums.ResultCode.TIMEOUT_GUILD_BOSS_SEASON_REWARD_RECEIVE;
                      break;
                    case 1622:
                      typed = PROTO.Enums.ResultCode.LOCKED_GUILD_BOSS_SEASON_REWARD_RECEIVE;
                      break;
                    case 1623:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_SEASON_REWARD_STATE;
                      break;
                    case 1624:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_MONSTER;
                      break;
                    case 1625:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_DUNGEON;
                      break;
                    case 1626:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_ALL_DUNGEON;
                      break;
                    case 1627:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGHT_GUILD_BOSS_SEASON_DAMAGE;
                      break;
                    case 1628:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_DUNGEON_STATE;
                      break;
                    case 1629:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_DUNGEON_STATE;
                      break;
                    case 1630:
                      typed = PROTO.Enums.ResultCode.GUILD_BOSS_TIME_OVER;
                      break;
                    case 1631:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_TIME_ENDED;
                      break;
                    case 1632:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_DUNGEON_ID;
                      break;
                    case 1633:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_ALL_DUNGEON_STATE;
                      break;
                    case 1634:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_ALL_DUNGEON_REWARD;
                      break;
                    case 1635:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_BOSS_ALL_DUNGEON_REWARD_DAY;
                      break;
                    case 1636:
                      typed = PROTO.Enums.ResultCode.LOCKED_GUILD_BOSS_ALL_DUNGEON_REWARD;
                      break;
                    case 1637:
                      typed = PROTO.Enums.ResultCode.EXPIRED_GUILD_BOSS_ALL_DUNGEON_REWARD;
                      break;
                    case 1638:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_GUILD_BOSS_ALL_DUNGEON_REWARD_DAY;
                      break;
                    case 1639:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_BOSS_ALL_DUNGEON_REMAIN_COUNT;
                      break;
                    // 1701 to 1728 are consecutive, but 1729 has no case. A decoded 1729 therefore
                    // throws even though both 1728 and 1730 are accepted.
                    case 1701:
                      typed = PROTO.Enums.ResultCode.NO_REWARD_ERROR;
                      break;
                    case 1702:
                      typed = PROTO.Enums.ResultCode.GET_REWARD_FAIL;
                      break;
                    case 1703:
                      typed = PROTO.Enums.ResultCode.MYSTIC_SHOP_INVALID_POSITION;
                      break;
                    case 1704:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_MYSTIC_CASH;
                      break;
                    case 1705:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_RANKING;
                      break;
                    case 1706:
                      typed = PROTO.Enums.ResultCode.RESET_TIME;
                      break;
                    case 1707:
                      typed = PROTO.Enums.ResultCode.ALREADY_OPENED_BOX;
                      break;
                    case 1708:
                      typed = PROTO.Enums.ResultCode.OPEN_BOX_FAIL;
                      break;
                    case 1709:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_REWARD;
                      break;
                    case 1710:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_RANKING_POINT;
                      break;
                    case 1711:
                      typed = PROTO.Enums.ResultCode.RANKING_UN_OPEN;
                      break;
                    case 1712:
                      typed = PROTO.Enums.ResultCode.RANKING_DUNGEON_END;
                      break;
                    case 1713:
                      typed = PROTO.Enums.ResultCode.NOT_REMAIN_COUNT;
                      break;
                    case 1714:
                      typed = PROTO.Enums.ResultCode.NOT_RANKER;
                      break;
                    case 1715:
                      typed = PROTO.Enums.ResultCode.RESET_HERO_TIME;
                      break;
                    case 1716:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_HERO_FRAGMENT;
                      break;
                    case 1717:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_MERCHANT_COIN;
                      break;
                    case 1718:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_DUST;
                      break;
                    case 1719:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_BLACK_GEM;
                      break;
                    case 1720:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_PLATINUM_ANCIENT_COIN;
                      break;
                    case 1721:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_MILEAGE_REWARD;
                      break;
                    case 1722:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_RELIC_COIN;
                      break;
                    case 1723:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_FAIR_ARENA_POINT;
                      break;
                    case 1724:
                      typed = PROTO.Enums.ResultCode.INVALID_CURRENCY_TYPE;
                      break;
                    case 1725:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_PICK_BOX_ITEM;
                      break;
                    case 1726:
                      typed = PROTO.Enums.ResultCode.EXCEED_MAXIMUM_CATEGORY_POINT;
                      break;
                    case 1727:
                      typed = PROTO.Enums.ResultCode.EXCEED_CATEGORY_CONSUME_CP;
                      break;
                    case 1728:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_CATEGORY_POINT;
                      break;
                    // 1730 to 1739 resume the run after the missing 1729. 1740 also has no case,
                    // so it throws as well.
                    case 1730:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_ETERNAL_SHINE_COIN;
                      break;
                    case 1731:
                      typed = PROTO.Enums.ResultCode.PICK_BOX_PICK_MEMORY_OVER;
                      break;
                    case 1732:
                      typed = PROTO.Enums.ResultCode.NOT_OPEN_ALL_DUNGEON_FOR_RANKING;
                      break;
                    case 1733:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_UNITE_COIN;
                      break;
                    case 1734:
                      typed = PROTO.Enums.ResultCode.ENHANCE_BOX_RECEIVER_NOT_EXIST;
                      break;
                    case 1735:
                      typed = PROTO.Enums.ResultCode.ENHANCE_BOX_NOT_EXIST;
                      break;
                    case 1736:
                      typed = PROTO.Enums.ResultCode.ENHANCE_BOX_WRONG_CARD_TAG;
                      break;
                    case 1737:
                      typed = PROTO.Enums.ResultCode.UNLOCKED_DUNGEON;
                      break;
                    case 1738:
                      typed = PROTO.Enums.ResultCode.UNLOCKED_CHAPTER;
                      break;
                    case 1739:
                      typed = PROTO.Enums.ResultCode.LACK_OF_ARTIFACT_ITEM;
                      break;
                    // 1741 to 1743 continue after the missing 1740; 1744 to 1800 are rejected.
                    case 1741:
                      typed = PROTO.Enums.ResultCode.PICKBOX_MY_CARD_COMPLETED;
                      break;
                    case 1742:
                      typed = PROTO.Enums.ResultCode.PICKBOX_NOT_ENOUGH_COUPON;
                      break;
                    case 1743:
                      typed = PROTO.Enums.ResultCode.PICKBOX_MY_CARD_FAIL_COMPLETE;
                      break;
                    // 1801 to 1824 are consecutive, twenty-four values. 1825 to 1900 throw.
                    case 1801:
                      typed = PROTO.Enums.ResultCode.QUEST_IS_NOT_ENABLED;
                      break;
                    case 1802:
                      typed = PROTO.Enums.ResultCode.POINT_TOO_LITTLE;
                      break;
                    case 1803:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_NOT_OPEND;
                      break;
                    case 1804:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_OUT_OF_PERIOD;
                      break;
                    case 1805:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_ALREADY_SOLVED;
                      break;
                    case 1806:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_IN_PROGLESS;
                      break;
                    case 1807:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_IS_NOT_ENABLED;
                      break;
                    case 1808:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_PREREQUISITE_NOT_SATISFIED;
                      break;
                    case 1809:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_ALREADY_STARTED;
                      break;
                    case 1810:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_ALREADY_CANCELED;
                      break;
                    case 1811:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_ALREADY_COMPLETED;
                      break;
                    case 1812:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_REGI_MAX_COUNT_EXCEEDED;
                      break;
                    case 1813:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_PARTY_ACTION_FAILED;
                      break;
                    case 1814:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_ALREADY_EXECUTED;
                      break;
                    case 1815:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_MEMBER_COUNT_ALREADY_ZERO;
                      break;
                    case 1816:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_ALREADY_APPROVED;
                      break;
                    case 1817:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_ALREADY_REJECTED;
                      break;
                    case 1818:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_ALREADY_MAIL_SENT;
                      break;
                    case 1819:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_NO_JOINED_USER;
                      break;
                    case 1820:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_GUILD_REGISTERD_ALREADY;
                      break;
                    case 1821:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_RECRUIT_NO_PERIOD;
                      break;
                    case 1822:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_RECRUIT_ALREADY_REGISTERED;
                      break;
                    case 1823:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_RECRUIT_USER_COUNT_EXCEEDED;
                      break;
                    case 1824:
                      typed = PROTO.Enums.ResultCode.EVENT_GQUEST_SCORE_IS_NOT_UPDATED;
                      break;
                    // 1901 to 1934 are consecutive with no gap. 1935 to 1989 have no case, so for
                    // example 1950 throws.
                    case 1901:
                      typed = PROTO.Enums.ResultCode.RESET_WORLD_BOSS;
                      break;
                    case 1902:
                      typed = PROTO.Enums.ResultCode.FINISH_BOSS;
                      break;
                    case 1903:
                      typed = PROTO.Enums.ResultCode.ALREADY_SETTLEMENT_BOSS;
                      break;
                    case 1904:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_REMAIN_COUNT;
                      break;
                    case 1905:
                      typed = PROTO.Enums.ResultCode.NOT_YET_RESET;
                      break;
                    case 1906:
                      typed = PROTO.Enums.ResultCode.ALREADY_RECEIVED_PERSONAL_REWARD;
                      break;
                    case 1907:
                      typed = PROTO.Enums.ResultCode.RESET_WORLD_BOSS_END;
                      break;
                    case 1908:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_ATTACK_COUNT;
                      break;
                    case 1909:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1909;
                      break;
                    case 1910:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1910;
                      break;
                    case 1911:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1911;
                      break;
                    case 1912:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1912;
                      break;
                    case 1913:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1913;
                      break;
                    case 1914:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1914;
                      break;
                    case 1915:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1915;
                      break;
                    case 1916:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1916;
                      break;
                    case 1917:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1917;
                      break;
                    case 1918:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1918;
                      break;
                    case 1919:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1919;
                      break;
                    case 1920:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1920;
                      break;
                    case 1921:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1921;
                      break;
                    case 1922:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1922;
                      break;
                    case 1923:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1923;
                      break;
                    case 1924:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1924;
                      break;
                    case 1925:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1925;
                      break;
                    case 1926:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1926;
                      break;
                    case 1927:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1927;
                      break;
                    case 1928:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1928;
                      break;
                    case 1929:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1929;
                      break;
                    case 1930:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1930;
                      break;
                    case 1931:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1931;
                      break;
                    case 1932:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1932;
                      break;
                    case 1933:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1933;
                      break;
                    case 1934:
                      typed = PROTO.Enums.ResultCode.EVENT_TEMP_1934;
                      break;
                    // 1990 and 1991 are the only numbers accepted between 1935 and 2000.
                    case 1990:
                      typed = PROTO.Enums.ResultCode.TUTORIAL;
                      break;
                    case 1991:
                      typed = PROTO.Enums.ResultCode.LIVE_EVENT_CONDITION_LACK;
                      break;
                    // 2001 to 2019 are consecutive; 2020 to 2100 throw.
                    case 2001:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_REWARD_ID_COUNT_ERROR;
                      break;
                    case 2002:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_REWARD_AINT_RECEIVEABLE;
                      break;
                    case 2003:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_REWARDED;
                      break;
                    case 2004:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_REWARD_EXPIRED;
                      break;
                    case 2005:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_OUT_OF_PERIOD;
                      break;
                    case 2006:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_NOT_ENOUGH_REWARD_POINT;
                      break;
                    case 2007:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_DONT_HAVE_EVENT;
                      break;
                    case 2008:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_REWARD_ALREADY_RECEIVED;
                      break;
                    case 2009:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_SAME_PLAY_POINT_ID_ERROR;
                      break;
                    case 2010:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_NOT_POINTS_EVENT_TYPE_ERROR;
                      break;
                    case 2011:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_GUILD_USER_PLAY_POINT_LIST_COUNT_ERROR;
                      break;
                    case 2012:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_USER_PREV_POINT_SAVED_ERROR;
                      break;
                    case 2013:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_USER_PREV_POINT_NOT_SAVED_ERROR;
                      break;
                    case 2014:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_USER_POINT_NOT_SAVED_ERROR;
                      break;
                    case 2015:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_ATTENDANCE_ALREADY_RECEIVED;
                      break;
                    case 2016:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_ALREADY_RECEIVED;
                      break;
                    case 2017:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_EVENT_IS_NOT_OPENED;
                      break;
                    case 2018:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_INVALID_ARGUMENT;
                      break;
                    case 2019:
                      typed = PROTO.Enums.ResultCode.PLAY_POINT_INVALID_EVENT;
                      break;
                    // 2101 to 2106 form a run; 2107 to 2200 are rejected.
                    case 2101:
                      typed = PROTO.Enums.ResultCode.COOPERATION_EVENT_IN_COOPERATION;
                      break;
                    case 2102:
                      typed = PROTO.Enums.ResultCode.COOPERATION_EVENT_OUT_COOPERATION;
                      break;
                    case 2103:
                      typed = PROTO.Enums.ResultCode.COOPERATION_EVENT_START;
                      break;
                    case 2104:
                      typed = PROTO.Enums.ResultCode.COOPERATION_EVENT_COMPLETED;
                      break;
                    case 2105:
                      typed = PROTO.Enums.ResultCode.COOPERATION_EVENT_SUB_ID_OUT_OF_EVENT;
                      break;
                    case 2106:
                      typed = PROTO.Enums.ResultCode.COOPERATION_EVENT_OUT_OF_RANGE;
                      break;
                    // 2201 to 2258 are consecutive, fifty-eight values. 2259 has no case, so it
                    // throws while 2258 and 2260 are both accepted.
                    case 2201:
                      typed = PROTO.Enums.ResultCode.ALREADY_SUBSCRIBED_COMMUNITY_GAMENOTE;
                      break;
                    case 2202:
                      typed = PROTO.Enums.ResultCode.ALREADY_REWARD_COMMUNITY_GAMENOTE;
                      break;
                    case 2203:
                      typed = PROTO.Enums.ResultCode.NOT_SUBSCRIBED_COMMUNITY_GAMENOTE;
                      break;
                    case 2204:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_GAMENOTE_UNDER_MAX_USER_LIMIT;
                      break;
                    case 2205:
                      typed = PROTO.Enums.ResultCode.ALREADY_COMPLETE_COMMUNITY_GAMENOTE_QUEST;
                      break;
                    case 2206:
                      typed = PROTO.Enums.ResultCode.INVALID_CONFIG_COMMUNITY_GAMENOTE_TYPE;
                      break;
                    case 2207:
                      typed = PROTO.Enums.ResultCode.NOT_ACCESSIBLE_COMMUNITY_GAMENOTE_QUEST;
                      break;
                    case 2208:
                      typed = PROTO.Enums.ResultCode.NOT_CONDITION_COMMUNITY_GAMENOTE_INVITE;
                      break;
                    case 2209:
                      typed = PROTO.Enums.ResultCode.NOT_CONDITION_COMMUNITY_GAMENOTE_QUEST;
                      break;
                    case 2210:
                      typed = PROTO.Enums.ResultCode.NOT_CONDITION_COMMUNITY_GAMENOTE_REWARD;
                      break;
                    case 2211:
                      typed = PROTO.Enums.ResultCode.INVALID_DIFF_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2212:
                      typed = PROTO.Enums.ResultCode.INVALID_QUEST_COUNT_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2213:
                      typed = PROTO.Enums.ResultCode.INVALID_QUEST_STATE_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2214:
                      typed = PROTO.Enums.ResultCode.INVALID_REQUEST_INFO_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2215:
                      typed = PROTO.Enums.ResultCode.INVALID_REWARD_COUNT_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2216:
                      typed = PROTO.Enums.ResultCode.INVALID_REWARD_STATE_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2217:
                      typed = PROTO.Enums.ResultCode.INVALID_REWARD_DESC_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2218:
                      typed = PROTO.Enums.ResultCode.INVALID_STATE_COMMUNITY_GAMENOTE_INFO;
                      break;
                    case 2219:
                      typed = PROTO.Enums.ResultCode.TAPJOY_OFFERWALL_COMPLETE_ALREADY;
                      break;
                    case 2220:
                      typed = PROTO.Enums.ResultCode.TAPJOY_OFFERWALL_NOT_EXIST;
                      break;
                    case 2221:
                      typed = PROTO.Enums.ResultCode.INVALID_REQUEST_INFO_COMMUNITY_GAMENOTE_QUEST;
                      break;
                    case 2222:
                      typed = PROTO.Enums.ResultCode.INVALID_REWARD_INFO_COMMUNITY_GAMENOTE_REWARD;
                      break;
                    case 2223:
                      typed = PROTO.Enums.ResultCode.INVALID_REQUEST_INFO_COMMUNITY_GAMENOTE_INVITE;
                      break;
                    case 2224:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_GAMENOTE_TAPJOY_RECEIPT_VERIFY_FAIL;
                      break;
                    case 2225:
                      typed = PROTO.Enums.ResultCode.NOT_COMUUNITY_LOCK_UP;
                      break;
                    case 2226:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_GAMENOTE_INTER_SERVER_CONNECT_FAIL;
                      break;
                    case 2227:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_GAMENOTE_INTER_SERVER_RECIEVE_FAIL;
                      break;
                    case 2228:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_GAMENOTE_INTER_SERVER_RETURN_FAIL;
                      break;
                    case 2229:
                      typed = PROTO.Enums.ResultCode.NICKNAME_CHANGE_IS_NOT_POSSIBLE;
                      break;
                    case 2230:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_COMMUNITY_DATA;
                      break;
                    case 2231:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_USER_ID;
                      break;
                    case 2232:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_BIND_EXIST_GOOGLE;
                      break;
                    case 2233:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_BIND_EXIST_FACEBOOK;
                      break;
                    case 2234:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_BIND_EXIST_APPLE;
                      break;
                    case 2235:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_BIND_EXIST_GAMECENTER;
                      break;
                    case 2236:
                      typed = PROTO.Enums.ResultCode.NOT_BIND_COMMUNITY_USER;
                      break;
                    case 2237:
                      typed = PROTO.Enums.ResultCode.INVALID_OPERATION;
                      break;
                    case 2238:
                      typed = PROTO.Enums.ResultCode.AOS_UPDATE_INVALID_INFO_REQUEST;
                      break;
                    case 2239:
                      typed = PROTO.Enums.ResultCode.AOS_UPDATE_INVALID_USERID;
                      break;
                    case 2240:
                      typed = PROTO.Enums.ResultCode.AOS_UPDATE_CANT_GIVE_REWARD;
                      break;
                    case 2241:
                      typed = PROTO.Enums.ResultCode.AOS_UPDATE_RETRY_REQUEST;
                      break;
                    case 2242:
                      typed = PROTO.Enums.ResultCode.INVALID_AOS_UPDATE_TYPE;
                      break;
                    case 2243:
                      typed = PROTO.Enums.ResultCode.INVALID_AOS_UPDATE_SERVERGROUP;
                      break;
                    case 2244:
                      typed = PROTO.Enums.ResultCode.ALREADY_GIVEN_AOS_UPDATE_REWARD;
                      break;
                    case 2245:
                      typed = PROTO.Enums.ResultCode.EXISTS_SHEET_PCID;
                      break;
                    case 2246:
                      typed = PROTO.Enums.ResultCode.NOT_EXISTS_PCID;
                      break;
                    case 2247:
                      typed = PROTO.Enums.ResultCode.INVALID_APPCODE_USERID;
                      break;
                    case 2248:
                      typed = PROTO.Enums.ResultCode.ALREADY_GIVEN_RETURNUSER_REWARD;
                      break;
                    case 2249:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_SHEET_COUPON;
                      break;
                    case 2250:
                      typed = PROTO.Enums.ResultCode.WRONG_APP_REFERRAL;
                      break;
                    case 2251:
                      typed = PROTO.Enums.ResultCode.NOT_SPECIAL_CLIENT;
                      break;
                    case 2252:
                      typed = PROTO.Enums.ResultCode.SPECIAL_CLIENT_WRONG_KEY;
                      break;
                    case 2253:
                      typed = PROTO.Enums.ResultCode.INVALID_CLIENT_APP_SECTION;
                      break;
                    case 2254:
                      typed = PROTO.Enums.ResultCode.REGISTERED_6_STEP_USER;
                      break;
                    case 2255:
                      typed = PROTO.Enums.ResultCode.NON_ACTIVE_6_STEP_EVENT;
                      break;
                    case 2256:
                      typed = PROTO.Enums.ResultCode.ALREADY_RECEIVED_COMMUNITY_LOGIN_REWARD;
                      break;
                    case 2257:
                      typed = PROTO.Enums.ResultCode.INSUFFICIENT_CONDITIONS_COMMUNITY_LOGIN_REWARD;
                      break;
                    case 2258:
                      typed = PROTO.Enums.ResultCode.INVALID_DAY_COMMUNITY_LOGIN_REWARD;
                      break;
                    // 2260 and 2261 resume after the missing 2259; 2262 to 2300 throw.
                    case 2260:
                      typed = PROTO.Enums.ResultCode.VERIFY_SUCCESS_COMMUNITY_USER_5_STEP_MISSION;
                      break;
                    case 2261:
                      typed = PROTO.Enums.ResultCode.ALREADY_COMMUNITY_USER_5_MISSION_STEP;
                      break;
                    // 2301 to 2322 are consecutive; 2323 to 2400 have no case.
                    case 2301:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_START;
                      break;
                    case 2302:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_CONDITION_ERROR;
                      break;
                    case 2303:
                      typed = PROTO.Enums.ResultCode.ALREADY_REWARED;
                      break;
                    case 2304:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_SERVICETIME_EXPIRED;
                      break;
                    case 2305:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_TIME_EXPIRED;
                      break;
                    case 2306:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_VERIFY_RECEIPT_FAIL;
                      break;
                    case 2307:
                      typed = PROTO.Enums.ResultCode.OUTDATED_APP;
                      break;
                    case 2308:
                      typed = PROTO.Enums.ResultCode.INVALID_5STEP_MISSION_CHANNEL_TYPE;
                      break;
                    case 2309:
                      typed = PROTO.Enums.ResultCode.ALREADY_DELETE_CONDITION_INDEX;
                      break;
                    case 2310:
                      typed = PROTO.Enums.ResultCode.FREEZING_ACCOUNT;
                      break;
                    case 2311:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_SERVICEDATE_EXPIRED;
                      break;
                    case 2312:
                      typed = PROTO.Enums.ResultCode.INVALID_RESORT_TYPE;
                      break;
                    case 2313:
                      typed = PROTO.Enums.ResultCode.INVALID_RESORT_TARGET_POSITION;
                      break;
                    case 2314:
                      typed = PROTO.Enums.ResultCode.INVALID_RESORT_ARGS;
                      break;
                    case 2315:
                      typed = PROTO.Enums.ResultCode.RESORT_NOT_FOUND;
                      break;
                    case 2316:
                      typed = PROTO.Enums.ResultCode.GENERAL_REWARD_DUPLICATE_PC_ACCOUNT;
                      break;
                    case 2317:
                      typed = PROTO.Enums.ResultCode.INVALID_PCROOM_SERIAL_KEY;
                      break;
                    case 2318:
                      typed = PROTO.Enums.ResultCode.ALREADY_PCROOMUSER;
                      break;
                    case 2319:
                      typed = PROTO.Enums.ResultCode.EXPIRED_PCROOM_SERIAL_KEY;
                      break;
                    case 2320:
                      typed = PROTO.Enums.ResultCode.PCROOM_SERIAL_KEY_NOT_EXIST;
                      break;
                    case 2321:
                      typed = PROTO.Enums.ResultCode.UNABLE_RECEIVED_ATTENDANCE_REWARD;
                      break;
                    case 2322:
                      typed = PROTO.Enums.ResultCode.UNLOCKED_PAYMENT_EVENT_BUNDLE;
                      break;
                    // 2401 to 2406 form a run; 2407 to 2500 throw.
                    case 2401:
                      typed = PROTO.Enums.ResultCode.ACCOUNT_BOARD_CATEGORY_NOT_EXIST;
                      break;
                    case 2402:
                      typed = PROTO.Enums.ResultCode.ACCOUNT_BOARD_DATA_NOT_EXIST;
                      break;
                    case 2403:
                      typed = PROTO.Enums.ResultCode.ACCOUNT_BOARD_SCORE_ALREADY_UPDATED;
                      break;
                    case 2404:
                      typed = PROTO.Enums.ResultCode.ACCOUNT_BOARD_SCORE_NOT_READY;
                      break;
                    case 2405:
                      typed = PROTO.Enums.ResultCode.ACCOUNT_BOARD_MY_MARBLES_EXIST;
                      break;
                    case 2406:
                      typed = PROTO.Enums.ResultCode.ACCOUNT_BOARD_MY_MARBLES_NOT_EXIST;
                      break;
                    // 2501 is the only number accepted in its hundred. 2502 to 2600 are rejected.
                    case 2501:
                      typed = PROTO.Enums.ResultCode.NOT_SET_HERO_DISPLAY_ERROR;
                      break;
                    // 2601 to 2605 form a run; 2606 to 2700 are rejected.
                    case 2601:
                      typed = PROTO.Enums.ResultCode.INVALID_RELIC_GRADE;
                      break;
                    case 2602:
                      typed = PROTO.Enums.ResultCode.INVALID_RELIC;
                      break;
                    case 2603:
                      typed = PROTO.Enums.ResultCode.INVALID_RELIC_LEVEL;
                      break;
                    case 2604:
                      typed = PROTO.Enums.ResultCode.MAX_RELIC_LEVEL;
                      break;
                    case 2605:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_RELIC_STAT_GOLD;
                      break;
                    // 2701 to 2709 are consecutive; 2710 to 2800 throw.
                    case 2701:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_HERO;
                      break;
                    case 2702:
                      typed = PROTO.Enums.ResultCode.INVALID_RUNE_TYPE;
                      break;
                    case 2703:
                      typed = PROTO.Enums.ResultCode.INVALID_RUNE;
                      break;
                    case 2704:
                      typed = PROTO.Enums.ResultCode.HAS_RUNE_IN_REEL;
                      break;
                    case 2705:
                      typed = PROTO.Enums.ResultCode.ALREADY_SAME_POSITION;
                      break;
                    case 2706:
                      typed = PROTO.Enums.ResultCode.RUNE_LEVEL_LIMIT_IS_REACHED;
                      break;
                    case 2707:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_RUNE_GOLD;
                      break;
                    case 2708:
                      typed = PROTO.Enums.ResultCode.RUNE_MERGE_NEED_ALL_REEL_ACTIVATE;
                      break;
                    case 2709:
                      typed = PROTO.Enums.ResultCode.ALREADY_RUNE_MERGED;
                      break;
                    // 2801 stands alone in its hundred.
                    case 2801:
                      typed = PROTO.Enums.ResultCode.LIMIT_BRAVERY_IS_REACHED;
                      break;
                    // 2901 to 2903 are consecutive; 2904 to 3000 throw.
                    case 2901:
                      typed = PROTO.Enums.ResultCode.INVALID_STIGMA_TYPE;
                      break;
                    case 2902:
                      typed = PROTO.Enums.ResultCode.INVALID_STIGMA_ID;
                      break;
                    case 2903:
                      typed = PROTO.Enums.ResultCode.INVALID_STIGMA_TOTEM_EXCHANGE;
                      break;
                    // 3001 to 3055 are consecutive, fifty-five values, the longest unbroken run in
                    // the table. 3056 to 3100 have no case.
                    case 3001:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_RETENTION_ITEM;
                      break;
                    case 3002:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_RETENTION_ITEM_COUNT;
                      break;
                    case 3003:
                      typed = PROTO.Enums.ResultCode.RETENTION_START;
                      break;
                    case 3004:
                      typed = PROTO.Enums.ResultCode.RETENTION_TIME_EXIST;
                      break;
                    case 3005:
                      typed = PROTO.Enums.ResultCode.RETENTION_TIME_OUT;
                      break;
                    case 3006:
                      typed = PROTO.Enums.ResultCode.RETENTION_MINE_ITEM_INFO_NOT_FOUND;
                      break;
                    case 3007:
                      typed = PROTO.Enums.ResultCode.RETENTION_MINE_ITEM_LIMIT_OVER;
                      break;
                    case 3008:
                      typed = PROTO.Enums.ResultCode.RETENTION_MINE_ITEM_INFO_NOT_READY;
                      break;
                    case 3009:
                      typed = PROTO.Enums.ResultCode.RETENTION_MINE_ITEM_INFO_NOT_ENOUGH_ITEM_USE_COUNT;
                      break;
                    case 3010:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_LOAD_FAIL;
                      break;
                    case 3011:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_NOT_FOUND;
                      break;
                    case 3012:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_TIME_OVER;
                      break;
                    case 3013:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_MINE_INFO_NOT_FOUND;
                      break;
                    case 3014:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_MINE_ITEM_TYPE_INVALID;
                      break;
                    case 3015:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_MINE_ITEM_KIND_INVALID;
                      break;
                    case 3016:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_MINE_ITEM_VALUE_INVALID;
                      break;
                    case 3017:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_MINE_ITEM_TOTAL_USE_COUNT_OVER;
                      break;
                    case 3018:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_REMAIN_MINE_USE_COUNT_OVER;
                      break;
                    case 3019:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_FREE_CAPSULE_ITEM_NOT_FOUND;
                      break;
                    case 3020:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_FREE_CAPSULE_COUNT_MINUS;
                      break;
                    case 3021:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_CAPSULE_COUNT_MINUS;
                      break;
                    case 3022:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_USR_LOCATION_INFO_NOT_FOUND;
                      break;
                    case 3023:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_USER_LOCATION_STATE_INVALID;
                      break;
                    case 3024:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_USER_LOCATION_INVALID;
                      break;
                    case 3025:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_USER_LOCATION_BLOCK_MOVE;
                      break;
                    case 3026:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_WATTING_CAPSULE_ERROR;
                      break;
                    case 3027:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_STATUS_NOT_FOUND;
                      break;
                    case 3028:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_ANGEL_VOUCHER_COUNT_MINUS;
                      break;
                    case 3029:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_CAPSULE_LEVEL_NOT_MATCHING;
                      break;
                    case 3030:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_TODAY_RECEIVE_STATE_INVALID;
                      break;
                    case 3031:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_SPECIAL_CAPSULE_COUNT_MINUS;
                      break;
                    case 3032:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_GET_CAPSULE_ERROR;
                      break;
                    case 3033:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_SPECIAL_CAPSULE_ROLL_RATE_NOT_FOUND;
                      break;
                    case 3034:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_MINI_GAME_COUNT_NOT_MATCHING;
                      break;
                    case 3035:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_NOMAL_CARD_NOT_FOUND;
                      break;
                    case 3036:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_SPECIAL_CARD_NOT_FOUND;
                      break;
                    case 3037:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_BONUS_NOT_FOUND;
                      break;
                    case 3038:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_REWARD_BOX_OPEN_FAIL;
                      break;
                    case 3039:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_CARD_RANDOM_REWARD_ERROR;
                      break;
                    case 3040:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_BONUS_RANDOM_REWARD_ERROR;
                      break;
                    case 3041:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_NOT_ENOUGH_LEVEL;
                      break;
                    case 3042:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_LEVEL_INVALID;
                      break;
                    case 3043:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_STAGE_ID_IS_NOT_MINE_START_STAGE_ERROR;
                      break;
                    case 3044:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_NOT_EXIT_CURRENT_EVENT_ERROR;
                      break;
                    case 3045:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_NOT_EXIST_MINI_GAME_ERROR;
                      break;
                    case 3046:
                      typed = PROTO.Enums.ResultCode.RETENTION_EVENT_COULD_NOT_RETURN_LAST_USE_SKILL_ERROR;
                      break;
                    case 3047:
                      typed = PROTO.Enums.ResultCode.ALREADY_MINE_RETENTION_STAGE_CLEAR_ERROR;
                      break;
                    case 3048:
                      typed = PROTO.Enums.ResultCode.RETENTION_CAPSULE_BUFF_NOT_FOUND_ERROR;
                      break;
                    case 3049:
                      typed = PROTO.Enums.ResultCode.RETENTION_SPECIAL_CAPSULE_ITEM_NOT_FOUND;
                      break;
                    case 3050:
                      typed = PROTO.Enums.ResultCode.NOT_AVAILABLE_CARD;
                      break;
                    case 3051:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_ADMIN_OPEN_BOX;
                      break;
                    case 3052:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_ADMIN_BOX_ITEM_COUNT;
                      break;
                    case 3053:
                      typed = PROTO.Enums.ResultCode.TIME_EXPIRED_USE_ADMIN_OPEN_BOX_ITEM;
                      break;
                    case 3054:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_ADMIN_BOX_REWARD_COUNT;
                      break;
                    case 3055:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_ADMIN_BOX_CONNECT;
                      break;
                    // 3101 to 3107 form a run; 3108 to 3200 throw.
                    case 3101:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_LEVELUP_PACKAGE_INFO;
                      break;
                    case 3102:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_FORMATION_HERO;
                      break;
                    case 3103:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_BATTLE_POINT;
                      break;
                    case 3104:
                      typed = PROTO.Enums.ResultCode.NOT_READY_LEVELUP_PACKAGE;
                      break;
                    case 3105:
                      typed = PROTO.Enums.ResultCode.LOADING_LEVELUP_PACKAGE_FAIL;
                      break;
                    case 3106:
                      typed = PROTO.Enums.ResultCode.NOT_EXIST_RESET_MONSTERS_PACKAGE_ID;
                      break;
                    case 3107:
                      typed = PROTO.Enums.ResultCode.PACKAGE_ALREADY_BUY;
                      break;
                    // 3201 to 3206 are consecutive; 3207 to 3300 are rejected.
                    case 3201:
                      typed = PROTO.Enums.ResultCode.MYSTIC_SHOP_BUY_COUNT_OVER;
                      break;
                    case 3202:
                      typed = PROTO.Enums.ResultCode.MYSTIC_CANDY_NOT_ENOUGH;
                      break;
                    case 3203:
                      typed = PROTO.Enums.ResultCode.MYSTIC_PRODUCT_SOLD_OUT;
                      break;
                    case 3204:
                      typed = PROTO.Enums.ResultCode.BLACK_MARKET_REFRESH_PRICE_NOT_FOUND;
                      break;
                    case 3205:
                      typed = PROTO.Enums.ResultCode.BLACK_MARKET_NOT_ENOUGH_MERCHANT_COIN;
                      break;
                    case 3206:
                      typed = PROTO.Enums.ResultCode.BLACK_MARKET_REFRESH_COUNT_OVER;
                      break;
                    // 3301 to 3307 are consecutive; 3308 to 3400 throw.
                    case 3301:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_PLATINUM_EXCHANGE_SHOP_PRODUCT;
                      break;
                    case 3302:
                      typed = PROTO.Enums.ResultCode.PLATINUM_EXCHANGE_SHOP_PURCHASE_COUNT_EXCEED;
                      break;
                    case 3303:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_PLATINUM_TICKET;
                      break;
                    case 3304:
                      typed = PROTO.Enums.ResultCode.PLATINUM_EXCHANGE_SHOP_NOT_FOUND_SLOT;
                      break;
                    case 3305:
                      typed = PROTO.Enums.ResultCode.PLATINUM_EXCHANGE_SHOP_COUNT_EXCEED;
                      break;
                    case 3306:
                      typed = PROTO.Enums.ResultCode.MYSTIC_EXCHANGE_SHOP_PRODUCT_SALE_OVER;
                      break;
                    case 3307:
                      typed = PROTO.Enums.ResultCode.PLATINUM_EXCHANGE_SHOP_NOT_FOUND_RATE_INFO;
                      break;
                    // 3401 is the only number accepted in its hundred.
                    case 3401:
                      typed = PROTO.Enums.ResultCode.INVALID_ORDER_DATA;
                      break;
                    // 3501 to 3504 form a run; 3505 to 3600 throw.
                    case 3501:
                      typed = PROTO.Enums.ResultCode.FAIR_ARENA_NOT_ENOUGH_REMAIN_COUNT;
                      break;
                    case 3502:
                      typed = PROTO.Enums.ResultCode.FAIR_ARENA_NOT_ENOUGH_POINT;
                      break;
                    case 3503:
                      typed = PROTO.Enums.ResultCode.FAIR_ARENA_ALREADY_OPEN_HERO_EQUIPMENT;
                      break;
                    case 3504:
                      typed = PROTO.Enums.ResultCode.FAIR_ARENA_NOT_FOUND;
                      break;
                    // 3601 stands alone; 3602 to 3700 are rejected.
                    case 3601:
                      typed = PROTO.Enums.ResultCode.EXPRESSION_NOT_FOUND;
                      break;
                    // 3701 to 3704 are consecutive; 3705 to 3800 have no case.
                    case 3701:
                      typed = PROTO.Enums.ResultCode.UNITE_ATTACK_ALREADY_PLAY;
                      break;
                    case 3702:
                      typed = PROTO.Enums.ResultCode.UNITE_ATTACK_NEST_NOT_EXIST;
                      break;
                    case 3703:
                      typed = PROTO.Enums.ResultCode.UNITE_ATTACK_REWARD_EXPIRED;
                      break;
                    case 3704:
                      typed = PROTO.Enums.ResultCode.UNITE_ATTACK_REWARD_RECEIVED;
                      break;
                    // 3801 to 3804 form a run.
                    case 3801:
                      typed = PROTO.Enums.ResultCode.BASIC_RECIPE_NOT_FOUND;
                      break;
                    case 3802:
                      typed = PROTO.Enums.ResultCode.INDUCTION_METERIAL_NOT_FOUND;
                      break;
                    case 3803:
                      typed = PROTO.Enums.ResultCode.ALQHEMY_POTION_FAIL;
                      break;
                    case 3804:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_ALQHEMY_POTION_SIMPLICITY;
                      break;
                    // 3901 to 3905 are consecutive.
                    case 3901:
                      typed = PROTO.Enums.ResultCode.WORLD_BRAY_FIGHT_STATE;
                      break;
                    case 3902:
                      typed = PROTO.Enums.ResultCode.WORLD_BRAY_NUMBER;
                      break;
                    case 3903:
                      typed = PROTO.Enums.ResultCode.WORLD_BRAY_RESULT;
                      break;
                    case 3904:
                      typed = PROTO.Enums.ResultCode.WORLD_BRAY_CHALLENGE_EMPTY;
                      break;
                    case 3905:
                      typed = PROTO.Enums.ResultCode.WORLD_BRAY_WORLD_EMPTY;
                      break;
                    case 3806:
                      typed = PROTO.Enums.ResultCode.WORLD_BRAY_SCORE_CLOSED;
                      break;
                    // 4001 to 4004 form a run; 4005 to 4100 throw.
                    case 4001:
                      typed = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_FOUND;
                      break;
                    case 4002:
                      typed = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_COMPLETE;
                      break;
                    case 4003:
                      typed = PROTO.Enums.ResultCode.DAILY_MISSION_ALREADY_RECEIVE;
                      break;
                    case 4004:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_ACTIVITY_POINT;
                      break;
                    // Only 4101 and 4102 are accepted in this hundred.
                    case 4101:
                      typed = PROTO.Enums.ResultCode.BINGO_ERROR_NOT_FOUND_NODE_ID;
                      break;
                    case 4102:
                      typed = PROTO.Enums.ResultCode.BINGO_ERROR_SAME_BINGO_POSITION;
                      break;
                    // 4201 and 4202 are the only numbers accepted in their hundred.
                    case 4201:
                      typed = PROTO.Enums.ResultCode.ALREADY_RECEIVE_PLATINUM_EXCHANGE_SHOP_FREE_REWARD;
                      break;
                    case 4202:
                      typed = PROTO.Enums.ResultCode.INVALID_REWARD_INFO;
                      break;
                    // 4301 to 4306 are consecutive; 4307 to 4400 throw.
                    case 4301:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_MEMBERCODE_INVALID_REQUEST_ID;
                      break;
                    case 4302:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_MEMBERCODE_ALREADY_REGISTERED_ID;
                      break;
                    case 4303:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_MEMBERCODE_NOT_FOUND_ID;
                      break;
                    case 4304:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_MEMBERCODE_USE_VALID_LIMITTIME_COUNT_OVER;
                      break;
                    case 4305:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_MEMBERCODE_REWARD_VALID_DIFF_COUNT_OVER;
                      break;
                    case 4306:
                      typed = PROTO.Enums.ResultCode.COMMUNITY_MEMBERCODE_REWARD_VALID_TOTAL_COUNT_OVER;
                      break;
                    // 4401 is the last accepted number below one million. Everything from 4402 up
                    // to 1030000 falls to the default branch.
                    case 4401:
                      typed = PROTO.Enums.ResultCode.MERCENARY_DIY_DELIVERY_GET_DATA_ERROR;
                      break;
                    // The remaining cases use seven-digit wire numbers. These still fit in int32,
                    // so ReadInt32 returns them unchanged and they match like any other case.
                    // 1030001 to 1030005 form a run.
                    case 1030001:
                      typed = PROTO.Enums.ResultCode.NOT_FIND_PC_PRESENT;
                      break;
                    case 1030002:
                      typed = PROTO.Enums.ResultCode.NOT_READY_PC_PRESENT;
                      break;
                    case 1030003:
                      typed = PROTO.Enums.ResultCode.LOADING_PC_PRESENT_FAIL;
                      break;
                    case 1030004:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_PC_PRESENT_COUNT;
                      break;
                    case 1030005:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_CHALLENGE_DUNGEON_COUNT;
                      break;
                    // 1040001 to 1040003 form a run, and 1040101 and 1040102 follow after a gap. A
                    // decoded 1040004 therefore throws.
                    case 1040001:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_STIGMA_OPEN_BOX_CONNECT;
                      break;
                    case 1040002:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_STIGMA_OPEN_BOX_REWARD_COUNT;
                      break;
                    case 1040003:
                      typed = PROTO.Enums.ResultCode.REDUCE_TEMP_INVENTORY_ITEM_COUNT;
                      break;
                    case 1040101:
                      typed = PROTO.Enums.ResultCode.TIME_EXPIRED_USE_STIGMA_KIT_ITEM;
                      break;
                    case 1040102:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_STIGMA_KIT_ITEM_COUNT;
                      break;
                    // From here on, the accepted numbers are sparse, so neighbours of a listed
                    // number cannot be assumed valid: 1053010 is accepted but 1053011 is not.
                    case 1053010:
                      typed = PROTO.Enums.ResultCode.INVALID_GUILD_JOIN_SETTING;
                      break;
                    case 1053043:
                      typed = PROTO.Enums.ResultCode.INVALID_CATEGORY_ID;
                      break;
                    case 1053303:
                      typed = PROTO.Enums.ResultCode.INVALID_EVENT_NUMBER;
                      break;
                    case 1053327:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_GUILD_NOT_EXIST_MAIL_INFO;
                      break;
                    case 1053329:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_GUILD_INVALID_USERINDEX;
                      break;
                    case 1053330:
                      typed = PROTO.Enums.ResultCode.EVENT_QUEST_GUILD_FAIL_SEND_MAIL;
                      break;
                    case 1053344:
                      typed = PROTO.Enums.ResultCode.INVALID_REGIST_PERIOD_USER;
                      break;
                    case 1053719:
                      typed = PROTO.Enums.ResultCode.GUILD_REWARD_ALREADY_RECEIVE;
                      break;
                    case 1053734:
                      typed = PROTO.Enums.ResultCode.ATTENDANCE_REWARD_ALREADY_RECEIVE;
                      break;
                    case 1053746:
                      typed = PROTO.Enums.ResultCode.ERROR_OPEN_ALL_CLEAR_BOX_CNT;
                      break;
                    // 1053764 to 1053766 are the only consecutive run in this sparse block.
                    case 1053764:
                      typed = PROTO.Enums.ResultCode.NOT_COMPLETE_LIVE_EVENT_QUEST;
                      break;
                    case 1053765:
                      typed = PROTO.Enums.ResultCode.INVALID_LIVE_EXP_POINT;
                      break;
                    case 1053766:
                      typed = PROTO.Enums.ResultCode.NOT_ENOUGH_LIVE_EVENT_POINT;
                      break;
                    case 1053778:
                      typed = PROTO.Enums.ResultCode.INVALID_RESET_COUNT;
                      break;
                    // 1101000 to 1101004 are consecutive, five values.
                    case 1101000:
                      typed = PROTO.Enums.ResultCode.HERO_ALREADY_HAVE;
                      break;
                    case 1101001:
                      typed = PROTO.Enums.ResultCode.CANNOT_SELL_CHARACTER;
                      break;
                    case 1101002:
                      typed = PROTO.Enums.ResultCode.CANNOT_LEVELUP_CHARACTER;
                      break;
                    case 1101003:
                      typed = PROTO.Enums.ResultCode.CANNOT_LEVELUP_LOCK_CHARACTER;
                      break;
                    case 1101004:
                      typed = PROTO.Enums.ResultCode.CANNOT_GRADE_UP_CHARACTER;
                      break;
                    // In this block only 1102001, 1102003, 1102006, 1102007 and 1102999 are
                    // accepted. For example, 1102002 and 1102004 both throw.
                    case 1102001:
                      typed = PROTO.Enums.ResultCode.NOT_FOUND_CURRENCY_INFO;
                      break;
                    case 1102003:
                      typed = PROTO.Enums.ResultCode.CURRENCY_ADD_FAILED;
                      break;
                    case 1102006:
                      typed = PROTO.Enums.ResultCode.CURRENCY_SUB_FAILED;
                      break;
                    case 1102007:
                      typed = PROTO.Enums.ResultCode.CURRENCY_CHECK_FAILED;
                      break;
                    case 1102999:
                      typed = PROTO.Enums.ResultCode.INTERNAL_CURRENCY_FAILED;
                      break;
                    // 1180001 to 1180012 are consecutive, followed by the separate 1180098 and
                    // 1180099. A decoded 1180013 throws.
                    case 1180001:
                      typed = PROTO.Enums.ResultCode.LACK_AVALACHE_POINT;
                      break;
                    case 1180002:
                      typed = PROTO.Enums.ResultCode.ALREADY_DELETED_HERO_COMBINATION;
                      break;
                    case 1180003:
                      typed = PROTO.Enums.ResultCode.COMBIPLAY_SELECTED_MAX;
                      break;
                    case 1180004:
                      typed = PROTO.Enums.ResultCode.ALREADY_MAXLEVEL_HEROCOMBINATION;
                      break;
                    case 1180005:
                      typed = PROTO.Enums.ResultCode.ALREADY_SELECTED_COMBIPLAY;
                      break;
                    case 1180006:
                      typed = PROTO.Enums.ResultCode.ALREADY_UNSELECTED_COMBIPLAY;
                      break;
                    case 1180007:
                      typed = PROTO.Enums.ResultCode.ALREADY_EXISTS_COMBIPLAY;
                      break;
                    case 1180008:
                      typed = PROTO.Enums.ResultCode.INVALID_COMBIPLAY_ID;
                      break;
                    case 1180009:
                      typed = PROTO.Enums.ResultCode.ALREADY_ACQUIRE_COMBIPLAY;
                      break;
                    case 1180010:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_NUMBER_OF_LEVELUP_HERO;
                      break;
                    case 1180011:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_SOURCES_TO_LEVELUP_COMBIPLAY;
                      break;
                    case 1180012:
                      typed = PROTO.Enums.ResultCode.INVALID_COMBIPLAY_SIZE;
                      break;
                    case 1180098:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_SOURCES;
                      break;
                    case 1180099:
                      typed = PROTO.Enums.ResultCode.INVALID_DATA_MODE;
                      break;
                    // 1182001 to 1182006 form the last run. Any larger number, and any negative
                    // number below -7, reaches the default branch.
                    case 1182001:
                      typed = PROTO.Enums.ResultCode.LACK_NUMBER_OF_HERO;
                      break;
                    case 1182002:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_TO_GRADE;
                      break;
                    case 1182003:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_TO_LEVEL;
                      break;
                    case 1182004:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_TO_HERO_CIRCLE;
                      break;
                    case 1182005:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_TO_CURRENCY;
                      break;
                    case 1182006:
                      typed = PROTO.Enums.ResultCode.NEED_MORE_TO_ITEM;
                      break;
                    // Any number not listed above lands here, for example -8, 8, 1729 or 2000000.
                    default:
                      // ThrowEnumException throws an exception naming ResultCode and the raw
                      // number, so an unknown code aborts the whole message read. An unknown field
                      // number is handled differently: the outer default case keeps it. When the
                      // call throws, the break is not reached and Code is left unassigned.
                      source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), tmp23);
                      break;
                }
                // Runs once for each field-1 occurrence, after the switch has set typed. If the
                // stream repeats field 1, the last occurrence wins: 5 followed by 23 leaves Code
                // at NOT_ENOUGH_GOLD.
                value.Code = typed;
                // continue returns to the while test, which reads the next field header; a break
                // here would only leave the inner switch.
                continue;
            // Field 2 is a repeated int32 that is accepted in both packed and unpacked encodings.
            // Values are appended to AlarmList rather than replacing it, so repeated occurrences
            // of the field, and any values already in the list, add up.
            case 2:
                if (value == null) { PROTO.S2CEnterDungeon newItem = new PROTO.S2CEnterDungeon(); ProtoBuf.ProtoReader.NoteObject(newItem, source); value = newItem; }
                // Works on the list AlarmList currently holds, so when a list exists the new
                // elements go into it in place.
                System.Collections.Generic.List<int> __atEnd__ = value.AlarmList;
                // Keeps the original reference so that, after reading, the code can tell whether a
                // new list had to be created and the setter must be called.
                System.Collections.Generic.List<int> oldVal = __atEnd__;
                // A null AlarmList is replaced by a fresh list here. This is the only path that
                // leads to the setter call below.
                if((object)__atEnd__ == null) { __atEnd__ = new System.Collections.Generic.List<int>(); }
                // Any wire type other than String means each element was written as its own varint
                // field. String means one length-prefixed block holding all the elements back to
                // back.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    // Captures the current field number, 2, so the loop below only consumes
                    // further headers for this same field.
                    int diff = source.FieldNumber;
                    // The outer loop has already read the first element's header, so do/while
                    // reads one value before checking. TryReadFieldHeader consumes the next header
                    // only when it matches this field. A run of field 2 with 5, field 2 with 7,
                    // then field 3 appends 5 and 7 and leaves field 3's header for the outer
                    // ReadFieldHeader.
                    do { __atEnd__.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(diff));
                }
                else
                {
                    // StartSubItem reads the length prefix and limits the reader to the packed
                    // block until EndSubItem is called.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the block, and each
                    // ReadInt32 consumes one varint. A block holding 4, 9 and 12 appends those
                    // three values in that order; an empty block appends nothing.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { __atEnd__.Add(source.ReadInt32()); }
                    // EndSubItem takes back the token from StartSubItem and restores the outer
                    // reader's limit, so headers after the block are read normally.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                // If the working list is still the original object, the elements were added in
                // place and oldVal becomes null, so no setter call follows. If a new list was
                // created, oldVal becomes that new list.
                oldVal = (object) oldVal == (object) __atEnd__ ? null : __atEnd__;
                // The setter therefore runs only when AlarmList was null on entry.
                if (oldVal != null) value.AlarmList = oldVal;
                continue;
            // Field 3 is a length-delimited nested message that is read into User.
            case 3:
                if (value == null) { PROTO.S2CEnterDungeon newItem = new PROTO.S2CEnterDungeon(); ProtoBuf.ProtoReader.NoteObject(newItem, source); value = newItem; }
                // The current User, possibly null, is handed to the nested reader as its starting
                // object.
                PROTO.Common.CompactUser oldVal2 = value.User;
                PROTO.Common.CompactUser val = oldVal2;
                // Limits the reader to the nested message's length, so the nested reader's loop
                // stops at the end of field 3 instead of consuming this message's later fields.
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Overload resolution on val's type selects the CompactUser reader. Whatever it
                // returns is what gets stored below.
                val = Read(val, source);
                // Restores the outer reader's limit with the token from StartSubItem. It must
                // follow the nested read before the next header of this message is read.
                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                // Only a non-null result is stored, so a null return never clears an existing
                // User.
                if ((object)val != null) value.User = val;
                continue;
            // Field 4 follows the same nested-message pattern as field 3, with Response as the
            // target.
            case 4:
                if (value == null) { PROTO.S2CEnterDungeon newItem = new PROTO.S2CEnterDungeon(); ProtoBuf.ProtoReader.NoteObject(newItem, source); value = newItem; }
                // The current Response, possibly null, is passed as the starting object for the
                // nested read.
                PROTO.Common.EnterStageResponse oldVal3 = value.Response;
                PROTO.Common.EnterStageResponse val2 = oldVal3;
                // Bounds the reader to field 4's payload so the nested loop ends at its length.
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Overload resolution on val2's type selects the EnterStageResponse reader.
                val2 = Read(val2, source);
                ProtoBuf.ProtoReader.EndSubItem(token3, source);
                // As with User, only a non-null result replaces Response.
                if ((object)val2 != null) value.Response = val2;
                continue;
            // Any field number other than 1 to 4, such as 5, lands here instead of raising an
            // error.
            default:
                if (value == null) { PROTO.S2CEnterDungeon newItem = new PROTO.S2CEnterDungeon(); ProtoBuf.ProtoReader.NoteObject(newItem, source); value = newItem; }
                // AppendExtensionData keeps the unknown field's data with the object instead of
                // skipping over it. The loop then continues with the next header.
                source.AppendExtensionData(value);
                continue;
        }
    // Reached when the loop ends. For a zero-length payload with a null input, no field created
    // the object, so it is created here; the method therefore never returns null.
    if (value == null) { PROTO.S2CEnterDungeon newItem = new PROTO.S2CEnterDungeon(); ProtoBuf.ProtoReader.NoteObject(newItem, source); value = newItem; }
    // Returns either the caller's object, updated in place, or the instance created during this
    // read.
    return value;
    }
}
